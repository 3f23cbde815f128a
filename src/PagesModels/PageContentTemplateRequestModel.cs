/*
 * Adds no members; it exposes BasePageContentTemplateRequestModel under a template request name.
 */
namespace GALREVAN.WidgetMng.Models.PagesModels
{
    public class PageContentTemplateRequestModel : BasePageContentTemplateRequestModel
    {
       
    }
}

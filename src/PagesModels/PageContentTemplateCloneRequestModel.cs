/*
 * Holds the single Code that a page content template clone request supplies.
 */
namespace GALREVAN.WidgetMng.Models.PagesModels
{
    public class PageContentTemplateCloneRequestModel
    {
        public string Code { get; set; }
     }
}

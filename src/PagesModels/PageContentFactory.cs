using GALREVAN.WidgetMng.Entities;
using System.Text.Json;
using System.Threading.Tasks;

namespace GALREVAN.WidgetMng.Models.PagesModels
{
    /// <summary>
    /// Copies a page response into a new entity, field by name, through JSON.
    /// </summary>
    public class PageContentFactory : IPageContentFactory
    {
        public Task<PageContentEntity> covnertToPageContentEntity(PageContentResponseModel pageContentResponseModel)
        {
            var json = JsonSerializer.Serialize(pageContentResponseModel);
            return Task.FromResult(JsonSerializer.Deserialize<PageContentEntity>(json));
        }
    }
}

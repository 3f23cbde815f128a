/*
 * Declares one asynchronous conversion from a PageContentResponseModel into a PageContentEntity
 * for implementers to supply.
 */
using GALREVAN.WidgetMng.Entities;
using GALREVAN.WidgetMng.Models.PagesModels;
using System.Threading.Tasks;

namespace GALREVAN.WidgetMng.Models.PagesModels
{
    public interface IPageContentFactory
    {
        Task<PageContentEntity> covnertToPageContentEntity(PageContentResponseModel pageContentResponseModel );

    }
}

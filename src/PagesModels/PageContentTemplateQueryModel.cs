/*
 * Paging query that can filter page content templates by a list of PageContentTypeEnum values.
 */
using GALREVAN.Framework.Common;
using GALREVAN.WidgetMng.Entities;
using System.Collections.Generic;

namespace GALREVAN.WidgetMng.Models.PagesModels
{
    public class PageContentTemplateQueryModel : PaginationRequest
    {
        public List<PageContentTypeEnum> PageContentTypeObjs { get; set; }

    }
}

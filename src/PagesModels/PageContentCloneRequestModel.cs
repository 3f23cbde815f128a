/*
 * Holds the Code and Uri that a page content clone request supplies.
 */
using System;

namespace GALREVAN.WidgetMng.Models.PagesModels
{
    public class PageContentCloneRequestModel
    {
        public string Code { get; set; }
        public string Uri { get; set; }
    }
}

using System;
using System.Collections.Generic;

namespace GALREVAN.WidgetMng.Entities.Interfaces
{
    /// <summary>
    /// The layout a page is drawn in, with the names of its panes.
    /// </summary>
    public interface IPageLayout
    {
        Guid LayoutId { get; set; }
        string LayoutCode { get; set; }
        string LayoutName { get; set; }
        string LayoutPath { get; set; }
        string LayoutContent { get; set; }
        List<string> LayoutPanes { get; set; }
    }
}

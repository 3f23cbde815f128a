/*
 * Contract for one module placed on a page: the content it shows, the container and component that
 * render it (key, path, src), its grid box, and its pane and order. PageModuleInfo implements it
 * member for member.
 */
using System;

namespace GALREVAN.WidgetMng.Entities.Interfaces
{
    /// <summary>
    /// One module placed on a page: its content, grid geometry and pane.
    /// </summary>
    public interface IPageModuleInfo
    {
        Guid Id { get; set; }
        string Code { get; set; }
        Guid PageId { get; set; }
        Guid ModuleId { get; set; }
        string ModuleCode { get; set; }
        string Title { get; set; }
        string Description { get; set; }
        string ImageUrl { get; set; }
        string Content { get; set; }
        string BinaryUrl { get; set; }
        string Type { get; set; }
        string ContainerKey { get; set; }
        string ContainerPath { get; set; }
        string ContainerSrc { get; set; }
        string ComponentKey { get; set; }
        string ComponentPath { get; set; }
        string ComponentSrc { get; set; }
        int PositionX { get; set; }
        int PositionY { get; set; }
        int Width { get; set; }
        int Height { get; set; }
        /// <summary>
        /// These are nullable, so an unset Order or IsPublish stays null instead of reading as 0 or
        /// false.
        /// </summary>
        int? Order { get; set; }
        bool? IsPublish { get; set; }
        string Pane { get; set; }
    }
}

/*
 * Stored entity for one module placement, implementing IPageModuleInfo with plain auto-properties;
 * it is the item type of PageContentEntity.PageModulesInfo, filled by name from
 * PageModuleInfoResponseModel items when the factory copies a response.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.WidgetMng.Entities.Interfaces;
using System;

namespace GALREVAN.WidgetMng.Entities
{
    /// <summary>
    /// The stored placement of one module on a page.
    /// </summary>
    public class PageModuleInfo : BaseEntity, IPageModuleInfo
    {
        public Guid Id { get; set; }
        public string Code { get; set; }
        public Guid PageId { get; set; }
        public Guid ModuleId { get; set; }
        public string ModuleCode { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string ImageUrl { get; set; }
        public string Content { get; set; }
        public string BinaryUrl { get; set; }
        public string Type { get; set; }
        public string ContainerKey { get; set; }
        public string ContainerPath { get; set; }
        public string ContainerSrc { get; set; }
        public string ComponentKey { get; set; }
        public string ComponentPath { get; set; }
        public string ComponentSrc { get; set; }
        /// <summary>
        /// Grid values are plain ints, so a module given only Width 12, as in PageTests, keeps
        /// PositionX, PositionY and Height at 0.
        /// </summary>
        public int PositionX { get; set; }
        public int PositionY { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        /// <summary>
        /// Order stays null unless it is given; the factory test expects a value of 2 to carry
        /// over.
        /// </summary>
        public int? Order { get; set; }
        public bool? IsPublish { get; set; }
        public string Pane { get; set; }
    }
}

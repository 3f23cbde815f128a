namespace GALREVAN.WidgetMng.Entities
{
    /// <summary>
    /// Whether page content is a page or a template.
    /// </summary>
    public enum PageContentTypeEnum
    {
        Page,
        Template
    }
}

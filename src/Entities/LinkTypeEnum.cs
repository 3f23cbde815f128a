namespace GALREVAN.WidgetMng.Entities
{
    /// <summary>
    /// What a navigation item's UrlPath holds: a page uri or an outside url.
    /// </summary>
    public enum LinkTypeEnum
    {
        InternalPage,
        ExternalUrl
    }
}

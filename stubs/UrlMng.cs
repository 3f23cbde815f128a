// Stand-in for the maker's GALREVAN.UrlMng.Entities package, which no registry serves.
namespace GALREVAN.UrlMng.Entities
{
    public interface IUriEntity
    {
        string Uri { get; set; }
    }

    public interface ISeoEntity
    {
        string SeoUri { get; set; }
        string SeoTitle { get; set; }
        string SeoDescription { get; set; }
        string SeoKeywords { get; set; }
    }
}

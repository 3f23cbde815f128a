// Stand-in for the maker's GALREVAN.Framework.Common package, which no registry serves.
namespace GALREVAN.Framework.Common
{
    /// <summary>
    /// Paging that query models inherit.
    /// </summary>
    public class PaginationRequest
    {
        public int Page { get; set; }
        public int Size { get; set; }
    }
}

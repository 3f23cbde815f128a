/*
 * Holds one Code string, the only value this request shape carries.
 */
namespace GALREVAN.WidgetMng.Models.Navigation
{
    public class NavigationCloneRequestModel
    {
        public string Code { get; set; }
    }
}

/*
 * Holds a single Message string, which is null until set.
 */
namespace ELVABEX.Web.Models.Model
{
    public class MenuRes
    {
        public string Message { get; set; }
    }
}

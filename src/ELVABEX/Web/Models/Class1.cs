/*
 * Declares the empty class Class1, which has no members.
 */
namespace ELVABEX.Web.Models
{
    public class Class1
    {
    }
}

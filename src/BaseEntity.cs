/*
 * Empty base class, with no members, from which many model classes here derive.
 */
using System.Web;

namespace ELVABEX.Web.Models.Model
{
    public class BaseEntity
    {
    }
}

/*
 * Holds a status flag and an image name.
 */
using System.Web;

namespace ELVABEX.Web.Models.Model
{
    public class ConvertBaseImage : BaseEntity
    {
        public bool Status { get; set; }
        public string ImageName { get; set; }
    }
}

/*
 * Flat menu row that combines menu and page fields: the menu id, name and URL, the page id and
 * name, the parent id and an active flag.
 */
namespace ELVABEX.Web.Models.Model
{
    public class MenuDetails
    {
        public int MenuID { get; set; }
        public string? MenuName { get; set; }
        public string? MenuURL { get; set; }
        public int PageId { get; set; }
        public string? PageName { get; set; }
        public int ParentID { get; set; }
        public string? PageURL { get; set; }
        public bool isActive { get; set; }

    }
}

/*
 * Menu holds one menu entry with its URL, parent id and active flag, plus the PageReport entries
 * under it; PageReport links back to a menu through MenuID.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace ELVABEX.Web.Models.Model
{
    public class Menu
    {
        public int MenuID { get; set; }
        public string MenuName { get; set; }
        public string MenuURL { get; set; }
        /// <summary>
        /// ParentID is a non-nullable int and reads 0 when unset.
        /// </summary>
        public int ParentID { get; set; }
        public string PageURL { get; set; }
        public bool isActive { get; set; }
        public List<PageReport> PageReport { get; set; }
    }
    public class PageReport
    {
        public int PageId { get; set; }
        public string Type { get; set; }
        public string PageReportName { get; set; }
        public string PageDisplayName { get; set; }
        public string PageURL { get; set; }
        public int MenuID { get; set; }
    }
}

/*
 * Holds audit report data. ProjectAuditData describes one visit and owns a list of
 * CheckListdetails, and each row in that list also carries its own VISITID and EMPCODE.
 */
using System.Collections.Generic;
using System.Web;

namespace ELVABEX.Web.Models.Model
{
    public class ReportsModel
    {
        public class ProjectAuditData:BaseEntity
        {
            public string VISITID { get; set; }
            public string SOLID { get; set; }
            public string CONTACT { get; set; }
            public string EMPCODE { get; set; }
            public string EMPNAME { get; set; }
            public string ADDRESS { get; set; }
            public string CITY { get; set; }
            public string DATE { get; set; }


            /// <summary>
            /// The list is typed as IList, so any IList implementation, including an array, can be
            /// assigned. It is null until set.
            /// </summary>
            public IList<CheckListdetails>  _checkListdetails { get; set; }
           
        }

        public class CheckListdetails
        {
            public string VISITID { get; set; }
            public string EMPCODE { get; set; }
            public string REPORT { get; set; }
            public string REPORTSTATUS { get; set; }
            public string IMAGEPATH { get; set; }
            public string ImageTime { get; set; }
         
        }
    }
}

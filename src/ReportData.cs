/*
 * Holds one visit report. ReportData carries the visit's identifying and location fields as
 * strings plus a ChecklistData list, and each ChecklistItem holds one checklist id, its value and
 * an image string.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace ELVABEX.Web.Models.Model
{
    public class ReportData : BaseEntity
    {
        public string RptType { get; set; }
        public string EmpCode { get; set; }
        public string UnitCode { get; set; }
        public string SequenceId { get; set; }
        public string Site { get; set; }
        public string FO { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string DateOfVisit { get; set; }
        public string TimeOfVisit { get; set; }
        public List<ChecklistItem> ChecklistData { get; set; }
    }

    /// <summary>
    /// Unlike ReportData, ChecklistItem does not derive from BaseEntity.
    /// </summary>
    public class ChecklistItem
    {
        public string CheckListId { get; set; }
        public string CheckListVal { get; set; }
        public string Image { get; set; }
    }
}

/*
 * Models for a checklist report. CheckListReportReq holds the filter values and dropdown lists
 * that a view posts and renders. ChecklistParameterModel holds the same filters with typed dates.
 * CheckListReportInfo is one result row, and both filter types carry a list of these rows. Dates
 * are strings on the request type and nullable DateTime on the parameter type, so they must be
 * converted when values are copied from one to the other.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Web.Mvc;

namespace ELVABEX.Web.Models.Model
{
    public class CheckListReportsModel
    {
        public class CheckListReportReq: BaseEntity
        {
            /// <summary>
            /// Starts DistrictList and CityList as empty lists so a view can enumerate them before
            /// they are filled; lstState and the report list are not set here and start null.
            /// </summary>
            public CheckListReportReq()
            {

                 DistrictList = new List<SelectListItem>();
                 CityList = new List<SelectListItem>();
            }
            /// <summary>
            /// StateID, DistrictID and CityID are non-nullable ints, so an unselected filter reads
            /// 0.
            /// </summary>
            public int StateID { get; set; }
            public int DistrictID { get; set; }
            public string? RP { get; set; }
            public int CityID { get; set; }
            public string? EmpCode { get; set; }
            public string? SOLID { get; set; }
            public string? RouteCode { get; set; }
            
            /// <summary>
            /// Dates are kept as strings here, unlike the DateTime? fields of
            /// ChecklistParameterModel.
            /// </summary>
            public string? StartDate { get; set; }
            public string? EndDate { get; set; }
            public List<StateModel.StateDetails> lstState { get; set; }
            public List<CheckListReportInfo> _checkListReportInfoslst { get; set; }
          
            public List<SelectListItem> DistrictList { get; set; }
            public List<SelectListItem> CityList { get; set; }

        }
        public class ChecklistParameterModel : BaseEntity
        {
            public int StateID { get; set; }
            public int DistrictID { get; set; }
            public int CityID { get; set; }
            public string? EmpCode { get; set; }
            public string? SOLID { get; set; }
            public string? RouteCode { get; set; }
            /// <summary>
            /// Nullable, so a missing date stays null instead of becoming DateTime.MinValue.
            /// </summary>
            public DateTime? StartDate { get; set; }
            public DateTime? EndDate { get; set; }
            public List<CheckListReportInfo> _checkListReportInfoslst { get; set; }
        }
        /// <summary>
        /// One report row: every field, including the date and time of visit, is a nullable string,
        /// so all values are carried as text.
        /// </summary>
        public class CheckListReportInfo : BaseEntity
        {
            public string? State { get; set; }
            public string? City { get; set; }
            public string? routeId { get; set; }
            public string? RP { get; set; }
            public string? RPName { get; set; }
            public string? unitName { get; set; }
            public string? ClientName { get; set; }
            public string? RegionName { get; set; }
            public string? DateOfVisit { get; set; }
            public string? TimeOfVisit { get; set; }
            /// <summary>
            /// Checklist answers are stored as text, with one property for each checked item.
            /// </summary>
            public string? FasciaWorking { get; set; }
            public string? LOLLYPOPWORKING { get; set; }

            public string? ATMMACHINECOUNT { get; set; }
            public string? ACINATMCOLLLING { get; set; }
            public string? ATMBACKROOMLOCKED { get; set; }
            public string? UPSROOMSAFETY { get; set; }
            public string? BRANCHSHUTTERDAMAGED { get; set; }

            public string? Branchperipheryroundtaken { get; set; }
            public string? ACODUACCESSIBLE { get; set; }
            public string? ACODUANDPIPEINTACT { get; set; }
            public string? WATERLOGGINGORFIRE { get; set; }

            public string? FEATMLOBBYAVAILABLE { get; set; }
            public string? DGDOORLOCKED { get; set; }
            public string? ATMDAMAGE { get; set; }
            public string? OTHEROBSERVATION { get; set; }
            public string? SiteCode { get; set; }
            public string? SiteName { get; set; }
            public string? Solid { get; set; }
        }
    }
}

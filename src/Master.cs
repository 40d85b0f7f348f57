/*
 * Plain data shapes for an ASP.NET MVC application, with no logic of their own. The classes nested
 * in Master each describe one master record (district, state, module, page, holiday, role) with
 * nullable audit fields and an ErrorMsg string. The district and state shapes also carry paging,
 * ordering and filter inputs next to a TotalCount. Several shapes hold SelectListItem lists for
 * drop-downs. The top-level classes model a manual report screen and incident reports: one shape
 * with preset default texts for saving, and one for viewing stored reports together with their
 * image rows.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Mvc;

namespace ELVABEX.Web.Models.Model
{
    public class Master
    {
        /// <summary>
        /// The constructor does nothing, and the nested classes do not need a Master instance:
        /// callers create them directly, for example new Master.DistrictDetails().
        /// </summary>
        public Master()
        {

        }


        /// <summary>
        /// USE: To Hold District Master Table Data Related to Database
        /// Table: DistrictMaster
        /// </summary>
        public class DistrictDetails
        {
            /// <summary>
            /// SNO and DistrictID are plain ints and read 0 when unset, while the nullable members
            /// stay null when no value is supplied.
            /// </summary>
            public int SNO { get; set; }
            public int DistrictID { get; set; }
            public string DistrictName { get; set; }
            public int? STATEID { get; set; }
            public string STATENAME { get; set; }
            public bool? ActiveStatus { get; set; }
            public int? CreatedBy { get; set; }
            public string us_usname { get; set; }
            public DateTime? CreatedOn { get; set; }
            public int? UpdatedBy { get; set; }
            public DateTime? UpdatedOn { get; set; }
            /// <summary>
            /// Every row carries its own TotalCount, so a single page of results can also report
            /// the size of the whole filtered set.
            /// </summary>
            public int TotalCount { get; set; }
            public string ErrorMsg { get; set; }

            //option for paging.
            public int pageIndex { get; set; }
            public int pageSize { get; set; }
            public string OrderBy { get; set; }
            public string FilterClause { get; set; }
        }

        /// <summary>
        /// USE: To Hold State Master Table Data Related to Database
        /// Table: StateMaster
        /// </summary>
        public class StateDetails
        {
            public int SNO { get; set; }
            public int STATEID { get; set; }
            public string STATECODE { get; set; }
            public string STATENAME { get; set; }
            public bool? IsActive { get; set; }
            public int? CreatedBy { get; set; }
            /// <summary>
            /// COUNTRYID is non-nullable, so a state record always holds a country value, which is
            /// 0 when none was assigned.
            /// </summary>
            public int COUNTRYID { get; set; }
            public string us_usname { get; set; }
            public DateTime? CreatedDate { get; set; }
            public int? ModifyBy { get; set; }
            public DateTime? ModifyDate { get; set; }
            public string ErrorMsg { get; set; }
            public int TotalCount { get; set; }

            //option for paging.
            public int pageIndex { get; set; }
            public int pageSize { get; set; }
            public string OrderBy { get; set; }
            public string FilterClause { get; set; }

            /// <summary>
            /// CountryList has no initializer and stays null until it is filled, so code that
            /// enumerates it for a drop-down must assign it first.
            /// </summary>
            public List<SelectListItem> CountryList { get; set; }
        }

        public class ModuleDetails
        {
            public int ModuleId { get; set; }
            public string ModuleName { get; set; }
            public int? CreatedBy { get; set; }
            public DateTime? CreatedOn { get; set; }
            public int? ModifiedBy { get; set; }
            public DateTime? ModifiedOn { get; set; }
            public string ErrorMsg { get; set; }
            /// <summary>
            /// The module's pages appear in two forms: PageIds as a single string and
            /// _modulepagelist as page objects; neither form is derived from the other here.
            /// </summary>
            public string PageIds { get; set; }
            /// <summary>
            /// Both lists start as null; moduleLists uses the ModuleLists shape, which adds
            /// is_active to the module fields.
            /// </summary>
            public List<Module_Pages> _modulepagelist { get; set; }
            public List<ModuleLists> moduleLists { get; set; }



        }
        public class ModuleLists
        {
            public int ModuleId { get; set; }
            public string ModuleName { get; set; }
            public int? CreatedBy { get; set; }
            public DateTime? CreatedOn { get; set; }
            public int? ModifiedBy { get; set; }
            public DateTime? ModifiedOn { get; set; }
            public bool? is_active { get; set; }
            public string ErrorMsg { get; set; }

        }

        public class Module_Pages
        {
            public int PageId { get; set; }
            public string PageName { get; set; }

            /// <summary>
            /// CheckedStatus is a non-nullable bool, so every page reads as unchecked (false)
            /// unless it is set explicitly.
            /// </summary>
            public bool CheckedStatus { get; set; }

            public int ModuleId { get; set; }

            public string ModuleName { get; set; }
        }

        public class PageReportDetails
        {
            public int PageId { get; set; }
            public string PageName { get; set; }
            public int ModuleID { get; set; }
            public string ModuleName { get; set; }


            public int? CreatedBy { get; set; }
            public DateTime? CreatedOn { get; set; }
            public int? ModifiedBy { get; set; }
            public DateTime? ModifiedOn { get; set; }

            /// <summary>
            /// ModuleList holds SelectListItem entries for choosing a page's module, and it is null
            /// until assigned.
            /// </summary>
            public List<SelectListItem> ModuleList { get; set; }

            public string ErrorMsg { get; set; }
        }


        public class HolidayDetails
        {
            /// <summary>
            /// The holiday fields keep the ho_ column prefix; ho_fdate and ho_tdate bound the
            /// holiday range, and both may be null.
            /// </summary>
            public int ho_hoid { get; set; }
            public string ho_honame { get; set; }
            public DateTime? ho_fdate { get; set; }
            public DateTime? ho_tdate { get; set; }
            public int? ho_sessionid { get; set; }
            /// <summary>
            /// sm_Session is a display text that sits beside the numeric ho_sessionid; nothing in
            /// this class keeps the two consistent.
            /// </summary>
            public string sm_Session { get; set; }
            public bool? ho_active { get; set; }
            public int? ho_eby { get; set; }
            public DateTime? ho_edtm { get; set; }
            public int? ho_mby { get; set; }
            public DateTime? ho_mdtm { get; set; }
            public int? ho_schid { get; set; }
            public string ErrorMsg { get; set; }
        }
        public class RoleDetails
        {
            public int RoleId { get; set; }
            public string Name { get; set; }
            public bool? IsAdmin { get; set; }
            public bool? IsActive { get; set; }
            public int? CreatedBy { get; set; }
            public DateTime? CreatedOn { get; set; }
            public int? ModifiedBy { get; set; }
            public DateTime? ModifiedOn { get; set; }
            public string ErrorMsg { get; set; }


        }
        /// <summary>
        /// EnumMember comes from System.Runtime.Serialization and marks both values for
        /// data-contract serialization; without explicit numbers, Male is 0 and Female is 1.
        /// </summary>
        public enum Gender
        {
            [EnumMember]
            Male,
            [EnumMember]
            Female
        }

    }

    /// <summary>
    /// Groups the three lists a manual report screen uses: checklists, sites and users. Each list
    /// is null until filled.
    /// </summary>
    public class _ManualReportViewModel: BaseEntity
    {
        public List<_Get_CheckList> GetCheckLists { get; set; }
        public List<_GetSiteNameList> GetSiteNameList { get; set; }
        public List<_Get_foUserList> GetfoUserList { get; set; }
    }

    public class _Get_CheckList: BaseEntity
    {
        /// <summary>
        /// ChecklistId is a string, unlike the int ID on the site and user shapes.
        /// </summary>
        public string ChecklistId { get; set; }

        public string ChecklistName { get; set; }
    }

    public class _Get_foUserList:BaseEntity
    {
        public int ID { get; set; }

        public string EmpCode { get; set; }
        
        public string UserName { get; set; }

    }
    public class _GetSiteNameList: BaseEntity
    {
        public int ID { get; set; }

        public string UnitName { get; set; }

        public string UnitCode { get; set; }

    }






    /// <summary>
    /// Unlike the view shapes, this save shape does not derive from BaseEntity. Its dates and times
    /// are plain strings, so nothing here parses or checks them.
    /// </summary>
    public class _SaveIncidentReport    {
        public int Userid { get; set; }
        public int ExceptionalId { get; set; }
        public string DateOfNotification { get; set; }

        public string PatrollingOfficer { get; set; }

        public string TimeOfVisit { get; set; }

        public string Solid { get; set; }

        public string SiteName { get; set; }

        public string ContactNo { get; set; }

        public string DateOfVisit { get; set; }

        public string TimeOfDetection { get; set; }

        public string Observation { get; set; }

        public string OptionName { get; set; }

        public string SubCategory { get; set; }

        public string Location { get; set; }

        public string PoliceComplaint { get; set; }

        public string OtherInformation { get; set; }

        public string IncidentClosed { get; set; }

        public string ImagesAttached { get; set; }

        public string Conclusion { get; set; }

        public string PreparedBy { get; set; }
        public string ActionByPatroller{ get; set; }

        /// <summary>
        /// ImageName holds several image names for one report; on the view side each name becomes
        /// its own _ViewIncidentReports_Image row.
        /// </summary>
        public List<string> ImageName { get; set; }


        /// <summary>
        /// Each new instance starts with this fixed text, and the texts below start as "NA" or
        /// preset sentences; a value changes only when its setter runs, for example when model
        /// binding supplies that field.
        /// </summary>
        public string IncidentDetails { get; set; } = "The Hood door of the ATM machine unlocked, our patroller closed the hood door temporarily before leaving the site and he closed the lobby shutter also.";
    
        public string AmountInvolved { get; set; } = "NA";
        
        public string Recovery { get; set; } = "NA";
        
        public string AmountOfRecovery { get; set; } = "NA";
        
        public string PartiesInformed { get; set; } = "Informed to OBTERO control room";
       
        public string FIRLodged { get; set; } = "NA";
        
        public string DateOfFIR { get; set; } = "NA";
        
        public string FIRCopy { get; set; } = "NA";

        public string ActionByControlRoom { get; set; } = "Informed and e-mailed to OBTERO control room and respective Branch manager for necessa action";
    }

    /// <summary>
    /// Mirrors the saved incident fields, adding Id and InsertDateTime, and names the FIR copy
    /// ScannedFIRCopy instead of FIRCopy. No defaults are set, so missing fields read as null.
    /// </summary>
    public class _ViewIncidentReports : BaseEntity
    {
        public int Id { get; set; }
        public int ExceptionalId { get; set; }
        public int UserId { get; set; }
        public string DateOfNotification { get; set; }

        public string PatrollingOfficer { get; set; }

        public string TimeOfDetection { get; set; }

        public string TimeOfVisit { get; set; }

        public string Solid { get; set; }
        
        public string Location { get; set; }
        
        public string SiteName { get; set; }

        public string IncidentDetails { get; set; }

        public string AmountInvolved { get; set; }

        public string PoliceComplaint { get; set; }
        public string Recovery { get; set; }
        public string AmountOfRecovery { get; set; }
        public string OtherInformation { get; set; }

        public string PartiesInformed { get; set; }

        public string FIRLodged { get; set; }

        public string DateOfFIR { get; set; }

        public string ScannedFIRCopy { get; set; }

        public string IncidentClosed { get; set; }

        public string ImagesAttached { get; set; }

        public string PreparedBy { get; set; }
        public string ActionByPatroller { get; set; }
        public string ActionByControlRoom { get; set; }
        public string InsertDateTime { get; set; }
        /// <summary>
        /// Null until filled; each entry's IncidentReportID is meant to match this report's Id.
        /// </summary>
        public List<_ViewIncidentReports_Image> reports_Images { get; set; }
    }
    public class _ViewIncidentReports_Image
    {
        public int Id { get; set; }
        /// <summary>
        /// IncidentReportID ties an image row to the report whose Id has the same value.
        /// </summary>
        public int IncidentReportID { get; set; }
        public string ImageName { get; set; }
        public string InsertDateTime { get; set; }
    }
}

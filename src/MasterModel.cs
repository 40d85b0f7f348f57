/*
 * Defines three master-data records: a country record derived from BaseEntity, and designation and
 * department records derived from BaseModel. Each carries a Type string next to its data.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace ELVABEX.Web.Models.Model
{
    public class MasterModel
    {
        public class CountryDetailsModel : BaseEntity
        {

            /// <summary>
            /// COUNTRYID is a plain int that reads 0 when unset; the audit members below it are all
            /// nullable.
            /// </summary>
            public int COUNTRYID { get; set; }
            public string COUNTRYCODE { get; set; }
            public string COUNTRYNAME { get; set; }
            public bool? IsActive { get; set; }
            public int? CreatedBy { get; set; }
            public DateTime? CreatedDate { get; set; }
            public int? ModifyBy { get; set; }
            public DateTime? ModifyDate { get; set; }
            public string searchData { get; set; }
            public string Type { get; set; }
            public string ErrorMsg { get; set; }
        }

        /// <summary>
        /// Unlike CountryDetailsModel, this class and DepartmentModel derive from BaseModel, not
        /// BaseEntity.
        /// </summary>
        public class DesignationModel : BaseModel
        {

            public int? DesignationId { get; set; }
            public string Designname { get; set; }
            public string Aliasname { get; set; }
            public string Usertype { get; set; }
            public string LocId { get; set; }
            public string Type { get; set; }
            public bool Status { get; set; }
        }

        public class DepartmentModel : BaseModel
        {

            public int? DeptId { get; set; }
            public string Deptname { get; set; }
            /// <summary>
            /// UpdateDate is a non-nullable DateTime and reads DateTime.MinValue when unset.
            /// </summary>
            public System.DateTime UpdateDate { get; set; }
            public string UpdatedBy { get; set; }
            /// <summary>
            /// DeletedFlag is an int rather than a bool, so what it means depends on the values
            /// stored in it.
            /// </summary>
            public int DeletedFlag { get; set; }
            public string vchLocationId { get; set; }
            public string vchDivId { get; set; }
            public string Adminusername { get; set; }
            public string DeptAllias { get; set; }
            public int intDeptSlNo { get; set; }
            public int SlNo { get; set; }

            public string Type { get; set; }
            public bool Status { get; set; }
            
        }

    }
}

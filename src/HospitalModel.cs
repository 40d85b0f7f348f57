/*
 * Defines hospital records. ManageHospital carries one hospital's fields, a _hospitalslst list, a
 * single _hospitalDetails item and dropdown lists for state, district and city. HospitalDetails
 * carries the same fields without any lists. Location is held both as the StateId, DisId and
 * CityId keys with their names, and as LAT, LON and GEOLOC strings.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace ELVABEX.Web.Models.Model
{
    public class HospitalModel
    {
        public class ManageHospital : BaseEntity
        {
            /// <summary>
            /// Only the three SelectListItem lists are set to empty lists here; _hospitalslst and
            /// _hospitalDetails stay null until assigned.
            /// </summary>
            public ManageHospital()
            {
                StateList = new List<SelectListItem>();
                DistrictList = new List<SelectListItem>();
                CityList = new List<SelectListItem>();

            }
            public string Type { get; set; }
            public int? HosptId { get; set; }
            public string HospitalName { get; set; }
            /// <summary>
            /// StateId, DisId and CityId are non-nullable ints, so a value that was never set reads
            /// 0 rather than null.
            /// </summary>
            public int StateId { get; set; }
            public string StateName { get; set; }
            public int DisId { get; set; }
            public string DistrictName { get; set; }
            public int CityId { get; set; }
            public string CityName { get; set; }
            /// <summary>
            /// The coordinates are kept as strings, so any numeric use has to parse them first.
            /// </summary>
            public string LAT { get; set; }
            public string LON { get; set; }
            public string GEOLOC { get; set; }
            public string Mobile { get; set; }
            public string PINCode { get; set; }
            /// <summary>
            /// CreatedBy and ModifyBy are ints, while CreatedDate and ModifyDate are strings.
            /// </summary>
            public int CreatedBy { get; set; }
            public string CreatedDate { get; set; }
            public int ModifyBy { get; set; }
            public string ModifyDate { get; set; }
            public string Message { get; set; }
            public List<HospitalDetails> _hospitalslst { get; set; }
            public HospitalDetails _hospitalDetails { get; set; }
            public List<SelectListItem> StateList { get; set; }
            public List<SelectListItem> DistrictList { get; set; }
            public List<SelectListItem> CityList { get; set; }
        }
        public class HospitalDetails : BaseEntity
        {
            public string Type { get; set; }
            public int? HosptId { get; set; }
            public string HospitalName { get; set; }
            public int StateId { get; set; }
            public string StateName { get; set; }
            public int DisId { get; set; }
            public string DistrictName { get; set; }
            public int CityId { get; set; }
            public string CityName { get; set; }
            public string LAT { get; set; }
            public string LON { get; set; }
            public string GEOLOC { get; set; }
            public string Mobile { get; set; }
            public string PINCode { get; set; }
            public int CreatedBy { get; set; }
            public string CreatedDate { get; set; }
            public int ModifyBy { get; set; }
            public string ModifyDate { get; set; }
            public string Message { get; set; }
        }
    }
}

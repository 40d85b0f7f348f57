/*
 * Models for managing fire stations. ManageFireStation is the form model: it holds one station's
 * fields, the Type and Message strings, dropdown lists for state, district and city, one
 * FireStationDetails and a list of them. FireStationDetails repeats the same station fields
 * without the lists, so a field added to one type must also be added to the other for values to
 * copy across.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;

namespace ELVABEX.Web.Models.Model
{
    public class FireStationModel
    {
        public class ManageFireStation : BaseEntity
        {
            /// <summary>
            /// Starts the three dropdown lists empty so a view can render them before they are
            /// filled; _fireStationslst and _fireStationDetails start null.
            /// </summary>
            public ManageFireStation()
            {
                StateList = new List<SelectListItem>();
                DistrictList = new List<SelectListItem>();
                CityList = new List<SelectListItem>();
            }
            public string Type { get; set; }
            public int? FireStId { get; set; }
            public string? FireStationName { get; set; }
            /// <summary>
            /// StateId and DisId are non-nullable ints that read 0 when unset, while FireStId and
            /// CityId are nullable.
            /// </summary>
            public int StateId { get; set; }
            public string? StateName { get; set; }
            public int DisId { get; set; }
            public string DistrictName { get; set; }
            public int? CityId { get; set; }
            public string? CityName { get; set; }
            /// <summary>
            /// The coordinates and the geolocation text are kept as nullable strings.
            /// </summary>
            public string? LAT { get; set; }
            public string? LON { get; set; }
            public string? GEOLOC { get; set; }
            public string? Mobile { get; set; }
            public string? PINCode { get; set; }
            /// <summary>
            /// CreatedBy and ModifyBy are ints but the dates are strings, unlike the DateTime?
            /// audit fields of BaseModel.
            /// </summary>
            public int CreatedBy { get; set; }
            public string CreatedDate { get; set; }
            public int ModifyBy { get; set; }
            public string? ModifyDate { get; set; }
            public string Message { get; set; }
            public List<FireStationDetails> _fireStationslst { get; set; }
            public FireStationDetails _fireStationDetails { get; set; }
            public List<SelectListItem> StateList { get; set; }
            public List<SelectListItem> DistrictList { get; set; }
            public List<SelectListItem> CityList { get; set; }
        }
        /// <summary>
        /// Holds the same station fields as ManageFireStation, without the dropdown and detail
        /// members.
        /// </summary>
        public class FireStationDetails : BaseEntity
        {
            public string Type { get; set; }
            public int? FireStId { get; set; }
            public string FireStationName { get; set; }
            public int StateId { get; set; }
            public string? StateName { get; set; }
            public int DisId { get; set; }
            public string DistrictName { get; set; }
            public int? CityId { get; set; }
            public string? CityName { get; set; }
            public string? LAT { get; set; }
            public string? LON { get; set; }
            public string? GEOLOC { get; set; }
            public string? Mobile { get; set; }
            public string? PINCode { get; set; }
            public int CreatedBy { get; set; }
            public string CreatedDate { get; set; }
            public int ModifyBy { get; set; }
            public string? ModifyDate { get; set; }
            public string Message { get; set; }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Web.Mvc;

namespace ELVABEX.Web.Models.Model
{
    public class PoliceStationModel
    {
        /// <summary>
        /// Only the three dropdown lists are created in the constructor. _policeStationslst and
        /// _policeStationDetails stay null until set.
        /// </summary>
        public class ManagePoliceStation : BaseEntity
        {
            public ManagePoliceStation()
            {
                StateList = new List<SelectListItem>();
                DistrictList = new List<SelectListItem>();
                CityList = new List<SelectListItem>();
            }
            public string Type { get; set; }
            public int? PoliSid { get; set; }
            /// <summary>
            /// StateId and DisId are non-nullable, so an unselected dropdown binds 0. PoliSid and
            /// CityId are nullable and stay null.
            /// </summary>
            public int StateId { get; set; }
            public string StateName { get; set; }
            public int DisId { get; set; }
            public string DistrictName { get; set; }
            public int? CityId { get; set; }
            public string? CityCode { get; set; }
            public string? CityName { get; set; }
            /// <summary>
            /// ThanaName and ContactNo carry no validation attributes, so empty input still binds.
            /// </summary>
            public string ThanaName { get; set; }
            public string ContactNo { get; set; }
            public string? pinCode { get; set; }
            public string? Latitude { get; set; }
            public string? Longitude { get; set; }
            public string? GeoLocation_Address { get; set; }
            public int CreatedBy { get; set; }
            /// <summary>
            /// CreatedDate and ModifyDate are strings, so ordering by them compares text, not time.
            /// </summary>
            public string CreatedDate { get; set; }
            public int ModifyBy { get; set; }
            public string? ModifyDate { get; set; }
            public string Message { get; set; }
            public List<PoliceStationModel.PoliceStationDetails> _policeStationslst { get; set; }
            public PoliceStationModel.PoliceStationDetails _policeStationDetails { get; set; }
            public List<SelectListItem> StateList { get; set; }
            public List<SelectListItem> DistrictList { get; set; }
            public List<SelectListItem> CityList { get; set; }
        }
        /// <summary>
        /// Same fields as ManagePoliceStation without the lists. A change to one type is not
        /// reflected in the other.
        /// </summary>
        public class PoliceStationDetails : BaseEntity
        {
            public string Type { get; set; }
            public int? PoliSid { get; set; }
            public int StateId { get; set; }
            public string StateName { get; set; }
            public int DisId { get; set; }
            public string DistrictName { get; set; }
            public int? CityId { get; set; }
            public string? CityCode { get; set; }
            public string? CityName { get; set; }
            public string ThanaName { get; set; }
            public string ContactNo { get; set; }
            public string? pinCode { get; set; }
            public string? Latitude { get; set; }
            public string? Longitude { get; set; }
            public string? GeoLocation_Address { get; set; }
            public int CreatedBy { get; set; }
            public string CreatedDate { get; set; }
            public int ModifyBy { get; set; }
            public string? ModifyDate { get; set; }
            public string Message { get; set; }
        }
    }
}

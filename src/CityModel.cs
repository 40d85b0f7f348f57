/*
 * Holds the data shapes for cities, all deriving from BaseEntity. ManageCity pairs one city's
 * fields with a cityList and a single cityDetails record. CityDetails carries one city's fields
 * plus dropdown lists for country, state and district. A city refers upward through DisId and
 * Fk_StateId.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace ELVABEX.Web.Models.Model
{
    /// <summary>
    /// A container only: the two record types are nested here and are named as CityModel.ManageCity
    /// and CityModel.CityDetails.
    /// </summary>
    public class CityModel
    {
        public class ManageCity : BaseEntity
        {

            public string Type { get; set; }
            public int? CityID { get; set; }
            public string CityName { get; set; }
            /// <summary>
            /// DisId is a plain int, so it reads 0 when unset, whereas CityID and Fk_StateId are
            /// nullable and read null.
            /// </summary>
            public int DisId { get; set; }
            public string DistrictName { get; set; }
            public int? Fk_StateId { get; set; }
            public string StateName { get; set; }
            public bool ActiveStatus { get; set; }
            public int? CreatedBy { get; set; }
            public string Message { get; set; }

            /// <summary>
            /// Neither cityList nor cityDetails has an initializer, so both are null until
            /// assigned.
            /// </summary>
            public List<CityDetails> cityList { get; set; }
            public CityDetails cityDetails { get; set; }

        }


        public class CityDetails : BaseEntity
        {
            public string Type { get; set; }
            public int? CityID { get; set; }
            public string CityName { get; set; }
            public int DisId { get; set; }
            public string DistrictName { get; set; }
            public int? Fk_StateId { get; set; }
            public string StateName { get; set; }
            public int? COUNTRYID { get; set; }
            public bool ActiveStatus { get; set; }
            public Nullable<int> CreatedBy { get; set; }            

            public List<SelectListItem> CountryList { get; set; }
            public List<SelectListItem> StateList { get; set; }
            public List<SelectListItem> DistrictList { get; set; }
            /// <summary>
            /// Each of the three dropdown lists is set to an empty list, so callers can add to or
            /// enumerate them at once without a null check.
            /// </summary>
            public CityDetails()
            {
                CountryList = new List<SelectListItem>();
                StateList = new List<SelectListItem>();
                DistrictList = new List<SelectListItem>();
            }
            public string Message { get; set; }
        }
    }
}

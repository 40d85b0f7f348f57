/*
 * Defines district records. ManageDistrict holds one district's fields together with a
 * districtslst list and a districtDetails item, and DistrictDetails holds the same fields for a
 * single row.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace ELVABEX.Web.Models.Model
{
    public class DistrictModel
    {
        public class ManageDistrict : BaseEntity
        {
            public string Type { get; set; }

            public int? DisId { get; set; }
            public string DistrictName { get; set; }
            public int? Fk_StateId { get; set; }
            public string StateName { get; set; }
            public string CreatedBy { get; set; }
            /// <summary>
            /// CreatedDate is a DateTime here but a string in DistrictDetails, so moving it between
            /// the two needs a format or parse step. As a DateTime it reads DateTime.MinValue when
            /// unset.
            /// </summary>
            public DateTime CreatedDate { get; set; }
            public string Message { get; set; }

            public List<DistrictDetails> districtslst { get; set; }
            public DistrictDetails districtDetails { get; set; }
        }
        public class DistrictDetails : BaseEntity
        {
            public string Type { get; set; }

            public int? DisId { get; set; }
            public string DistrictName { get; set; }
            public int? Fk_StateId { get; set; }
            public string StateName { get; set; }

            public string CreatedBy { get; set; }
            public string CreatedDate { get; set; }
            public string Message { get; set; }
        }
    }
}

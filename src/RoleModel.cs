/*
 * Groups four small BaseEntity records: a role with audit members, a state record, an access type,
 * and a region, branch and client triple.
 */
using System;
using System.Web;

namespace ELVABEX.Web.Models.Model
{
      public class RoleModel
    {
        /// <summary>
        /// IsAdmin and IsActive are nullable, so null stays distinct from false.
        /// </summary>
        public class Role_tbl : BaseEntity
        {

            public int RoleId { get; set; }
            public string Name { get; set; }
            public Nullable<bool> IsAdmin { get; set; }
            public Nullable<bool> IsActive { get; set; }
            public Nullable<int> CreatedBy { get; set; }
            public Nullable<System.DateTime> CreatedOn { get; set; }
            public Nullable<int> ModifiedBy { get; set; }
            public Nullable<System.DateTime> ModifiedOn { get; set; }

        }

        /// <summary>
        /// Has the same members as StateModel.StateDetails, except that pk_stateid here is an int?
        /// and so can be null.
        /// </summary>
        public class StateDetailss : BaseEntity
        {
            public string Type { get; set; }
            public int? ElvabexId { get; set; }
            public int? pk_stateid { get; set; }
            public string code { get; set; }
            public string StateName { get; set; }
            public string fk_countryid { get; set; }
            public string countryName { get; set; }
            public string Message { get; set; }
        }

        public class Access_tbl : BaseEntity
        {
            public int AccessTypeId { get; set; }
            public string AccessTypeName { get; set; }

        }

        /// <summary>
        /// All three ids are non-nullable ints, so each reads 0 when not set.
        /// </summary>
        public class RegionBranchclient : BaseEntity
        {
            public int RegionId { get; set; }
            public string RegionName { get; set; }
            public int BranchId { get; set; }
            public string BranchName { get; set; }
            public int ClientCode { get; set; }
            public string ClientName { get; set; }
        }
    }
}

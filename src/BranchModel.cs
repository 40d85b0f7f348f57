/*
 * Nests BranchDetails, a settable record of a branch's company key, code, name and office type.
 */
namespace ELVABEX.Web.Models.Model
{
    public class BranchModel
    {
        public class BranchDetails : BaseEntity
        {
            public string? Fk_Companyid { get; set; }
            public string? Compcode { get; set; }
            public string? compname { get; set; }
            /// <summary>
            /// OfficeTypeID is a non-nullable int, so it reads 0 when unset.
            /// </summary>
            public int OfficeTypeID { get; set; }
            public string? OfficeName { get; set; }
        }
    }
}

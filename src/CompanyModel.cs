/*
 * Defines company records in three shapes, all deriving from BaseEntity. ManageCompany and
 * CompanyDetails share almost the same column set. ManageCompany adds a _companyLists collection
 * and a single _companydetails entry, while CompanyDetails adds TYPE. CompanyMasterModel is a
 * smaller record keyed by pk_clientid, with every other member held as a string. The block of
 * plain bool flags at the end of both main classes starts out false.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace ELVABEX.Web.Models.Model
{
    /// <summary>
    /// A container only: the three record types are nested here and are named through CompanyModel.
    /// </summary>
    public class CompanyModel
    {
        /// <summary>
        /// Carries one company's columns at top level, alongside both a list of CompanyDetails and
        /// a single CompanyDetails item.
        /// </summary>
        public class ManageCompany : BaseEntity
        {

            /// <summary>
            /// COMPANYID is a non-nullable int and reads 0 when not assigned.
            /// </summary>
            public int COMPANYID { get; set; }
            public string CMPCODE { get; set; }
            public string CMPNAME { get; set; }
            public string RESPPERNAME { get; set; }
            public string ADDRESS { get; set; }
            public string PHONE { get; set; }
            public string SSFORMNAME { get; set; }
            public string SSRULENAME { get; set; }
            public string SSCAPTION { get; set; }
            public string PSFORMNAME { get; set; }
            public string PSRULENAME { get; set; }
            public string PSCAPTION { get; set; }
            public string TDSCAPTION { get; set; }
            public string EMAIL { get; set; }
            public string WEBSITE { get; set; }
            public string ESTNO { get; set; }
            public string ESTCLASS { get; set; }
            public string TANNO { get; set; }
            /// <summary>
            /// The Nullable&lt;bool&gt; and Nullable&lt;int&gt; members keep three states, so null
            /// stays distinct from false or 0 when read back.
            /// </summary>
            public Nullable<bool> TDSCMPTYPE { get; set; }
            public Nullable<bool> ITRYN { get; set; }
            public string BACKUPINFO { get; set; }
            public string CUS_CMPNAME { get; set; }
            public string CUS_ADDRESS { get; set; }
            public string FONTNAME { get; set; }
            public Nullable<int> FONTSIZE { get; set; }
            public Nullable<int> TDSMONTHYEAR { get; set; }
            public string CINNO { get; set; }
            public string EIPURL { get; set; }
            public string TRACESUSERID { get; set; }
            public string TRACESPWD { get; set; }
            public Nullable<bool> INDCLASSSECYN { get; set; }
            public Nullable<bool> ITPORTNEW { get; set; }
            public string TDSINFO { get; set; }
            public string TDSINFOTIME { get; set; }
            public Nullable<bool> SkipTheoTDSYN { get; set; }
            public Nullable<bool> SALPROHOLDYN { get; set; }
            public Nullable<bool> TDSPORHOLDYN { get; set; }
            public string RATEINFO { get; set; }
            public Nullable<System.DateTime> RATEINFOTIME { get; set; }
            public string NEWMONTHINFO { get; set; }
            /// <summary>
            /// Unlike RATEINFOTIME above and the same member in CompanyDetails, NEWMONTHINFOTIME is
            /// a plain DateTime. It reads DateTime.MinValue when unset, and a value copied from
            /// CompanyDetails needs a null check or GetValueOrDefault first.
            /// </summary>
            public System.DateTime NEWMONTHINFOTIME { get; set; }
            public Nullable<int> SPPPSUYN { get; set; }
            public string CUSTOMERID { get; set; }
            public Nullable<bool> ONETIMESPL { get; set; }
            public Nullable<bool> IsActive { get; set; }
            /// <summary>
            /// CreatedBy is a string in both company classes, while CityModel and RoleModel type
            /// the matching member as a nullable int.
            /// </summary>
            public string CreatedBy { get; set; }
            public string Message { get; set; }

            /// <summary>
            /// Each flag below is a plain bool that starts false. Unlike the nullable flags above,
            /// it cannot hold an unset state.
            /// </summary>
            public bool PFYN { get; set; } = false;
            public bool PFVOLYN { get; set; } = false;
            public bool PFMULTIGROUPYN { get; set; } = false;
            public bool ESIYN { get; set; } = false;
            public bool ESIMULTIGROUPYN { get; set; } = false;
            public bool PTYN { get; set; } = false;
            public bool PTMULTILOCYN { get; set; } = false;
            public bool PTMULTIGROUPYN { get; set; } = false;
            public bool SUPSALARYYN { get; set; } = false;
            public bool BONUSYN { get; set; } = false;
            public bool GRATUITYYN { get; set; } = false;
            public bool TDSYN { get; set; } = false;

            /// <summary>
            /// Neither list nor single item has an initializer, so both are null until assigned.
            /// </summary>
            public List<CompanyDetails> _companyLists { get; set; }
            public CompanyDetails _companydetails { get; set; }

        }
        /// <summary>
        /// Matches ManageCompany member by member with two differences: NEWMONTHINFOTIME is
        /// nullable here, and TYPE is added. It holds no nested list or item of its own.
        /// </summary>
        public class CompanyDetails : BaseEntity
        {
            public int COMPANYID { get; set; }
            public string CMPCODE { get; set; }
            public string CMPNAME { get; set; }
            public string RESPPERNAME { get; set; }
            public string ADDRESS { get; set; }
            public string PHONE { get; set; }
            public string SSFORMNAME { get; set; }
            public string SSRULENAME { get; set; }
            public string SSCAPTION { get; set; }
            public string PSFORMNAME { get; set; }
            public string PSRULENAME { get; set; }
            public string PSCAPTION { get; set; }
            public string TDSCAPTION { get; set; }
            public string EMAIL { get; set; }
            public string WEBSITE { get; set; }
            public string ESTNO { get; set; }
            public string ESTCLASS { get; set; }
            public string TANNO { get; set; }
            public Nullable<bool> TDSCMPTYPE { get; set; }
            public Nullable<bool> ITRYN { get; set; }
            public string BACKUPINFO { get; set; }
            public string CUS_CMPNAME { get; set; }
            public string CUS_ADDRESS { get; set; }
            public string FONTNAME { get; set; }
            public Nullable<int> FONTSIZE { get; set; }
            public Nullable<int> TDSMONTHYEAR { get; set; }
            public string CINNO { get; set; }
            public string EIPURL { get; set; }
            public string TRACESUSERID { get; set; }
            public string TRACESPWD { get; set; }
            public Nullable<bool> INDCLASSSECYN { get; set; }
            public Nullable<bool> ITPORTNEW { get; set; }
            public string TDSINFO { get; set; }
            public string TDSINFOTIME { get; set; }
            public Nullable<bool> SkipTheoTDSYN { get; set; }
            public Nullable<bool> SALPROHOLDYN { get; set; }
            public Nullable<bool> TDSPORHOLDYN { get; set; }
            public string RATEINFO { get; set; }
            public Nullable<System.DateTime> RATEINFOTIME { get; set; }
            public string NEWMONTHINFO { get; set; }
            public Nullable<System.DateTime> NEWMONTHINFOTIME { get; set; }
            public Nullable<int> SPPPSUYN { get; set; }
            public string CUSTOMERID { get; set; }
            public Nullable<bool> ONETIMESPL { get; set; }
            public Nullable<bool> IsActive { get; set; }
            public string CreatedBy { get; set; }
            public string Message { get; set; }
            public string TYPE { get; set; }
            /// <summary>
            /// Same flags and same false defaults as in ManageCompany.
            /// </summary>
            public bool PFYN { get; set; } = false;
            public bool PFVOLYN { get; set; } = false;
            public bool PFMULTIGROUPYN { get; set; } = false;
            public bool ESIYN { get; set; } = false;
            public bool ESIMULTIGROUPYN { get; set; } = false;
            public bool PTYN { get; set; } = false;
            public bool PTMULTILOCYN { get; set; } = false;
            public bool PTMULTIGROUPYN { get; set; } = false;
            public bool SUPSALARYYN { get; set; } = false;
            public bool BONUSYN { get; set; } = false;
            public bool GRATUITYYN { get; set; } = false;
            public bool TDSYN { get; set; } = false;
        }

        /// <summary>
        /// A flatter record keyed by an int pk_clientid. Fk_companyId and active are strings rather
        /// than int or bool, so any conversion falls to the code that fills or reads them.
        /// </summary>
        public class CompanyMasterModel : BaseEntity {
            public int pk_clientid { get; set; }

            public string Fk_companyId{ get; set; }
            public string compcode{ get; set; }
            public string compname{ get; set; }
            public string contactperson{ get; set; }
            public string email{ get; set; }
            public string website{ get; set; }
            public  string mobile{ get; set; }
            public string active{ get; set; }

        }

    }
}

/*
 * Defines state records. ManageState holds one state's fields together with a stateList and a
 * stateDetails item, and StateDetails holds one state row.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using static ELVABEX.Web.Models.Model.HospitalModel;

namespace ELVABEX.Web.Models.Model
{
    public class StateModel
    {
        public class ManageState : BaseEntity
        {


            public string Type { get; set; }
            public int? ElvabexId { get; set; }
            /// <summary>
            /// pk_stateid is nullable here but a plain int in StateDetails. Copying it into
            /// StateDetails needs a null check or GetValueOrDefault, which gives 0.
            /// </summary>
            public int? pk_stateid { get; set; }
            public string code { get; set; }
            public string StateName { get; set; }
            public string fk_countryid { get; set; }
            public string countryName { get; set; }
            public string Message { get; set; }

            /// <summary>
            /// Neither member has an initializer, so both are null until assigned.
            /// </summary>
            public List<StateDetails> stateList { get; set; }
            public StateDetails stateDetails { get; set; }

        }

        public class StateDetails : BaseEntity
        {

            public string Type { get; set; }
            public int? ElvabexId { get; set; }
            public int pk_stateid { get; set; }
            public string code { get; set; }
            public string StateName { get; set; }
            public string fk_countryid { get; set; }
            public string countryName { get; set; }
            public string Message { get; set; }
        }
    }
}

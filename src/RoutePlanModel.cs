/*
 * Defines route records. ManageRoutePlan holds one route's code, name and active flag together
 * with a _routelst list of RoutePlanDetails. RoutePlanDetails adds status, message and createdBy
 * strings to the same fields.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using static ELVABEX.Web.Models.Model.HospitalModel;

namespace ELVABEX.Web.Models.Model
{
    public class RoutePlanModel
    {
        public class ManageRoutePlan : BaseEntity
        {
            public int Id { get; set; }
            public string Type { get; set; }
            public string routeCode { get; set; }
            public string routeName { get; set; }
            /// <summary>
            /// isActive is nullable, so null stays distinct from false.
            /// </summary>
            public Nullable<bool> isActive { get; set; }
            /// <summary>
            /// _routelst has no initializer and is null until assigned.
            /// </summary>
            public List<RoutePlanDetails> _routelst { get; set; }
        }
        public class RoutePlanDetails : BaseEntity
        {
            public int Id { get; set; }
            public string Type { get; set; }
            public string routeCode { get; set; }
            public string routeName { get; set; }
            public string status { get; set; }
            public string message { get; set; }
            public string createdBy { get; set; }
            public Nullable<bool> isActive { get; set; }

        }
         
    }
}

/*
 * Defines route-visit records that hold a route code, an employee code and a unit code together
 * with a sequence number. ManageRouteVisit holds one such entry plus four RouteVisitDetails lists.
 * RouteVisitDetails holds one row and adds Type, status, message, dActiveBy and createdBy strings.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using static ELVABEX.Web.Models.Model.HospitalModel;

namespace ELVABEX.Web.Models.Model
{
    public class RouteVisitModel
    {
        public class ManageRouteVisit : BaseEntity
        {
            public int? Id { get; set; }
            public string routeCode { get; set; }
            public string routeName { get; set; }
            public string empCode { get; set; }
            public string empName { get; set; }
            public string unitCode { get; set; }
            public string unitName { get; set; }
            /// <summary>
            /// sequence is nullable, so an unset position reads null rather than 0.
            /// </summary>
            public int? sequence { get; set; }
            public Nullable<bool> isActive { get; set; }
            /// <summary>
            /// These three lists are auto-properties with no initializer and stay null until
            /// assigned. _routeVisitUnitlst below is a public field rather than a property, and it
            /// starts as an empty list.
            /// </summary>
            public List<RouteVisitDetails> _routeVisitlst { get; set; }
            public List<RouteVisitDetails> _routelst { get; set; }
            public List<RouteVisitDetails> _routeVisitEmplst { get; set; }
            public List<RouteVisitDetails> _routeVisitUnitlst = new List<RouteVisitDetails>();
        }
        public class RouteVisitDetails : BaseEntity
        {
            public string Type { get; set; }
            public int? Id { get; set; }
            public string routeCode { get; set; }
            public string routeName { get; set; }
            public string empCode { get; set; }
            public string empName { get; set; }
            public string unitCode { get; set; }
            public string unitName { get; set; }
            public int? sequence { get; set; }
            public Nullable<bool> isActive { get; set; }
            public string status { get; set; }
            public string message { get; set; }
            public string dActiveBy { get; set; }
            public string createdBy { get; set; }
        }
       
    }
}

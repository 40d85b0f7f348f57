/*
 * Models for a dashboard. PanikAlertDetails is a container that holds a selected state and alert
 * id, plus one list for each dashboard panel, and each other nested type is one row of such a
 * list. Several row types repeat the same shape, such as the online, offline and low-battery
 * status rows, so a change to one may need the same change in the others. Coordinate types differ:
 * GetRealtimepath and the status rows use double, Getstatusonlineformap uses decimal, and
 * GetRouteRealtimepath and latlondetails keep them as strings, so code that moves positions
 * between them must convert.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;

namespace ELVABEX.Web.Models.Model
{
  public class DashboardModel
    {
        /// <summary>
        /// None of the lists is initialized, so each one is null until assigned.
        /// </summary>
        public class PanikAlertDetails : BaseEntity
        {
            /// <summary>
            /// StateID is a string here, unlike the int StateID of the checklist models.
            /// </summary>
            public string StateID { get; set; }
            public List<PanicDetails> _lstPanic { get; set; }
            public List<StateModel.StateDetails> lstState { get; set; }
            public List<statewiserp> lststatewiserp { get; set; }
            public List<latlondetails> lstlatlondetails { get; set; }
            public List<Totalsites> lstsitesdetails { get; set; }
            public List<totalrp> lstrpdetails { get; set; }
            /// <summary>
            /// The count lists hold single-field rows whose totals are strings, not numbers.
            /// </summary>
            public List<Totalsitescount> lstsitescountdetails { get; set; }
            public List<totalrpcount> lstrpcountdetails { get; set; }

            public List<Getstatusonlineformap> lstonlinestatus { get; set; }
            public List<GetRealtimepath> lstpathstatus { get; set; }
            public List<GetRouteRealtimepath> lstRoutepathstatus { get; set; }

            /// <summary>
            /// The online, offline and low-battery lists share an identical row shape but use
            /// separate types.
            /// </summary>
            public List<Getstatusonline> lstonline { get; set; }
            public List<Getstatusoffline> lstoffline { get; set; }
            public List<Getstatuslowbattery> lstlowbattery { get; set; }

            public List<ChecklistObservationModel> lstobservationcount { get; set; }

            /// <summary>
            /// lststate uses the local statelist type, while lstState above uses
            /// StateModel.StateDetails; the two names differ only in case.
            /// </summary>
            public List<statelist> lststate { get; set; }
            public string AlertID { get; set; }
            public List<AlertType> listAlertType { get; set; }

        }
        // State List:
        public class statelist : BaseEntity
        {
            public string? pk_stateid { get; set; }
            public string? StateName { get; set; }
        }

        /// <summary>
        /// ObservationCount is an int, so it reads 0 when unset.
        /// </summary>
        public class ChecklistObservationModel : BaseEntity
        {
            public string? ChecklistName { get; set; }
            public int ObservationCount { get; set; }
        }

        /// <summary>
        /// Every field is a nullable string, the coordinates included.
        /// </summary>
        public class GetRouteRealtimepath : BaseEntity
        {
            public string? Latitude { get; set; }
            public string? Longitude { get; set; }
            public string? UnitCode { get; set; }
            public string? routeseq_id { get; set; }
            public string? Result { get; set; }
            public string? EmpCode { get; set; }
        }
        /// <summary>
        /// The total is held as a string, so it must be parsed before any arithmetic.
        /// </summary>
        public class Totalsitescount : BaseEntity
        {
            public string? TotalSites { get; set; }
        }
        public class totalrpcount : BaseEntity
        {
            public string? TotalRPs { get; set; }
        }
        /// <summary>
        /// Latitude and Longitude are double, while CreatedDate and Battery are strings.
        /// </summary>
        public class GetRealtimepath : BaseEntity
        {
            public string EmpCode { get; set; }
            public double Latitude { get; set; }
            public double Longitude { get; set; }
            public string GeoLocation { get; set; }
            public string CreatedDate { get; set; }
            public string Battery { get; set; }
        }
        /// <summary>
        /// RemainingBattery is an int, and LatestLocationReceivedOn is a non-nullable DateTime that
        /// reads DateTime.MinValue when unset.
        /// </summary>
        public class Getstatusonline : BaseEntity
        {
            public string EmpCode { get; set; }
            public string EmpName { get; set; }
            public int RemainingBattery { get; set; }
            public string GeoLocation { get; set; }
            public double Latitude { get; set; }
            public double Longitude { get; set; }
            public DateTime LatestLocationReceivedOn { get; set; }
            public string Status { get; set; }
        }
        public class Getstatusoffline : BaseEntity
        {
            public string EmpCode { get; set; }
            public string EmpName { get; set; }
            public int RemainingBattery { get; set; }
            public string GeoLocation { get; set; }
            public double Latitude { get; set; }
            public double Longitude { get; set; }
            public DateTime LatestLocationReceivedOn { get; set; }
            public string Status { get; set; }
        }
        public class Getstatuslowbattery : BaseEntity
        {
            public string EmpCode { get; set; }
            public string EmpName { get; set; }
            public int RemainingBattery { get; set; }
            public string GeoLocation { get; set; }
            public double Latitude { get; set; }
            public double Longitude { get; set; }
            public DateTime LatestLocationReceivedOn { get; set; }
            public string Status { get; set; }
        }
        /// <summary>
        /// Coordinates here are decimal, not double, and the type has both a Battery and a
        /// RemainingBattery int.
        /// </summary>
        public class Getstatusonlineformap : BaseEntity
        {
            public string RPEmpId { get; set; }
            public string RPEmpName { get; set; }
            public decimal Latitude { get; set; }
            public decimal Longitude { get; set; }
            public string GeoLocation { get; set; }
            public DateTime CreatedDate { get; set; }
            public int Battery { get; set; }
            public int RemainingBattery { get; set; }
            public string Status { get; set; }
        }
        /// <summary>
        /// One site row: location, unit and branch identifiers, status and contact fields, all held
        /// as strings.
        /// </summary>
        public class Totalsites : BaseEntity
        {
            public string State { get; set; }
            public string City { get; set; }
            public string UnitCode { get; set; }
            public string SolId { get; set; }
            public string branchname { get; set; }
            public string branchcode { get; set; }
            public string Status { get; set; }
            public string RPName { get; set; }
            public string ContactNumber { get; set; }
            public string ICICIBMName { get; set; }
            public string ICICIBMNumber { get; set; }
        }
        /// <summary>
        /// Pairs the RPEmp fields with the FoEmp fields, each with a number, plus state and city.
        /// </summary>
        public class totalrp : BaseEntity
        {
            public string RPEmpId { get; set; }
            public string RPEmpName { get; set; }
            public string Mobile { get; set; }
            public string FoEmpCode { get; set; }
            public string FoEmpName { get; set; }
            public string FoMobileNo { get; set; }
            public string State { get; set; }
            public string City { get; set; }
        }
        /// <summary>
        /// Holds both the unit's coordinates and the RP coordinates as strings, so any map or
        /// distance code must parse them first.
        /// </summary>
        public class latlondetails : BaseEntity
        {
            public string UnitCode { get; set; }
            public string UnitName { get; set; }
            public string UnitLatitude { get; set; }
            public string UnitLongitude { get; set; }
            public string RPLatitude { get; set; }
            public string RPLongitude { get; set; }
            public string RPEmpId { get; set; }
            public string RPEmpName { get; set; }
            public string SolId { get; set; }
            public string? geoLocation { get; set; }
            public string? ContactNumber { get; set; }
        }
        /// <summary>
        /// Per-state totals, with the counts kept as strings.
        /// </summary>
        public class statewiserp : BaseEntity
        {
            public string State { get; set; }
            public string TotalSites { get; set; }
            public string TotalRPs { get; set; }
        }

        /// <summary>
        /// TimeStamp is a non-nullable DateTime, and PanicType is plain text rather than a
        /// reference to AlertType.
        /// </summary>
        public class PanicDetails : BaseEntity
        {
            public string RPNameId { get; set; }
            public string RPName { get; set; }
            public string PanicType { get; set; }
            public DateTime TimeStamp { get; set; }
            public string Solid { get; set; }
            public string UnitCode { get; set; }
            public string UnitName { get; set; }
        }

        /// <summary>
        /// PanicId is a string, so lookups against it compare text.
        /// </summary>
        public class AlertType : BaseEntity
        {
            public string PanicId { get; set; }
            public string PanicName { get; set; }
            public string UnitCode { get; set; }
        }
        /// <summary>
        /// Date and time are split: DateReport is a DateTime while TimeReport is a string, and
        /// Image is also held as a string.
        /// </summary>
        public class SOSReport : BaseEntity
        {
            public string StateName { get; set; }
            public string CityName { get; set; }
            public string AlertType { get; set; }
            public string SolId { get; set; }
            public string BranchName { get; set; }
            public string RPEmpName { get; set; }
            public DateTime DateReport { get; set; }
            public string TimeReport { get; set; }
            public string Remark { get; set; }
            public string Image { get; set; }
            public string Status { get; set; }
        }

        /// <summary>
        /// Coordinates are strings, but Battery is a double, unlike the int battery fields of the
        /// status rows.
        /// </summary>
        public class GetOfflineUserMapHistory : BaseEntity
        {
            public string latitude { get; set; }
            public string longitude { get; set; }
            public string Location { get; set; }
            public DateTime LocationDate { get; set; }
            public double Battery { get; set; }
        }

        /// <summary>
        /// Pairs an int CityID with a CityName.
        /// </summary>
        public class _GetCityAgainstState : BaseEntity
        {
            public int CityID { get; set; }
            public string CityName { get; set; }
        }
    }
}

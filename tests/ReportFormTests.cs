/*
 * Binds report forms through Form.Post: a visit upload with indexed checklist rows, checklist
 * filters with string and date fields, and an incident report whose unposted fields keep preset
 * wording. The binder only writes posted properties, so every default asserted here comes from the
 * model itself.
 */
using System;
using System.Web.Mvc;
using ELVABEX.Web.Models.Model;
using Xunit;

namespace ELVABEX.Web.Models.Tests
{
    public class ReportFormTests
    {
        [Fact]
        public void VisitUploadBindsChecklistRowsOnlyWhenPosted()
        {
            ModelStateDictionary modelState;
            ReportData report = Form.Post<ReportData>(out modelState, "EmpCode", "E7", "UnitCode", "U9",
                "ChecklistData[0].CheckListId", "1", "ChecklistData[0].CheckListVal", "Yes",
                "ChecklistData[1].CheckListId", "2", "ChecklistData[1].Image", "c2.jpg");
            Assert.Equal("U9", report.UnitCode);
            Assert.Equal(2, report.ChecklistData.Count);
            Assert.Equal("Yes", report.ChecklistData[0].CheckListVal);
            Assert.Equal("c2.jpg", report.ChecklistData[1].Image);

            // With no ChecklistData keys posted the binder leaves the list unset, so code reading
            // it must handle null.
            report = Form.Post<ReportData>(out modelState, "EmpCode", "E7");
            Assert.Null(report.ChecklistData);
        }

        [Fact]
        public void ChecklistFilterBindsIdsAndDates()
        {
            ModelStateDictionary modelState;
            CheckListReportsModel.CheckListReportReq request = Form.Post<CheckListReportsModel.CheckListReportReq>(out modelState,
                "StateID", "3", "StartDate", "2026-12-01", "EndDate", "2026-12-13");
            Assert.True(modelState.IsValid);
            Assert.Equal(3, request.StateID);
            // StartDate is a string on this request, so it keeps the posted text as is.
            Assert.Equal("2026-12-01", request.StartDate);
            Assert.Equal("2026-12-13", request.EndDate);

            CheckListReportsModel.ChecklistParameterModel parameters = Form.Post<CheckListReportsModel.ChecklistParameterModel>(out modelState,
                "StartDate", "2026-12-01");
            Assert.True(modelState.IsValid);
            // Here StartDate is a DateTime, parsed from the same text under the invariant culture;
            // EndDate, not posted, stays null.
            Assert.Equal(new DateTime(2026, 12, 1), parameters.StartDate);
            Assert.Null(parameters.EndDate);
        }

        [Fact]
        public void IncidentReportKeepsDefaultWordingForFieldsNotPosted()
        {
            ModelStateDictionary modelState;
            // ImageName appears twice; both values sit under one key and bind to the array in
            // posting order.
            _SaveIncidentReport incident = Form.Post<_SaveIncidentReport>(out modelState,
                "AmountInvolved", "25000", "ImageName", "site1.jpg", "ImageName", "site2.jpg");
            Assert.Equal("25000", incident.AmountInvolved);
            Assert.Equal(new[] { "site1.jpg", "site2.jpg" }, incident.ImageName);
            // Recovery and the other FIR fields were not posted, so the model's preset "NA" is
            // kept.
            Assert.Equal("NA", incident.Recovery);
            Assert.Equal("NA", incident.FIRLodged);
            Assert.Equal("NA", incident.DateOfFIR);
            Assert.Equal("NA", incident.FIRCopy);
            Assert.StartsWith("The Hood door of the ATM machine unlocked", incident.IncidentDetails);
            Assert.Equal("Informed to OBTERO control room", incident.PartiesInformed);
            Assert.StartsWith("Informed and e-mailed to OBTERO control room", incident.ActionByControlRoom);
        }
    }
}

/*
 * Binds a top-level list of menu-rights rows and a route-visit form with two indexed lists,
 * checking indexed binding and which lists end up filled.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using ELVABEX.Web.Models.Model;
using Xunit;

namespace ELVABEX.Web.Models.Tests
{
    public class RightsAndRouteFormTests
    {
        [Fact]
        public void UserRightsRowsBindAsAList()
        {
            ModelStateDictionary modelState;
            // The model is itself the list and has no name prefix, so rows are addressed as
            // [0].SubMenuID and so on.
            List<MenuModel.UserMenuRightsDetails> rights = Form.Post<List<MenuModel.UserMenuRightsDetails>>(out modelState,
                "[0].SubMenuID", "11", "[0].PAdd", "true", "[0].PView", "false",
                "[1].SubMenuID", "12", "[1].PAdd", "false", "[1].PView", "true");
            Assert.Equal(2, rights.Count);
            Assert.Equal(11, rights[0].SubMenuID);
            Assert.True(rights[0].PAdd);
            Assert.False(rights[0].PView);
            Assert.False(rights[1].PAdd);
            Assert.True(rights[1].PView);
            // PDelete was not posted and must stay null.
            Assert.Null(rights[1].PDelete);
        }

        [Fact]
        public void RouteVisitBindsRoutesButNotTheUnitField()
        {
            ModelStateDictionary modelState;
            RouteVisitModel.ManageRouteVisit visit = Form.Post<RouteVisitModel.ManageRouteVisit>(out modelState,
                "_routelst[0].routeCode", "R1", "_routelst[1].routeCode", "R2", "_routelst[1].sequence", "2",
                "_routeVisitUnitlst[0].unitCode", "U1", "_routeVisitUnitlst[1].unitCode", "U2");
            Assert.Equal(2, visit._routelst.Count);
            Assert.Equal("R1", visit._routelst[0].routeCode);
            Assert.Equal("R2", visit._routelst[1].routeCode);
            Assert.Equal(2, visit._routelst[1].sequence);
            // Unit rows are posted too, but the test expects an empty list, neither null nor
            // holding two rows.
            Assert.Empty(visit._routeVisitUnitlst);
        }
    }
}

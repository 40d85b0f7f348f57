/*
 * Round-trips a panic-alert dashboard through JavaScriptSerializer and checks the untyped JSON a
 * browser script would get: scalars, both row arrays and an unset list.
 */
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using ELVABEX.Web.Models.Model;
using Xunit;

namespace ELVABEX.Web.Models.Tests
{
    public class DashboardJsonTests
    {
        [Fact]
        public void PanicAlertsSerializeWithTheirRows()
        {
            DashboardModel.PanikAlertDetails dashboard = new DashboardModel.PanikAlertDetails
            {
                StateID = "27",
                _lstPanic = new List<DashboardModel.PanicDetails>
                {
                    new DashboardModel.PanicDetails { RPName = "Ravi", PanicType = "SOS", TimeStamp = new DateTime(2026, 12, 13, 0, 0, 0, DateTimeKind.Utc) },
                    new DashboardModel.PanicDetails { RPName = "Sunil", PanicType = "Fire", UnitCode = "U2" }
                },
                lstonline = new List<DashboardModel.Getstatusonline>
                {
                    new DashboardModel.Getstatusonline { EmpCode = "E1", RemainingBattery = 80, Latitude = 18.52 },
                    new DashboardModel.Getstatusonline { EmpCode = "E2", RemainingBattery = 15, Status = "Online" }
                }
            };
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            string json = serializer.Serialize(dashboard);
            // DeserializeObject returns objects as Dictionary<string, object> and arrays as
            // object[], which the casts below rely on.
            var sent = (Dictionary<string, object>)serializer.DeserializeObject(json);

            Assert.Equal("27", sent["StateID"]);
            var panics = (object[])sent["_lstPanic"];
            var online = (object[])sent["lstonline"];
            Assert.Equal(2, panics.Length);
            Assert.Equal("Ravi", ((Dictionary<string, object>)panics[0])["RPName"]);
            // The date travels as epoch milliseconds and comes back in UTC; DateTime equality
            // compares ticks only, so the unspecified-kind expected value still matches.
            Assert.Equal(new DateTime(2026, 12, 13), ((DateTime)((Dictionary<string, object>)panics[0])["TimeStamp"]).ToUniversalTime());
            Assert.Equal("U2", ((Dictionary<string, object>)panics[1])["UnitCode"]);
            Assert.Equal(2, online.Length);
            // Untyped JSON numbers come back as decimal when they have a fraction and as int
            // otherwise, hence 18.52m here and plain 15 below.
            Assert.Equal(18.52m, ((Dictionary<string, object>)online[0])["Latitude"]);
            Assert.Equal(15, ((Dictionary<string, object>)online[1])["RemainingBattery"]);
            Assert.Equal("Online", ((Dictionary<string, object>)online[1])["Status"]);
            // lstoffline was never set; the key must still be present, holding null, or the
            // indexer throws.
            Assert.Null(sent["lstoffline"]);
        }
    }
}

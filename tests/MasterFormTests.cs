/*
 * Binds master-data forms for cities, hospitals, fire and police stations, companies and
 * designations through Form.Post, checking which values the binder sets and what unposted fields
 * read. Dropdown lists that are never posted are expected to exist but be empty, unposted ids null
 * and unposted flags false.
 */
using System.Web.Mvc;
using ELVABEX.Web.Models.Model;
using Xunit;

namespace ELVABEX.Web.Models.Tests
{
    public class MasterFormTests
    {
        [Fact]
        public void CityFormBindsBothRowsWithEmptyDropdowns()
        {
            ModelStateDictionary modelState;
            // Keys like cityList[0].CityName bind rows of the nested list by index; each row here
            // posts a different subset of its fields.
            CityModel.ManageCity city = Form.Post<CityModel.ManageCity>(out modelState, "CityName", "Pune",
                "cityList[0].CityName", "Nagpur", "cityList[0].DisId", "4",
                "cityList[1].CityName", "Nashik", "cityList[1].Fk_StateId", "7");
            Assert.True(modelState.IsValid);
            Assert.Equal("Pune", city.CityName);
            Assert.Equal(2, city.cityList.Count);
            Assert.Equal("Nagpur", city.cityList[0].CityName);
            Assert.Equal(4, city.cityList[0].DisId);
            Assert.Equal(7, city.cityList[1].Fk_StateId);
            // Assert.Empty also fails on null, so each dropdown list must exist on the row even
            // though nothing was posted for it.
            Assert.Empty(city.cityList[1].CountryList);
            Assert.Empty(city.cityList[1].StateList);
            Assert.Empty(city.cityList[1].DistrictList);
        }

        [Fact]
        public void EmergencyServiceFormsBindNameAndStateWithEmptyDropdowns()
        {
            ModelStateDictionary modelState;
            HospitalModel.ManageHospital hospital = Form.Post<HospitalModel.ManageHospital>(out modelState,
                "HospitalName", "City Hospital", "StateId", "5");
            Assert.Equal("City Hospital", hospital.HospitalName);
            Assert.Equal(5, hospital.StateId);
            // HosptId was not posted, so it must stay null rather than default to zero.
            Assert.Null(hospital.HosptId);
            Assert.Empty(hospital.StateList);
            Assert.Empty(hospital.DistrictList);
            Assert.Empty(hospital.CityList);

            FireStationModel.ManageFireStation fireStation = Form.Post<FireStationModel.ManageFireStation>(out modelState,
                "FireStationName", "Central", "StateId", "6");
            Assert.Equal("Central", fireStation.FireStationName);
            Assert.Equal(6, fireStation.StateId);
            Assert.Null(fireStation.FireStId);
            Assert.Empty(fireStation.StateList);
            Assert.Empty(fireStation.DistrictList);
            Assert.Empty(fireStation.CityList);

            PoliceStationModel.ManagePoliceStation policeStation = Form.Post<PoliceStationModel.ManagePoliceStation>(out modelState,
                "ThanaName", "Kotwali", "StateId", "7");
            Assert.Equal("Kotwali", policeStation.ThanaName);
            Assert.Equal(7, policeStation.StateId);
            Assert.Null(policeStation.PoliSid);
            Assert.Empty(policeStation.StateList);
            Assert.Empty(policeStation.DistrictList);
            Assert.Empty(policeStation.CityList);
        }

        [Fact]
        public void CompanyFormSetsOnlyThePostedFlag()
        {
            ModelStateDictionary modelState;
            CompanyModel.ManageCompany company = Form.Post<CompanyModel.ManageCompany>(out modelState,
                "CMPNAME", "Elvabex", "PFYN", "true");
            Assert.True(modelState.IsValid);
            Assert.Equal("Elvabex", company.CMPNAME);
            Assert.True(company.PFYN);
            // Flags absent from the post must read false; only PFYN was sent as "true".
            Assert.False(company.ESIYN || company.PTYN || company.BONUSYN || company.TDSYN || company.GRATUITYYN);
            // ITRYN is expected to be null rather than false, so it cannot share the plain bool
            // type of the flags checked above.
            Assert.Null(company.ITRYN);
        }

        [Fact]
        public void DesignationFormKeepsBaseModelDefaults()
        {
            ModelStateDictionary modelState;
            MasterModel.DesignationModel designation = Form.Post<MasterModel.DesignationModel>(out modelState,
                "Designname", "Supervisor", "Type", "INSERT");
            Assert.True(modelState.IsValid);
            Assert.Equal("Supervisor", designation.Designname);
            Assert.Equal("INSERT", designation.Type);
            // With only Designname and Type posted, IsDeleted reads false while IsActive stays
            // null, so IsDeleted has a false default and IsActive has none.
            Assert.False(designation.IsDeleted);
            Assert.Null(designation.IsActive);
        }
    }
}

/*
 * Checks what MainForm shows once it is built and shown: the province and city lists, the machine
 * code and its validation request, and the plain or donor version, chosen by the server's answer.
 * Also checks that choosing a province loads its cities.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using NumberCheck.Model;
using Xunit;

namespace NumberCheck.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsProvincesCitiesMachineCodeAndPlainVersion()
        {
            using (var app = new App())
            {
                // The data sources are read back as the model lists the form bound to them.
                var provinces = (List<Province>)app.Get<ComboBox>("comboBoxProvince").DataSource;
                Assert.Equal("北京", provinces[0].PROVINCE_NAME);
                Assert.Equal("11", provinces[0].PROVINCE_CODE);
                Assert.Equal("广西", provinces[provinces.Count - 1].PROVINCE_NAME);
                Assert.Equal("59", provinces[provinces.Count - 1].PROVINCE_CODE);
                var cities = (List<City>)app.Get<ComboBox>("comboBoxCity").DataSource;
                Assert.Single(cities);
                Assert.Equal("北京", cities[0].CITY_NAME);
                Assert.Equal("110", cities[0].CITY_CODE);
                Assert.NotEqual("未知", app.Text("UserKeyLab"));
                // The same machine code shown in UserKeyLab must have been sent to the validation
                // API.
                Assert.Contains(FakeServer.Instance.TakeRequests(), r => r.Contains("/api/Version/ValidateUserCode?code=" + app.Text("UserKeyLab")));
                // The default answer "false11" means no donor, so the plain version keeps the
                // province box disabled.
                Assert.Equal("普通版", app.Text("VerType"));
                Assert.False(app.Get<ComboBox>("comboBoxProvince").Enabled);
            }
        }

        [Fact]
        public void DonorGetsDonorVersionWithProvinceChoiceAndOccupy()
        {
            // A bare "false" answer makes the form a donor, enabling the province choice and
            // occupying.
            using (var app = new App((url, body) => "false"))
            {
                Assert.Equal("捐助版", app.Text("VerType"));
                Assert.True(app.Get<ComboBox>("comboBoxProvince").Enabled);
                Assert.True(app.Get<Button>("buttonQiangzhan").Enabled);
            }
        }

        [Fact]
        public void ProvinceChoiceLoadsItsCitiesAndSetsTheScanCodes()
        {
            using (var app = new App())
            {
                // The province box is disabled in the plain version, but setting SelectedValue in
                // code still runs its change handler. Province 51 loads 21 cities, with Guangzhou
                // 510 first, and the province and city fields follow that choice.
                app.Get<ComboBox>("comboBoxProvince").SelectedValue = "51";
                var cities = (List<City>)app.Get<ComboBox>("comboBoxCity").DataSource;
                Assert.Equal(21, cities.Count);
                Assert.Equal("广州", cities[0].CITY_NAME);
                Assert.Equal("510", cities[0].CITY_CODE);
                Assert.Equal("51", app.Get<string>("province"));
                Assert.Equal("510", app.Get<string>("city"));
            }
        }
    }
}

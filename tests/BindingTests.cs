/*
 * Binds a JSON request body and a configuration section into the library's classes, the way the
 * back end's MVC input formatter and options binding do.
 */
using EVDARIA.Group.Common.Configuration;
using EVDARIA.Group.Common.RequestModel;
using Microsoft.Extensions.Configuration;
using System.Collections.Generic;
using System.Text.Json;
using Xunit;

namespace EVDARIA.Group.Common.Tests
{
    public class BindingTests
    {
        [Fact]
        public void WebJsonFillsChallanToTEVsaveDataAndItsRows()
        {
            const string body = "{\"divisionCode\":\"01\",\"tevno\":\"T9\",\"challanToTEVsaveDatas\":[{\"clnNo\":\"C1\",\"actualWt\":12.5}]}";

            // The keys are camelCase while the properties are PascalCase, except
            // challanToTEVsaveDatas, so a case-insensitive match is needed for "divisionCode" to
            // reach DivisionCode and "tevno" to reach Tevno.
            var request = JsonSerializer.Deserialize<ChallanToTEVsaveDataRequestVM>(body, new JsonSerializerOptions(JsonSerializerDefaults.Web));

            Assert.Equal("01", request.DivisionCode);
            Assert.Equal("T9", request.Tevno);
            // Assert.Single fails unless the list holds exactly one row, and returns that row for
            // the checks below.
            var row = Assert.Single(request.challanToTEVsaveDatas);
            Assert.Equal("C1", row.ClnNo);
            Assert.Equal(12.5, row.ActualWt);
        }

        [Fact]
        public void AppSettingsSectionBinds()
        {
            // Colon-separated keys make Secret, Issuer and the rest children of the AppSettings
            // section, and the binder converts the strings "1" and "2" into the numbers the last
            // assert expects.
            var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["AppSettings:Secret"] = "s",
                ["AppSettings:Issuer"] = "i",
                ["AppSettings:Audience"] = "a",
                ["AppSettings:LogRequest"] = "1",
                ["AppSettings:LogExceptionInFile"] = "2"
            }).Build();

            var settings = configuration.GetSection("AppSettings").Get<AppSettings>();

            // One tuple comparison checks all five bound values together.
            Assert.Equal(("s", "i", "a", 1, 2), (settings.Secret, settings.Issuer, settings.Audience, settings.LogRequest, settings.LogExceptionInFile));
        }
    }
}

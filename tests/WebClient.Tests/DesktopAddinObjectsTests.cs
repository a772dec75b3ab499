using System.Text.Json.Nodes;

namespace WebClient.Tests
{
    /// <summary>The desktop add-in calls answered with Calrerel.Common.Objects types (018).</summary>
    public class DesktopAddinObjectsTests
    {
        [Fact]
        public async Task Publish_switch_A360_sign_on_settings_and_published_model()
        {
            await using var standIn = await StandIn.StartAsync();
            const string companyGuid = "0d6f3a52-0000-0000-0000-00000000000c";
            standIn.Store.Add("homepage", JsonNode.Parse("""{"IsPublishingDisabled":true,"PublishingDisabledNote":"Maintenance until 6 pm"}"""));
            standIn.Store.Add("companies", JsonNode.Parse($$"""{"id":"{{companyGuid}}","name":"Shop GmbH","users":["{{StandIn.Email}}"]}"""));
            standIn.Store.Add("models", JsonNode.Parse($$"""{"guid":"5b0c1c9e-0000-0000-0000-000000000001","companyGuid":"{{companyGuid}}","name":"Level 1"}"""));
            var client = standIn.Client();

            var disabled = client.GetPublishDisableDetails();
            Assert.True(disabled.IsPublishingDisabled);
            Assert.Equal("Maintenance until 6 pm", disabled.PublishingDisabledNote);

            // Not yet signed on to Autodesk for the company: no settings.
            Assert.Null(client.GetCompanyUserSettings(StandIn.CompanyId));
            // The A360 sign-on page of the site links the Autodesk account.
            using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, UseCookies = false }) { BaseAddress = new Uri(standIn.BaseUrl) };
            http.DefaultRequestHeaders.Add("Cookie", string.Join("; ", standIn.Credentials.AspNetCookies.Select(c => c.Name + "=" + c.Value)));
            var signOn = await http.PostAsync("Account/A360SignOn", new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["companyId"] = StandIn.CompanyId, ["a360UserId"] = "ADSK-77",
            }));
            Assert.EndsWith("/account#tab_autodesk", signOn.Headers.Location.ToString());
            Assert.Equal("ADSK-77", client.GetCompanyUserSettings(StandIn.CompanyId).A360UserId);
            Assert.Equal("ADSK-77", client.GetStratusUser().CompanyUserSettings[StandIn.CompanyId].A360UserId);

            Assert.Equal("Level 1", client.GetModelById(companyGuid, "5b0c1c9e-0000-0000-0000-000000000001").Name);
            Assert.Null(client.GetModelById(companyGuid, "5b0c1c9e-0000-0000-0000-000000000002"));
        }
    }
}

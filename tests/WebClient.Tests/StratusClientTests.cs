using System.Net;
using System.Text.Json.Nodes;
using Calrerel.Cloud.Web.Client;
using Calrerel.Cloud.Web.Client.Models;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.Logging.Abstractions;

namespace WebClient.Tests
{
    public class StratusClientTests
    {
        [Fact]
        public async Task User_and_companies_come_from_the_signed_in_session()
        {
            await using var standIn = await StandIn.StartAsync();
            var client = standIn.Client();

            Assert.True(client.IsValid());
            var user = client.GetStratusUser();
            Assert.Equal("Ann Lee", user.DisplayName);
            // Sorted by name; the company Ann is no member of is not listed.
            Assert.Equal(new[] { "Alpha", "Shop" }, client.GetCompaniesForUser().Select(c => c.Name));
            Assert.Equal(new[] { "Alpha", "Shop" }, (await client.GetCompaniesForUserAsync()).Select(c => c.Name));
            Assert.Equal(StandIn.CompanyId, client.GetCurrentCompanyIdForUser());
        }

        [Fact]
        public async Task Tools_statuses_and_task_definitions_of_a_company()
        {
            await using var standIn = await StandIn.StartAsync();
            var client = standIn.Client();

            var tool = Assert.Single(await client.GetToolsForCompanyAsync(StandIn.CompanyId));
            Assert.Equal(ToolType.ZPLPrinter, tool.ToolType);
            Assert.Equal(2, (await client.GetTrackingStatusesForCompanyAsync(StandIn.CompanyId)).Count);
            Assert.Equal("td-1", Assert.Single(await client.GetTaskDefinitionsForToolAsync(StandIn.CompanyId, StandIn.ToolId)).Id);
            Assert.Equal("Cutting", (await client.GetNewTaskDefinitionToUpdateForToolAsync(StandIn.CompanyId, StandIn.ToolId)).Name);
            Assert.Equal("Done", (await client.GetNewStatusWhenDoneForToolAsync(StandIn.CompanyId, StandIn.ToolId)).Name);
        }

        [Fact]
        public async Task Application_key_is_created_then_found()
        {
            await using var standIn = await StandIn.StartAsync();
            var client = standIn.Client();

            Assert.Null(await client.GetApplicationKeyAsync(StandIn.CompanyId, "PC1", "Stratus.Print"));
            var created = await client.CreateApplicationKeyAsync(StandIn.CompanyId, "PC1", "Stratus.Print");
            var found = await client.GetApplicationKeyAsync(StandIn.CompanyId, "PC1", "Stratus.Print");
            Assert.Equal(created.Id, found.Id);
            Assert.False(string.IsNullOrEmpty(found.AppKey));
        }

        [Fact]
        public async Task Labels_sent_to_the_tool_notify_the_hub_and_are_read_and_completed_from_the_queue()
        {
            await using var standIn = await StandIn.StartAsync();
            var client = standIn.Client();
            var key = await client.CreateApplicationKeyAsync(StandIn.CompanyId, "PC1", "Stratus.Print");

            var hub = new HubConnectionBuilder().WithUrl(standIn.BaseUrl + "hubs/subscriptions").Build();
            var notified = new TaskCompletionSource<string>();
            hub.On<string>("SentLabelsToToolForPrinting", toolId => notified.TrySetResult(toolId));
            await hub.StartAsync();
            await hub.InvokeAsync("Subscribe", "RemoteTool", new[] { StandIn.ToolId });

            // What the site's page does when a user prints labels to the tool.
            using var http = new HttpClient { BaseAddress = new Uri(standIn.BaseUrl) };
            http.DefaultRequestHeaders.Add("Cookie", string.Join("; ", standIn.Credentials.AspNetCookies.Select(c => c.Name + "=" + c.Value)));
            for (var i = 0; i < 2; i++)
                (await http.PostAsync($"remotetools/send-labels-to-tool-for-printing?toolId={StandIn.ToolId}", StandIn.JsonContent("""{"zplPrintCode":"^XA^XZ"}"""))).EnsureSuccessStatusCode();
            Assert.Equal(StandIn.ToolId, await notified.Task.WaitAsync(TimeSpan.FromSeconds(10)));
            await hub.DisposeAsync();

            var queued = (await client.GetQueuedMessagesForToolAsync(key.Id, StandIn.ToolId, StandIn.CompanyId, key.UserId, nameof(PrintLabelMessage))).ToList();
            Assert.Equal(2, queued.Count);
            Assert.Equal("^XA^XZ", BaseMessage.Deserialize<PrintLabelMessage>(queued[0].MessageJson).ZplPrintCode);

            client.MarkMessagesCompleteForTool(key.Id, StandIn.ToolId, new List<string> { queued[0].Id });
            await client.DequeueMessageForToolAsync(key.Id, StandIn.ToolId, queued[1].Id);
            Assert.Empty(await client.GetQueuedMessagesForToolAsync(key.Id, StandIn.ToolId, StandIn.CompanyId, key.UserId, nameof(PrintLabelMessage)));
            Assert.Single(standIn.Store.All("remoteToolsCompletedMessages"));
        }

        [Fact]
        public async Task Tool_work_posts_status_starts_task_reads_label_template_and_sets_part_property()
        {
            await using var standIn = await StandIn.StartAsync();
            var client = standIn.Client();
            var key = await client.CreateApplicationKeyAsync(StandIn.CompanyId, "PC1", "Stratus.Workstation");

            Assert.True(client.PostAssemblyTrackingStatus(key.Id, "asm-1", StandIn.ToolId));
            Assert.Equal("ts-2", (string)Assert.Single(standIn.Store.All("assemblyTrackingStatuses"))["trackingStatusId"]);
            Assert.True(client.TryStartTaskDefintionForCutItem(key.Id, StandIn.ToolId, "td-1", "m-1", "cad-7"));
            Assert.False(client.TryStartTaskDefintionForCutItem(key.Id, StandIn.ToolId, "td-missing", "m-1", "cad-7"));
            Assert.Equal("^XA^FD{ItemNumber}^FS^XZ", client.GetLabelTemplateForTool(key.Id, StandIn.ToolId));

            var updated = await client.UpdatePartPropertyAsync(key.Id, "part-1", new KeyValuePair<string, string>("Heat Number", "H-42"));
            Assert.Equal(new KeyValuePair<string, string>("Heat Number", "H-42"), updated);
            Assert.Equal("H-42", (string)standIn.Store.Find("parts", p => (string)p["id"] == "part-1")["properties"]["Heat Number"]);
        }

        [Fact]
        public async Task Version_gate_sign_on_address_and_model_publish_state()
        {
            await using var standIn = await StandIn.StartAsync();
            standIn.Store.Add("addinVersions", JsonNode.Parse("""{"Current":"7.7.17.0","Minimum":"7.5.0.0"}"""));
            standIn.Store.Add("jobs", JsonNode.Parse("""{"Id":3,"ModelId":"m-1","IsActive":true,"ProgressMessage":"Extracting: 40%"}"""));
            var client = standIn.Client();

            Assert.Equal(new Version(7, 7, 17, 0), client.CurrentClientVersionOfStratus());
            Assert.Equal(new Version(7, 5, 0, 0), client.MinimumClientVersionOfStratus());
            Assert.Equal(standIn.BaseUrl.TrimEnd('/'), client.GetA360Url());
            Assert.True(client.ContainsModel("m-1"));
            Assert.False(client.ContainsModel("m-2"));
            Assert.Equal("The model is being published (job 3). Extracting: 40%", client.GetModelPublishProgress("m-1"));
        }

        [Fact]
        public async Task Service_desk_ticket_is_created_and_gets_attachments()
        {
            await using var standIn = await StandIn.StartAsync();
            var client = standIn.Client();
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".log");
            await File.WriteAllTextAsync(path, "file log");
            try
            {
                var ticket = await client.CreateServiceDeskTicketAsync(new CreateTicketRequest { Summary = "Saw stops", UserEmail = StandIn.Email }, appId: "WORKSTATION");
                Assert.Equal("SD-1", ticket.TicketKey);
                await client.AttachFileContentsToServiceDeskTicketAsync(ticket.TicketKey, "log text", "Workstation.log");
                await client.AttachFileToServiceDeskTicketAsync(ticket.TicketKey, path);
            }
            finally
            {
                File.Delete(path);
            }

            Assert.Equal("WORKSTATION", (string)standIn.Store.All("serviceDeskTickets")[0]["appId"]);
            Assert.Equal(new[] { "Workstation.log", Path.GetFileName(path) }, standIn.Store.All("serviceDeskAttachments").Select(a => (string)a["fileName"]));
        }

        [Fact]
        public async Task A_session_the_site_does_not_know_is_rejected()
        {
            await using var standIn = await StandIn.StartAsync();
            var stale = new Credentials();
            stale.AspNetCookies.Add(new Cookie(".AspNetCore.Cookies", "expired", "/", "127.0.0.1"));
            var client = new StratusClient(standIn.BaseUrl, stale, NullLogger.Instance);

            var ex = Assert.Throws<InvalidOperationException>(() => client.GetStratusUser());
            Assert.True(StratusAuthRejectionPolicy.IsStratusAuthRejection(ex));
            Assert.False(StratusServiceUnavailablePolicy.IsServiceUnavailable(ex));
            var (result, user) = await SessionCredentialsValidation.ValidateGetStratusUserAsync(client.GetStratusUser, NullLogger.Instance);
            Assert.Equal(SessionValidationResult.Rejected, result);
            Assert.Null(user);
        }

        [Fact]
        public async Task Missing_routes_and_a_stopped_site_are_unavailable()
        {
            var standIn = await StandIn.StartAsync();
            var client = standIn.Client();
            var key = await client.CreateApplicationKeyAsync(StandIn.CompanyId, "PC1", "Stratus.Print");

            // 404: the message is no longer queued.
            var notFound = await Assert.ThrowsAsync<InvalidOperationException>(() => client.DequeueMessageForToolAsync(key.Id, StandIn.ToolId, "gone"));
            Assert.True(StratusServiceUnavailablePolicy.IsServiceUnavailable(notFound));
            Assert.False(StratusAuthRejectionPolicy.IsStratusAuthRejection(notFound));

            // 503: the operator blocked the API to try out an outage (BlockedApiHandler).
            Environment.SetEnvironmentVariable(BlockedApiHandler.EnvironmentVariable, standIn.BaseUrl + "desktopaddins/");
            try
            {
                var blocked = Assert.Throws<InvalidOperationException>(() => standIn.Client().GetStratusUser());
                Assert.Contains("'503'", blocked.Message);
                Assert.True(StratusServiceUnavailablePolicy.IsServiceUnavailable(blocked));
            }
            finally
            {
                Environment.SetEnvironmentVariable(BlockedApiHandler.EnvironmentVariable, null);
            }

            await standIn.DisposeAsync();
            var transport = Assert.ThrowsAny<Exception>(() => client.GetStratusUser());
            Assert.True(StratusServiceUnavailablePolicy.IsServiceUnavailable(transport));
            var (result, _) = await SessionCredentialsValidation.ValidateGetStratusUserAsync(client.GetStratusUser, NullLogger.Instance);
            Assert.Equal(SessionValidationResult.Unavailable, result);
        }

        [Fact]
        public void Harvested_cookies_count_only_for_the_Stratus_host()
        {
            var cookies = new List<Cookie>
            {
                new Cookie(".AspNetCore.Cookies", "t", "/", ".stratus.example"),
                new Cookie("cm-qp1", "q", "/", "stratus.example"),
            };

            Assert.True(CombinedLoginCredentialsPolicy.HasAspNetCoreAuthCookieOnStratusHost("https://app.stratus.example", cookies));
            Assert.False(CombinedLoginCredentialsPolicy.CredentialsMatchStratusHost("https://stratus.example.evil", cookies));
            // Only the ASP.NET Core cookie completes a sign-in when completion cookies are asked for.
            Assert.False(CombinedLoginCredentialsPolicy.AuthCredentialsMatchStratusHost("https://stratus.example", cookies.Skip(1), completionCookiesOnly: true));
            Assert.True(CombinedLoginCredentialsPolicy.AuthCredentialsMatchStratusHost("https://stratus.example", cookies.Skip(1)));
        }
    }
}

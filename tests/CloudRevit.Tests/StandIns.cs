using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Autodesk.Revit.DB;
using Calrerel.Cloud.Web.Client;
using Calrerel.Cloud.Web.Client.Models;
using Microsoft.Extensions.Logging.Abstractions;

namespace CloudRevit.Tests
{
    /// <summary>
    /// The Stratus API stand-in, signed in through its login form as the sign-in window does, with
    /// a company (its Revit property mappings), a published model and the model's parts.
    /// </summary>
    public sealed class Site : IAsyncDisposable
    {
        public const string CompanyId = "c-1";
        public const string ProjectId = "p-1";
        public const string ModelId = "m-1";
        public const string Email = "ann@shop.example";
        public const string OrderParameter = "STRATUS Package";
        public const string QrParameter = "STRATUS QR Code";

        public Microsoft.AspNetCore.Builder.WebApplication App { get; private set; }
        public string BaseUrl { get; private set; }
        public StratusApi.Store Store { get; } = new StratusApi.Store();
        public Credentials Credentials { get; } = new Credentials();

        public static async Task<Site> StartAsync()
        {
            var site = new Site();
            (site.App, site.BaseUrl) = await StratusApi.ApiServer.StartAsync(site.Store);
            using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, UseCookies = false }) { BaseAddress = new Uri(site.BaseUrl) };
            (await http.PostAsync("account/register", new StringContent($$"""{"email":"{{Email}}","password":"pw","firstName":"Ann","lastName":"Lee"}""", System.Text.Encoding.UTF8, "application/json"))).EnsureSuccessStatusCode();
            var login = await http.PostAsync("account/login", new FormUrlEncodedContent(new Dictionary<string, string> { ["email"] = Email, ["password"] = "pw", ["returnUrl"] = "/" }));
            foreach (var header in login.Headers.GetValues("Set-Cookie"))
            {
                var pair = header.Split(';')[0].Split('=', 2);
                site.Credentials.AspNetCookies.Add(new Cookie(pair[0], pair[1], "/", new Uri(site.BaseUrl).Host));
            }
            site.Store.Add("companies", JsonNode.Parse($$$"""{"id":"{{{CompanyId}}}","name":"Shop","users":["{{{Email}}}"],"revitAutoCADPropertyMappings":{"cadPropertyForOrderName":"{{{OrderParameter}}}","cadPropertyForQrCode":"{{{QrParameter}}}"}}"""));
            site.Store.Add("models", JsonNode.Parse($$"""{"guid":"{{ModelId}}","companyGuid":"{{CompanyId}}","name":"Hospital"}"""));
            return site;
        }

        public void AddPart(string cadId, string orderName, string qrCodeUrl, string parameterName = null, string parameterValue = null)
        {
            var part = new JsonObject { ["modelId"] = ModelId, ["cadId"] = cadId, ["orderName"] = orderName, ["qrCodeUrl"] = qrCodeUrl };
            if (parameterName != null) part["parameters"] = new JsonObject { [parameterName] = parameterValue };
            Store.Add("modelParts", part);
        }

        public StratusClient Client() => new StratusClient(BaseUrl, Credentials, NullLogger.Instance);

        public async ValueTask DisposeAsync() => await App.DisposeAsync();
    }

    /// <summary>A small Revit model: project information and parts carrying the mapped parameters.</summary>
    public static class Model
    {
        public static Document Create()
        {
            var document = new Document { Application = new Autodesk.Revit.ApplicationServices.Application { Username = "ann" }, PathName = @"C:\Models\Hospital.rvt" };
            document.ProjectInformation = document.Add(new ProjectInfo());
            return document;
        }

        public static Element AddPart(Document document, string uniqueId, string orderName = null, string qrCodeUrl = null, string extraParameter = null)
        {
            var part = document.Add(new Element { UniqueId = uniqueId });
            part.AddParameter(new Parameter(new InternalDefinition { Name = Site.OrderParameter }, StorageType.String, orderName));
            part.AddParameter(new Parameter(new InternalDefinition { Name = Site.QrParameter }, StorageType.String, qrCodeUrl));
            if (extraParameter != null)
            {
                part.AddParameter(new Parameter(new InternalDefinition { Name = extraParameter }, StorageType.String));
            }
            return part;
        }

        public static string Value(Element element, string parameterName) => element.LookupParameter(parameterName).AsString();
    }
}

// Stand-in routes the AutoCAD add-in (Calrerel.ModelSync.Addin.AutoCAD) calls from its own files and
// that the other route files do not map: the company user settings of 019's
// CompanyUserSettingsService ({Service.ServiceUrl}/companyUserSettings?companyId=..., the user's id in
// the x-user-guid header). They are answered from the site's "companyUserSettings" documents
// (WebClient.cs) of that company whose "userId" is the header's; none gives an empty document.
// Every other call of the add-in goes through the shared library's services (ModelSync.cs,
// RevitAddin.cs, WebClient.cs).
using System.Text.Json.Nodes;
using static StratusApi.Routes.WebClientAuth;

namespace StratusApi.Routes
{
    public class AutoCAD : IRouteModule
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapGet("/modelsync/api/companyUserSettings", (HttpContext context, string companyId) =>
            {
                var userId = context.Request.Headers["x-user-guid"].ToString();
                var settings = store.Find("companyUserSettings", s => Is(s, "companyId", companyId) && Is(s, "userId", userId));
                return Results.Content((settings ?? new JsonObject()).ToJsonString(), "application/json");
            });
        }
    }
}

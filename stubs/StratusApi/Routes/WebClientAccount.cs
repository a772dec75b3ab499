// Stand-in for the Stratus site's sign-in (what the WebView2 sign-in window of 011 shows and what
// 016 StratusClient's cookie authentication rests on). Users are registered with a password
// (POST /account/register); signing in on /account/login checks it and sets the site's
// ".AspNetCore.Cookies" cookie, whose value names a session kept in the store. Every API route
// of WebClient.cs finds its user through that cookie or, from the add-ins, a bearer session token.
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

namespace StratusApi.Routes
{
    public static class WebClientAuth
    {
        public const string AuthCookie = ".AspNetCore.Cookies";

        /// <summary>Reads a property case-insensitively, as posted JSON may use either casing.</summary>
        public static string Str(JsonNode node, string name)
        {
            var value = Node(node, name);
            return value is JsonValue v && v.TryGetValue<string>(out var s) ? s : value?.ToJsonString();
        }

        /// <summary>A property's node, found case-insensitively as <see cref="Str"/> reads it.</summary>
        public static JsonNode Node(JsonNode node, string name) =>
            node is JsonObject obj ? obj.FirstOrDefault(p => string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase)).Value : null;

        public static bool Bool(JsonNode node, string name) =>
            bool.TryParse(Str(node, name), out var b) && b;

        public static bool Is(JsonNode node, string name, string value) =>
            value != null && string.Equals(Str(node, name), value, StringComparison.OrdinalIgnoreCase);

        /// <summary>The user's display name, else first and last name.</summary>
        public static string DisplayName(JsonNode user) => Str(user, "displayName") ?? $"{Str(user, "firstName")} {Str(user, "lastName")}".Trim();

        /// <summary>The signed-in user of the request, or null.</summary>
        public static JsonNode CurrentUser(HttpContext context, Store store)
        {
            var token = context.Request.Cookies[AuthCookie];
            if (string.IsNullOrEmpty(token)) return null;
            var session = store.Find("sessions", s => Is(s, "token", token));
            if (session == null) return null;
            return store.Find("users", u => Is(u, "email", Str(session, "email")));
        }

        /// <summary>The user of the request's bearer session token (the add-ins' VALRELIOHttpClient
        /// sends it), else of the session cookie, or null.</summary>
        public static JsonNode SessionUser(HttpContext context, Store store)
        {
            var header = context.Request.Headers.Authorization.ToString();
            var token = header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? header.Substring(7).Trim() : null;
            var session = string.IsNullOrEmpty(token) ? null : store.Find("sessions", s => Is(s, "token", token));
            return session == null ? CurrentUser(context, store) : store.Find("users", u => Is(u, "email", Str(session, "email")));
        }

        public static string HashPassword(string email, string password) =>
            Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(email.ToLowerInvariant() + "\n" + password)));

        /// <summary>The user as the API shows it: without the password hash.</summary>
        public static JsonNode PublicUser(JsonNode user)
        {
            var copy = user.DeepClone().AsObject();
            copy.Remove("passwordHash");
            return copy;
        }

        public static async Task<JsonNode> ReadBodyAsync(HttpRequest request)
        {
            if (request.HasFormContentType)
            {
                var form = await request.ReadFormAsync();
                var obj = new JsonObject();
                foreach (var field in form) obj[field.Key] = field.Value.ToString();
                return obj;
            }
            if ((request.ContentLength ?? 0) == 0 && !request.Headers.ContainsKey("Transfer-Encoding")) return null;
            return await JsonNode.ParseAsync(request.Body);
        }
    }

    public class WebClientAccount : IRouteModule
    {
        private const string LoginForm = """
            <!DOCTYPE html>
            <html><head><title>STRATUS sign in</title></head>
            <body>
            <h1>Sign in to STRATUS</h1>
            <form method="post" action="/account/login">
              <input type="hidden" name="returnUrl" value="{0}" />
              <label>Email <input name="email" type="email" /></label>
              <label>Password <input name="password" type="password" /></label>
              <button type="submit">Sign in</button>
            </form>
            <p>{1}</p>
            </body></html>
            """;

        public void Map(WebApplication app, Store store)
        {
            IResult Form(string returnUrl, string message) =>
                Results.Content(string.Format(LoginForm, WebUtility.HtmlEncode(returnUrl ?? "/"), WebUtility.HtmlEncode(message ?? "")), "text/html");

            // The sign-in pages the sign-in windows open (A360SignInNavigationUrl.Resolve, the
            // add-ins' A360SignInControl): all show the form; signing in returns to the home page, where the window takes the cookie.
            app.MapGet("/account/login", (string returnUrl) => Form(returnUrl, null));
            app.MapGet("/Account/ForceSignIn", () => Form("/", null));
            app.MapGet("/MicrosoftIdentity/Account/SignIn", () => Form("/", null));
            app.MapGet("/Account/WorkstationLogin", () => Form("/", null));

            app.MapGet("/", (HttpContext context) =>
            {
                var user = WebClientAuth.CurrentUser(context, store);
                var text = user == null
                    ? "<a href=\"/account/login\">Sign in</a>"
                    : "Signed in as " + WebUtility.HtmlEncode(WebClientAuth.Str(user, "email")) + " - <a href=\"/account\">Account</a>";
                return Results.Content("<!DOCTYPE html><html><body><h1>STRATUS</h1><p>" + text + "</p></body></html>", "text/html");
            });

            app.MapGet("/account", (HttpContext context) =>
            {
                var user = WebClientAuth.CurrentUser(context, store);
                if (user == null) return Results.Redirect("/account/login?returnUrl=/account");
                var links = string.Join("", store.All("companyUserSettings")
                    .Where(s => WebClientAuth.Is(s, "userEmail", WebClientAuth.Str(user, "email")))
                    .Select(s => "<li>" + WebUtility.HtmlEncode(WebClientAuth.Str(s, "companyId")) + ": Autodesk user " + WebUtility.HtmlEncode(WebClientAuth.Str(s, "a360UserId")) + "</li>"));
                return Results.Content("<!DOCTYPE html><html><body><h1>Account</h1><div id=\"tab_autodesk\"><ul>" + links + "</ul></div></body></html>", "text/html");
            });

            // A360 sign-on: links the signed-in user's Autodesk account to a company (the
            // A360UserId of the company user settings), then shows the account's Autodesk tab.
            app.MapGet("/Account/A360SignOn", (HttpContext context) =>
            {
                if (WebClientAuth.CurrentUser(context, store) == null) return Results.Redirect("/account/login?returnUrl=/Account/A360SignOn");
                return Results.Content("""
                    <!DOCTYPE html><html><body><h1>Sign on to Autodesk</h1>
                    <form method="post" action="/Account/A360SignOn">
                      <label>Company id <input name="companyId" /></label>
                      <label>Autodesk user id <input name="a360UserId" /></label>
                      <button type="submit">Sign on</button>
                    </form></body></html>
                    """, "text/html");
            });

            app.MapPost("/Account/A360SignOn", async (HttpContext context) =>
            {
                var user = WebClientAuth.CurrentUser(context, store);
                if (user == null) return Results.Unauthorized();
                var body = await WebClientAuth.ReadBodyAsync(context.Request);
                var companyId = WebClientAuth.Str(body, "companyId");
                var a360UserId = WebClientAuth.Str(body, "a360UserId");
                if (string.IsNullOrWhiteSpace(companyId) || string.IsNullOrWhiteSpace(a360UserId)) return Results.BadRequest("companyId and a360UserId are required");
                var email = WebClientAuth.Str(user, "email");
                lock (store)
                {
                    var settings = store.Find("companyUserSettings", s => WebClientAuth.Is(s, "companyId", companyId) && WebClientAuth.Is(s, "userEmail", email));
                    if (settings == null)
                    {
                        settings = new JsonObject { ["companyId"] = companyId, ["userEmail"] = email };
                        store.Add("companyUserSettings", settings);
                    }
                    settings["a360UserId"] = a360UserId;
                }
                return Results.Redirect("/account#tab_autodesk");
            });

            app.MapPost("/account/register", async (HttpRequest request) =>
            {
                var body = await WebClientAuth.ReadBodyAsync(request);
                var email = WebClientAuth.Str(body, "email");
                var password = WebClientAuth.Str(body, "password");
                if (string.IsNullOrWhiteSpace(email) || string.IsNullOrEmpty(password))
                    return Results.BadRequest("email and password are required");
                lock (store)
                {
                    if (store.Find("users", u => WebClientAuth.Is(u, "email", email)) != null)
                        return Results.Conflict("user exists");
                    var user = new JsonObject
                    {
                        ["id"] = Guid.NewGuid().ToString(),
                        ["email"] = email,
                        ["firstName"] = WebClientAuth.Str(body, "firstName"),
                        ["lastName"] = WebClientAuth.Str(body, "lastName"),
                        ["azureADId"] = WebClientAuth.Str(body, "azureADId"),
                        ["passwordHash"] = WebClientAuth.HashPassword(email, password),
                    };
                    store.Add("users", user);
                    return Results.Content(WebClientAuth.PublicUser(user).ToJsonString(), "application/json");
                }
            });

            app.MapPost("/account/login", async (HttpContext context) =>
            {
                var body = await WebClientAuth.ReadBodyAsync(context.Request);
                var email = WebClientAuth.Str(body, "email");
                var password = WebClientAuth.Str(body, "password") ?? "";
                var returnUrl = WebClientAuth.Str(body, "returnUrl");
                var user = email == null ? null : store.Find("users", u => WebClientAuth.Is(u, "email", email));
                if (user == null || WebClientAuth.Str(user, "passwordHash") != WebClientAuth.HashPassword(email, password))
                {
                    context.Response.StatusCode = 401;
                    return Form(returnUrl, "Wrong email or password.");
                }
                var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(32));
                store.Add("sessions", new JsonObject { ["token"] = token, ["email"] = WebClientAuth.Str(user, "email") });
                context.Response.Cookies.Append(WebClientAuth.AuthCookie, token, new CookieOptions { HttpOnly = true, Path = "/" });
                // A local path only, so the form cannot send the browser elsewhere.
                return Results.Redirect(returnUrl != null && returnUrl.StartsWith('/') && !returnUrl.StartsWith("//") ? returnUrl : "/");
            });

            app.MapGet("/MicrosoftIdentity/Account/SignOut", (HttpContext context) => SignOut(context));
            app.MapGet("/account/logout", (HttpContext context) => SignOut(context));

            IResult SignOut(HttpContext context)
            {
                var token = context.Request.Cookies[WebClientAuth.AuthCookie];
                if (token != null) store.RemoveWhere("sessions", s => WebClientAuth.Is(s, "token", token));
                context.Response.Cookies.Delete(WebClientAuth.AuthCookie);
                return Results.Redirect("/");
            }
        }
    }
}

// Does AutoCAD's part for the AutoCAD add-in (020, Calrerel.ModelSync.Addin.AutoCAD): the host loads
// the add-in (NETLOAD), which calls ExtensionApplication.Initialize; on the first Idle the add-in
// builds its ribbon panel; a ribbon button sends its command string, which the host runs as a typed
// command. Here the drawing is a small file in the AutoCAD stand-in's plain format
// (SmallDrawing.json: fabrication parts of one spool), the Stratus web API is the stand-in
// (stubs/StratusApi, in process on 127.0.0.1) and blob storage is azurite (stubs/Azurite, started
// when installed). The settings file the add-in reads (%APPDATA%/Contoso Labs/STRATUS/Settings.json)
// points at both. The user signs in as the add-in's sign-in window (WebView2, WPF) would have them:
// with an e-mail and password on the stand-in site, whose cookies the add-in's UserService
// exchanges for a token.
// WPF windows and message boxes do not run here, and on Linux a method that names a WPF type (the
// commands' error message boxes, the ribbon controls) cannot even be compiled: a job stops at the
// first such method, and the example says which. It then runs what the commands compose below
// their methods: Create Assembly (its controller sends the host's ._SPOOLDWG) and the Publish
// extract tester path (which stops in ExtractCompositionRoot.Compose, for the same reason).
//
//   dotnet run --project examples/AutoCAD                      all commands, one after another
//   dotnet run --project examples/AutoCAD -- CalrerelModelSyncPublish   one command by name
//   dotnet run --project examples/AutoCAD -- --make-drawing FILE  writes the small drawing anew
using AzuriteStandIn;
using static ExampleSupport.WpfFailure;
using System.Net;
using System.Reflection;
using System.Text.Json.Nodes;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using Calrerel.Authentication.Core;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.AutoCAD.CompostionRoots;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services;
using Microsoft.Extensions.DependencyInjection;
using StratusApi;
using StratusApi.Routes;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;
using FabPoint = Autodesk.Fabrication.Geometry.Point3D;

namespace AutoCADExample
{
    public static class Program
    {
        private const string CompanyId = "11111111-1111-1111-1111-111111111111";
        private const string ProjectId = "22222222-2222-2222-2222-222222222222";
        private const string ModelId = "33333333-3333-3333-3333-333333333333";
        private const string Email = "detailer@example.com";
        private const string Password = "autocad";

        /// <summary>The add-in's typed commands, in the order the example runs them.</summary>
        private static readonly string[] Commands =
        {
            "CalrerelModelSyncCreateAssembly", "CalrerelModelSyncPublish", "CalrerelModelSyncImport",
            "CalrerelModelSyncSetProjectInfo", "CalrerelModelSyncHelp", "CalrerelModelSyncUpdate", "CalrerelModelSyncSignOut",
        };

        public static async Task<int> Main(string[] args)
        {
            if (args.Length == 2 && args[0] == "--make-drawing")
            {
                MakeDrawing(args[1]);
                Console.WriteLine($"Wrote {args[1]}");
                return 0;
            }

            var commands = args.Length > 0 ? args : Commands;

            var work = Directory.CreateTempSubdirectory("autocad-example-").FullName;
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(work, "config"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(work, "data"));
            // (the folders must exist, or .NET answers an empty ApplicationData folder)
            Directory.CreateDirectory(Path.Combine(work, "config"));
            Directory.CreateDirectory(Path.Combine(work, "data"));
            AzuriteProcess azurite = null;
            try
            {
                azurite = await AzuriteProcess.StartForExampleAsync(work);
                var store = new Store();
                var (app, baseUrl) = await ApiServer.StartAsync(store);
                Console.WriteLine($"Stratus API stand-in: {baseUrl}");
                Seed(store);
                WriteSettings(baseUrl);

                // The host: AutoCAD with CADmep loaded and the small drawing open.
                SystemObjects.DynamicLinker.LoadModule("CADmep24.arx");
                // Its Fabrication database: MAP.INI in the folder above the working directory (no
                // trailing slash: the add-in takes the parent of the path as given).
                Autodesk.Fabrication.ApplicationServices.Application.WorkingDirectory = Directory.CreateDirectory(Path.Combine(work, "Database", "Working")).FullName;
                File.WriteAllText(Path.Combine(work, "Database", "MAP.INI"), "[Fabrication database]\n");
                var drawing = Path.Combine(work, "SmallDrawing.dwg");
                File.Copy(Path.Combine(AppContext.BaseDirectory, "SmallDrawing.json"), drawing);
                var document = Application.DocumentManager.Open(drawing, false);
                Console.WriteLine($"Opened {drawing}: {Autodesk.Fabrication.Job.Items.Count} fabrication parts");

                // NETLOAD: the host creates the add-in's IExtensionApplication and calls Initialize.
                var addin = System.Reflection.Assembly.Load("Calrerel.ModelSync.Addin.AutoCAD");
                var loaded = Application.NetLoad(addin);
                Console.WriteLine($"NETLOAD {addin.GetName().Name} {addin.GetName().Version}: Initialize called on {string.Join(", ", loaded.Select(l => l.GetType().Name))}");

                // The first Idle builds the ribbon panel.
                Host("Idle (ribbon)", Application.RaiseIdle);
                PrintRibbon();

                await SignInAsync(baseUrl);

                // Each ribbon button holds the add-in's command handler (AutoCADCommandHandler), which
                // sends its command string to the active drawing; the host runs it when idle. The
                // buttons are pressed here through that handler, the ribbon itself being WPF.
                foreach (var command in commands)
                {
                    Host(command, () =>
                    {
                        new Calrerel.ModelSync.Addin.AutoCAD.AutoCADCommandHandler(command).Execute(null);
                        Application.RaiseIdle();
                    });
                    Console.WriteLine($"  commands typed so far: {string.Join(", ", document.CommandHistory)}");
                    if (document.Editor.Messages.Count > 0)
                        Console.WriteLine($"  command line: {string.Join(" | ", document.Editor.Messages)}");
                }

                // Here the command methods stop at WPF (see above). The add-in's classes below them
                // run: what each command composes, on the WPF-free paths.
                RunBelowCommands(document);

                Console.WriteLine($"Server: jobs {store.All("jobs").Count}, activity events {store.All("activityEvents").Count}, blob metadata {store.All("blobMetadata").Count}, log messages {store.All("logMessages").Count}");
                PrintLogs(work);
                await app.StopAsync();
                return 0;
            }
            finally
            {
                azurite?.Dispose();
            }
        }

        /// <summary>What the typed commands compose, run directly: CreateAssembly (its controller sends
        /// the host's ._SPOOLDWG) and Publish on the extract tester path (the tester's sign-in and
        /// test message come from two environment variables, as on the test machines).</summary>
        private static void RunBelowCommands(Document document)
        {
            var modelName = Path.GetFileNameWithoutExtension(document.Name);
            // CreateAssemblyController hooks the assembly resolve once per session, after checking that
            // CADmep is loaded (ControllerUtilities.SubscribeToAssemblyResolveEvent); that check's
            // method also holds its WPF message box, so it cannot be compiled here. The hook is
            // taken as done, as after a first command on a Windows host.
            typeof(Calrerel.ModelSync.Addin.AutoCAD.Utilities.ControllerUtilities)
                .GetProperty("HaveSubscribedToAssemblyResolveEvent").SetValue(null, true);
            Host("CreateAssemblyCompositionRoot -> CreateAssemblyController.Execute", () =>
            {
                var context = new LocalFileContext { ModelName = modelName, ModelSyncMode = ModelSyncMode.CreateAssembly, PlatformType = PlatformType.AutoCAD };
                new CreateAssemblyCompositionRoot().Compose(document, context).Execute();
                Application.RaiseIdle();
                Console.WriteLine($"  commands typed so far: {string.Join(", ", document.CommandHistory)}");
            });

            Environment.SetEnvironmentVariable("ExtractTesterAuthenticationResult", JsonConvert.SerializeObject(AuthenticationResultCache.GetAuthenticationResult()));
            Environment.SetEnvironmentVariable("ExtractTesterMessage", JsonConvert.SerializeObject(new ModelExtractAddinTestMessage
            {
                CompanyId = CompanyId, ProjectId = ProjectId, Source = "AutoCAD example", UnitTypeId = UnitType.Imperial,
            }));
            try
            {
                Host("ExtractCompositionRoot -> ExtractTesterController.ExecuteAsync (Publish, extract tester path)", () =>
                {
                    var context = new LocalFileContext { ModelName = modelName, ModelSyncMode = ModelSyncMode.Extract, PlatformType = PlatformType.AutoCAD };
                    var configurationRoot = new Calrerel.ModelSync.CAD.Utilities.ConfigurationManager().GetConfigurationRoot();
                    new ExtractCompositionRoot().Compose(configurationRoot, document, context).ExecuteAsync().GetAwaiter().GetResult();
                    var info = context.GetLocalExtractTesterInfoPath();
                    if (File.Exists(info)) Console.WriteLine($"  extract tester info: {File.ReadAllText(info)}");
                });
            }
            finally
            {
                Environment.SetEnvironmentVariable("ExtractTesterAuthenticationResult", null);
                Environment.SetEnvironmentVariable("ExtractTesterMessage", null);
            }
        }

        /// <summary>Runs what the host does; reports where WPF stopped the add-in.</summary>
        private static void Host(string name, Action action)
        {
            Console.WriteLine($"--- {name}");
            try
            {
                action();
                Console.WriteLine($"{name}: returned");
            }
            catch (System.Exception ex) when (IsWpf(ex))
            {
                Console.WriteLine($"{name}: needs WPF (a window, message box or ribbon control), which does not load here ({Describe(ex)})");
            }
            catch (System.Exception ex)
            {
                Console.WriteLine($"{name}: failed: {ex.GetBaseException().GetType().Name}: {ex.GetBaseException().Message} ({Describe(ex)})");
            }
        }

        private static void PrintRibbon()
        {
            Console.WriteLine("--- the ribbon");
            try
            {
                Console.WriteLine(DescribeRibbon());
            }
            catch (System.Exception ex) when (IsWpf(ex))
            {
                Console.WriteLine("The ribbon's controls are WPF types, which do not load here: the ribbon cannot be printed.");
            }
        }

        // A method of its own: the ribbon's (WPF) types are loaded only when it is called.
        private static string DescribeRibbon() => Autodesk.AutoCAD.Ribbon.RibbonServices.RibbonPaletteSet.RibbonControl.Describe();

        private static void PrintLogs(string work)
        {
            foreach (var log in Directory.GetFiles(work, "*.log", SearchOption.AllDirectories))
            {
                Console.WriteLine($"--- log {Path.GetRelativePath(work, log)}");
                foreach (var line in File.ReadLines(log).TakeLast(40)) Console.WriteLine("  " + line);
            }
        }

        /// <summary>The sign-in window's part: the user signs in on the site; the add-in's
        /// UserService exchanges the site's cookies for the access token.</summary>
        private static async Task SignInAsync(string baseUrl)
        {
            var cookies = new CookieContainer();
            using (var http = new HttpClient(new HttpClientHandler { CookieContainer = cookies, AllowAutoRedirect = false }))
            {
                var response = await http.PostAsync(baseUrl + "account/login", new FormUrlEncodedContent(new Dictionary<string, string>
                {
                    ["email"] = Email, ["password"] = Password, ["returnUrl"] = "/",
                }));
                Console.WriteLine($"Sign-in on the site: {(int)response.StatusCode}");
            }

            // The add-in's own services do the exchange (UserService.GetAccessToken), composed as the
            // add-in's composition roots compose them; the shared library keeps some of them
            // internal, so they are named here by type name.
            var shared = typeof(AuthConfiguration).Assembly;
            Type Shared(string name) => shared.GetType(name, throwOnError: true);
            var services = new ServiceCollection();
            Shared("Calrerel.ModelSync.Pipeline.Extensions.HttpClientExtensions").GetMethod("ConfigureHttpClient").Invoke(null, new object[] { services });
            Shared("Calrerel.ModelSync.Pipeline.Extensions.PollyExtensions").GetMethod("ConfigurePolly").Invoke(null, new object[] { services });
            var configurationRoot = new Calrerel.ModelSync.CAD.Utilities.ConfigurationManager().GetConfigurationRoot();
            services.AddSingleton(Microsoft.Extensions.Configuration.ConfigurationBinder.Get<AuthConfiguration>(configurationRoot.GetSection("Authorization")));
            services.AddSingleton(Microsoft.Extensions.Configuration.ConfigurationBinder.Get<ServiceConfiguration>(configurationRoot.GetSection("Service")));
            services.AddSingleton(Shared("Calrerel.ModelSync.Services.Log4netFileService"));
            services.AddSingleton(Shared("Calrerel.ModelSync.Services.Interfaces.ITelemetryService"), Shared("Calrerel.ModelSync.Services.NullTelemetryService"));
            services.AddSingleton(Shared("Calrerel.ModelSync.Services.Interfaces.ILogger"), Shared("Calrerel.ModelSync.Services.Logger"));
            services.AddSingleton<Calrerel.ModelSync.Pipeline.Models.CurrentModelContext>();
            services.AddSingleton(Shared("Calrerel.ModelSync.Pipeline.Models.WorkflowState"));
            services.AddSingleton<VALRELIOHttpClient>();
            services.AddSingleton<UserService>();
            services.AddSingleton(new Calrerel.ModelSync.Services.Models.LocalFileContext { ModelName = "SignIn" });
            using var provider = services.BuildServiceProvider();
            var result = provider.GetRequiredService<UserService>().GetAccessToken(cookies.GetAllCookies().ToList());
            AuthenticationResultCache.SetAuthenticationResult(result);
            Console.WriteLine($"Access token from the site: {(result?.IsValid() == true ? "valid" : "none")}");
        }

        private static void WriteSettings(string baseUrl)
        {
            var directory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Contoso Labs\STRATUS");
            Directory.CreateDirectory(directory);
            var settings = new JsonObject
            {
                ["Service"] = new JsonObject { ["ServiceUrl"] = baseUrl + "modelsync/api", ["Environment"] = "" },
                ["Authorization"] = new JsonObject { ["ServiceUrl"] = baseUrl.TrimEnd('/') },
                // The add-ins' default (ApplicationConfiguration): an empty section binds to null.
                ["Extract"] = new JsonObject { ["DimensionPointThreshold"] = 40 },
            };
            File.WriteAllText(Path.Combine(directory, "Settings.json"), settings.ToJsonString());
        }

        /// <summary>What the site knows: the user (and their Autodesk user id), the company, project
        /// and model, the add-in's current and minimum versions, its settings and the AutoCAD extract
        /// workflow.</summary>
        private static void Seed(Store store)
        {
            store.Add("users", new JsonObject
            {
                ["id"] = "44444444-4444-4444-4444-444444444444", ["email"] = Email, ["displayName"] = "Dee Tailer",
                ["passwordHash"] = WebClientAuth.HashPassword(Email, Password), ["currentCompanyId"] = CompanyId,
            });
            store.Add("companies", new JsonObject { ["id"] = CompanyId, ["name"] = "Example Mechanical", ["users"] = new JsonArray(Email) });
            // The user's Autodesk user id for the company, as the site holds it after an Autodesk
            // sign-on (Import asks for the sign-on without it).
            store.Add("companyUserSettings", new JsonObject { ["companyId"] = CompanyId, ["userEmail"] = Email, ["a360UserId"] = "A360DEETAILER" });
            store.Add("projects", new JsonObject { ["id"] = ProjectId, ["companyId"] = CompanyId, ["name"] = "Example Project" });
            store.Add("models", new JsonObject { ["id"] = ModelId, ["guid"] = ModelId, ["companyId"] = CompanyId, ["projectId"] = ProjectId, ["name"] = "SmallDrawing" });
            store.Add("addinVersions", new JsonObject { ["Current"] = "7.7.17", ["Minimum"] = "7.0.0" });
            store.Add("addinSettings", new JsonObject { ["Key"] = "ModelDataItemsBatchSize", ["Value"] = "100" });
            store.Add("addinSettings", new JsonObject { ["Key"] = "NumberOfProgressStepsForExtractElements", ["Value"] = "100" });

            // The workflow the API hands out for an AutoCAD extract (activityDefinition?workflowId=2):
            // each step names an activity class the add-in registers (DependencyMap).
            var sequence = 1;
            foreach (var step in new[]
            {
                "Calrerel.ModelSync.CAD.Activities.JobInitializationActivity", "Calrerel.ModelSync.Addin.AutoCAD.Extractors.LevelExtractor",
                "Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemExtractor", "Calrerel.ModelSync.Addin.AutoCAD.Extractors.AssemblyExtractor",
                "Calrerel.ModelSync.Addin.AutoCAD.Extractors.AttachmentExtractor",
            })
            {
                store.Add("activityDefinitions", new JsonObject
                {
                    ["Id"] = 200 + sequence, ["WorkflowId"] = 2, ["Sequence"] = sequence++, ["Name"] = step.Substring(step.LastIndexOf('.') + 1),
                    ["ActivityDefinitionTypeId"] = 1, ["PipelinePhaseTypeId"] = 1, ["DependencyMap"] = step,
                    ["AssemblyName"] = step.Contains(".Addin.") ? "Calrerel.ModelSync.Addin.AutoCAD" : "Calrerel.ModelSync",
                });
            }
        }

        /// <summary>The small drawing: two straight pipes and an elbow of spool SP-001 on level 1,
        /// as CADmep parts (MAPS_CONTAINER entities carrying their Fabrication items).</summary>
        private static void MakeDrawing(string fileName)
        {
            using var database = new Database(true, true);
            using (var transaction = database.TransactionManager.StartTransaction())
            {
                var blockTable = (BlockTable)transaction.GetObject(database.BlockTableId, OpenMode.ForRead);
                var modelSpace = (BlockTableRecord)transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite);
                var level = new Autodesk.Fabrication.Section { Index = 1, Description = "Level 1", Group = "Building A", FloorLevel = 0 };
                var service = new Autodesk.Fabrication.ServiceType { Name = "Domestic Cold Water" };
                Part(modelSpace, transaction, "1", "Pipe", 2041, level, service, new FabPoint(0, 0, 120), new FabPoint(120, 0, 120));
                Part(modelSpace, transaction, "2", "90 Elbow", 2522, level, service, new FabPoint(120, 0, 120), new FabPoint(126, 6, 120));
                Part(modelSpace, transaction, "3", "Pipe", 2041, level, service, new FabPoint(126, 6, 120), new FabPoint(126, 126, 120));
                transaction.Commit();
            }
            database.SaveAs(fileName, DwgVersion.Current);
        }

        private static void Part(BlockTableRecord modelSpace, Transaction transaction, string number, string name, int pattern,
            Autodesk.Fabrication.Section section, Autodesk.Fabrication.ServiceType service, FabPoint start, FabPoint end)
        {
            var item = new Autodesk.Fabrication.Item
            {
                Number = number, Description = name, SourceName = name, PatternNumber = pattern, SpoolName = "SP-001",
                Section = section, ServiceType = service,
            };
            item.Connectors.Add(new Autodesk.Fabrication.Connector { EndPoint = start, Direction = new FabPoint(start.X - end.X, start.Y - end.Y, start.Z - end.Z) });
            item.Connectors.Add(new Autodesk.Fabrication.Connector { EndPoint = end, Direction = new FabPoint(end.X - start.X, end.Y - start.Y, end.Z - start.Z) });
            var entity = new FabricationItemEntity { Item = item, Outline = { new Point3d(start.X, start.Y, start.Z), new Point3d(end.X, end.Y, end.Z) } };
            modelSpace.AppendEntity(entity);
            transaction.AddNewlyCreatedDBObject(entity, true);
        }
    }
}

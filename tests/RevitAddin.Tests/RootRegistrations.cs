using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.Extensions.DependencyInjection;

namespace RevitAddin.Tests
{
    /// <summary>
    /// The registrations of an add-in's composition root, read from its own source: the services
    /// lines of Compose in order (less the block that starts with leaveOut, the other branch of a
    /// mode check), then its own AddExtractors, run. Compose itself does not compile to code here:
    /// it registers the publish dialog's view models, some of which hold WPF types. Many registered
    /// types are internal, hence registration by type name. A line that registers a variable gets
    /// instance(name) when first resolved; one that casts what another service resolves to resolves
    /// that service. AutoCAD.Tests and Fabrication.Tests compile this file too.
    /// </summary>
    internal static class RootRegistrations
    {
        /// <summary>A private field's value, for the services a composition root hands on.</summary>
        public static object Field(object owner, string name) =>
            owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        public static ServiceCollection Read(string sourceFile, Type root, string leaveOut, Func<string, object> instance)
        {
            var source = File.ReadAllText(FindUp(sourceFile));
            var namespaces = Regex.Matches(source, @"^using ([\w.]+);", RegexOptions.Multiline).Select(m => m.Groups[1].Value).ToList();
            for (var name = root.Namespace; name.Length > 0; name = name.Contains('.') ? name.Substring(0, name.LastIndexOf('.')) : "")
                namespaces.Add(name);
            var compose = source.Substring(0, source.IndexOf("private void AddExtractors", StringComparison.Ordinal));
            if (leaveOut != null)
            {
                var start = compose.IndexOf(leaveOut, StringComparison.Ordinal);
                var end = compose.IndexOf("\n" + leaveOut.Substring(0, leaveOut.Length - leaveOut.TrimStart().Length) + "}\n", start, StringComparison.Ordinal);
                compose = compose.Remove(start, end - start);
            }

            // The root's assembly and what it references; types that do not load without WPF are not
            // among them (nothing here can register those).
            var types = new[] { root.Assembly.GetName() }.Concat(root.Assembly.GetReferencedAssemblies()).SelectMany(name =>
            {
                try { return Assembly.Load(name).GetTypes(); }
                catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
                catch (FileNotFoundException) { return Array.Empty<Type>(); }
            }).Where(t => !(t.FullName ?? "+").Contains('+')).ToList();
            Type Find(string name)
            {
                var candidates = types.Where(t => t.FullName.Split('`')[0] == name || t.FullName.Split('`')[0].EndsWith("." + name)).ToList();
                if (candidates.Count > 1) candidates = candidates.Where(t => namespaces.Contains(t.Namespace) || t.FullName.Split('`')[0] == name).ToList();
                return candidates.Count <= 1 ? candidates.SingleOrDefault() : throw new InvalidOperationException($"{name}: {candidates.Count} types");
            }
            Type VariableType(string name)
            {
                var declaration = Regex.Match(compose, $@"var {name} = [^;]*?(?:Get<([\w.]+)>|new ([\w.]+))\(|([\w.]+) {name}\b");
                return Find(declaration.Groups.Cast<Group>().Skip(1).First(g => g.Success).Value);
            }

            var services = new ServiceCollection();
            foreach (Match line in Regex.Matches(compose, @"(Configure(?:HttpClient|Polly))\((?:services)?\)|services\.AddSingleton(?:<([\w.]+)(?:, ([\w.]+))?>)?\((?:typeof\(([\w.]+)<>\)|(\w*)|\w+ => \(([\w.]+)\)\w+\.GetRequiredService<([\w.]+)>\(\))\)"))
            {
                if (line.Groups[1].Success)
                {
                    types.Where(t => t.IsAbstract && t.IsSealed).SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                        .First(m => m.Name == line.Groups[1].Value && m.GetParameters().Length == 1).Invoke(null, new object[] { services });
                }
                else if (line.Groups[6].Success)
                {
                    var resolved = Find(line.Groups[7].Value);
                    services.AddSingleton(Find(line.Groups[6].Value), provider => provider.GetRequiredService(resolved));
                }
                else if (line.Groups[4].Success || line.Groups[5].Value != "")
                {
                    var name = line.Groups[5].Value;
                    if (name == "") services.AddSingleton(Find(line.Groups[4].Value));
                    else services.AddSingleton(VariableType(name), _ => instance(name));
                }
                else if (Find(line.Groups[2].Value) is Type service && Find(line.Groups[3].Success ? line.Groups[3].Value : line.Groups[2].Value) is Type implementation)
                {
                    services.AddSingleton(service, implementation);
                }
            }
            root.GetMethod("AddExtractors", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Activator.CreateInstance(root, true), new object[] { services });
            return services;
        }

        /// <summary>
        /// What the constructors of the registered types take and no registration gives, as the
        /// container finds it on first resolve ("PublishVM takes CamEstEnabledService"). A
        /// constructor that names a type which does not load here (WPF) is passed over.
        /// </summary>
        public static List<string> Unregistered(ServiceCollection services)
        {
            bool Registered(Type type) => services.Any(d => d.ServiceType == type || type.IsGenericType && d.ServiceType == type.GetGenericTypeDefinition())
                || type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>) || type == typeof(IServiceProvider) || type == typeof(IServiceScopeFactory);
            var missing = new List<string>();
            foreach (var type in services.Select(d => d.ImplementationType).Where(t => t != null).Distinct())
            {
                try
                {
                    var constructor = type.GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
                    missing.AddRange(constructor.GetParameters().Where(p => !p.HasDefaultValue && !Registered(p.ParameterType)).Select(p => $"{type.Name} takes {p.ParameterType.Name}"));
                }
                catch (FileNotFoundException)
                {
                }
            }
            return missing;
        }

        private static string FindUp(string relative)
        {
            for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                if (File.Exists(Path.Combine(dir.FullName, relative))) return Path.Combine(dir.FullName, relative);
            }
            throw new FileNotFoundException(relative);
        }
    }
}

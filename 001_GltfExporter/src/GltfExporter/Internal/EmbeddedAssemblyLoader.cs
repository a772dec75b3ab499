using System;
using System.Collections.Immutable;
using System.IO;
using System.Reflection;
namespace GltfExporter.Internal {
    /// <summary>
    /// Registers resolve handlers and loads the embedded assembly when the type is first touched.
    /// </summary>
    internal class EmbeddedAssemblyLoader {
        static readonly System.Reflection.Assembly embeddedAssembly;

        /// <summary>
        /// The handlers are registered before Assembly.Load so that this load can be served by
        /// OnAssemblyResolve.
        /// </summary>
        static EmbeddedAssemblyLoader() {
            AppDomain.CurrentDomain.ResourceResolve += new ResolveEventHandler(OnResourceResolve);
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(OnAssemblyResolve);
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string embeddedName = GetEmbeddedAssemblyName(executingAssembly);
            embeddedAssembly = Assembly.Load(embeddedName);
        }

        public EmbeddedAssemblyLoader() {
        }
        /// <summary>
        /// Empty on purpose: calling it forces the static constructor to run.
        /// </summary>
        internal static void EnsureInitialized() { }

        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args) {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string embeddedName = GetEmbeddedAssemblyName(executingAssembly);
            // Prefix match, so any requested name starting with the embedded name, including
            // version details, gets the decrypted assembly.
            if (args.Name.StartsWith(embeddedName)) {
                Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(embeddedName);
                byte[] bytes = ResourceDecryptor.Decrypt(97, manifestResourceStream);
                return Assembly.Load(bytes);
            }
            return null;
        }

        /// <summary>
        /// Short assembly name, the text before the first comma, followed by "&amp;&amp;". This is
        /// used as both the load name and the manifest resource name.
        /// </summary>
        private static string GetEmbeddedAssemblyName(System.Reflection.Assembly assembly) {
            string fullName = assembly.FullName;
            int commaIndex = fullName.IndexOf(',');
            if (commaIndex >= 0) {
                fullName = fullName.Substring(0, commaIndex);
            }
            return fullName + '&' + '&';
        }
        /// <summary>
        /// Returns the embedded assembly only when it holds a resource with exactly the requested
        /// name. Otherwise, or when it has not loaded yet, returns null.
        /// </summary>
        private static Assembly OnResourceResolve(object sender, ResolveEventArgs args) {
            if (embeddedAssembly != null) {
                foreach (string resourceName in embeddedAssembly.GetManifestResourceNames()) {
                    if (resourceName == args.Name) {
                        return embeddedAssembly;
                    }
                }
                return null;
            }
            return embeddedAssembly;
        }
    }
}

// Stand-in for the Autodesk Fabrication API: namespaces the add-ins name in using directives
// without calling a type of theirs. The internal markers only make the namespaces exist.
namespace Autodesk.Fabrication.Common { internal static class NamespaceMarker { } }
namespace Autodesk.Fabrication.Database { internal static class NamespaceMarker { } }
namespace FabricationAPI.NET { internal static class NamespaceMarker { } }

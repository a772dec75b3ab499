/*
 * Keeps a static, per-COM-context cache of the session manager's statics interface, fetched from
 * the activation factory by class name and interface IID.
 */
using Windows.Management;
using System.Runtime.Versioning;
using Autodesk.Revit.UI;
namespace Windows.Management
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal static class MdmSessionManager
    {
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Management_IMdmSessionManagerStatics;
        /// <summary>
        /// Reuses the cached reference only while it is in the current context; otherwise a fresh
        /// factory query replaces it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Management_IMdmSessionManagerStatics => ___objRef_global__Windows_Management_IMdmSessionManagerStatics is WinRT.IObjectReference ref1 && ref1.IsInCurrentContext ? ref1 : (___objRef_global__Windows_Management_IMdmSessionManagerStatics = WinRT.ActivationFactory.Get("Windows.Management.MdmSessionManager", ABI.Windows.Management.IMdmSessionManagerStaticsMethods.IID));
    }
}

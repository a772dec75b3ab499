/*
 * Wraps a native AtomPub workspace object and exposes it through both its class interface and the
 * syndication-node interface. The class-interface reference is taken once, when the wrapper is
 * built, and provides the pointer behind equality and hashing. The syndication-node reference is
 * made on demand and cached. Runtime interface queries are answered by the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.Web.AtomPub;
using ABI.Windows.Web.Syndication;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Web.AtomPub
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.AtomPub.IWorkspace))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.AtomPub.Workspace))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Web.AtomPub.WorkspaceRcwFactory]
    internal sealed partial class Workspace : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Web.AtomPub.Workspace>, global::Windows.Web.Syndication.ISyndicationNode, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Workspace-interface reference. When it is null, ThisPtr falls back to the native object
        /// exposed through IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile cache for the syndication-node reference. It is null until first requested.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Calls the Make method only while the cache is still null.
        /// </summary>
        private global::WinRT.IObjectReference? _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();

        /// <summary>
        /// Narrows an existing native reference to the workspace interface.
        /// </summary>
        internal Workspace(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Web.AtomPub.IWorkspaceMethods.IID);

        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero, so two wrappers over one native
        /// workspace are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Web.AtomPub.Workspace x, global::Windows.Web.AtomPub.Workspace y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Web.AtomPub.Workspace other && this == other;
        /// <summary>
        /// Matches the equality operator by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These interfaces are deliberately left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT hands back the native interface pointer in ppv; failure
            // returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

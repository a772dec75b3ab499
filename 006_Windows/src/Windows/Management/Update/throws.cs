/*
 * Wraps two Windows Runtime preview-build types. Neither can be created from managed code here;
 * each wrapper is built from an existing native reference narrowed to its own interface. The
 * manager class also keeps a static, per-context cache of its statics interface, fetched by class
 * name. Both classes base equality and hashing on the native pointer, so two wrappers over one
 * native object compare equal. Both forward interface queries, other than IInspectable and
 * overridable ones, to the native object.
 */
using Autodesk.Revit.UI;
using System.Runtime.Versioning;
using Windows.Management.Update;

namespace Windows.Management.Update
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Management.Update.PreviewBuildsManager))]
    [ABI.Windows.Management.Update.PreviewBuildsManagerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPreviewBuildsManager))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class PreviewBuildsManager : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Management.Update.PreviewBuildsManager>
    {
        /// <summary>
        /// Set only in the constructor and read through ThisPtr by every identity member.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances; volatile, so a reference stored by one thread is seen by others
        /// that read the cache.
        /// </summary>
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics;
        /// <summary>
        /// Falls back to the NativeObject pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// The only constructor; the reference is converted to the manager interface before it is
        /// stored.
        /// </summary>
        internal PreviewBuildsManager(WinRT.IObjectReference objRef) {
            _inner = objRef.As(ABI.Windows.Management.Update.IPreviewBuildsManagerMethods.IID);
        }

        /// <summary>
        /// Returns the cached statics interface while it still belongs to the current COM context;
        /// otherwise it requests a new one for the class name and overwrites the cache.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics => ___objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics is WinRT.IObjectReference ref1 && ref1.IsInCurrentContext ? ref1 : (___objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics = WinRT.ActivationFactory.Get("Windows.Management.Update.PreviewBuildsManager", ABI.Windows.Management.Update.IPreviewBuildsManagerStaticsMethods.IID));
        /// <summary>
        /// Compares native pointers, treating a null operand as 0: null == null is true, and two
        /// wrappers over the same native object are equal.
        /// </summary>
        public static bool operator ==(PreviewBuildsManager x, PreviewBuildsManager y) => ((x is object) ? x.ThisPtr : ((nint) 0)) == ((y is object) ? y.ThisPtr : ((nint) 0));
        public override bool Equals(object obj) => obj is PreviewBuildsManager other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            // Cleared first so the early NotHandled return leaves a zero pointer.
            ppv = (nint) 0;
            // IInspectable and overridable interfaces are not answered here and fall to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The query is passed to the native object, and a non-negative HRESULT is reported as
            // Handled.
            return ((WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Management.Update.PreviewBuildsState))]
    [ABI.Windows.Management.Update.PreviewBuildsStateRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPreviewBuildsState))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class PreviewBuildsState : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Management.Update.PreviewBuildsState>
    {
        /// <summary>
        /// Holds the native reference narrowed to the state interface; it is never reassigned after
        /// construction.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// The only constructor, so a state object always wraps a reference passed in rather than a
        /// newly activated one.
        /// </summary>
        internal PreviewBuildsState(WinRT.IObjectReference objRef) {
            _inner = objRef.As(ABI.Windows.Management.Update.IPreviewBuildsStateMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null as 0; distinct wrappers over one native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(PreviewBuildsState x, PreviewBuildsState y) => ((x is object) ? x.ThisPtr : ((nint) 0)) == ((y is object) ? y.ThisPtr : ((nint) 0));
        public override bool Equals(object obj) => obj is PreviewBuildsState other && this == other;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = (nint) 0;
            // Defers IInspectable and overridable interfaces to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any other IID to the native object and maps a non-negative result to
            // Handled.
            return ((WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

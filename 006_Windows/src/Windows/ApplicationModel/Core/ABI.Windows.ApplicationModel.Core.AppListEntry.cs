/*
 * Wraps a native Windows Runtime object as the managed AppListEntry class and ties its identity to
 * a native interface pointer. The constructor narrows the incoming reference to the IAppListEntry
 * interface and keeps it in _inner. ThisPtr reads that pointer, and ==, Equals and GetHashCode all
 * go through ThisPtr, so they stay consistent. Two more interface references are created on first
 * use and cached. GetInterface answers COM interface queries by asking the wrapped native object,
 * except for interfaces it leaves to the runtime's default handling.
 */
using ABI.Windows.ApplicationModel.Core;
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Text.Json;
using System.Text.Json.Serialization;
using Windows.ApplicationModel.Core;
using WinRT;
using IMarshal = WinRT.IMarshal;

namespace Windows.ApplicationModel.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.AppListEntry))]
    [global::ABI.Windows.ApplicationModel.Core.AppListEntryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Core.IAppListEntry))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppListEntry : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppListEntry>
    {
        /// <summary>
        /// Holds the reference the constructor narrows; when it is null, ThisPtr falls back to the
        /// NativeObject reached through IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile, so a reference stored by one thread is read fresh by other threads rather than
        /// as a stale null; the property below returns it when set and otherwise calls the matching
        /// Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_IAppListEntry2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_IAppListEntry2 => ___objRef_global__Windows_ApplicationModel_Core_IAppListEntry2 ?? Make___objRef_global__Windows_ApplicationModel_Core_IAppListEntry2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_IAppListEntry3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_IAppListEntry3 => ___objRef_global__Windows_ApplicationModel_Core_IAppListEntry3 ?? Make___objRef_global__Windows_ApplicationModel_Core_IAppListEntry3();
        internal AppListEntry(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Core.IAppListEntryMethods.IID);
        /// <summary>
        /// Compares native pointers and maps null to zero, so two nulls are equal and a null never
        /// equals a live wrapper; two separate wrappers over the same pointer compare equal.
        /// </summary>
        public static bool operator ==(AppListEntry x, AppListEntry y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppListEntry other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter is cleared first, so every NotHandled return hands back a zero
            // pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: zero or above means the native object supplied the
            // interface in ppv; a negative code falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

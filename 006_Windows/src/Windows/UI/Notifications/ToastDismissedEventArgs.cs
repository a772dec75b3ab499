/*
 * Wraps the native event arguments delivered when a toast is dismissed, exposing only the
 * dismissal reason. A wrapper is made from a raw pointer through FromAbi, or from an existing
 * object reference through the internal constructor. The constructor narrows that reference to the
 * event-args interface held in _inner. Reason is read from the native object on each access.
 * Equality, hashing and interface queries all work through the native pointer behind _inner.
 */
using ABI.Windows.UI.Notifications;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.UI.Notifications;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Notifications.ToastDismissedEventArgs))]
    [ABI.Windows.UI.Notifications.ToastDismissedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IToastDismissedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0X10000)]
    internal sealed unsafe partial class ToastDismissedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ToastDismissedEventArgs>
    {
        /// <summary>
        /// The only reference to the native arguments. It is assigned once and used by Reason,
        /// ThisPtr and GetInterface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Returns null for a zero pointer rather than a wrapper around nothing.
        /// </summary>
        public static ToastDismissedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastDismissedEventArgs>.FromAbi(thisPtr);
        internal ToastDismissedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As asks for the dismissed-args interface, so _inner holds that interface even when
            // objRef referred to another one.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastDismissedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer identity: wrappers around the same native object compare equal, and null is
        /// treated as pointer zero on either side.
        /// </summary>
        public static bool operator ==(ToastDismissedEventArgs x, ToastDismissedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ToastDismissedEventArgs x, ToastDismissedEventArgs y) => !(x == y);
        public bool Equals(ToastDismissedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is ToastDismissedEventArgs other) && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first caller to win CompareExchange stores the dictionary. Later or losing callers
        /// read back that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Fetched from the native object on every read; the managed wrapper keeps no copy of the
        /// reason.
        /// </summary>
        public ToastDismissalReason Reason
        {
            get => global::ABI.Windows.UI.Notifications.IToastDismissedEventArgsMethods.get_Reason(_objRef_global__Windows_UI_Notifications_IToastDismissedEventArgs);
        }
        private WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastDismissedEventArgs => _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// False for every IID, so no query is diverted here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false 
                ;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime handles it; every other IID goes to the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // An HRESULT of zero or above means success, with ppv set to the interface pointer. A
            // failure reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

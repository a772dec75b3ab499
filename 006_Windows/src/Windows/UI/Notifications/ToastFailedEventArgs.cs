/*
 * Wraps the native event arguments delivered when a toast fails, exposing the failure through
 * ErrorCode. A wrapper comes from a raw pointer through FromAbi, or from an existing object
 * reference through the internal constructor. The constructor narrows that reference to the
 * failed-args interface kept in _inner. ErrorCode is fetched from the native object each time it
 * is read. Equality, hashing and interface queries all go through the native pointer behind
 * _inner.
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
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Notifications.ToastFailedEventArgs))]
    [ABI.Windows.UI.Notifications.ToastFailedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IToastFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0X10000)]
    internal sealed unsafe partial class ToastFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ToastFailedEventArgs>
    {
        /// <summary>
        /// Single reference to the native arguments. It is assigned once and shared by ErrorCode,
        /// ThisPtr and GetInterface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A zero pointer yields null; otherwise the marshaler supplies the wrapper.
        /// </summary>
        public static ToastFailedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastFailedEventArgs>.FromAbi(thisPtr);
        internal ToastFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As requests the failed-args interface from objRef, so _inner always holds that
            // interface.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastFailedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero, so two wrappers of one native object
        /// are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(ToastFailedEventArgs x, ToastFailedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ToastFailedEventArgs x, ToastFailedEventArgs y) => !(x == y);
        public bool Equals(ToastFailedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is ToastFailedEventArgs other) && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the dictionary only if none is stored yet. Every caller,
        /// including one that lost a race, returns the stored instance.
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
        /// Typed as System.Exception, so callers receive the failure as an exception object
        /// produced by the ABI getter rather than as a raw number. The value is fetched from the
        /// native object on each access.
        /// </summary>
        public global::System.Exception ErrorCode
        {
            get => global::ABI.Windows.UI.Notifications.IToastFailedEventArgsMethods.get_ErrorCode(_objRef_global__Windows_UI_Notifications_IToastFailedEventArgs);
        }
        private WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastFailedEventArgs => _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// False for every IID, so this check never diverts a query.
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
            // IInspectable is declined so the runtime answers it; any other IID is forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs is success, with ppv holding the native interface
            // pointer. Otherwise the query is reported NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

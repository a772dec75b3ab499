/*
 * Wraps the native arguments of a notification-dismissed event and exposes the dismissal Reason
 * read from the native object. Wrappers are not created by user code. They come from FromAbi or
 * from the internal constructor, which narrows an existing reference to the event-args interface.
 * Equality and hashing follow the native interface pointer in _inner, so two wrappers over the
 * same native arguments are treated as one value.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;

namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastDismissedEventArgs))]
    [global::ABI.Windows.UI.Notifications.ToastDismissedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastDismissedEventArgs))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class ToastDismissedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ToastDismissedEventArgs>
    {
        /// <summary>
        /// The only reference to the native event arguments; Reason and every interface query go
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastDismissedEventArgs
        {
            get => _inner;
        }

        public static ToastDismissedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null. Any other pointer goes to the WinRT marshaler to get a
            // wrapper.
            if (thisPtr == default)
                return default;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastDismissedEventArgs>.FromAbi(thisPtr);
        }

        internal ToastDismissedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Asks objRef for the dismissed-event interface, so _inner is always that interface
            // whatever objRef held.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastDismissedEventArgsMethods.IID);
        }

        public static bool operator ==(ToastDismissedEventArgs x, ToastDismissedEventArgs y)
        {
            // Null becomes pointer zero before comparing. So null == null is true, and two
            // wrappers are equal exactly when their native pointers match.
            return (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        }
        public static bool operator !=(ToastDismissedEventArgs x, ToastDismissedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(ToastDismissedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ToastDismissedEventArgs that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes the pointer that equality compares, which keeps hashing consistent with
            // equality.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only while the field is null. Racing threads all end up
            // returning the same stored instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public ToastDismissalReason Reason
        {
            // Read on each access from the native object, with no copy kept in this wrapper.
            get => global::ABI.Windows.UI.Notifications.IToastDismissedEventArgsMethods.get_Reason(_objRef_global__Windows_UI_Notifications_IToastDismissedEventArgs);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is passed back as not handled, so the runtime deals with it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv holds the interface pointer
            // the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

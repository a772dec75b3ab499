/*
 * Wraps the native arguments of a notification-failed event and exposes the failure as ErrorCode,
 * a System.Exception produced from the native error value. Instances come from FromAbi or from the
 * internal constructor, which narrows an existing reference to the failed-event interface. The
 * single reference in _inner backs the property, the identity pointer used for equality and
 * hashing, and the answers to interface queries.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.UI.Notifications
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.UI.Notifications.ToastFailedEventArgs))]
    [ABI.Windows.UI.Notifications.ToastFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastFailedEventArgs))]
    [ContractVersion(typeof(Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class ToastFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ToastFailedEventArgs>
    {
        /// <summary>
        /// Holds the native failed-event interface; assigned once and read by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastFailedEventArgs
        {
            get => _inner;
        }

        public static ToastFailedEventArgs FromAbi(nint thisPtr)
        {
            // Null comes back for a zero pointer. Otherwise the WinRT marshaler supplies the
            // wrapper.
            if (thisPtr == default)
                return default;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastFailedEventArgs>.FromAbi(thisPtr);
        }

        internal ToastFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the failed-event interface so later calls always hit that
            // interface.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastFailedEventArgsMethods.IID);
        }

        public static bool operator ==(ToastFailedEventArgs x, ToastFailedEventArgs y)
        {
            // Both operands are reduced to native pointers, with null as zero. Two wrappers are
            // equal only when they point at the same native interface, and null equals only null.
            return (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        }
        public static bool operator !=(ToastFailedEventArgs x, ToastFailedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(ToastFailedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ToastFailedEventArgs that && this == that;
        }
        public override int GetHashCode()
        {
            // Matches equality by hashing the same native pointer.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The exchange succeeds for only one caller. Every caller then returns that stored
            // dictionary.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::System.Exception ErrorCode
        {
            // Fetched from the native object on each access. The native error value arrives
            // already converted to an exception object.
            get => global::ABI.Windows.UI.Notifications.IToastFailedEventArgsMethods.get_ErrorCode(_objRef_global__Windows_UI_Notifications_IToastFailedEventArgs);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // For IInspectable, NotHandled tells the runtime to use its default behaviour.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds on any non-negative HRESULT, in which case ppv holds the pointer from
            // the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

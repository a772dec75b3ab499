/*
 * Wraps a native Windows Runtime SMS event-argument object so managed code can read its binary and
 * text message through two properties. The constructor narrows the supplied object reference to
 * the event-args interface and keeps it as the only inner reference. Every property getter,
 * equality test and interface query goes through that reference. Two wrappers are equal when they
 * hold the same native pointer. The two dictionaries that the runtime object contract asks for are
 * created lazily, on first access, without locking.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using Windows.Foundation.Metadata;
#pragma warning disable CS0169, CS0649, CS1998, CA1416

#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value 'null'
#pragma warning disable 1998 // Async method lacks 'await' operators and will run synchronously
#pragma warning disable 0067 // The event is never used
#pragma warning disable CA1416 // This call site is reachable on all platforms
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventArgs))]
    [global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmsMessageReceivedEventArgs))]
    [ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class SmsMessageReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<SmsMessageReceivedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity in equality and hashing; both branches read the reference that
        /// NativeObject exposes, which is _inner.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageReceivedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer is handed to the
        /// inspectable marshaler to produce the managed object.
        /// </summary>
        public static SmsMessageReceivedEventArgs FromAbi(nint thisPtr) => thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<SmsMessageReceivedEventArgs>.FromAbi(thisPtr) : default;
        internal SmsMessageReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to the event-args interface once here lets each property getter pass
            // _inner straight to the ABI methods without another cast.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsMessageReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as a zero pointer, so two nulls
        /// are equal and null matches only a wrapper whose pointer is zero.
        /// </summary>
        public static bool operator ==(SmsMessageReceivedEventArgs x, SmsMessageReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsMessageReceivedEventArgs x, SmsMessageReceivedEventArgs y) => !(x == y);
        public bool Equals(SmsMessageReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SmsMessageReceivedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so when
            // two threads race, one dictionary wins, both return it, and the other allocation is
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so the allocation and interlocked call happen only while the
        /// cache does not yet exist.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation with a compare-and-swap as the query-interface cache, here for
            // the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.Sms.SmsBinaryMessage BinaryMessage
        {
            get
            {
                // Fetched from the native object on every read; this wrapper keeps no copy of the
                // message.
                return global::ABI.Windows.Devices.Sms.ISmsMessageReceivedEventArgsMethods.get_BinaryMessage(_objRef_global__Windows_Devices_Sms_ISmsMessageReceivedEventArgs);
            }
        }

        public global::Windows.Devices.Sms.SmsTextMessage TextMessage
        {
            get
            {
                // Like BinaryMessage, this goes to the native object on each access instead of
                // caching the result.
                return global::ABI.Windows.Devices.Sms.ISmsMessageReceivedEventArgsMethods.get_TextMessage(_objRef_global__Windows_Devices_Sms_ISmsMessageReceivedEventArgs);
            }
        }

        /// <summary>
        /// Determines if the interface is overridable.
        /// </summary>
        /// <param name="iid">The IID of the interface.</param>
        /// <returns>true if the interface is overridable; false otherwise.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Returning false means no IID is ever sent to a managed override, so the first test
            // in GetInterface reduces to the IInspectable check.
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are declined here and left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object, and a non-negative HRESULT means
            // success with ppv holding the interface pointer; for example, S_OK (0) gives Handled,
            // while E_NOINTERFACE, a negative value, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

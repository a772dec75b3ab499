/*
 * Wraps a native received-message event-arguments object and exposes its binary and text message
 * as read-only properties, each fetched from the native side on every access. Instances come only
 * from an existing object reference or a native pointer, since the class has no public constructor
 * and no activation factory. Equality, hashing and the runtime's interface queries all work
 * through the native pointer held in _inner.
 */
using ABI.Windows.Devices.Sms;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable

namespace Windows.Devices.Sms
{
    [WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]

    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Sms.SmsMessageReceivedEventArgs))]
    [global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsMessageReceivedEventArgs))]
    internal sealed partial class SmsMessageReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsMessageReceivedEventArgs>
    {
        /// <summary>
        /// Native event-arguments interface; every member reads through it, so it is set once in
        /// the constructor and never replaced.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_Devices_Sms_ISmsMessageReceivedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped by the marshaler.
        /// </summary>
        public static SmsMessageReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<SmsMessageReceivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the supplied reference for the event-arguments interface before storing it.
        /// </summary>
        internal SmsMessageReceivedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsMessageReceivedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, treating a null operand as pointer 0; two wrappers over one
        /// native object are therefore equal.
        /// </summary>
        public static bool operator ==(SmsMessageReceivedEventArgs x, SmsMessageReceivedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmsMessageReceivedEventArgs x, SmsMessageReceivedEventArgs y) => !(x == y);
        public bool Equals(SmsMessageReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SmsMessageReceivedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use; only the first dictionary stored by
        /// CompareExchange is kept, and every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-stored-wins lazy creation for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read is a fresh native call; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Devices.Sms.SmsBinaryMessage BinaryMessage
        {
            get => global::ABI.Windows.Devices.Sms.ISmsMessageReceivedEventArgsMethods.get_BinaryMessage(_objRef_Windows_Devices_Sms_ISmsMessageReceivedEventArgs);
        }
        public global::Windows.Devices.Sms.SmsTextMessage TextMessage
        {
            get => global::ABI.Windows.Devices.Sms.ISmsMessageReceivedEventArgsMethods.get_TextMessage(_objRef_Windows_Devices_Sms_ISmsMessageReceivedEventArgs);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable requests are returned unhandled for default processing; other IIDs are
        /// queried on the native object, and a non-negative HRESULT from TryAs counts as success.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) ||
                iid == IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native Windows Runtime SMS status message. It exposes both the values specific to status
 * messages and the fields common to every SMS message through ISmsMessageBase. Body, From, To,
 * Status, MessageReferenceNumber and the two timestamps read through the primary reference taken
 * in the constructor. CellularClass, DeviceId, MessageClass, MessageType and SimIccId read through
 * an ISmsMessageBase reference that is queried on first use and cached across threads. Equality
 * and hashing compare native pointers, and ICustomQueryInterface requests other than IInspectable
 * are passed on to the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;

namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsStatusMessage))]
    [global::ABI.Windows.Devices.Sms.SmsStatusMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsStatusMessage))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class SmsStatusMessage :
        global::Windows.Devices.Sms.ISmsMessageBase,
        global::System.IEquatable<SmsStatusMessage>,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Primary status-message interface reference, set once by the constructor. The
        /// status-specific getters and NativeObject use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached ISmsMessageBase reference, null until one of the common-field properties is first
        /// read. It is volatile so other threads see the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        /// <summary>
        /// Pointer identity used by ==, != and GetHashCode. When _inner is set, this is _inner's
        /// pointer.
        /// </summary>
        private unsafe nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the primary reference itself, so status-specific getters need no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsStatusMessage => _inner;
        /// <summary>
        /// Queries ISmsMessageBase and publishes it only if the cache is still null. The winning
        /// thread gets null from CompareExchange and the ?? rereads its own stored value. A losing
        /// thread gets the winner's reference back and drops its own. The result is one shared
        /// reference per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase()
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sms_ISmsMessageBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.IID), null) ?? ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        /// <summary>
        /// A fast read of the cache; the query runs only when the cache is still empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageBase => ___objRef_global__Windows_Devices_Sms_ISmsMessageBase ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase();

        /// <summary>
        /// Creates a <see cref="SmsStatusMessage"/> from the native handle.
        /// </summary>
        /// <param name="thisPtr">The native pointer.</param>
        /// <returns>The <see cref="SmsStatusMessage"/> instance, or <see langword="null"/> if <paramref name="thisPtr"/> is <c>null</c></returns>
        public static global::Windows.Devices.Sms.SmsStatusMessage FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? (SmsStatusMessage)null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsStatusMessage>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="SmsStatusMessage"/> class.
        /// </summary>
        /// <param name="objRef">The object reference to wrap.</param>
        internal SmsStatusMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.IID);
        /// <summary>
        /// Null operands compare as zero, so null == null is true. Distinct wrappers of the same
        /// native pointer are also equal.
        /// </summary>
        public static bool operator ==(SmsStatusMessage x, SmsStatusMessage y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SmsStatusMessage x, SmsStatusMessage y) => !(x == y);
        /// <summary>
        /// Delegates to the operator. The object overload also returns false when the argument is
        /// null or of another type.
        /// </summary>
        public bool Equals(SmsStatusMessage other) => this == other;
        public override bool Equals(object obj) => obj is SmsStatusMessage that && this == that;
        /// <summary>
        /// Uses the pointer compared by equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface reference dictionary once. Concurrent callers all receive
        /// the first dictionary that CompareExchange stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Lazily creates the extra type-data dictionary under the same race rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Status-specific getters such as this one go through the primary reference on every read,
        /// and no value is cached here.
        /// </summary>
        public string Body => ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.get_Body(_objRef_global__Windows_Devices_Sms_ISmsStatusMessage);
        /// <summary>
        /// Common message fields such as this one go through the lazily queried ISmsMessageBase
        /// reference, so the first read here may trigger the query.
        /// </summary>
        public global::Windows.Devices.Sms.CellularClass CellularClass => ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_CellularClass(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
        public string DeviceId => ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_DeviceId(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
        /// <summary>
        /// Returned as a DateTimeOffset, as is ServiceCenterTimestamp.
        /// </summary>
        public global::System.DateTimeOffset DischargeTime => ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.get_DischargeTime(_objRef_global__Windows_Devices_Sms_ISmsStatusMessage);
        public string From => ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.get_From(_objRef_global__Windows_Devices_Sms_ISmsStatusMessage);
        public global::Windows.Devices.Sms.SmsMessageClass MessageClass => ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_MessageClass(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
        public int MessageReferenceNumber => ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.get_MessageReferenceNumber(_objRef_global__Windows_Devices_Sms_ISmsStatusMessage);
        public global::Windows.Devices.Sms.SmsMessageType MessageType => ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_MessageType(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
        public global::System.DateTimeOffset ServiceCenterTimestamp => ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.get_ServiceCenterTimestamp(_objRef_global__Windows_Devices_Sms_ISmsStatusMessage);
        public string SimIccId => ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_SimIccId(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
        /// <summary>
        /// Status is exposed as a plain int, unlike the enum-typed class and type properties.
        /// </summary>
        public int Status => ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.get_Status(_objRef_global__Windows_Devices_Sms_ISmsStatusMessage);
        public string To => ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.get_To(_objRef_global__Windows_Devices_Sms_ISmsStatusMessage);

        /// <summary>
        /// Always returns false, so no interface other than IInspectable is turned away before the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => 
                false;


        /// <summary>
        /// Serves interface requests made through ICustomQueryInterface by delegating them to the
        /// wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // An out parameter needs a value on every path, and each NotHandled return leaves it
            // as zero.
            ppv = default;

            // IInspectable requests get the default handling instead of the wrapped object's
            // pointer.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Tries the wrapped native object. A non-negative HRESULT means the interface was
            // found and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Neither branch answered the request, so the default QueryInterface handling is used.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

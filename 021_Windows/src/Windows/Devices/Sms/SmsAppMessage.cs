/*
 * Wraps a native Windows Runtime application SMS message object and exposes its fields as
 * properties. A wrapper comes either from the public constructor, which activates a new native
 * instance through a cached activation factory, or from the internal constructor around an
 * existing reference. Most properties read and write through the ISmsAppMessage interface held in
 * _inner. CellularClass, DeviceId, MessageClass, MessageType and SimIccId instead use
 * ISmsMessageBase, queried lazily and cached. Equality and hashing compare native pointers, and
 * interface queries other than IInspectable are forwarded to the native object.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169, 0219, 0649, 8981

namespace Windows.Devices.Sms
{
    using WinRT;

    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsAppMessage))]
    [global::ABI.Windows.Devices.Sms.SmsAppMessageRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsAppMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SmsAppMessage :
        global::Windows.Devices.Sms.ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsAppMessage>
    {
        /// <summary>
        /// Native object as ISmsAppMessage, set by either constructor and also returned as the
        /// IWinRTObject native object.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Lazily filled ISmsMessageBase reference, used only by the five base-interface getters.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        /// <summary>
        /// Activation factory shared by all instances; static and volatile so a factory fetched by
        /// one thread can be reused by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_SmsAppMessage;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// _inner already holds ISmsAppMessage, so this interface needs no extra query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsAppMessage => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase()
        {
            // Queries ISmsMessageBase and stores it only if the field is still null; racing
            // callers all return the first stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sms_ISmsMessageBase, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.IID), null);

            return ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageBase => ___objRef_global__Windows_Devices_Sms_ISmsMessageBase ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase();
        /// <summary>
        /// Reuses the cached factory only when it belongs to the current COM context. If the field
        /// is null, or was filled from another context, a factory for the runtime class is fetched
        /// and stored, replacing the old one. For example, a factory cached on a thread in context
        /// X is fetched again when first used from context Y. Two threads may both fetch, and the
        /// last assignment stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_SmsAppMessage => ___objRef_global__Windows_Devices_Sms_SmsAppMessage is var objRef && objRef is { IsInCurrentContext: true } ? objRef : ___objRef_global__Windows_Devices_Sms_SmsAppMessage = WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsAppMessage");

        public SmsAppMessage()
        {
            // Creates a new native instance through the factory and asks it for ISmsAppMessage, so
            // _inner holds that interface from the start.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Sms_SmsAppMessage, global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.IID);
            // Must follow the assignment because ThisPtr reads _inner; registers this wrapper
            // against its native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Runs the ComWrappers helper setup on the new reference once registration is done.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled and cast to this class.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsAppMessage FromAbi(nint thisPtr) => thisPtr is not 0 ? (global::Windows.Devices.Sms.SmsAppMessage)WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsAppMessage>.FromAbi(thisPtr) : null;


        internal SmsAppMessage(IObjectReference objRef) : base()
        {
            // Narrows an existing reference to ISmsAppMessage; unlike the public constructor, no
            // new native instance is activated.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal; two wrappers over the same native
        /// pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(SmsAppMessage x, SmsAppMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsAppMessage x, SmsAppMessage y) => !(x == y);
        public bool Equals(SmsAppMessage other) => this == other;
        public override bool Equals(object obj) => obj is SmsAppMessage that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query cache at most once; every caller gets the dictionary stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same create-once pattern for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each get and set is a native call through ISmsAppMessage; the wrapper keeps no copy, so
        /// values always reflect the native object.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer BinaryBody { get => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_BinaryBody(_objRef_global__Windows_Devices_Sms_ISmsAppMessage); set => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_BinaryBody(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value); }
        public string Body { get => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_Body(_objRef_global__Windows_Devices_Sms_ISmsAppMessage); set => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_Body(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value); }
        public string CallbackNumber { get => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_CallbackNumber(_objRef_global__Windows_Devices_Sms_ISmsAppMessage); set => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_CallbackNumber(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value); }
        /// <summary>
        /// Read-only, and served by ISmsMessageBase, whose reference is queried on the first such
        /// read.
        /// </summary>
        public global::Windows.Devices.Sms.CellularClass CellularClass => global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_CellularClass(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
        public string DeviceId => global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_DeviceId(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
        public global::Windows.Devices.Sms.SmsEncoding Encoding { get => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_Encoding(_objRef_global__Windows_Devices_Sms_ISmsAppMessage); set => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_Encoding(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value); }
        /// <summary>
        /// From has only a getter here, unlike To, which can also be set.
        /// </summary>
        public string From => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_From(_objRef_global__Windows_Devices_Sms_ISmsAppMessage);
        public bool IsDeliveryNotificationEnabled { get => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_IsDeliveryNotificationEnabled(_objRef_global__Windows_Devices_Sms_ISmsAppMessage); set => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_IsDeliveryNotificationEnabled(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value); }
        public global::Windows.Devices.Sms.SmsMessageClass MessageClass => global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_MessageClass(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
        public global::Windows.Devices.Sms.SmsMessageType MessageType => global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_MessageType(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
        public int PortNumber { get => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_PortNumber(_objRef_global__Windows_Devices_Sms_ISmsAppMessage); set => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_PortNumber(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value); }
        public int ProtocolId { get => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_ProtocolId(_objRef_global__Windows_Devices_Sms_ISmsAppMessage); set => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_ProtocolId(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value); }
        public int RetryAttemptCount { get => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_RetryAttemptCount(_objRef_global__Windows_Devices_Sms_ISmsAppMessage); set => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_RetryAttemptCount(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value); }
        public string SimIccId => global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_SimIccId(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
        public int TeleserviceId { get => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_TeleserviceId(_objRef_global__Windows_Devices_Sms_ISmsAppMessage); set => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_TeleserviceId(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value); }
        /// <summary>
        /// Timestamp is read-only and comes from ISmsAppMessage, not from the base interface.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Sms_ISmsAppMessage);
        public string To { get => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_To(_objRef_global__Windows_Devices_Sms_ISmsAppMessage); set => global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_To(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value); }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every interface ID, so only IInspectable is refused up front in
            // GetInterface.
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so the early IInspectable return hands back a zero pointer.
            ppv = default;
            // IInspectable is answered NotHandled, which makes the runtime use its default query
            // for it.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }
            // Other interface IDs are forwarded to the native object; a non-negative HRESULT means
            // success, with ppv holding the returned pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return CustomQueryInterfaceResult.Handled; }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

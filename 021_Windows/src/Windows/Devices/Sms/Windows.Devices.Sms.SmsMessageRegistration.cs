/*
 * Wraps a native SMS message registration together with its static entry points. Register and
 * AllRegistrations go through a statics factory cached in a static field, which is fetched again
 * when the calling context changes; As<I> fetches the activation factory on every call without
 * caching. Id, Unregister and the MessageReceived event forward through _inner. Event add and
 * remove both get the event source from Get_MessageReceived2 with this as sender. Equality and
 * hashing use the native pointer.
 */
using ABI.Windows.Devices.Sms;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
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
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]

    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Sms.SmsMessageRegistration))]
    [global::ABI.Windows.Devices.Sms.SmsMessageRegistrationRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsMessageRegistration))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class SmsMessageRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsMessageRegistration>
    {
        /// <summary>
        /// Native registration interface used by Id, Unregister and the event accessors.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Shared, volatile cache of the statics factory used by Register and AllRegistrations.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_Windows_Devices_Sms_ISmsMessageRegistrationStatics;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_Devices_Sms_ISmsMessageRegistration => _inner;

        /// <summary>
        /// Fetches the activation factory anew on every call and casts it to the requested
        /// interface I, unlike the cached statics reference below.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsMessageRegistration").AsInterface<I>();

        static WinRT.IObjectReference _objRef_Windows_Devices_Sms_ISmsMessageRegistrationStatics
        {
            get
            {
                var objRef = global::Windows.Devices.Sms.SmsMessageRegistration.___objRef_Windows_Devices_Sms_ISmsMessageRegistrationStatics;
                // Reuses the cached statics only in the context that obtained them; from any other
                // context a fresh factory is fetched and stored over the old one.
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return global::Windows.Devices.Sms.SmsMessageRegistration.___objRef_Windows_Devices_Sms_ISmsMessageRegistrationStatics = WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsMessageRegistration", global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Passes the id and the filter-rules wrapper straight to the native statics, which builds
        /// and returns the registration.
        /// </summary>
        public static Windows.Devices.Sms.SmsMessageRegistration Register(
            string id,
            Windows.Devices.Sms.SmsFilterRules filterRules)
        {
            return global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationStaticsMethods.Register(_objRef_Windows_Devices_Sms_ISmsMessageRegistrationStatics, id, filterRules);
        }

        /// <summary>
        /// Queried from the native statics on every read, so each access can return a different
        /// list.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.SmsMessageRegistration> AllRegistrations
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationStaticsMethods.get_AllRegistrations(_objRef_Windows_Devices_Sms_ISmsMessageRegistrationStatics);
            }
        }

        /// <summary>
        /// A zero pointer gives null.
        /// </summary>
        public static SmsMessageRegistration FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<SmsMessageRegistration>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the supplied reference to the registration interface before storing it.
        /// </summary>
        internal SmsMessageRegistration(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as pointer 0; wrappers over the same native
        /// registration are equal.
        /// </summary>
        public static bool operator ==(SmsMessageRegistration x, SmsMessageRegistration y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmsMessageRegistration x, SmsMessageRegistration y) => !(x == y);
        public bool Equals(SmsMessageRegistration other) => this == other;
        public override bool Equals(object obj) => obj is SmsMessageRegistration that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily installs the interface cache; CompareExchange keeps only the first dictionary
        /// stored, and all callers return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, first-stored-wins creation for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards to the native object; the managed wrapper stays usable as an object afterwards
        /// and holds no unregistered flag.
        /// </summary>
        public void Unregister()
        {
            global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.Unregister(_objRef_Windows_Devices_Sms_ISmsMessageRegistration);
        }

        /// <summary>
        /// Raised with this registration as sender and the trigger details of the received message.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sms.SmsMessageRegistration, global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails> MessageReceived
        {
            // Add and remove both go through Get_MessageReceived2 with this as sender, so a
            // handler is removed through the same event-source path it was added on.
            add => global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.Get_MessageReceived2(_objRef_Windows_Devices_Sms_ISmsMessageRegistration, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.Get_MessageReceived2(_objRef_Windows_Devices_Sms_ISmsMessageRegistration, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native registration on every access.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.get_Id(_objRef_Windows_Devices_Sms_ISmsMessageRegistration);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to default runtime handling; other IIDs are queried on the native
        /// object, and a non-negative HRESULT marks the request handled.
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

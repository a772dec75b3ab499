/*
 * Wraps a native SMS filter rule, made of a message type fixed at creation plus lists of criteria
 * such as sender numbers, port numbers and broadcast channels. The public constructor gets the
 * activation factory through a static cached reference, asks it to create a rule for the given
 * message type, wraps the returned pointer as _inner, releases the raw pointer and registers the
 * wrapper, in that order. The internal constructor instead wraps a reference that already exists.
 * After construction, every property, equality, hashing and runtime interface queries all go
 * through _inner.
 */
using System;
using global::System.Collections.Generic;

#pragma warning disable 801, 3016, 0169
#nullable enable

namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsFilterRule))]
    [global::ABI.Windows.Devices.Sms.SmsFilterRuleRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmsFilterRule))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmsFilterRule :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SmsFilterRule>
    {
        /// <summary>
        /// Reference to the native rule, narrowed to the rule interface; it is set once by
        /// whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer compared by equality and used for registration, read through _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activation factory shared by all instances. It is volatile so a reference written by one
        /// thread is seen by others, and it is replaced whenever it belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Devices_Sms_ISmsFilterRuleFactory;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sms_ISmsFilterRule => _inner;

        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sms_ISmsFilterRuleFactory
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all use the same reference.
                var factory = __objRef_Windows_Devices_Sms_ISmsFilterRuleFactory;
                // A cached factory is reused only in the context it was obtained in; otherwise,
                // and on first use, a new one is fetched below.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by runtime class name and factory IID, then stores it.
                // Threads racing here may each fetch one, and the last write stays.
                return __objRef_Windows_Devices_Sms_ISmsFilterRuleFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsFilterRule", global::ABI.Windows.Devices.Sms.ISmsFilterRuleFactoryMethods.IID);
            }
        }

        /// <summary>Creates an instance of the <see cref="SmsFilterRule"/> class.</summary>
        public unsafe SmsFilterRule(global::Windows.Devices.Sms.SmsMessageType messageType)
        {
            // Gets the static factory first, then asks it to create a rule for messageType; the
            // result is a raw pointer this constructor must release.
            nint ptr = global::Windows.Devices.Sms.SmsFilterRule._ISmsFilterRuleFactoryMethods.CreateFilterRule(_objRef_Windows_Devices_Sms_ISmsFilterRuleFactory, messageType);
            try
            {
                // Wraps the raw pointer as a reference to the rule interface; this must finish
                // before ThisPtr can be read below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer on every path, including when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this wrapper against its native pointer, which needs _inner set by the
            // step above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null directly; any other pointer goes to MarshalInspectable for
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsFilterRule FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsFilterRule>.FromAbi(thisPtr);

        internal SmsFilterRule(global::WinRT.IObjectReference objRef)
        {
            // Used when a native rule already exists; unlike the public constructor, it fetches no
            // factory and does no registration.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap the same native pointer. Null counts as pointer zero, so null
        /// equals null.
        /// </summary>
        public static bool operator ==(SmsFilterRule x, SmsFilterRule y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmsFilterRule x, SmsFilterRule y) => !(x == y);
        public bool Equals(SmsFilterRule other) => this == other;
        public override bool Equals(object? obj) => obj is SmsFilterRule that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal rules hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps whichever dictionary is stored first; a dictionary made by a thread that loses
            // the race is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// This and each list property below call the native getter on every access and return its
        /// result; no list is kept in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<int> BroadcastChannels => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_BroadcastChannels(_objRef_Windows_Devices_Sms_ISmsFilterRule);

        public global::System.Collections.Generic.IList<global::Windows.Devices.Sms.SmsBroadcastType> BroadcastTypes => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_BroadcastTypes(_objRef_Windows_Devices_Sms_ISmsFilterRule);

        public unsafe global::Windows.Devices.Sms.CellularClass CellularClass
        {
            get => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_CellularClass(_objRef_Windows_Devices_Sms_ISmsFilterRule);
            // The only setter in this class; it writes straight through to the native rule.
            set => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.set_CellularClass(_objRef_Windows_Devices_Sms_ISmsFilterRule, value);
        }

        public global::System.Collections.Generic.IList<string> DeviceIds => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_DeviceIds(_objRef_Windows_Devices_Sms_ISmsFilterRule);

        public global::System.Collections.Generic.IList<string> ImsiPrefixes => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_ImsiPrefixes(_objRef_Windows_Devices_Sms_ISmsFilterRule);

        /// <summary>
        /// Has no setter, so the message type can be chosen only through the constructor.
        /// </summary>
        public unsafe global::Windows.Devices.Sms.SmsMessageType MessageType => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_MessageType(_objRef_Windows_Devices_Sms_ISmsFilterRule);

        public global::System.Collections.Generic.IList<int> PortNumbers => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_PortNumbers(_objRef_Windows_Devices_Sms_ISmsFilterRule);

        public global::System.Collections.Generic.IList<int> ProtocolIds => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_ProtocolIds(_objRef_Windows_Devices_Sms_ISmsFilterRule);

        public global::System.Collections.Generic.IList<string> SenderNumbers => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_SenderNumbers(_objRef_Windows_Devices_Sms_ISmsFilterRule);

        public global::System.Collections.Generic.IList<int> TeleserviceIds => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_TeleserviceIds(_objRef_Windows_Devices_Sms_ISmsFilterRule);

        public global::System.Collections.Generic.IList<string> TextMessagePrefixes => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_TextMessagePrefixes(_objRef_Windows_Devices_Sms_ISmsFilterRule);

        public global::System.Collections.Generic.IList<string> WapApplicationIds => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_WapApplicationIds(_objRef_Windows_Devices_Sms_ISmsFilterRule);

        public global::System.Collections.Generic.IList<string> WapContentTypes => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_WapContentTypes(_objRef_Windows_Devices_Sms_ISmsFilterRule);

        /// <summary>
        /// Always false, so IInspectable is the only IID declined without asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left NotHandled for the runtime to supply, with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object. A negative HRESULT from TryAs yields NotHandled;
            // otherwise ppv is set and Handled is returned.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

#pragma warning restore 801, 3016, 0169
#nullable restore

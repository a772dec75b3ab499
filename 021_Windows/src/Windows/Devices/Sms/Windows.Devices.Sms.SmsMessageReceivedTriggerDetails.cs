/*
 * Wraps the native details object for a received SMS. It exposes the message in several typed
 * forms plus its MessageType, and offers Accept and Drop actions that are forwarded to the native
 * object. Instances are obtained only from a native pointer or an object reference. Every member
 * reads through _inner, and equality, hashing and the runtime's interface queries use the native
 * pointer.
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
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]

    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Sms.SmsMessageReceivedTriggerDetails))]
    [global::ABI.Windows.Devices.Sms.SmsMessageReceivedTriggerDetailsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsMessageReceivedTriggerDetails))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class SmsMessageReceivedTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsMessageReceivedTriggerDetails>
    {
        /// <summary>
        /// Native trigger-details interface behind every property and both actions.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails => _inner;

        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper.
        /// </summary>
        public static SmsMessageReceivedTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<SmsMessageReceivedTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the supplied reference to the trigger-details interface before storing it.
        /// </summary>
        internal SmsMessageReceivedTriggerDetails(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.IID);
        /// <summary>
        /// Equality by native pointer, with null taken as pointer 0, so two wrappers over one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(SmsMessageReceivedTriggerDetails x, SmsMessageReceivedTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmsMessageReceivedTriggerDetails x, SmsMessageReceivedTriggerDetails y) => !(x == y);
        public bool Equals(SmsMessageReceivedTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is SmsMessageReceivedTriggerDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily installs the interface cache; when threads race, CompareExchange keeps the first
        /// dictionary and all callers return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy creation of the per-type extra-data store, using the same first-stored-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Sends the drop decision for this message to the native object; the wrapper keeps no
        /// record of whether Drop or Accept was called.
        /// </summary>
        public void Drop()
        {
            global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.Drop(_objRef_Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
        }

        /// <summary>
        /// Sends the accept decision to the native object; like Drop, it leaves no state on the
        /// managed side.
        /// </summary>
        public void Accept()
        {
            global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.Accept(_objRef_Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
        }

        /// <summary>
        /// Each typed message property is a separate native call; which of them carries a value for
        /// a given MessageType is decided by the native object, not by this wrapper.
        /// </summary>
        public global::Windows.Devices.Sms.SmsAppMessage AppMessage
        {
            get => global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.get_AppMessage(_objRef_Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
        }
        public global::Windows.Devices.Sms.SmsBroadcastMessage BroadcastMessage
        {
            get => global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.get_BroadcastMessage(_objRef_Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
        }
        /// <summary>
        /// Read from the native object on every access and not cached, so a caller wanting to pick
        /// one typed property should read it once.
        /// </summary>
        public global::Windows.Devices.Sms.SmsMessageType MessageType
        {
            get => global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.get_MessageType(_objRef_Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
        }
        public global::Windows.Devices.Sms.SmsStatusMessage StatusMessage
        {
            get => global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.get_StatusMessage(_objRef_Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
        }
        public global::Windows.Devices.Sms.SmsTextMessage2 TextMessage
        {
            get => global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.get_TextMessage(_objRef_Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
        }
        public global::Windows.Devices.Sms.SmsVoicemailMessage VoicemailMessage
        {
            get => global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.get_VoicemailMessage(_objRef_Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
        }
        public global::Windows.Devices.Sms.SmsWapMessage WapMessage
        {
            get => global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.get_WapMessage(_objRef_Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable to default runtime handling; any other IID is asked of the native
        /// object and is reported as handled only when the returned HRESULT is non-negative.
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

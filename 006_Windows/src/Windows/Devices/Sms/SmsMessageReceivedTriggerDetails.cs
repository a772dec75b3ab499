/*
 * Exposes the details of a received SMS message: its message type, one accessor for each message
 * kind (app, broadcast, status, text, voicemail, WAP), and Drop and Accept calls that are passed
 * on to the native object. The constructor narrows the incoming object reference to the
 * trigger-details interface. That single reference backs every method, property, equality test and
 * interface query. Equality and hashing follow the native pointer. The two dictionaries required
 * by the runtime object contract are built lazily with an interlocked swap.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsMessageReceivedTriggerDetails))]
    [global::ABI.Windows.Devices.Sms.SmsMessageReceivedTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmsMessageReceivedTriggerDetails))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmsMessageReceivedTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<SmsMessageReceivedTriggerDetails>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode; NativeObject returns _inner too, so
        /// both branches of the conditional use the same reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails => _inner;
        /// <summary>
        /// Maps a zero ABI pointer to null; a non-zero pointer goes to the inspectable marshaler,
        /// which returns the managed wrapper.
        /// </summary>
        public static SmsMessageReceivedTriggerDetails FromAbi(nint thisPtr) => thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<SmsMessageReceivedTriggerDetails>.FromAbi(thisPtr) : default;
        internal SmsMessageReceivedTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // The cast to the trigger-details interface happens once, here, and each later call
            // reuses _inner through the alias property above.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Null wrappers count as a zero pointer, so x == y holds for two nulls and otherwise only
        /// when both wrap the same native pointer.
        /// </summary>
        public static bool operator ==(SmsMessageReceivedTriggerDetails x, SmsMessageReceivedTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsMessageReceivedTriggerDetails x, SmsMessageReceivedTriggerDetails y) => !(x == y);
        public bool Equals(SmsMessageReceivedTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is SmsMessageReceivedTriggerDetails that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, which keeps the hash consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads get here together, only the first CompareExchange stores its
            // dictionary; both then read the field back and share that instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips the interlocked path once the cache has been created.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the per-type data dictionary with the same race-free swap used for
            // the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Drop()
        {
            // Forwards to the native Drop call; the wrapper keeps no state, so nothing here
            // records that the message was dropped.
            global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.Drop(_objRef_global__Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
        }
        public void Accept()
        {
            // Forwards to the native Accept call; neither Accept nor Drop checks whether the other
            // has already been called.
            global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.Accept(_objRef_global__Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
        }
        public global::Windows.Devices.Sms.SmsAppMessage AppMessage
        {
            get
            {
                // Each message accessor below calls the native object on every read; none of them
                // checks MessageType first.
                return global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.get_AppMessage(_objRef_global__Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
            }
        }

        public global::Windows.Devices.Sms.SmsBroadcastMessage BroadcastMessage
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.get_BroadcastMessage(_objRef_global__Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
            }
        }

        public global::Windows.Devices.Sms.SmsMessageType MessageType
        {
            get
            {
                // Read independently of the per-kind accessors, which decide nothing on their own
                // based on this value.
                return global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.get_MessageType(_objRef_global__Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
            }
        }

        public global::Windows.Devices.Sms.SmsStatusMessage StatusMessage
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.get_StatusMessage(_objRef_global__Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
            }
        }

        public global::Windows.Devices.Sms.SmsTextMessage2 TextMessage
        {
            get
            {
                // Typed as SmsTextMessage2, a different projected type from the one
                // SmsMessageReceivedEventArgs.TextMessage returns.
                return global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.get_TextMessage(_objRef_global__Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
            }
        }

        public global::Windows.Devices.Sms.SmsVoicemailMessage VoicemailMessage
        {
            get
            {
                // Same pattern as the other accessors: a direct ABI call on the trigger-details
                // reference with no caching.
                return global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.get_VoicemailMessage(_objRef_global__Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
            }
        }

        public global::Windows.Devices.Sms.SmsWapMessage WapMessage
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.get_WapMessage(_objRef_global__Windows_Devices_Sms_ISmsMessageReceivedTriggerDetails);
            }
        }

        /// <summary>
        /// Determines if the interface is overridable.
        /// </summary>
        /// <param name="iid">The IID of the interface.</param>
        /// <returns>true if the interface is overridable; false otherwise.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so no interface ID is diverted to a managed override in GetInterface.
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable are declined and left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; a non-negative HRESULT sets ppv to the interface
            // and returns Handled, and a negative one returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

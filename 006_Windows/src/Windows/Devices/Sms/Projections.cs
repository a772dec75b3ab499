/*
 * Wraps three native Windows Runtime SMS objects as managed classes: an asynchronous send
 * operation, an app message and a binary message. Each wrapper holds one primary interface
 * reference in _inner. That reference comes either from activating a new instance through a cached
 * activation factory or from querying an object reference it was handed. Secondary interfaces
 * (IAsyncInfo, ISmsMessageBase, ISmsMessage) are queried lazily on first use and published with a
 * compare-exchange, so concurrent callers share one reference. Equality and hashing compare native
 * interface pointers rather than managed wrappers, and custom query-interface requests are
 * forwarded to the native object except for IInspectable.
 */
#pragma warning disable 0105
#pragma warning disable 1591
#pragma warning disable 8305
#pragma warning disable 8981
using System;
using System.Collections.Concurrent;
using System.Dynamic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SendSmsMessageOperation))]
    [global::ABI.Windows.Devices.Sms.SendSmsMessageOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncAction))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class SendSmsMessageOperation : global::Windows.Foundation.IAsyncAction, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<SendSmsMessageOperation>
    {
        /// <summary>
        /// Primary IAsyncAction reference, assigned once in the constructor; GetResults, Completed,
        /// ThisPtr and NativeObject all read it, so every call on this wrapper reaches the native
        /// object through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IAsyncInfo reference, null until Cancel, Close, ErrorCode, Id or Status is first
        /// used; volatile so a reference published by one thread's CompareExchange is seen by
        /// others without a stale read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncInfo;
        /// <summary>
        /// Native pointer used only for identity: the equality operators and GetHashCode compare
        /// and hash this value rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncAction => _inner;
        /// <summary>
        /// Queries the native object for IAsyncInfo and publishes the result only if the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IAsyncInfo()
        {
            // If two threads race here, both query, but only the first non-null store wins; the
            // loser's reference is simply not kept.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IAsyncInfo, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IAsyncInfoMethods.IID), null);
            // Returning the field rather than the local query result guarantees that every caller,
            // including a race loser, uses the same published reference.
            return ___objRef_global__Windows_Foundation_IAsyncInfo;
        }
        /// <summary>
        /// Fast path reads the cached field; the query in the Make method runs only while the field
        /// is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();
        public static global::Windows.Devices.Sms.SendSmsMessageOperation FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer maps to a null wrapper without touching the marshaling layer.
            if (thisPtr == default)
            {
                return null;
            }

            // A non-null pointer is handed to MarshalInspectable, which resolves or creates the
            // managed wrapper for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SendSmsMessageOperation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the Projected Type given an object reference.
        /// </summary>
        /// <param name="objRef">Object reference to the activated object</param>
        internal SendSmsMessageOperation(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for IAsyncAction and keeps the result rather than
            // objRef itself, so _inner always points at that interface's vtable.
            _inner = objRef.As(global::ABI.Windows.Foundation.IAsyncActionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers; a null operand counts as pointer zero, so two nulls are equal,
        /// and two wrappers over the same native IAsyncAction pointer are equal even if they are
        /// distinct managed objects.
        /// </summary>
        public static bool operator ==(SendSmsMessageOperation x, SendSmsMessageOperation y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SendSmsMessageOperation x, SendSmsMessageOperation y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so they share its pointer-based rule.
        /// </summary>
        public bool Equals(SendSmsMessageOperation other) => this == other;
        public override bool Equals(object obj) => obj is SendSmsMessageOperation that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, keeping equal wrappers in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the wrapped native object can be unwrapped when this instance is passed
        /// back across the boundary.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance cache of interface references keyed by runtime type
        /// handle, using the same compare-exchange publication as the IAsyncInfo reference.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives; a dictionary built by a losing thread is
            // discarded, so entries are never split across two caches.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache when present and builds one only on first access.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-type side data store with the same first-writer-wins publication.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData() ;

        /// <summary>
        /// Forwards to IAsyncAction on the primary reference; an action carries no result value, so
        /// nothing is returned.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public void GetResults()
        {
            global::ABI.Windows.Foundation.IAsyncActionMethods.GetResults(_objRef_global__Windows_Foundation_IAsyncAction);
        }
        public void Cancel()
        {
            // Goes through the IAsyncInfo reference, so the first call here may trigger the lazy
            // interface query.
            global::ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(_objRef_global__Windows_Foundation_IAsyncInfo);
        }
        public void Close()
        {
            // Close also uses the IAsyncInfo reference and shares its lazy initialisation with
            // Cancel.
            global::ABI.Windows.Foundation.IAsyncInfoMethods.Close(_objRef_global__Windows_Foundation_IAsyncInfo);
        }
        /// <summary>
        /// Completion handler read and written through IAsyncAction on the primary reference rather
        /// than through IAsyncInfo.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Foundation.AsyncActionCompletedHandler Completed
        {
            get
            {
                return global::ABI.Windows.Foundation.IAsyncActionMethods.get_Completed(_objRef_global__Windows_Foundation_IAsyncAction);
            }
            set
            {
                global::ABI.Windows.Foundation.IAsyncActionMethods.set_Completed(_objRef_global__Windows_Foundation_IAsyncAction, value);
            }
        }
        /// <summary>
        /// The native error code of the operation is surfaced as a managed Exception object.
        /// </summary>
        public global::System.Exception ErrorCode
        {
            get
            {
                return global::ABI.Windows.Foundation.IAsyncInfoMethods.get_ErrorCode(_objRef_global__Windows_Foundation_IAsyncInfo);
            }
        }
        public uint Id
        {
            get
            {
                // Identifier of the asynchronous operation, read through IAsyncInfo.
                return global::ABI.Windows.Foundation.IAsyncInfoMethods.get_Id(_objRef_global__Windows_Foundation_IAsyncInfo);
            }
        }
        public global::Windows.Foundation.AsyncStatus Status
        {
            get
            {
                // Current AsyncStatus, read through IAsyncInfo each time with no local caching, so
                // it always reflects the native state.
                return global::ABI.Windows.Foundation.IAsyncInfoMethods.get_Status(_objRef_global__Windows_Foundation_IAsyncInfo);
            }
        }
        /// <summary>
        /// IsOverridableInterface is always false, so only the IInspectable check below can stop
        /// forwarding.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false; CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled so the runtime answers it itself instead of
            // exposing the native object's implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means the native object supports the
            // IID and ppv now holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // An unsupported IID falls through to NotHandled, letting the runtime continue its own
            // lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsAppMessage))]
    [global::ABI.Windows.Devices.Sms.SmsAppMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsAppMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmsAppMessage : global::Windows.Devices.Sms.ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<SmsAppMessage>
    {
        /// <summary>
        /// Primary ISmsAppMessage reference; it serves Body, To, BinaryBody, Encoding and the other
        /// app-message properties, and it supplies ThisPtr for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily queried ISmsMessageBase reference, used only by CellularClass, DeviceId,
        /// MessageClass, MessageType and SimIccId.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        /// <summary>
        /// Activation factory shared by every SmsAppMessage instance; static and volatile so all
        /// threads see the latest factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_SmsAppMessage;

        /// <summary>
        /// Native pointer used for equality, hashing and the registration step in the public
        /// constructor.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsAppMessage => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase()
        {
            // Same first-writer-wins publication as the IAsyncInfo reference of the send
            // operation, here for ISmsMessageBase.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sms_ISmsMessageBase, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.IID), null);
            return ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        }
        /// <summary>
        /// Fast path that skips the query once the ISmsMessageBase reference is published.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageBase => ___objRef_global__Windows_Devices_Sms_ISmsMessageBase ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_SmsAppMessage
        {
            get
            {
                // Reads the static field once into a local so the null and context checks test the
                // same reference.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Sms_SmsAppMessage;
                // A cached factory is reused only if it belongs to the current COM context;
                // otherwise a fresh one is fetched and stored, and with a plain assignment the
                // last writer wins.
                return objRef != null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_Sms_SmsAppMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsAppMessage"));
            }
        }

        public SmsAppMessage()
        {
            // Activates a new native instance through the factory and asks for ISmsAppMessage
            // directly, so _inner needs no further query.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Sms_SmsAppMessage, global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.IID);
            // Runs after activation because ThisPtr reads _inner; it maps the native pointer to
            // this wrapper so marshaling that pointer later yields this same managed instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final step of construction, given the freshly activated reference and false.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Devices.Sms.SmsAppMessage FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer returns a null wrapper, as in the send operation's FromAbi.
            if (thisPtr == default)
            {
                return null;
            }

            // Otherwise MarshalInspectable resolves the managed wrapper for the native app
            // message.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsAppMessage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the Projected Type given an object reference.
        /// </summary>
        /// <param name="objRef">Object reference to the activated object</param>
        internal SmsAppMessage(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing object by querying it for ISmsAppMessage; unlike the public
            // constructor it activates nothing and performs no registration.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality: wrappers over the same native ISmsAppMessage pointer compare
        /// equal, and null acts as pointer zero.
        /// </summary>
        public static bool operator ==(SmsAppMessage x, SmsAppMessage y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SmsAppMessage x, SmsAppMessage y) => !(x == y);
        public bool Equals(SmsAppMessage other) => this == other;
        public override bool Equals(object obj) => obj is SmsAppMessage that && this == that;
        /// <summary>
        /// Hash derived from the same pointer the operator compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance interface cache created on first use, keyed by runtime type handle.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary published is kept, so concurrent first accesses end up
            // sharing one cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-instance type data store with the same lazy, first-writer-wins creation.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData() ;

        /// <summary>
        /// Message payload as a buffer; the getter and setter each make one call on the primary
        /// reference, and nothing is stored on the managed side.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer BinaryBody
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_BinaryBody(_objRef_global__Windows_Devices_Sms_ISmsAppMessage);
            }
            set
            {
                global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_BinaryBody(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value);
            }
        }
        public string Body
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_Body(_objRef_global__Windows_Devices_Sms_ISmsAppMessage);
            }
            set
            {
                global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_Body(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value);
            }
        }
        public string CallbackNumber
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_CallbackNumber(_objRef_global__Windows_Devices_Sms_ISmsAppMessage);
            }
            set
            {
                global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_CallbackNumber(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value);
            }
        }
        /// <summary>
        /// Read-only and served by ISmsMessageBase, so the first read of any base property pays for
        /// the lazy interface query.
        /// </summary>
        public global::Windows.Devices.Sms.CellularClass CellularClass
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_CellularClass(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
            }
        }
        /// <summary>
        /// Identifier of the device, read through ISmsMessageBase.
        /// </summary>
        public string DeviceId
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_DeviceId(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
            }
        }
        public global::Windows.Devices.Sms.SmsEncoding Encoding
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_Encoding(_objRef_global__Windows_Devices_Sms_ISmsAppMessage);
            }
            set
            {
                global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_Encoding(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value);
            }
        }
        /// <summary>
        /// Read-only sender address from ISmsAppMessage; only To can be assigned.
        /// </summary>
        public string From
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_From(_objRef_global__Windows_Devices_Sms_ISmsAppMessage);
            }
        }
        /// <summary>
        /// Flag read and written on the native message; the wrapper adds no validation or
        /// defaulting.
        /// </summary>
        public bool IsDeliveryNotificationEnabled
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_IsDeliveryNotificationEnabled(_objRef_global__Windows_Devices_Sms_ISmsAppMessage);
            }
            set
            {
                global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_IsDeliveryNotificationEnabled(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value);
            }
        }
        /// <summary>
        /// Message class, read through the lazily queried ISmsMessageBase reference.
        /// </summary>
        public global::Windows.Devices.Sms.SmsMessageClass MessageClass
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_MessageClass(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
            }
        }
        public global::Windows.Devices.Sms.SmsMessageType MessageType
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_MessageType(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
            }
        }
        /// <summary>
        /// Integer values such as this one are forwarded unchanged, and any range checking is left
        /// to the native object.
        /// </summary>
        public int PortNumber
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_PortNumber(_objRef_global__Windows_Devices_Sms_ISmsAppMessage);
            }
            set
            {
                global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_PortNumber(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value);
            }
        }
        public int ProtocolId
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_ProtocolId(_objRef_global__Windows_Devices_Sms_ISmsAppMessage);
            }
            set
            {
                global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_ProtocolId(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value);
            }
        }
        public int RetryAttemptCount
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_RetryAttemptCount(_objRef_global__Windows_Devices_Sms_ISmsAppMessage);
            }
            set
            {
                global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_RetryAttemptCount(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value);
            }
        }
        /// <summary>
        /// SIM identifier, read only through ISmsMessageBase.
        /// </summary>
        public string SimIccId
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_SimIccId(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
            }
        }
        public int TeleserviceId
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_TeleserviceId(_objRef_global__Windows_Devices_Sms_ISmsAppMessage);
            }
            set
            {
                global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_TeleserviceId(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value);
            }
        }
        /// <summary>
        /// Read-only DateTimeOffset from ISmsAppMessage.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Sms_ISmsAppMessage);
            }
        }
        /// <summary>
        /// Recipient address, read and written through the primary reference.
        /// </summary>
        public string To
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.get_To(_objRef_global__Windows_Devices_Sms_ISmsAppMessage);
            }
            set
            {
                global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.set_To(_objRef_global__Windows_Devices_Sms_ISmsAppMessage, value);
            }
        }
        /// <summary>
        /// Same query-interface forwarding as the send operation: IInspectable is left to the
        /// runtime and other IIDs go to the native object.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false; CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds a valid pointer for the requested
            // IID.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsBinaryMessage))]
    [global::ABI.Windows.Devices.Sms.SmsBinaryMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsBinaryMessage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class SmsBinaryMessage : global::Windows.Devices.Sms.ISmsBinaryMessage, global::Windows.Devices.Sms.ISmsMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<SmsBinaryMessage>
    {
        /// <summary>
        /// Primary ISmsBinaryMessage reference, serving GetData, SetData and Format, and supplying
        /// ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily queried ISmsMessage reference, used only by Id and MessageClass.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessage;
        /// <summary>
        /// Static activation factory shared by all SmsBinaryMessage instances and refreshed when
        /// the COM context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_SmsBinaryMessage;

        /// <summary>
        /// Native pointer used for equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsBinaryMessage => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sms_ISmsMessage()
        {
            // First-writer-wins publication of the ISmsMessage reference; a losing thread's query
            // result is not kept.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sms_ISmsMessage, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sms.ISmsMessageMethods.IID), null);
            return ___objRef_global__Windows_Devices_Sms_ISmsMessage;
        }
        /// <summary>
        /// Skips the query once the ISmsMessage reference has been published.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessage => ___objRef_global__Windows_Devices_Sms_ISmsMessage ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessage();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_SmsBinaryMessage
        {
            get
            {
                // A single read of the static field so the null and context checks act on one
                // value.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Sms_SmsBinaryMessage;
                // Reuses the factory only inside the context it was obtained in; otherwise it
                // fetches the factory again and overwrites the field.
                return objRef != null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_Sms_SmsBinaryMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsBinaryMessage"));
            }
        }

        public SmsBinaryMessage()
        {
            // Activates a native binary message and requests ISmsBinaryMessage in the same call.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Sms_SmsBinaryMessage, global::ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.IID);
            // Must follow activation because ThisPtr depends on _inner; it ties the native pointer
            // back to this wrapper for later marshaling.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes construction with the activated reference and false.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Devices.Sms.SmsBinaryMessage FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer yields a null wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            // Otherwise MarshalInspectable resolves the managed wrapper for the pointer.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsBinaryMessage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the Projected Type given an object reference.
        /// </summary>
        /// <param name="objRef">Object reference to the activated object</param>
        internal SmsBinaryMessage(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for ISmsBinaryMessage, with no activation
            // and no registration.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.IID);
        }

        /// <summary>
        /// Equal when both wrappers hold the same native ISmsBinaryMessage pointer; null counts as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(SmsBinaryMessage x, SmsBinaryMessage y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SmsBinaryMessage x, SmsBinaryMessage y) => !(x == y);
        public bool Equals(SmsBinaryMessage other) => this == other;
        public override bool Equals(object obj) => obj is SmsBinaryMessage that && this == that;
        /// <summary>
        /// Hash kept consistent with pointer equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance interface cache, created lazily with compare-exchange.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-instance type data store, created lazily in the same way.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData() ;

        /// <summary>
        /// Fetches the payload as a managed byte array through the primary interface.
        /// </summary>
        public byte[] GetData()
        {
            return global::ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.GetData(_objRef_global__Windows_Devices_Sms_ISmsBinaryMessage);
        }
        /// <summary>
        /// Passes the whole array to the native message in one call; the wrapper keeps no copy.
        /// </summary>
        public void SetData(byte[] value)
        {
            global::ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.SetData(_objRef_global__Windows_Devices_Sms_ISmsBinaryMessage, value);
        }
        /// <summary>
        /// Data format read and written on the primary interface.
        /// </summary>
        public global::Windows.Devices.Sms.SmsDataFormat Format
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.get_Format(_objRef_global__Windows_Devices_Sms_ISmsBinaryMessage);
            }
            set
            {
                global::ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.set_Format(_objRef_global__Windows_Devices_Sms_ISmsBinaryMessage, value);
            }
        }
        /// <summary>
        /// Identifier read through ISmsMessage, so the first read may trigger the lazy query.
        /// </summary>
        public uint Id
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageMethods.get_Id(_objRef_global__Windows_Devices_Sms_ISmsMessage);
            }
        }
        /// <summary>
        /// Message class read through the same ISmsMessage reference as Id.
        /// </summary>
        public global::Windows.Devices.Sms.SmsMessageClass MessageClass
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageMethods.get_MessageClass(_objRef_global__Windows_Devices_Sms_ISmsMessage);
            }
        }
        /// <summary>
        /// IsOverridableInterface is always false, so only IInspectable is excluded from
        /// forwarding.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false; CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Supported IIDs are answered by the native object; a negative HRESULT falls through
            // to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0105
#pragma warning restore CS1591
#pragma warning restore 8305
#pragma warning restore 8981

#pragma warning disable 0169
#nullable enable

#pragma warning disable CS1591
namespace Windows.Devices.Sms
{
    /// <summary>
    /// Represents the result of sending an SMS message.
    /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsSendMessageResult">Windows.Devices.Sms.SmsSendMessageResult</see></para>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsSendMessageResult))]
    [global::ABI.Windows.Devices.Sms.SmsSendMessageResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsSendMessageResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class SmsSendMessageResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsSendMessageResult>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The equality operators and the hash code use this pointer as the wrapper's identity key.
        /// It normally reads _inner; when _inner is null it goes through the
        /// IWinRTObject.NativeObject view instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsSendMessageResult => _inner;

        /// <summary>
        /// Creates an instance from an ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer pointing to an instance of <see cref="global::Windows.Devices.Sms.SmsSendMessageResult" />.</param>
        public static global::Windows.Devices.Sms.SmsSendMessageResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsSendMessageResult>.FromAbi(thisPtr);

        /// <summary>
        /// Constructs a C# wrapper around the native object.
        /// </summary>
        /// <param name="objRef">A reference to a native object that implements the `ISmsSendMessageResult`` projection.</param>
        internal SmsSendMessageResult(WinRT.IObjectReference objRef)
        {
            // This queries the supplied reference for ISmsSendMessageResult and keeps the result.
            // Every property below reads through that reference.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.IID);
        }

        // Equality members.
        public static bool operator ==(SmsSendMessageResult x, SmsSendMessageResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Equality, here and in the operator above, compares native pointers rather than wrapper
        /// instances. Two wrappers over the same native object are equal. Two null operands are
        /// also equal, because each maps to a zero pointer. A null operand and a live wrapper
        /// differ, since a live pointer is nonzero.
        /// </summary>
        public static bool operator !=(SmsSendMessageResult x, SmsSendMessageResult y) => !(x == y);
        public bool Equals(SmsSendMessageResult other) => this == other;
        public override bool Equals(object obj) => obj is SmsSendMessageResult that && this == that;
        /// <summary>
        /// This hashes the same pointer that the equality operator compares, so equal wrappers hash
        /// alike. If either one changes, keep both in step.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // WinRT and operator== rely on a unique native object pointer for object identity.
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This returns the same reference that backs ThisPtr and every property. Interface queries
        /// made through the IWinRTObject view, including GetInterface below, therefore reach the
        /// object supplied at construction.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner; 
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Several threads may each build a dictionary here. CompareExchange stores only the
            // first one and drops the others. Every caller then returns the stored field, so all
            // of them share a single cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// This reads the field first and takes the interlocked path only while the field is still
        /// null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same race rule applies as for the query-interface cache: only the first
            // dictionary is kept, and every caller returns that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets a <see cref="global::Windows.Devices.Sms.CellularClass" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.CellularClass">Windows.Devices.Sms.CellularClass</see></para>
        /// </summary>
        public global::Windows.Devices.Sms.CellularClass CellularClass
        {
            get
            {
                // Each property read calls into the native object. This wrapper caches no value,
                // so two reads make two native calls.
                return global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.get_CellularClass(_objRef_global__Windows_Devices_Sms_ISmsSendMessageResult);
            }
        }

        /// <summary>
        /// Gets a <see cref="bool" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsSendMessageResult.IsErrorTransient">Windows.Devices.Sms.SmsSendMessageResult.IsErrorTransient</see></para>
        /// </summary>
        public bool IsErrorTransient
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.get_IsErrorTransient(_objRef_global__Windows_Devices_Sms_ISmsSendMessageResult);
            }
        }

        /// <summary>
        /// Gets a <see cref="bool" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsSendMessageResult.IsSuccessful">Windows.Devices.Sms.SmsSendMessageResult.IsSuccessful</see></para>
        /// </summary>
        public bool IsSuccessful
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.get_IsSuccessful(_objRef_global__Windows_Devices_Sms_ISmsSendMessageResult);
            }
        }

        /// <summary>
        /// Gets a <see cref="global::System.Collections.Generic.IReadOnlyList{T}" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsSendMessageResult.MessageReferenceNumbers">Windows.Devices.Sms.SmsSendMessageResult.MessageReferenceNumbers</see></para>
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<int> MessageReferenceNumbers
        {
            get
            {
                // The list comes from the native getter on every read. Callers that index it
                // repeatedly should hold on to the returned list rather than reread the property.
                return global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.get_MessageReferenceNumbers(_objRef_global__Windows_Devices_Sms_ISmsSendMessageResult);
            }
        }

        /// <summary>
        /// Gets a <see cref="global::Windows.Devices.Sms.SmsModemErrorCode" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsModemErrorCode">Windows.Devices.Sms.SmsModemErrorCode</see></para>
        /// </summary>
        public global::Windows.Devices.Sms.SmsModemErrorCode ModemErrorCode
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.get_ModemErrorCode(_objRef_global__Windows_Devices_Sms_ISmsSendMessageResult);
            }
        }

        /// <summary>
        /// Gets a <see cref="int" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsSendMessageResult.NetworkCauseCode">Windows.Devices.Sms.SmsSendMessageResult.NetworkCauseCode</see></para>
        /// </summary>
        public int NetworkCauseCode
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.get_NetworkCauseCode(_objRef_global__Windows_Devices_Sms_ISmsSendMessageResult);
            }
        }

        /// <summary>
        /// Gets a <see cref="int" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsSendMessageResult.TransportFailureCause">Windows.Devices.Sms.SmsSendMessageResult.TransportFailureCause</see></para>
        /// </summary>
        public int TransportFailureCause
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.get_TransportFailureCause(_objRef_global__Windows_Devices_Sms_ISmsSendMessageResult);
            }
        }

        /// <summary>
        /// This always returns false, so in GetInterface only the IInspectable check can send a
        /// query back unhandled.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed before any return, so the early NotHandled path leaves it at zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling and is not forwarded to the
            // native object.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object. A non-negative HRESULT counts as success
            // under the COM convention, so success codes other than zero are also reported as
            // handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
             // The native object did not supply the interface. NotHandled lets the runtime fall
             // back to its own handling.
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS1591

#pragma warning disable CS1591
namespace Windows.Devices.Sms
{
    /// <summary>
    /// Represents an SMS status message that has been delivered to the phone since the last time that the SMS database was reset. A status message describes the delivery status of an SMS message that was previously sent. Depending on the service center configuration, you might receive from the service center an SMS status message from another SMS service center.  
    /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsStatusMessage">Windows.Devices.Sms.SmsStatusMessage</see></para>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsStatusMessage))]
    [global::ABI.Windows.Devices.Sms.SmsStatusMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsStatusMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class SmsStatusMessage : global::Windows.Devices.Sms.ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsStatusMessage>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Same identity rule as the other wrappers: equality and hashing compare this pointer, not
        /// the managed instance.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// This field is volatile so that a thread reading a non-null value sees a fully built
        /// reference. It stays null until the first read of an ISmsMessageBase property.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsStatusMessage => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase()
        {
            // The ISmsMessageBase reference is queried from the native object only on first use.
            // If threads race, each one performs the query, but only the first result is stored.
            // All of them return that stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sms_ISmsMessageBase, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.IID), null);
            return ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        }
        /// <summary>
        /// CellularClass, DeviceId, MessageClass, MessageType and SimIccId go through this lazily
        /// obtained reference. Body, From, To, Status, DischargeTime, ServiceCenterTimestamp and
        /// MessageReferenceNumber use _inner directly.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageBase => ___objRef_global__Windows_Devices_Sms_ISmsMessageBase ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase();

        /// <summary>
        /// Creates an instance from an ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer pointing to an instance of <see cref="global::Windows.Devices.Sms.SmsStatusMessage" />.</param>
        public static global::Windows.Devices.Sms.SmsStatusMessage FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsStatusMessage>.FromAbi(thisPtr);

        /// <summary>
        /// Constructs a C# wrapper around the native object.
        /// </summary>
        /// <param name="objRef">A reference to a native object that implements the `ISmsStatusMessage`` projection.</param>
        internal SmsStatusMessage(WinRT.IObjectReference objRef)
        {
            // This narrows the supplied reference to ISmsStatusMessage. ISmsMessageBase is not
            // queried here; it waits until a base property is read.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.IID);
        }

        // Equality members.
        public static bool operator ==(SmsStatusMessage x, SmsStatusMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Pointer identity applies here too. Wrappers over one native status message are equal,
        /// and two nulls are equal.
        /// </summary>
        public static bool operator !=(SmsStatusMessage x, SmsStatusMessage y) => !(x == y);
        public bool Equals(SmsStatusMessage other) => this == other;
        public override bool Equals(object obj) => obj is SmsStatusMessage that && this == that;
        /// <summary>
        /// This must agree with the pointer comparison above, so equal wrappers give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // WinRT and operator== rely on a unique native object pointer for object identity.
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner; 
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to land is kept; any that lose the race are discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same first-writer-wins initialisation applies as for the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets a <see cref="string" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsStatusMessage.Body">Windows.Devices.Sms.SmsStatusMessage.Body</see></para>
        /// </summary>
        public string Body
        {
            get
            {
                // This is served by ISmsStatusMessage through _inner, so it needs no extra
                // interface query.
                return global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.get_Body(_objRef_global__Windows_Devices_Sms_ISmsStatusMessage);
            }
        }

        /// <summary>
        /// Gets a <see cref="global::Windows.Devices.Sms.CellularClass" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.ISmsMessageBase.CellularClass">Windows.Devices.Sms.ISmsMessageBase.CellularClass</see></para>
        /// </summary>
        public global::Windows.Devices.Sms.CellularClass CellularClass
        {
            get
            {
                // The first read of any ISmsMessageBase property here triggers the lazy query
                // above. Later reads reuse the stored reference.
                return global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_CellularClass(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
            }
        }

        /// <summary>
        /// Gets a <see cref="string" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.ISmsMessageBase.DeviceId">Windows.Devices.Sms.ISmsMessageBase.DeviceId</see></para>
        /// </summary>
        public string DeviceId
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_DeviceId(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
            }
        }

        /// <summary>
        /// Gets a <see cref="global::System.DateTimeOffset" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsStatusMessage.DischargeTime">Windows.Devices.Sms.SmsStatusMessage.DischargeTime</see></para>
        /// </summary>
        public global::System.DateTimeOffset DischargeTime
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.get_DischargeTime(_objRef_global__Windows_Devices_Sms_ISmsStatusMessage);
            }
        }

        /// <summary>
        /// Gets a <see cref="string" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsStatusMessage.From">Windows.Devices.Sms.SmsStatusMessage.From</see></para>
        /// </summary>
        public string From
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.get_From(_objRef_global__Windows_Devices_Sms_ISmsStatusMessage);
            }
        }

        /// <summary>
        /// Gets a <see cref="global::Windows.Devices.Sms.SmsMessageClass" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.ISmsMessageBase.MessageClass">Windows.Devices.Sms.ISmsMessageBase.MessageClass</see></para>
        /// </summary>
        public global::Windows.Devices.Sms.SmsMessageClass MessageClass
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_MessageClass(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
            }
        }

        /// <summary>
        /// Gets a <see cref="int" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsStatusMessage.MessageReferenceNumber">Windows.Devices.Sms.SmsStatusMessage.MessageReferenceNumber</see></para>
        /// </summary>
        public int MessageReferenceNumber
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.get_MessageReferenceNumber(_objRef_global__Windows_Devices_Sms_ISmsStatusMessage);
            }
        }

        /// <summary>
        /// Gets a <see cref="SmsMessageType" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.ISmsMessageBase.MessageType">Windows.Devices.Sms.ISmsMessageBase.MessageType</see></para>
        /// </summary>
        public global::Windows.Devices.Sms.SmsMessageType MessageType
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_MessageType(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
            }
        }

        /// <summary>
        /// Gets a <see cref="global::System.DateTimeOffset" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsStatusMessage.ServiceCenterTimestamp">Windows.Devices.Sms.SmsStatusMessage.ServiceCenterTimestamp</see></para>
        /// </summary>
        public global::System.DateTimeOffset ServiceCenterTimestamp
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.get_ServiceCenterTimestamp(_objRef_global__Windows_Devices_Sms_ISmsStatusMessage);
            }
        }

        /// <summary>
        /// Gets a <see cref="string" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.ISmsMessageBase.SimIccId">Windows.Devices.Sms.ISmsMessageBase.SimIccId</see></para>
        /// </summary>
        public string SimIccId
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.get_SimIccId(_objRef_global__Windows_Devices_Sms_ISmsMessageBase);
            }
        }

        /// <summary>
        /// Gets a <see cref="int" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsStatusMessage.Status">Windows.Devices.Sms.SmsStatusMessage.Status</see></para>
        /// </summary>
        public int Status
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.get_Status(_objRef_global__Windows_Devices_Sms_ISmsStatusMessage);
            }
        }

        /// <summary>
        /// Gets a <see cref="string" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsStatusMessage.To">Windows.Devices.Sms.SmsStatusMessage.To</see></para>
        /// </summary>
        public string To
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsStatusMessageMethods.get_To(_objRef_global__Windows_Devices_Sms_ISmsStatusMessage);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime, and IsOverridableInterface never claims an IID,
            // so every other IID goes to the native object.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS1591

#pragma warning disable CS1591
namespace Windows.Devices.Sms
{
    /// <summary>
    /// Represents an SMS message that can be received from or sent to another mobile phone.
    /// 
    /// To store or process an SMS message, such as convert SMS messages to text or binary SMS messages, you use an **SmsTextMessage** object.  
    /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsTextMessage">Windows.Devices.Sms.SmsTextMessage</see></para>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsTextMessage))]
    [global::ABI.Windows.Devices.Sms.SmsTextMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsTextMessage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 0x10000u)]
    internal sealed partial class SmsTextMessage : global::Windows.Devices.Sms.ISmsTextMessage, global::Windows.Devices.Sms.ISmsMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsTextMessage>
    {
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// This field is volatile and filled on first use. Id and MessageClass are the only members
        /// that read through it.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessage;
        /// <summary>
        /// This static holds the activation factory shared by every instance. It is bound to the
        /// COM context where it was fetched, so the getter checks IsInCurrentContext before reusing
        /// it.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_SmsTextMessage;
        /// <summary>
        /// This static holds the statics interface that FromBinaryMessage and FromBinaryData use.
        /// It follows the same context check as the factory field.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsTextMessageStatics;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsTextMessage => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sms_ISmsMessage()
        {
            // ISmsMessage is queried from the native object only on first use. Racing threads may
            // each query, but only the first stored reference is kept and returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sms_ISmsMessage, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sms.ISmsMessageMethods.IID), null);
            return ___objRef_global__Windows_Devices_Sms_ISmsMessage;
        }
        /// <summary>
        /// This reads the cached reference and builds it only while the field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessage => ___objRef_global__Windows_Devices_Sms_ISmsMessage ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessage();
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_SmsTextMessage
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sms_SmsTextMessage;
                // A cached factory from another COM context is not reused. It is fetched again and
                // replaces the cached one, so the field holds the factory for whichever context
                // fetched last.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // This is a plain assignment rather than CompareExchange. Concurrent callers may
                // each fetch a factory, and the last write wins.
                return ___objRef_global__Windows_Devices_Sms_SmsTextMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsTextMessage");
            }
        }
        /// <summary>
        /// Constructs an instance of <see cref="global::Windows.Devices.Sms.SmsTextMessage" />.
        /// </summary>
        public SmsTextMessage()
        {
            // This activates a new native instance through the factory and asks directly for
            // ISmsTextMessage. _inner is set here because the next line reads ThisPtr, which
            // depends on it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Sms_SmsTextMessage, global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.IID);
            // This must follow the assignment to _inner. It registers this wrapper against the
            // native pointer that was just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // This runs last, once _inner is set and the wrapper has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Provides an instance of <see cref="global::Windows.Devices.Sms.SmsTextMessage" /> that may be constructed.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsTextMessage").AsInterface<I>();
        /// <summary>
        /// This uses the same context check as the factory getter, but requests the
        /// ISmsTextMessageStatics interface from the activation factory.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsTextMessageStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sms_ISmsTextMessageStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // This fetches the statics again when the cached reference belongs to another
                // context, and overwrites the cache. Concurrent callers may each fetch, and the
                // last write wins.
                return ___objRef_global__Windows_Devices_Sms_ISmsTextMessageStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsTextMessage", global::ABI.Windows.Devices.Sms.ISmsTextMessageStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates an SMS text message using a **SmsBinaryMessage** object.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsTextMessage.FromBinaryMessage">Windows.Devices.Sms.SmsTextMessage.FromBinaryMessage(Windows.Devices.Sms.SmsBinaryMessage)</see></para>
        /// </summary>
        public static global::Windows.Devices.Sms.SmsTextMessage FromBinaryMessage(global::Windows.Devices.Sms.SmsBinaryMessage binaryMessage)
        {
            // This goes through the statics reference, which is fetched again whenever the call
            // comes from a different context than the cached one.
            return global::ABI.Windows.Devices.Sms.ISmsTextMessageStaticsMethods.FromBinaryMessage(_objRef_global__Windows_Devices_Sms_ISmsTextMessageStatics, binaryMessage);
        }
        /// <summary>
        /// Creates an SMS text message with an SMS data format, such as short port, enhanced message service, or wireless multimedia.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsTextMessage.FromBinaryData">Windows.Devices.Sms.SmsTextMessage.FromBinaryData(Windows.Devices.Sms.SmsDataFormat, UInt8[])</see></para>
        /// </summary>
        public static global::Windows.Devices.Sms.SmsTextMessage FromBinaryData(global::Windows.Devices.Sms.SmsDataFormat format, byte[] value)
        {
            // format and value are passed to the native statics call without any check in this
            // wrapper.
            return global::ABI.Windows.Devices.Sms.ISmsTextMessageStaticsMethods.FromBinaryData(_objRef_global__Windows_Devices_Sms_ISmsTextMessageStatics, format, value);
        }
        /// <summary>
        /// Creates an instance from an ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer pointing to an instance of <see cref="global::Windows.Devices.Sms.SmsTextMessage" />.</param>
        public static global::Windows.Devices.Sms.SmsTextMessage FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsTextMessage>.FromAbi(thisPtr);

        /// <summary>
        /// Constructs a C# wrapper around the native object.
        /// </summary>
        /// <param name="objRef">A reference to a native object that implements the `SmsTextMessage`` projection.</param>
        internal SmsTextMessage(WinRT.IObjectReference objRef)
        {
            // This narrows the supplied reference to ISmsTextMessage. ISmsMessage is not queried
            // until Id or MessageClass is read.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.IID);
        }

        // Equality members.
        public static bool operator ==(SmsTextMessage x, SmsTextMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Equality here compares native pointers. A wrapper built by the public constructor and
        /// one later obtained from FromAbi for the same native object are equal.
        /// </summary>
        public static bool operator !=(SmsTextMessage x, SmsTextMessage y) => !(x == y);
        public bool Equals(SmsTextMessage other) => this == other;
        public override bool Equals(object obj) => obj is SmsTextMessage that && this == that;
        /// <summary>
        /// This hashes the pointer that equality compares, keeping the Equals and GetHashCode
        /// contract.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // WinRT and operator== rely on a unique native object pointer for object identity.
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner; 
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored by CompareExchange survives; every caller returns
            // that shared one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This is the same first-writer-wins initialisation as the query-interface cache
            // above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Creates a list of SMS binary messages from a text message that have the specified SMS data format, such as a short message.
        /// 
        /// **ToBinaryMessages** may return one or more printable 7-bit ASCII coded characters or 8-bit ISO Latin-1 coded characters.  
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsTextMessage.ToBinaryMessages">Windows.Devices.Sms.SmsTextMessage.ToBinaryMessages(Windows.Devices.Sms.SmsDataFormat)</see></para>
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsBinaryMessage> ToBinaryMessages(global::Windows.Devices.Sms.SmsDataFormat format)
        {
            // Each call asks the native object for a fresh list of binary messages in the given
            // format. Nothing is cached on this wrapper.
            return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.ToBinaryMessages(_objRef_global__Windows_Devices_Sms_ISmsTextMessage, format);
        }
        /// <summary>
        /// Gets or sets a <see cref="string" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsTextMessage.Body">Windows.Devices.Sms.SmsTextMessage.Body</see></para>
        /// </summary>
        public string Body
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_Body(_objRef_global__Windows_Devices_Sms_ISmsTextMessage);
            }
            set
            {
                // Setters write straight through to the native object. The wrapper keeps no local
                // copy, so a later get returns whatever the native side holds.
                global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.set_Body(_objRef_global__Windows_Devices_Sms_ISmsTextMessage, value);
            }
        }

        /// <summary>
        /// Gets or sets a <see cref="global::Windows.Devices.Sms.SmsEncoding" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsTextMessage.Encoding">Windows.Devices.Sms.SmsTextMessage.Encoding</see></para>
        /// </summary>
        public global::Windows.Devices.Sms.SmsEncoding Encoding
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_Encoding(_objRef_global__Windows_Devices_Sms_ISmsTextMessage);
            }
            set
            {
                // Encoding is stored on the native object only. It is not checked against Body
                // here.
                global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.set_Encoding(_objRef_global__Windows_Devices_Sms_ISmsTextMessage, value);
            }
        }

        /// <summary>
        /// Gets or sets a <see cref="string" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsTextMessage.From">Windows.Devices.Sms.SmsTextMessage.From</see></para>
        /// </summary>
        public string From
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_From(_objRef_global__Windows_Devices_Sms_ISmsTextMessage);
            }
            set
            {
                global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.set_From(_objRef_global__Windows_Devices_Sms_ISmsTextMessage, value);
            }
        }

        /// <summary>
        /// Gets a <see cref="uint" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.ISmsMessage.Id">Windows.Devices.Sms.ISmsMessage.Id</see></para>
        /// </summary>
        public uint Id
        {
            get
            {
                // Id and MessageClass come from ISmsMessage, which is queried on first use. Their
                // first read costs one extra interface query.
                return global::ABI.Windows.Devices.Sms.ISmsMessageMethods.get_Id(_objRef_global__Windows_Devices_Sms_ISmsMessage);
            }
        }

        /// <summary>
        /// Gets a <see cref="global::Windows.Devices.Sms.SmsMessageClass" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.ISmsMessage.MessageClass">Windows.Devices.Sms.ISmsMessage.MessageClass</see></para>
        /// </summary>
        public global::Windows.Devices.Sms.SmsMessageClass MessageClass
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsMessageMethods.get_MessageClass(_objRef_global__Windows_Devices_Sms_ISmsMessage);
            }
        }

        /// <summary>
        /// Gets a <see cref="uint" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsTextMessage.PartCount">Windows.Devices.Sms.SmsTextMessage.PartCount</see></para>
        /// </summary>
        public uint PartCount
        {
            get
            {
                // PartCount, PartNumber and PartReferenceId are read from the native object on
                // every access.
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_PartCount(_objRef_global__Windows_Devices_Sms_ISmsTextMessage);
            }
        }

        /// <summary>
        /// Gets a <see cref="uint" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsTextMessage.PartNumber">Windows.Devices.Sms.SmsTextMessage.PartNumber</see></para>
        /// </summary>
        public uint PartNumber
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_PartNumber(_objRef_global__Windows_Devices_Sms_ISmsTextMessage);
            }
        }

        /// <summary>
        /// Gets a <see cref="uint" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsTextMessage.PartReferenceId">Windows.Devices.Sms.SmsTextMessage.PartReferenceId</see></para>
        /// </summary>
        public uint PartReferenceId
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_PartReferenceId(_objRef_global__Windows_Devices_Sms_ISmsTextMessage);
            }
        }

        /// <summary>
        /// Gets a <see cref="global::System.DateTimeOffset" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsTextMessage.Timestamp">Windows.Devices.Sms.SmsTextMessage.Timestamp</see></para>
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Sms_ISmsTextMessage);
            }
        }

        /// <summary>
        /// Gets or sets a <see cref="string" />.
        /// <para>Learn more: <see href="https://learn.microsoft.com/uwp/api/Windows.Devices.Sms.SmsTextMessage.To">Windows.Devices.Sms.SmsTextMessage.To</see></para>
        /// </summary>
        public string To
        {
            get
            {
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_To(_objRef_global__Windows_Devices_Sms_ISmsTextMessage);
            }
            set
            {
                global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.set_To(_objRef_global__Windows_Devices_Sms_ISmsTextMessage, value);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; IsOverridableInterface never claims an IID.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success under the COM convention, so any success code
            // counts as handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
             // The native object lacks the interface, and the runtime may try its own handling.
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS1591

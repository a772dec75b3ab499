/*
 * Wraps Windows Runtime SMS objects so .NET code can use them: three sealed classes hold a
 * reference to a native interface, and one struct carries length figures by value. The instance
 * members of each wrapper pass the stored reference, plus any arguments, to static helpers in the
 * ABI namespace. A wrapper gets its reference from FromAbi, from the internal constructor, or, for
 * SmsFilterRule, from a factory-created instance. Static members reach activation factories
 * through volatile static fields that are fetched again whenever the cached reference is not
 * usable in the current context. Equality and hashing in every wrapper compare native pointers,
 * not managed identity.
 */
namespace Windows.Devices.Sms {
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsDevice2))]
    [global::ABI.Windows.Devices.Sms.SmsDevice2RcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsDevice2))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    sealed partial class SmsDevice2 : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsDevice2>
    {
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which produces the managed SmsDevice2 for that native object.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsDevice2 FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsDevice2>.FromAbi(thisPtr);
        internal SmsDevice2(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference is queried for the ISmsDevice2 interface, and the result is
            // stored once. Every instance member below relies on _inner pointing at that specific
            // interface, not at whatever interface the caller passed in.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.IID);
        }
        /// <summary>
        /// A null wrapper counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper. Two distinct managed wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(SmsDevice2 x, SmsDevice2 y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmsDevice2 x, SmsDevice2 y) => !(x == y);
        public bool Equals(SmsDevice2 other) => this == other;
        public override bool Equals(object obj) => obj is SmsDevice2 that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so wrappers that are equal also
        /// hash alike in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime reaches the native object through this property, and it returns the same
        /// reference that the ABI calls use.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The CompareExchange stores the new dictionary only if the field is still null.
            // Racing callers therefore all return one shared instance, and any losing allocation
            // is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same once-only publication as the interface cache above, so every
            // caller sees a single dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The native side computes the figures and returns them as an SmsEncodedLength value, and
        /// nothing here checks the message first.
        /// </summary>
        public global::Windows.Devices.Sms.SmsEncodedLength CalculateLength(global::Windows.Devices.Sms.ISmsMessageBase message) => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.CalculateLength(_objRef_global__Windows_Devices_Sms_ISmsDevice2, message);
        /// <summary>
        /// The call returns the asynchronous operation right away, and the send result arrives when
        /// that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsSendMessageResult> SendMessageAndGetResultAsync(global::Windows.Devices.Sms.ISmsMessageBase message) => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.SendMessageAndGetResultAsync(_objRef_global__Windows_Devices_Sms_ISmsDevice2, message);
        /// <summary>
        /// Both add and remove fetch the event source by passing the reference and this wrapper.
        /// Unsubscribe has to receive the same delegate instance that Subscribe got, or the handler
        /// stays attached.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sms.SmsDevice2, object> DeviceStatusChanged { add => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.Get_DeviceStatusChanged2(_objRef_global__Windows_Devices_Sms_ISmsDevice2, this).Subscribe(value); remove => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.Get_DeviceStatusChanged2(_objRef_global__Windows_Devices_Sms_ISmsDevice2, this).Unsubscribe(value); }
        /// <summary>
        /// Each read is a fresh native call, and nothing is cached in the wrapper.
        /// </summary>
        public string AccountPhoneNumber => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.get_AccountPhoneNumber(_objRef_global__Windows_Devices_Sms_ISmsDevice2);
        public global::Windows.Devices.Sms.CellularClass CellularClass => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.get_CellularClass(_objRef_global__Windows_Devices_Sms_ISmsDevice2);
        public string DeviceId => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.get_DeviceId(_objRef_global__Windows_Devices_Sms_ISmsDevice2);
        public global::Windows.Devices.Sms.SmsDeviceStatus DeviceStatus => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.get_DeviceStatus(_objRef_global__Windows_Devices_Sms_ISmsDevice2);
        public string ParentDeviceId => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.get_ParentDeviceId(_objRef_global__Windows_Devices_Sms_ISmsDevice2);
        /// <summary>
        /// SmscAddress is the only property on this class with a setter, and the value goes
        /// straight to the native object.
        /// </summary>
        public string SmscAddress { get => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.get_SmscAddress(_objRef_global__Windows_Devices_Sms_ISmsDevice2); set => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.set_SmscAddress(_objRef_global__Windows_Devices_Sms_ISmsDevice2, value); }
        /// <summary>
        /// The method returns false for every IID, so in GetInterface only the IInspectable test
        /// can end the query early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime supplies it itself rather than taking
            // it from the wrapped object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success with ppv
            // holding the interface pointer. A failed query leaves ppv at the default set above.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ThisPtr is the raw pointer used for equality and hashing, read from _inner.
        /// </summary>
        nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsDevice2 => _inner;
        /// <summary>
        /// The activation factory is looked up on every call instead of through the cached static
        /// reference, and then it is cast to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsDevice2").AsInterface<I>();
        /// <summary>
        /// Marking the field volatile makes a reference published by one thread visible to static
        /// calls on other threads.
        /// </summary>
        static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsDevice2Statics;
        static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsDevice2Statics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sms_ISmsDevice2Statics;
                // A cached reference is reused only when it exists and is valid in the calling
                // context. Otherwise a new one is fetched and stored, so concurrent first callers
                // may each fetch, and the field ends with the last write.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Sms_ISmsDevice2Statics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsDevice2", global::ABI.Windows.Devices.Sms.ISmsDevice2StaticsMethods.IID);
            }
        }
        /// <summary>
        /// The static members below all go through the statics factory reference rather than
        /// through any instance.
        /// </summary>
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Sms.ISmsDevice2StaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Sms_ISmsDevice2Statics);
        /// <summary>
        /// The device id string is passed through unchanged, and the native side decides what an
        /// unknown id yields.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsDevice2 FromId(string deviceId) => global::ABI.Windows.Devices.Sms.ISmsDevice2StaticsMethods.FromId(_objRef_global__Windows_Devices_Sms_ISmsDevice2Statics, deviceId);
        public static global::Windows.Devices.Sms.SmsDevice2 GetDefault() => global::ABI.Windows.Devices.Sms.ISmsDevice2StaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sms_ISmsDevice2Statics);
        public static global::Windows.Devices.Sms.SmsDevice2 FromParentId(string parentDeviceId) => global::ABI.Windows.Devices.Sms.ISmsDevice2StaticsMethods.FromParentId(_objRef_global__Windows_Devices_Sms_ISmsDevice2Statics, parentDeviceId);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsDeviceMessageStore))]
    [global::ABI.Windows.Devices.Sms.SmsDeviceMessageStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsDeviceMessageStore))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536U)]
    sealed partial class SmsDeviceMessageStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsDeviceMessageStore>
    {
        /// <summary>
        /// As with SmsDevice2, a zero pointer gives null instead of a wrapper.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsDeviceMessageStore FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsDeviceMessageStore>.FromAbi(thisPtr);
        internal SmsDeviceMessageStore(global::WinRT.IObjectReference objRef)
        {
            // The reference is narrowed to the message store interface that every member below
            // calls through.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.IID);
        }
        /// <summary>
        /// Equality compares native pointers, and a null wrapper counts as zero on either side.
        /// </summary>
        public static bool operator ==(SmsDeviceMessageStore x, SmsDeviceMessageStore y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmsDeviceMessageStore x, SmsDeviceMessageStore y) => !(x == y);
        public bool Equals(SmsDeviceMessageStore other) => this == other;
        public override bool Equals(object obj) => obj is SmsDeviceMessageStore that && this == that;
        /// <summary>
        /// The hash uses the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first caller's dictionary is kept, and the others receive that same
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The message id is a uint handed straight to native code, and the returned action
        /// completes when the deletion finishes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteMessageAsync(uint messageId) => global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.DeleteMessageAsync(_objRef_global__Windows_Devices_Sms_ISmsDeviceMessageStore, messageId);
        /// <summary>
        /// The filter picks which messages are deleted, so one call can remove many messages.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteMessagesAsync(global::Windows.Devices.Sms.SmsMessageFilter messageFilter) => global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.DeleteMessagesAsync(_objRef_global__Windows_Devices_Sms_ISmsDeviceMessageStore, messageFilter);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.ISmsMessage> GetMessageAsync(uint messageId) => global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.GetMessageAsync(_objRef_global__Windows_Devices_Sms_ISmsDeviceMessageStore, messageId);
        /// <summary>
        /// The operation reports progress as an int while it gathers messages and completes with a
        /// read-only list of them.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int> GetMessagesAsync(global::Windows.Devices.Sms.SmsMessageFilter messageFilter) => global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.GetMessagesAsync(_objRef_global__Windows_Devices_Sms_ISmsDeviceMessageStore, messageFilter);
        /// <summary>
        /// MaxMessages is read-only and is fetched from the native store on each access.
        /// </summary>
        public uint MaxMessages => global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.get_MaxMessages(_objRef_global__Windows_Devices_Sms_ISmsDeviceMessageStore);
        /// <summary>
        /// The method always returns false, so only the IInspectable test in GetInterface can stop
        /// the query early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and every other IID is forwarded to the wrapped
            // object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds a valid pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private readonly global::WinRT.IObjectReference _inner;
        nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsDeviceMessageStore => _inner;
    }
    /// <summary>
    /// The attribute describes five u4 fields, matching the five uint fields below in declaration
    /// order, so the field order has to stay in step with that signature.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.Sms.SmsEncodedLength;u4;u4;u4;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Devices.Sms.SmsEncodedLength, global::Windows.Devices.Sms.SmsEncodedLength>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    struct SmsEncodedLength : global::System.IEquatable<SmsEncodedLength>
    {
        /// <summary>
        /// The arguments are copied into the fields one to one, with no check on their ranges or on
        /// how they relate to each other.
        /// </summary>
        public SmsEncodedLength(uint _SegmentCount, uint _CharacterCountLastSegment, uint _CharactersPerSegment, uint _ByteCountLastSegment, uint _BytesPerSegment)
        {
            this.SegmentCount = _SegmentCount;
            this.CharacterCountLastSegment = _CharacterCountLastSegment;
            this.CharactersPerSegment = _CharactersPerSegment;
            this.ByteCountLastSegment = _ByteCountLastSegment;
            this.BytesPerSegment = _BytesPerSegment;
        }

        public uint SegmentCount;
        public uint CharacterCountLastSegment;
        public uint CharactersPerSegment;
        public uint ByteCountLastSegment;
        public uint BytesPerSegment;
        /// <summary>
        /// Two values are equal only when all five fields match.
        /// </summary>
        public static bool operator ==(SmsEncodedLength x, SmsEncodedLength y) => x.SegmentCount == y.SegmentCount && x.CharacterCountLastSegment == y.CharacterCountLastSegment && x.CharactersPerSegment == y.CharactersPerSegment && x.ByteCountLastSegment == y.ByteCountLastSegment && x.BytesPerSegment == y.BytesPerSegment;
        public static bool operator !=(SmsEncodedLength x, SmsEncodedLength y) => !(x == y);
        public bool Equals(SmsEncodedLength other) => this == other;
        public override bool Equals(object obj) => obj is SmsEncodedLength that && this == that;
        /// <summary>
        /// The hash XORs the hashes of the five fields, so values whose fields are swapped around
        /// can collide. For example, a value with SegmentCount 1 and CharactersPerSegment 2 hashes
        /// the same as one with SegmentCount 2 and CharactersPerSegment 1 when every other field is
        /// equal. Equality still tells the two apart.
        /// </summary>
        public override int GetHashCode() => SegmentCount.GetHashCode() ^ CharacterCountLastSegment.GetHashCode() ^ CharactersPerSegment.GetHashCode() ^ ByteCountLastSegment.GetHashCode() ^ BytesPerSegment.GetHashCode();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsFilterRule))]
    [global::ABI.Windows.Devices.Sms.SmsFilterRuleRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsFilterRule))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    sealed partial class SmsFilterRule : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsFilterRule>
    {
        /// <summary>
        /// A zero pointer gives null, and any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsFilterRule FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsFilterRule>.FromAbi(thisPtr);
        internal SmsFilterRule(global::WinRT.IObjectReference objRef)
        {
            // The reference is narrowed to the filter rule interface that every property below
            // calls through.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.IID);
        }
        /// <summary>
        /// Equality compares native pointers, and a null wrapper counts as zero.
        /// </summary>
        public static bool operator ==(SmsFilterRule x, SmsFilterRule y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmsFilterRule x, SmsFilterRule y) => !(x == y);
        public bool Equals(SmsFilterRule other) => this == other;
        public override bool Equals(object obj) => obj is SmsFilterRule that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The list properties have getters only, so a rule's channels, ids and prefixes are
        /// changed through the returned list objects, not by assigning a new list.
        /// </summary>
        public global::System.Collections.Generic.IList<int> BroadcastChannels => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_BroadcastChannels(_objRef_global__Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<global::Windows.Devices.Sms.SmsBroadcastType> BroadcastTypes => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_BroadcastTypes(_objRef_global__Windows_Devices_Sms_ISmsFilterRule);
        /// <summary>
        /// CellularClass is the only property on this class with a setter.
        /// </summary>
        public global::Windows.Devices.Sms.CellularClass CellularClass { get => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_CellularClass(_objRef_global__Windows_Devices_Sms_ISmsFilterRule); set => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.set_CellularClass(_objRef_global__Windows_Devices_Sms_ISmsFilterRule, value); }
        public global::System.Collections.Generic.IList<string> DeviceIds => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_DeviceIds(_objRef_global__Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<string> ImsiPrefixes => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_ImsiPrefixes(_objRef_global__Windows_Devices_Sms_ISmsFilterRule);
        /// <summary>
        /// MessageType has no setter, so it keeps the value supplied through the public
        /// constructor's argument.
        /// </summary>
        public global::Windows.Devices.Sms.SmsMessageType MessageType => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_MessageType(_objRef_global__Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<int> PortNumbers => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_PortNumbers(_objRef_global__Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<int> ProtocolIds => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_ProtocolIds(_objRef_global__Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<string> SenderNumbers => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_SenderNumbers(_objRef_global__Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<int> TeleserviceIds => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_TeleserviceIds(_objRef_global__Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<string> TextMessagePrefixes => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_TextMessagePrefixes(_objRef_global__Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<string> WapApplicationIds => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_WapApplicationIds(_objRef_global__Windows_Devices_Sms_ISmsFilterRule);
        public global::System.Collections.Generic.IList<string> WapContentTypes => global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.get_WapContentTypes(_objRef_global__Windows_Devices_Sms_ISmsFilterRule);
        /// <summary>
        /// The method always returns false, so GetInterface sends every IID except IInspectable to
        /// the wrapped object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The pointer comes back only when TryAs reports success with a non-negative HRESULT.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private readonly global::WinRT.IObjectReference _inner;
        nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsFilterRule => _inner;
        /// <summary>
        /// The factory reference is cached the same way as the SmsDevice2 statics reference: it is
        /// reused while it is valid in the current context and fetched again otherwise.
        /// </summary>
        static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsFilterRuleFactory;
        static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsFilterRuleFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sms_ISmsFilterRuleFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Sms_ISmsFilterRuleFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsFilterRule", global::ABI.Windows.Devices.Sms.ISmsFilterRuleFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Builds a new native rule for the given message type through the factory, then wraps the
        /// resulting pointer.
        /// </summary>
        public SmsFilterRule(global::Windows.Devices.Sms.SmsMessageType messageType)
        {
            // The factory returns a raw pointer, and this constructor has to dispose of it itself.
            nint __instance = _ISmsFilterRuleFactoryMethods.CreateFilterRule(_objRef_global__Windows_Devices_Sms_ISmsFilterRuleFactory, messageType);
            try
            {
                // This wraps the raw pointer as the filter rule interface, and the result becomes
                // the reference every member uses.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance, global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.IID, false);
            }
            finally
            {
                // The finally block disposes of the factory's raw pointer whether wrapping
                // succeeded or threw. After that, the native object is reached only through
                // _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instance);
            }
            // Registration reads ThisPtr, which comes from _inner, so it has to run after _inner
            // is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // This initialization runs last, once _inner is set and the wrapper has been
            // registered against its pointer.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
    }
}

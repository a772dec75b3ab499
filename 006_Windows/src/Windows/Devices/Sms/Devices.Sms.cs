/*
 * Wraps several native SMS objects for .NET callers: a device, a message store, filter rules and
 * rule sets, received-message arguments, trigger details and a message registration. It also
 * defines one value struct that carries encoded-length counts. Each wrapper class keeps an
 * interface reference in _inner, derives a native pointer from it for equality and hashing, and
 * routes interop interface queries through the same GetInterface logic. Classes with statics or
 * factories cache the activation factory reference in a volatile field and fetch it again when the
 * cached one belongs to another context. The two filter classes can be created from .NET: their
 * public constructors call the cached factory, wrap the returned pointer, then register the new
 * wrapper with the interop runtime.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsDevice2))]
    [global::ABI.Windows.Devices.Sms.SmsDevice2RcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsDevice2))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class SmsDevice2 :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sms.SmsDevice2>
    {
        /// <summary>
        /// Set by the constructor to a reference narrowed to the ISmsDevice2 interface; when it is
        /// null, ThisPtr falls back to the native object exposed through IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer read by ==, Equals and GetHashCode, so two wrappers over the same
        /// native pointer are equal and produce the same hash.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile cache for the statics factory, written without a lock: getters racing on an
        /// empty or stale cache may each fetch the factory, and the last store wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsDevice2Statics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsDevice2Statics
        {
            get
            {
                // The field is read once, so the null check and the context check below both test
                // the same instance even if another thread replaces the field meanwhile.
                var __localInstance = ___objRef_global__Windows_Devices_Sms_ISmsDevice2Statics;
                if (__localInstance is not null && __localInstance.IsInCurrentContext)
                {
                    return __localInstance;
                }

                // The cache is empty or holds a reference from another context, so fetch the
                // factory by class name and statics IID, store it and return it.
                return ___objRef_global__Windows_Devices_Sms_ISmsDevice2Statics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsDevice2", global::ABI.Windows.Devices.Sms.ISmsDevice2StaticsMethods.IID);
            }
        }

        /// <summary>
        /// Narrows the given reference to the ISmsDevice2 interface by IID; from then on ThisPtr
        /// reads _inner rather than the native object.
        /// </summary>
        internal SmsDevice2(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.IID);
        /// <summary>
        /// A null operand maps to a zero pointer, so two nulls are equal and a null never equals a
        /// wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(SmsDevice2 x, SmsDevice2 y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for null or any other type before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is SmsDevice2 other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sms.SmsDevice2, object> DeviceStatusChanged
        {
            // Every add and remove fetches the event source again from the interface reference and
            // this wrapper, then subscribes or unsubscribes the handler on it.
            add => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.Get_DeviceStatusChanged2(this._objRef_global__Windows_Devices_Sms_ISmsDevice2, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sms.ISmsDevice2Methods.Get_DeviceStatusChanged2(this._objRef_global__Windows_Devices_Sms_ISmsDevice2, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so the out parameter has a value on every return path, including the
            // early NotHandled one.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable or an overridable interface leaves those to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid, and ppv holds the
            // interface pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected iid, so NotHandled lets the runtime go on with its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsDeviceMessageStore))]
    [global::ABI.Windows.Devices.Sms.SmsDeviceMessageStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsDeviceMessageStore))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 0x10000u)]
    internal sealed partial class SmsDeviceMessageStore :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sms.SmsDeviceMessageStore>
    {
        /// <summary>
        /// This class keeps no factory cache; the shown constructor builds a store wrapper only
        /// from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows the given reference to the message-store interface by IID, so ThisPtr reads
        /// _inner afterwards.
        /// </summary>
        internal SmsDeviceMessageStore(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsDeviceMessageStoreMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as zero, the same identity rule the other
        /// wrappers use.
        /// </summary>
        public static bool operator ==(SmsDeviceMessageStore x, SmsDeviceMessageStore y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SmsDeviceMessageStore other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the store object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.Sms.SmsEncodedLength;u4;u4;u4;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Devices.Sms.SmsEncodedLength, global::Windows.Devices.Sms.SmsEncodedLength>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal partial struct SmsEncodedLength : global::System.IEquatable<global::Windows.Devices.Sms.SmsEncodedLength>
    {
        /// <summary>
        /// The five uint fields match, in order, the five u4 entries in the struct signature given
        /// to the type attribute, so their order and types must stay in step with it.
        /// </summary>
        public uint SegmentCount;
        public uint CharacterCountLastSegment;
        public uint CharactersPerSegment;
        public uint ByteCountLastSegment;
        public uint BytesPerSegment;

        /// <param name="_SegmentCount"><see cref="global::Windows.Devices.Sms.SmsEncodedLength.SegmentCount"/></param>
        /// <param name="_CharacterCountLastSegment"><see cref="global::Windows.Devices.Sms.SmsEncodedLength.CharacterCountLastSegment"/></param>
        /// <param name="_CharactersPerSegment"><see cref="global::Windows.Devices.Sms.SmsEncodedLength.CharactersPerSegment"/></param>
        /// <param name="_ByteCountLastSegment"><see cref="global::Windows.Devices.Sms.SmsEncodedLength.ByteCountLastSegment"/></param>
        /// <param name="_BytesPerSegment"><see cref="global::Windows.Devices.Sms.SmsEncodedLength.BytesPerSegment"/></param>
        public SmsEncodedLength(uint _SegmentCount, uint _CharacterCountLastSegment, uint _CharactersPerSegment, uint _ByteCountLastSegment, uint _BytesPerSegment)
        {
            // Copies each argument to the field of the same name with no range or consistency
            // checks, so any uint value is accepted.
            SegmentCount = _SegmentCount;
            CharacterCountLastSegment = _CharacterCountLastSegment;
            CharactersPerSegment = _CharactersPerSegment;
            ByteCountLastSegment = _ByteCountLastSegment;
            BytesPerSegment = _BytesPerSegment;
        }

        public static bool operator ==(SmsEncodedLength x, SmsEncodedLength y)
        {
            // All five fields must match for equality; no field is derived from the others or
            // compared with any tolerance.
            return x.SegmentCount == y.SegmentCount &&
                x.CharacterCountLastSegment == y.CharacterCountLastSegment &&
                x.CharactersPerSegment == y.CharactersPerSegment &&
                x.ByteCountLastSegment == y.ByteCountLastSegment &&
                x.BytesPerSegment == y.BytesPerSegment;
        }

        /// <summary>
        /// A null or a boxed value of another type returns false before any field is compared.
        /// </summary>
        public override bool Equals(object obj)=> obj is SmsEncodedLength other && this == other;
        public override int GetHashCode()
        {
            // XOR of the five field hashes. A uint hashes to its own value, so equal values in
            // different fields cancel: SegmentCount 2 and CharactersPerSegment 2 with the rest 0
            // gives 2^0^2^0^0 = 0, the same hash as an all-zero struct. Equal structs still always
            // hash alike.
            return SegmentCount.GetHashCode() ^
                CharacterCountLastSegment.GetHashCode() ^
                CharactersPerSegment.GetHashCode() ^
                ByteCountLastSegment.GetHashCode() ^
                BytesPerSegment.GetHashCode();
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsFilterRule))]
    [global::ABI.Windows.Devices.Sms.SmsFilterRuleRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsFilterRule))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class SmsFilterRule :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sms.SmsFilterRule>
    {
        /// <summary>
        /// Set by either constructor; the public one fills it from the factory result, the internal
        /// one from a supplied reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Factory cache used by the public constructor, with the same context-checked caching and
        /// no lock, like the statics caches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsFilterRuleFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsFilterRuleFactory
        {
            get
            {
                var __localInstance = ___objRef_global__Windows_Devices_Sms_ISmsFilterRuleFactory;
                if (__localInstance is not null && __localInstance.IsInCurrentContext)
                {
                    return __localInstance;
                }

                return ___objRef_global__Windows_Devices_Sms_ISmsFilterRuleFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsFilterRule", global::ABI.Windows.Devices.Sms.ISmsFilterRuleFactoryMethods.IID);
            }
        }

        public SmsFilterRule(
            global::Windows.Devices.Sms.SmsMessageType messageType)
        {
            // Asks the cached factory to create a native rule for messageType; the result is a raw
            // ABI pointer that this constructor must release.
            nint __abiRule = global::Windows.Devices.Sms.SmsFilterRule._ISmsFilterRuleFactoryMethods.CreateFilterRule(_objRef_global__Windows_Devices_Sms_ISmsFilterRuleFactory, messageType);
            try
            {
                // Wraps the raw pointer in a reference for the filter-rule interface; _inner then
                // refers to the new native rule.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__abiRule, global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping threw, so the raw factory pointer is released
                // on both paths; if wrapping threw, the exception still propagates after the
                // release.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__abiRule);
            }
            // This call must come after the _inner assignment, because ThisPtr reads _inner; any
            // earlier call would make it fall back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init runs last, after _inner is set and the wrapper is registered for its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native rule instead of creating one; registration and Init are not
        /// called on this path.
        /// </summary>
        internal SmsFilterRule(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsFilterRuleMethods.IID);
        public static bool operator ==(SmsFilterRule x, SmsFilterRule y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SmsFilterRule other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Same routing as the other wrappers: IInspectable and overridable interfaces are left
            // to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsFilterRules))]
    [global::ABI.Windows.Devices.Sms.SmsFilterRulesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsFilterRules))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class SmsFilterRules :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sms.SmsFilterRules>
    {
        /// <summary>
        /// Holds the rule-set interface reference; ThisPtr reads it for identity once it is set.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache of the rule-set factory, separate from the single-rule factory cache and refreshed
        /// on its own context check.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsFilterRulesFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsFilterRulesFactory
        {
            get
            {
                var __localInstance = ___objRef_global__Windows_Devices_Sms_ISmsFilterRulesFactory;
                if (__localInstance is not null && __localInstance.IsInCurrentContext)
                {
                    return __localInstance;
                }

                // Fetches the rule-set factory by class name and factory IID when the cache is
                // empty or from another context.
                return ___objRef_global__Windows_Devices_Sms_ISmsFilterRulesFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsFilterRules", global::ABI.Windows.Devices.Sms.ISmsFilterRulesFactoryMethods.IID);
            }
        }

        public SmsFilterRules(
            global::Windows.Devices.Sms.SmsFilterActionType actionType)
        {
            // Creates the native rule set for actionType; the steps that follow (wrap, release,
            // register, Init) run in the same order as in the single-rule constructor.
            nint __abiRules = global::Windows.Devices.Sms.SmsFilterRules._ISmsFilterRulesFactoryMethods.CreateFilterRules(_objRef_global__Windows_Devices_Sms_ISmsFilterRulesFactory, actionType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__abiRules, global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.IID, false);
            }
            finally
            {
                // Released in finally, so the raw pointer is freed even if
                // GetObjectReferenceForInterface throws; in that case the constructor fails and no
                // wrapper is returned.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__abiRules);
            }
            // Needs _inner assigned first, since ThisPtr reads it to find the pointer that gets
            // registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native rule set instead of creating one, with no registration or Init.
        /// </summary>
        internal SmsFilterRules(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.IID);
        public static bool operator ==(SmsFilterRules x, SmsFilterRules y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SmsFilterRules other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs hands back the rule-set object's own pointer for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventArgs))]
    [global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsMessageReceivedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 0x10000u)]
    internal sealed partial class SmsMessageReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>
    {
        /// <summary>
        /// Set only by the internal constructor shown, which narrows the supplied reference to the
        /// event-args interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The class has no public constructor or factory cache; instances are made here from an
        /// existing reference.
        /// </summary>
        internal SmsMessageReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsMessageReceivedEventArgsMethods.IID);
        /// <summary>
        /// Identity is the native pointer, so two wrappers over the same event-args pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(SmsMessageReceivedEventArgs x, SmsMessageReceivedEventArgs y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SmsMessageReceivedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the event-args object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsMessageReceivedTriggerDetails))]
    [global::ABI.Windows.Devices.Sms.SmsMessageReceivedTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsMessageReceivedTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class SmsMessageReceivedTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>
    {
        /// <summary>
        /// Holds the trigger-details interface reference that identity and hashing go through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows the supplied reference to the trigger-details interface by IID; there is no
        /// factory or statics cache on this class.
        /// </summary>
        internal SmsMessageReceivedTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.IID);
        public static bool operator ==(SmsMessageReceivedTriggerDetails x, SmsMessageReceivedTriggerDetails y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SmsMessageReceivedTriggerDetails other && this == other;
        /// <summary>
        /// Hash comes from the same pointer == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Interface queries other than IInspectable and overridable ones are answered by the
            // trigger-details object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsMessageRegistration))]
    [global::ABI.Windows.Devices.Sms.SmsMessageRegistrationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsMessageRegistration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class SmsMessageRegistration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sms.SmsMessageRegistration>
    {
        /// <summary>
        /// Holds the registration interface reference, which the MessageReceived accessors pass to
        /// the event helper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile statics cache for the registration class, written without a lock; racing
        /// getters may each fetch, and the last store wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessageRegistrationStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageRegistrationStatics
        {
            get
            {
                var __localInstance = ___objRef_global__Windows_Devices_Sms_ISmsMessageRegistrationStatics;
                if (__localInstance is not null && __localInstance.IsInCurrentContext)
                {
                    return __localInstance;
                }

                // The cache is empty or from another context, so fetch the registration factory by
                // class name and statics IID and store it.
                return ___objRef_global__Windows_Devices_Sms_ISmsMessageRegistrationStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsMessageRegistration", global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Narrows the supplied reference to the registration interface by IID, so ThisPtr reads
        /// _inner afterwards.
        /// </summary>
        internal SmsMessageRegistration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.IID);
        public static bool operator ==(SmsMessageRegistration x, SmsMessageRegistration y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SmsMessageRegistration other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sms.SmsMessageRegistration, global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails> MessageReceived
        {
            // The event source is fetched per call from the registration reference and this
            // wrapper; handlers receive the registration as sender and a trigger-details wrapper
            // as the typed argument.
            add => global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.Get_MessageReceived2(this._objRef_global__Windows_Devices_Sms_ISmsMessageRegistration, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.Get_MessageReceived2(this._objRef_global__Windows_Devices_Sms_ISmsMessageRegistration, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces fall through to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The registration object rejected iid, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0414 // The field is assigned but its value is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
#pragma warning disable 1174 // Extra unnecessary parentheses
#nullable enable

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResultRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class GattDeviceServicesResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattDeviceServicesResult>
    {
        /// <summary>
        /// Interface reference narrowed to IGattDeviceServicesResult. It is set once in the
        /// constructor, and each property getter passes it to the helper methods.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by equality and hashing. It reads _inner when that is set and
        /// otherwise goes through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner under the interface's name. The helper calls below take the reference
        /// through this property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServicesResult => _inner;

        /// Gets an object from the ABI representation.
        /// <returns> The object mapped from the ABI representation.</returns>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without calling the marshaler. Any other pointer goes to
            // MarshalInspectable, which returns the managed object for it.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<GattDeviceServicesResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Builds a wrapper around an existing native object rather than creating a new one; the
        /// public way in from a raw pointer is FromAbi.
        /// </summary>
        internal GattDeviceServicesResult(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the IGattDeviceServicesResult IID, not
            // objRef itself, so the helpers always get a reference for that exact interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null standing for pointer zero. Two nulls give 0 == 0, so
        /// true. Null against a live wrapper gives 0 against a nonzero pointer, so false. Two
        /// separate managed wrappers over the same pointer give true.
        /// </summary>
        public static bool operator ==(GattDeviceServicesResult x, GattDeviceServicesResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(GattDeviceServicesResult x, GattDeviceServicesResult y) => !(x == y);
        /// <summary>
        /// Delegates to == so both equality paths give the same answer.
        /// </summary>
        public bool Equals(GattDeviceServicesResult other) => this == other;
        /// <summary>
        /// The pattern match fails for null and for any other type, so those return false before
        /// any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is GattDeviceServicesResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, so code working through IWinRTObject may take the native object out of
        /// this wrapper; NativeObject returns _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a fresh dictionary only if the field is still null. If two threads race,
            // only one dictionary is stored. The method then returns the field rather than its own
            // new instance, so every caller gets the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path returns the existing cache; the first access creates it through
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is null ? MakeQueryInterfaceCache() : _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, for the per-type
            // extra data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is null ? MakeAdditionalTypeData() : _additionalTypeData;
        /// <summary>
        /// Nullable byte taken from the native result. Each read calls the helper again, and
        /// nothing is cached in this wrapper.
        /// </summary>
        public byte? ProtocolError
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResultMethods.get_ProtocolError(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServicesResult);
        }
        /// <summary>
        /// Read-only list of the services in the result, as returned by the helper on each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> Services
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResultMethods.get_Services(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServicesResult);
        }
        /// <summary>
        /// Communication status of the query, read through the helper on each access.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResultMethods.get_Status(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServicesResult);
        }

        /// <inheritdoc />
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so in GetInterface only the IInspectable comparison can stop the query
            // early.
            return false;
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer to zero first so it holds a defined value on every NotHandled
            // return.
            ppv = default;
            // Don't perform the transition if this is not a reference projection RCW or if the input IID is not for a WinRT interface
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // For IInspectable the method answers NotHandled, so the query falls back to the
                // default handling and is not forwarded to the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and zero or above means success, with ppv then holding the
            // interface pointer. A failure code such as E_NOINTERFACE is negative, so the code
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristic))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class GattLocalCharacteristic : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattLocalCharacteristic>
    {
        /// <summary>
        /// Reference narrowed to IGattLocalCharacteristic. Every method, event and property of this
        /// class hands it to the IGattLocalCharacteristicMethods helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same pointer logic as in the services-result wrapper; equality and hashing in this class
        /// depend on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic => _inner;

        /// Gets an object from the ABI representation.
        /// <returns> The object mapped from the ABI representation.</returns>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic FromAbi(nint thisPtr)
        {
            // Zero maps to null; any other pointer is resolved by MarshalInspectable into a
            // GattLocalCharacteristic.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<GattLocalCharacteristic>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native characteristic. This class has no public constructor, so
        /// instances come from here or from FromAbi.
        /// </summary>
        internal GattLocalCharacteristic(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the local-characteristic IID and keeps only that reference.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero, so two wrappers for the same native
        /// characteristic are equal.
        /// </summary>
        public static bool operator ==(GattLocalCharacteristic x, GattLocalCharacteristic y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(GattLocalCharacteristic x, GattLocalCharacteristic y) => !(x == y);
        public bool Equals(GattLocalCharacteristic other) => this == other;
        public override bool Equals(object obj) => obj is GattLocalCharacteristic that && this == that;
        /// <summary>
        /// Hash of the pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null stores its dictionary. Later callers,
            // and the loser of a race, read back the stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is null ? MakeQueryInterfaceCache() : _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the extra type data dictionary with the same compare-and-swap
            // pattern.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is null ? MakeAdditionalTypeData() : _additionalTypeData;
        /// <summary>
        /// Passes the descriptor UUID and parameters to the helper and returns its pending async
        /// operation. The descriptor result arrives when that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult> CreateDescriptorAsync(global::System.Guid descriptorUuid, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters parameters)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.CreateDescriptorAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, descriptorUuid, parameters);
        }
        /// <summary>
        /// Overload without a client: the result is a list of per-client notification results, not
        /// a single result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult>> NotifyValueAsync(global::Windows.Storage.Streams.IBuffer value)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.NotifyValueAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, value);
        }
        /// <summary>
        /// Overload aimed at one subscribed client, so it yields a single notification result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult> NotifyValueAsync(global::Windows.Storage.Streams.IBuffer value, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient subscribedClient)
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.NotifyValueAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, value, subscribedClient);
        }
        /// <summary>
        /// Raised with this characteristic as the sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs> ReadRequested
        {
            // Both accessors get the event source from the helper, keyed by this interface
            // reference and this wrapper as sender. add calls Subscribe with the handler, and
            // remove calls Unsubscribe with it.
            add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_ReadRequested2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_ReadRequested2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Unsubscribe(value);
        }
        /// <summary>
        /// Typed with a plain object as the event argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, object> SubscribedClientsChanged
        {
            // Same add/remove pattern as ReadRequested, through the subscribed-clients event
            // source.
            add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_SubscribedClientsChanged2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_SubscribedClientsChanged2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs> WriteRequested
        {
            // Same pattern again, for write requests from remote clients.
            add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_WriteRequested2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_WriteRequested2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Unsubscribe(value);
        }
        /// <summary>
        /// The properties of this class have getters only. Each read calls the native
        /// characteristic again, and settable values belong to GattLocalCharacteristicParameters.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicProperties CharacteristicProperties
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_CharacteristicProperties(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        /// <summary>
        /// Descriptors attached to this characteristic, as a read-only list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor> Descriptors
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_Descriptors(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        /// <summary>
        /// Presentation formats exposed read-only, unlike the parameters class, which hands out an
        /// IList.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat> PresentationFormats
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_PresentationFormats(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ReadProtectionLevel
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_ReadProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        /// <summary>
        /// Buffer read through the helper on each access; no copy is kept in the wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer StaticValue
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_StaticValue(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        /// <summary>
        /// Current subscribers, as a read-only list returned by the helper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient> SubscribedClients
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_SubscribedClients(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        public string UserDescription
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_UserDescription(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        public global::System.Guid Uuid
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_Uuid(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel WriteProtectionLevel
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.get_WriteProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic);
        }

        /// <inheritdoc />
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so the IInspectable check is the only early exit in GetInterface.
            return false;
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out pointer is zeroed before either branch can return.
            ppv = default;
            // Don't perform the transition if this is not a reference projection RCW or if the input IID is not for a WinRT interface
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native characteristic supports the IID,
            // and ppv then carries the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParametersRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class GattLocalCharacteristicParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattLocalCharacteristicParameters>
    {
        /// <summary>
        /// Reference narrowed to IGattLocalCharacteristicParameters, set by either constructor. The
        /// getters and setters below use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner that the helper calls take.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters => _inner;
        /// <summary>
        /// Shared cache of the activation factory reference. It is volatile so each thread reads
        /// the latest stored reference in the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters;

        /// <summary>
        /// Creates a new native parameters object. The steps run in order: ActivateInstanceUnsafe
        /// asks the factory for an instance and the interface IID and stores it in _inner;
        /// RegisterObjectForInterface is given this wrapper and ThisPtr; ComWrappersHelper.Init is
        /// called on _inner. ThisPtr reads _inner, so registration must come after the assignment.
        /// </summary>
        public GattLocalCharacteristicParameters()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters
        {
            get
            {
                // Reads the volatile field once into a local so the null test, the context test
                // and the return all use the same reference.
                global::WinRT.IObjectReference objRef = __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters;
                // The cached factory is reused only when it exists and is valid in the calling
                // thread's current context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Otherwise it fetches the factory by runtime class name, stores it and returns
                // it. Two threads may both fetch; the last write stays in the field, and each
                // thread returns the reference it fetched.
                return __objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters");
            }
        }

        /// Gets an object from the ABI representation.
        /// <returns> The object mapped from the ABI representation.</returns>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters FromAbi(nint thisPtr)
        {
            // Zero yields null; any other pointer is resolved by MarshalInspectable.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<GattLocalCharacteristicParameters>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native parameters object instead of activating a new one as the public
        /// constructor does.
        /// </summary>
        internal GattLocalCharacteristicParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null as zero, the same rule as the other two classes.
        /// </summary>
        public static bool operator ==(GattLocalCharacteristicParameters x, GattLocalCharacteristicParameters y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(GattLocalCharacteristicParameters x, GattLocalCharacteristicParameters y) => !(x == y);
        public bool Equals(GattLocalCharacteristicParameters other) => this == other;
        public override bool Equals(object obj) => obj is GattLocalCharacteristicParameters that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-and-swap install of the query-interface cache; every caller returns the
            // stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is null ? MakeQueryInterfaceCache() : _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy install for the extra type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is null ? MakeAdditionalTypeData() : _additionalTypeData;
        /// <summary>
        /// Unlike the read-only characteristic, each setter here writes its value straight to the
        /// native parameters object through the helper, and each getter reads it back from there.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicProperties CharacteristicProperties
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.get_CharacteristicProperties(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters);
            set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.set_CharacteristicProperties(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, value);
        }
        /// <summary>
        /// No setter: formats are changed through the returned IList rather than by assigning a new
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat> PresentationFormats
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.get_PresentationFormats(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters);
        }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ReadProtectionLevel
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.get_ReadProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters);
            set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.set_ReadProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, value);
        }
        /// <summary>
        /// Static value of the characteristic, set as a buffer and passed to the native object by
        /// reference through the helper.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer StaticValue
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.get_StaticValue(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters);
            set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.set_StaticValue(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, value);
        }
        /// <summary>
        /// Text description, stored on the native object through set_UserDescription.
        /// </summary>
        public string UserDescription
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.get_UserDescription(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters);
            set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.set_UserDescription(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, value);
        }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel WriteProtectionLevel
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.get_WriteProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters);
            set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.set_WriteProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, value);
        }

        /// <inheritdoc />
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only the IInspectable comparison leads to NotHandled before the
            // native query.
            return false;
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer so NotHandled returns never leave it unset.
            ppv = default;
            // Don't perform the transition if this is not a reference projection RCW or if the input IID is not for a WinRT interface
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to the native parameters object. A non-negative HRESULT
            // reports Handled with ppv filled in, and a negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

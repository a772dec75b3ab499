/*
 * Wraps three Windows Runtime types for use from .NET: two GPIO value-change event argument
 * classes that each expose an edge value, a plain geolocation position struct, and a civic address
 * class with read-only text fields and a timestamp. Each class holds one native object reference
 * in _inner and answers every property by passing that reference to a static ABI helper, so no
 * property data lives on the managed side. Equality and hashing in the classes compare native
 * interface pointers, not property values. Only the provider event args class can be created from
 * managed code; it gets a cached activation factory, wraps the new native object and registers the
 * wrapper. Each class also answers runtime interface queries by forwarding them to the wrapped
 * native object.
 */
namespace Windows.Devices.Gpio {
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Gpio.GpioPinValueChangedEventArgs))]
    [global::ABI.Windows.Devices.Gpio.GpioPinValueChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Gpio.IGpioPinValueChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Gpio.DevicesLowLevelContract), 65536u)]
    internal sealed partial class GpioPinValueChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs>
    {
        /// <summary>
        /// Holds the native reference already narrowed to this class's interface by the
        /// constructor; every property and the identity pointer are read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used only for identity: the equality operators and GetHashCode
        /// both compare or hash this value.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Gpio_IGpioPinValueChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable, which
        /// yields the managed wrapper that is then cast to this class.
        /// </summary>
        public static global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : (global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference; As queries it for this class's interface IID, so _inner
        /// holds the interface-specific reference rather than the one passed in.
        /// </summary>
        internal GpioPinValueChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Gpio.IGpioPinValueChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Identity comparison by native pointer: a null operand counts as a zero pointer, so two
        /// nulls are equal, and two distinct managed wrappers whose _inner hold the same pointer
        /// are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs x, global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs x, global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs other) && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object behind this wrapper can be taken out of it when the
        /// wrapper is handed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache lazily: CompareExchange stores a new dictionary only while the field
        /// is still null, so when threads race, each of them returns the one dictionary that won
        /// and the other new ones are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and calls the maker only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant lazy creation as the query-interface cache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Not cached: each read makes a fresh call on the native object through the ABI helper.
        /// </summary>
        public global::Windows.Devices.Gpio.GpioPinEdge Edge => global::ABI.Windows.Devices.Gpio.IGpioPinValueChangedEventArgsMethods.get_Edge(_objRef_Windows_Devices_Gpio_IGpioPinValueChangedEventArgs);
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries made against this wrapper. IInspectable is returned as
        /// NotHandled so the default handling answers it; any other IID is tried on the native
        /// object, and a non-negative HRESULT from TryAs means ppv holds the pointer and the query
        /// is Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so the early NotHandled return leaves it zero.
            ppv = default;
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
}
namespace Windows.Devices.Gpio.Provider {
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs))]
    [global::ABI.Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Gpio.DevicesLowLevelContract), 131072u)]
    internal sealed partial class GpioPinProviderValueChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// One factory reference shared by every instance; volatile so a reference written by one
        /// thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference _Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory;
        /// <summary>
        /// Returns the cached factory only while it is usable in the caller's COM context.
        /// Otherwise it fetches a new one by runtime class name and factory IID and overwrites the
        /// cache, so a call from another context replaces the shared entry, and two threads racing
        /// may both fetch, with the last write kept.
        /// </summary>
        private static global::WinRT.IObjectReference Get_Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory()
        {
            var serviceReference = _Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory;
            if (serviceReference is not null && serviceReference.IsInCurrentContext)
            {
                return serviceReference;
            }
#pragma warning disable CS8956
            return _Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs", global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgsFactoryMethods.IID);
#pragma warning restore CS8956
        }
        /// <summary>
        /// Identity pointer for equality and hashing, read from _inner as in the GPIO event args
        /// class.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgs => _inner;
        /// <summary>
        /// Each access goes through the context check above rather than reading the static field
        /// directly.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory => Get_Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory();
        /// <summary>
        /// Creates a native object through the factory. The order matters: Create returns a pointer
        /// this code must release, the pointer is wrapped into _inner for the interface IID, and
        /// the finally block releases the creation pointer even if wrapping throws.
        /// </summary>
        public GpioPinProviderValueChangedEventArgs(global::Windows.Devices.Gpio.Provider.ProviderGpioPinEdge edge)
        {
            nint createdPtr = _IGpioPinProviderValueChangedEventArgsFactoryMethods.Create(_objRef_Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory, edge);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(createdPtr, global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(createdPtr);
            }
            // Needs ThisPtr, which reads _inner, so it must run after the assignment above; it
            // ties this managed instance to that native pointer so later lookups of the pointer
            // can resolve to it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Takes _inner, so it also depends on the wrapping above having succeeded.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero pointer becomes null; otherwise the pointer is mapped to a wrapper of this class.
        /// </summary>
        public static global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : (global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference without touching the activation factory, narrowing it
        /// to this class's interface IID.
        /// </summary>
        internal GpioPinProviderValueChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers: a null operand counts as zero, so null equals only null, and
        /// two wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs x, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs x, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs other) && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, race-tolerant creation: only the first dictionary stored by CompareExchange
        /// survives and is returned to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads the edge from the native object on every access; the value passed to the public
        /// constructor is not kept on the managed side.
        /// </summary>
        public global::Windows.Devices.Gpio.Provider.ProviderGpioPinEdge Edge => global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgsMethods.get_Edge(_objRef_Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgs);
        /// <summary>
        /// No interface is overridable here, so only the IInspectable test below can short-circuit
        /// a query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left NotHandled; any other IID is handed to the native object, and a
        /// non-negative HRESULT from TryAs marks the query Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
}
namespace Windows.Devices.Geolocation {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.Geolocation.BasicGeoposition;f8;f8;f8)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Devices.Geolocation.BasicGeoposition, global::Windows.Devices.Geolocation.BasicGeoposition>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct BasicGeoposition : global::System.IEquatable<global::Windows.Devices.Geolocation.BasicGeoposition>
    {
        /// <summary>
        /// Unlike the classes in this file, this struct stores its data in plain managed fields
        /// with value semantics; copying it copies all three doubles.
        /// </summary>
        public double Latitude;
        public double Longitude;
        public double Altitude;
        /// <summary>
        /// Assigns the three coordinates in parameter order with no range checks, so any double,
        /// including NaN or out-of-range latitudes, is stored as given.
        /// </summary>
        public BasicGeoposition(double _Latitude, double _Longitude, double _Altitude)
        {
            Latitude = _Latitude;
            Longitude = _Longitude;
            Altitude = _Altitude;
        }
        /// <summary>
        /// Defined as the negation of ==, so the two operators can never both be true for the same
        /// pair.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.Geolocation.BasicGeoposition x, global::Windows.Devices.Geolocation.BasicGeoposition y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==; the object overload returns false for null and for
        /// boxed values of any other type.
        /// </summary>
        public bool Equals(global::Windows.Devices.Geolocation.BasicGeoposition other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Geolocation.BasicGeoposition other && this == other;
        /// <summary>
        /// Combines the three field hashes with XOR, so swapping values between fields leaves the
        /// hash unchanged: (1, 2, 0) and (2, 1, 0) hash alike though they are not equal, and that
        /// is allowed since only equal values must share a hash.
        /// </summary>
        public override int GetHashCode() => Latitude.GetHashCode()
            ^ Longitude.GetHashCode()
            ^ Altitude.GetHashCode();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.CivicAddress))]
    [global::ABI.Windows.Devices.Geolocation.CivicAddressRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.ICivicAddress))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CivicAddress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Geolocation.CivicAddress>
    {
        /// <summary>
        /// Native reference narrowed to the civic address interface; all five properties read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Geolocation_ICivicAddress => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled to a wrapper and cast to this
        /// class.
        /// </summary>
        public static global::Windows.Devices.Geolocation.CivicAddress FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : (global::Windows.Devices.Geolocation.CivicAddress)global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.CivicAddress>.FromAbi(thisPtr);
        /// <summary>
        /// The only constructor is internal and needs an existing native reference, so managed code
        /// gets instances only from the runtime, for example through FromAbi.
        /// </summary>
        internal CivicAddress(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.IID);
        }
        /// <summary>
        /// Equality is pointer identity, not comparison of the address fields, so two wrappers
        /// holding identical text but different native objects are not equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Geolocation.CivicAddress x, global::Windows.Devices.Geolocation.CivicAddress y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Devices.Geolocation.CivicAddress x, global::Windows.Devices.Geolocation.CivicAddress y) => !(x == y);
        public bool Equals(global::Windows.Devices.Geolocation.CivicAddress other) => this == other;
        public override bool Equals(object obj) => (obj is global::Windows.Devices.Geolocation.CivicAddress other) && this == other;
        /// <summary>
        /// Hashes the same pointer == compares, keeping equal objects on equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps only the first dictionary stored, so concurrent callers all end up
        /// using the same cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-write-wins creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of these string properties makes a native call on every read; a caller needing the
        /// same value several times can keep it in a local.
        /// </summary>
        public string City => global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.get_City(_objRef_Windows_Devices_Geolocation_ICivicAddress);
        public string Country => global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.get_Country(_objRef_Windows_Devices_Geolocation_ICivicAddress);
        public string PostalCode => global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.get_PostalCode(_objRef_Windows_Devices_Geolocation_ICivicAddress);
        public string State => global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.get_State(_objRef_Windows_Devices_Geolocation_ICivicAddress);
        /// <summary>
        /// The ABI helper returns the native timestamp as a DateTimeOffset.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.get_Timestamp(_objRef_Windows_Devices_Geolocation_ICivicAddress);
        /// <summary>
        /// Always false, leaving IInspectable as the only IID the query handler declines before
        /// asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable, otherwise asks the native object through TryAs and reports
        /// Handled only when the returned HRESULT is non-negative.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
}

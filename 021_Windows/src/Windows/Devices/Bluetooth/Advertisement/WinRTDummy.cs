/*
 * Projects three Windows Runtime Bluetooth LE advertisement classes into C#: a static class that
 * reads advertisement data-type byte values, and two wrappers, a filter and a publisher, that
 * forward every property, method and event to ABI helper methods through a native object reference
 * held in `_inner`. Activation factories are fetched by runtime class name and cached in volatile
 * static fields, and a cached factory is reused only while `IsInCurrentContext` holds. Public
 * constructors activate a new native object and then register the wrapper with ComWrappers.
 * Internal constructors wrap an existing reference. Equality, hashing and interface queries all go
 * through the native pointer.
 */
namespace Windows.Devices.Bluetooth.Advertisement {
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  internal static class BluetoothLEAdvertisementDataTypes
  {
    /// <summary>
    /// Fetches the activation factory by class name on every call and casts it to `I` with
    /// `AsInterface`. It passes no IID and stores nothing, so it shares no state with the cached
    /// statics reference below.
    /// </summary>
    public unsafe static I As<I>()
    {
      return WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataTypes").AsInterface<I>();
    }
    /// <summary>
    /// Returns the statics interface reference for the byte properties. The cached value is reused
    /// when present and valid in the current context; otherwise the factory is fetched again with
    /// the statics IID and stored. Two threads racing here may both fetch, and the later assignment
    /// simply overwrites the earlier one.
    /// </summary>
    private unsafe static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics
    {
      get
      {
        var cachedFactory = ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics;
        // A reference obtained in another COM context is not reused. Failing this test falls
        // through to a fresh fetch that replaces the cache.
        if (cachedFactory != null && cachedFactory.IsInCurrentContext)
        {
          return cachedFactory;
        }

        return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataTypes", global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.IID);
      }
    }
    /// <summary>
    /// Each byte property below makes a native call on every read, and no value is kept in managed
    /// code. Each read therefore also repeats the context check in the statics getter above.
    /// </summary>
    public unsafe static byte AdvertisingInterval => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_AdvertisingInterval(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte Appearance => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_Appearance(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte CompleteLocalName => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_CompleteLocalName(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte CompleteService128BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_CompleteService128BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte CompleteService16BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_CompleteService16BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte CompleteService32BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_CompleteService32BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte Flags => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_Flags(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte IncompleteService128BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_IncompleteService128BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte IncompleteService16BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_IncompleteService16BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte IncompleteService32BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_IncompleteService32BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte ManufacturerSpecificData => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ManufacturerSpecificData(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte PublicTargetAddress => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_PublicTargetAddress(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte RandomTargetAddress => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_RandomTargetAddress(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte ServiceData128BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ServiceData128BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte ServiceData16BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ServiceData16BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte ServiceData32BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ServiceData32BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte ServiceSolicitation128BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ServiceSolicitation128BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte ServiceSolicitation16BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ServiceSolicitation16BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte ServiceSolicitation32BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ServiceSolicitation32BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte ShortenedLocalName => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ShortenedLocalName(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte SlaveConnectionIntervalRange => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_SlaveConnectionIntervalRange(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    public unsafe static byte TxPowerLevel => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_TxPowerLevel(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    /// <summary>
    /// Backing cache for the statics reference. It stays null until the first byte property is
    /// read. It is volatile so a reference stored by one thread is seen whole by others.
    /// </summary>
    private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics;
  }

  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter))]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter))]
  [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilterRcwFactoryAttribute]
  internal sealed partial class BluetoothLEAdvertisementFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter>
  {
    /// <summary>
    /// Native reference for the filter interface. It is set once in a constructor and read by every
    /// member, so `ThisPtr`, equality, hashing and query forwarding all depend on it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Activates a default instance through the class factory, requesting the filter interface IID.
    /// `_inner` must be assigned before `RegisterObjectForInterface` reads `ThisPtr`. Registration
    /// and `Init` run only after activation has returned.
    /// </summary>
    public BluetoothLEAdvertisementFilter()
    {
      _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementFilter, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilterMethods.IID);
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer yields null without reaching the marshaler. Any other pointer is resolved to
    /// a wrapper by `MarshalInspectable`.
    /// </summary>
    public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter FromAbi(global::System.IntPtr thisPtr)
    {
      if (thisPtr == default)
      {
        return default;
      }
      return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Wraps an existing reference, querying it for the filter interface with `As`. Unlike the
    /// public constructor, it neither registers the wrapper nor calls `Init`.
    /// </summary>
    internal BluetoothLEAdvertisementFilter(global::WinRT.IObjectReference objRef)
    {
      _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilterMethods.IID);
    }


    /// <summary>
    /// Raw native pointer used by equality, hashing and registration. When `_inner` is set, which
    /// every constructor here does, the pointer comes straight from it.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Alias used by every filter member call, so all of them go through the same `_inner`
    /// reference.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementFilter => _inner;
    /// <summary>
    /// Default activation factory for the filter class. It is fetched without an interface IID
    /// because it is only handed to `ActivateInstanceUnsafe` in the public constructor.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementFilter
    {
      get
      {
        var cachedFactory = ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementFilter;
        if (cachedFactory != null && cachedFactory.IsInCurrentContext)
        {
          return cachedFactory;
        }

        return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementFilter = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter");
      }
    }
    private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementFilter;
    /// <summary>
    /// Wrappers are equal when they wrap the same native pointer, even if they are distinct managed
    /// objects. Null counts as `IntPtr.Zero`, so two nulls are equal. For example, with x null and
    /// y wrapping a live object, Zero is compared with a non-zero pointer and the result is false.
    /// </summary>
    public static bool operator ==(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter x, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter x, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter y) => !(x == y);
    public bool Equals(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter that && this == that;
    /// <summary>
    /// Hashes the same pointer that `==` compares, so equal wrappers give equal hash codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Creates the query-interface cache at most once per instance. `CompareExchange` installs the
    /// new dictionary only if the field is still null. A thread that loses the race discards its
    /// dictionary and returns the installed one.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
    /// <summary>
    /// Same install-once pattern as the query cache, applied to the additional type data
    /// dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
    /// <summary>
    /// Both accessors call straight into the native filter, and nothing is kept in managed code.
    /// </summary>
    public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement
    {
      get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilterMethods.get_Advertisement(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementFilter);
      set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilterMethods.set_Advertisement(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementFilter, value);
    }
    /// <summary>
    /// There is no setter: each read makes a native call and returns the list obtained from it.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern> BytePatterns => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilterMethods.get_BytePatterns(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementFilter);
    /// <summary>
    /// Always false, so the check in `GetInterface` only short-circuits on `IInspectable`.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid) { return false;
 }
    /// <summary>
    /// `ppv` is cleared first so every `NotHandled` path reports a zero pointer. `IInspectable` is
    /// left to the runtime's default handling. Any other IID is tried on the native object, where a
    /// non-negative HRESULT means success and returns `Handled` with the pointer `TryAs` produced.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }

  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher))]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher))]
  [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherRcwFactoryAttribute]
  internal sealed partial class BluetoothLEAdvertisementPublisher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher>
  {
    /// <summary>
    /// Native reference for the main publisher interface. As in the filter, it is assigned once and
    /// used by all members except the four that need the second interface.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Same activation, registration and `Init` order as the filter's public constructor, using the
    /// publisher class factory and IID.
    /// </summary>
    public BluetoothLEAdvertisementPublisher()
    {
      _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementPublisher, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.IID);
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Creates the native publisher through the factory interface, passing the given advertisement.
    /// `__retval` is a raw ABI pointer: it is wrapped as a publisher interface reference, and the
    /// `finally` block releases the raw pointer whether or not wrapping throws. Registration and
    /// `Init` follow only when wrapping succeeded.
    /// </summary>
    public BluetoothLEAdvertisementPublisher(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement advertisement)
    {
      var __retval = _IBluetoothLEAdvertisementPublisherFactoryMethods.Create(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherFactory, advertisement);
      try
      {
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.IID, false);
      }
      finally
      {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
      }
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// As in the filter, a zero pointer gives null and any other pointer goes to
    /// `MarshalInspectable`.
    /// </summary>
    public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher FromAbi(global::System.IntPtr thisPtr)
    {
      if (thisPtr == default)
      {
        return default;
      }
      return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Queries an existing reference for the publisher interface, without registration or `Init`.
    /// </summary>
    internal BluetoothLEAdvertisementPublisher(global::WinRT.IObjectReference objRef)
    {
      _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.IID);
    }


    /// <summary>
    /// Native pointer for equality, hashing and registration, taken from `_inner` once it is set.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher => _inner;
    /// <summary>
    /// Per-instance cache for the second publisher interface. It stays null until one of the four
    /// properties that use it is first accessed. It is volatile so the value installed by `Make...`
    /// is seen by other threads.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2;
    /// <summary>
    /// Queries the native object for the second interface and installs the result only if the field
    /// is still null, then returns whatever the field holds. If another thread installed first,
    /// this thread's query result is dropped and the winner is returned.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2()
    {
      // The `As` query runs before `CompareExchange`, so it happens even when the field has
      // already been filled by another thread.
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.IID), null);
      return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2;
    }
    /// <summary>
    /// Fast path returns the cached reference. Otherwise it falls back to `Make...`, so the query
    /// for the second interface happens at most once per successful install.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2 =>  ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2 ?? Make___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2();
    /// <summary>
    /// Default activation factory used by the parameterless constructor. The context-check caching
    /// is the same as in the filter.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementPublisher
    {
      get
      {
        var cachedFactory = ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementPublisher;
        if (cachedFactory != null && cachedFactory.IsInCurrentContext)
        {
          return cachedFactory;
        }

        return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementPublisher = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher");
      }
    }
    private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementPublisher;
    /// <summary>
    /// Factory reference for the publisher class, fetched with the factory interface IID. It is
    /// cached separately from the default factory above even though both come from the same class
    /// name. Only the advertisement-taking constructor uses it.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherFactory
    {
      get
      {
        var cachedFactory = ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherFactory;
        if (cachedFactory != null && cachedFactory.IsInCurrentContext)
        {
          return cachedFactory;
        }

        return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherFactory = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher", global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherFactoryMethods.IID);
      }
    }
    private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherFactory;
    /// <summary>
    /// Same pointer-based equality as the filter: null maps to `IntPtr.Zero`, and distinct wrappers
    /// over one native pointer are equal.
    /// </summary>
    public static bool operator ==(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher x, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher x, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher y) => !(x == y);
    public bool Equals(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher that && this == that;
    /// <summary>
    /// Hash of the compared pointer, which keeps hashing consistent with `==`.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Install-once creation of the query cache via `CompareExchange`, with the losing thread's
    /// dictionary discarded.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
    /// <summary>
    /// Same install-once creation for the additional type data dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
    /// <summary>
    /// `Start` and `Stop` forward to the native publisher and keep no managed state. The resulting
    /// state is read back through `Status`.
    /// </summary>
    public void Start() =>     global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.Start(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher);
    public void Stop() =>     global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.Stop(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher);
    /// <summary>
    /// Both accessors fetch the event source from the ABI helper, passing this wrapper as the
    /// sender, then subscribe or unsubscribe the delegate. Removal needs the same delegate instance
    /// that was added.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs> StatusChanged
    {
      add => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.Get_StatusChanged2(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher, this).Subscribe(value);
      remove => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.Get_StatusChanged2(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher, this).Unsubscribe(value);
    }
    /// <summary>
    /// Read-only here, unlike the filter's `Advertisement`. The advertisement is supplied through
    /// the factory constructor when one is needed.
    /// </summary>
    public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.get_Advertisement(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher);
    /// <summary>
    /// The first access to this or any other property using the second interface triggers the lazy
    /// query in `Make...`. Later accesses reuse the cached reference.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public bool IncludeTransmitPowerLevel
    {
      get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.get_IncludeTransmitPowerLevel(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2);
      set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.set_IncludeTransmitPowerLevel(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2, value);
    }
    /// <summary>
    /// Get and set forward to the second publisher interface, sharing its cached reference with the
    /// other three such properties.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public bool IsAnonymous
    {
      get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.get_IsAnonymous(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2);
      set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.set_IsAnonymous(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2, value);
    }
    /// <summary>
    /// The nullable value is passed to and from the native helper unchanged, and no check or
    /// default is applied in managed code.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public global::System.Nullable<short> PreferredTransmitPowerLevelInDBm
    {
      get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.get_PreferredTransmitPowerLevelInDBm(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2);
      set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.set_PreferredTransmitPowerLevelInDBm(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2, value);
    }
    /// <summary>
    /// Reads the current status natively on every call, so it reflects `Start` and `Stop` without
    /// any managed bookkeeping.
    /// </summary>
    public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus Status => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherMethods.get_Status(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher);
    /// <summary>
    /// Like the other properties of the second interface, it goes through the lazily created
    /// reference.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public bool UseExtendedAdvertisement
    {
      get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.get_UseExtendedAdvertisement(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2);
      set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2Methods.set_UseExtendedAdvertisement(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisher2, value);
    }
    /// <summary>
    /// Always false, so only `IInspectable` is excluded before the native query.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid) { return false;
 }
    /// <summary>
    /// Same query flow as the filter: `IInspectable` is left to the runtime, other IIDs are tried
    /// on the native object, and a non-negative HRESULT gives `Handled`.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}

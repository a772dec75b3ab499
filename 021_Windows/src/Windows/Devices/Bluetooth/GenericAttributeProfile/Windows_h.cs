/*
 * Projects three Windows Runtime Bluetooth GATT types into C#: a local service wrapper, a
 * presentation format wrapper, and a static class that exposes format-type codes. Each instance
 * wrapper keeps one native object reference, narrowed to its default interface when it is
 * constructed. Every instance property or method passes that reference to a matching ABI helper,
 * which makes the native call. Static members instead get an activation factory by runtime class
 * name and interface ID, cache it in a volatile static field, and reuse it while it is still valid
 * in the current context. Equality and hashing compare native pointers, and interface queries from
 * the runtime are answered by asking the held native object.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile;


[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService))]
[global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalServiceRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IGattLocalService))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal sealed partial class GattLocalService :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<GattLocalService>
{
    /// <summary>
    /// Native reference set only by the constructor, so the interface every instance call goes
    /// through is fixed for the wrapper's lifetime.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Pointer used for equality and hashing. It comes from _inner when that is set, and otherwise
    /// from the object's IWinRTObject.NativeObject view.
    /// </summary>
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// The name every instance member passes to the ABI helpers. It returns _inner directly, so
    /// each call reuses the interface that the constructor narrowed to.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalService => _inner;
    
    /// <summary>
    /// A zero pointer maps to null instead of a wrapper. Any other pointer goes to
    /// MarshalInspectable, which produces the managed object for that native pointer.
    /// </summary>
    public static GattLocalService FromAbi(nint thisPtr)
    {
        return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattLocalService>.FromAbi(thisPtr);
    }
    
    /// <summary>
    /// Queries the incoming reference for the default interface by its IID and stores the result,
    /// so the ABI methods get a reference of the interface type they expect.
    /// </summary>
    internal GattLocalService(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalServiceMethods.IID);
    }
    
    /// <summary>
    /// Compares the underlying native pointers, with null treated as a zero pointer. Two distinct
    /// managed wrappers over the same native object are therefore equal, and null == null is true
    /// because both sides become zero.
    /// </summary>
    public static bool operator ==(GattLocalService x, GattLocalService y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public static bool operator !=(GattLocalService x, GattLocalService y) => !(x == y);
    /// <summary>
    /// Delegates to the operator, so typed Equals and == always agree.
    /// </summary>
    public bool Equals(GattLocalService other) => this == other;
    /// <summary>
    /// False for null and for any object that is not a GattLocalService. Otherwise it uses the same
    /// pointer comparison as ==.
    /// </summary>
    public override bool Equals(object obj) => obj is GattLocalService that && this == that;
    /// <summary>
    /// Hashes the same pointer that equality compares, so wrappers that are equal produce equal
    /// hash codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Reports that this wrapper holds a native object which the interop layer may unwrap when the
    /// wrapper is passed back to native code.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Exposes _inner as the native object. Both GetInterface and the ThisPtr fallback read through
    /// this view.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Lazily creates the shared interface cache. CompareExchange installs a new dictionary only
    /// while the field is still null. If two threads race, both build a dictionary, but only the
    /// first is stored, and both return that stored one.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    /// <summary>
    /// Same lazy, race-tolerant setup as the query-interface cache, but for the per-type data
    /// dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Passes the UUID and parameters straight to the native service and returns its async
    /// operation without awaiting it. The characteristic result is available only when the caller
    /// awaits or observes that operation.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult> CreateCharacteristicAsync(global::System.Guid characteristicUuid, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters parameters)
    {
        return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalServiceMethods.CreateCharacteristicAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalService, characteristicUuid, parameters);
    }

    /// <summary>
    /// Each read makes a fresh native call. The wrapper does not cache the list.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic> Characteristics
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalServiceMethods.get_Characteristics(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalService);
    }
    /// <summary>
    /// The service UUID, read from the native object on every access.
    /// </summary>
    public global::System.Guid Uuid
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalServiceMethods.get_Uuid(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalService);
    }

    /// <summary>
    /// Returns false for every IID. GetInterface's first test therefore reduces to the IInspectable
    /// check.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Answers runtime interface queries for this wrapper. ppv is zeroed first so the out value is
    /// defined on every NotHandled path. A request for IInspectable returns NotHandled, which
    /// leaves it to the default runtime handling. Any other IID is tried on the native object, and
    /// a negative HRESULT from TryAs means NotHandled. Otherwise the result is Handled, and ppv
    /// holds the native interface pointer.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ?
                    global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }
}


[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat))]
[global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormatRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IGattPresentationFormat))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class GattPresentationFormat :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<GattPresentationFormat>
{
    /// <summary>
    /// Native reference narrowed to the presentation-format interface in the constructor, and used
    /// by all instance getters.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Same pointer source for equality and hashing as in GattLocalService.
    /// </summary>
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Holds the activation factory for the first statics interface. The field is volatile so a
    /// reference written by one thread is seen by others without a stale read.
    /// </summary>
    private static volatile global::WinRT.IObjectReference __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics;
    /// <summary>
    /// Reuses the cached factory when it is non-null and valid in the current context. Otherwise it
    /// fetches the factory by class name and statics IID, stores it, and returns it. A context
    /// change or first use therefore costs one activation-factory lookup, and later reads are
    /// cheap.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics => __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef :
        (__objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatStaticsMethods.IID));
    /// <summary>
    /// Separate cache for the second statics interface. FromParts goes through this one, while
    /// BluetoothSigAssignedNumbers goes through the first.
    /// </summary>
    private static volatile global::WinRT.IObjectReference __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics2;
    /// <summary>
    /// Same cache-or-fetch logic as the first statics accessor, but keyed to the second statics
    /// IID.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics2 => __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics2 is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef :
        (__objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatStatics2Methods.IID));
    /// <summary>
    /// The name instance getters use for _inner.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormat => _inner;
    /// <summary>
    /// Builds a native presentation format from five raw values through the second statics factory.
    /// No range checks happen here, and the values are forwarded as given.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat FromParts(byte formatType, int exponent, ushort unit, byte namespaceId, ushort description)
        => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatStatics2Methods.FromParts(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics2, formatType, exponent, unit, namespaceId, description);

    /// <summary>
    /// Read through the first statics factory on each access. The byte is a namespace value that
    /// can be compared with Namespace on an instance.
    /// </summary>
    public static byte BluetoothSigAssignedNumbers
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatStaticsMethods.get_BluetoothSigAssignedNumbers(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatStatics);
    }

    /// <summary>
    /// Zero maps to null, as in GattLocalService.FromAbi.
    /// </summary>
    public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat FromAbi(nint thisPtr)
    {
        return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GattPresentationFormat>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Narrows the reference to the presentation-format interface by its IID before storing it.
    /// </summary>
    internal GattPresentationFormat(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatMethods.IID);
    }
    /// <summary>
    /// Fetches the class's activation factory without an IID on every call, bypassing the cached
    /// statics fields, and casts it to the requested interface type I.
    /// </summary>
    public static I As<I>()
    => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat").AsInterface<I>();

    /// <summary>
    /// Pointer-based equality with nulls treated as zero, the same rule as GattLocalService.
    /// </summary>
    public static bool operator ==(GattPresentationFormat x, GattPresentationFormat y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public static bool operator !=(GattPresentationFormat x, GattPresentationFormat y) => !(x == y);
    public bool Equals(GattPresentationFormat other) => this == other;
    /// <summary>
    /// False for null or for objects of another type.
    /// </summary>
    public override bool Equals(object obj) => obj is GattPresentationFormat that && this == that;
    /// <summary>
    /// Hash of the compared pointer, which keeps it consistent with ==.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Native object view that GetInterface queries.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// First-writer-wins lazy creation, matching GattLocalService.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    /// <summary>
    /// Lazy per-type data dictionary, created with the same CompareExchange pattern.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// This getter and the four below each make a native call on every read. Nothing is cached on
    /// the managed side.
    /// </summary>
    public ushort Description
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatMethods.get_Description(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormat);
    }
    /// <summary>
    /// Signed, unlike the other four parts, so it can carry negative values.
    /// </summary>
    public int Exponent
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatMethods.get_Exponent(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormat);
    }
    /// <summary>
    /// A byte code that can be compared with the GattPresentationFormatTypes properties.
    /// </summary>
    public byte FormatType
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatMethods.get_FormatType(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormat);
    }
    public byte Namespace
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatMethods.get_Namespace(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormat);
    }
    public ushort Unit
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatMethods.get_Unit(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormat);
    }

    /// <summary>
    /// Returns false for every IID, so no interface is routed away from the native object except
    /// IInspectable.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Same query logic as GattLocalService.GetInterface: IInspectable returns NotHandled, and
    /// other IIDs are tried on the held native object, with a negative TryAs result meaning
    /// NotHandled.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ?
                    global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }
}


/// <summary>
/// A static class with no instances. Each property returns a byte format code read from the native
/// statics factory on every access, and FormatType values are meant to be compared against these
/// codes.
/// </summary>
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal static class GattPresentationFormatTypes
{
    /// <summary>
    /// Volatile cache for the format-type statics factory, shared by every property in this class.
    /// </summary>
    private static volatile global::WinRT.IObjectReference __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics;
    /// <summary>
    /// Reuses the cached factory while it is valid in the current context. Otherwise it refetches
    /// it by class name and statics IID and replaces the cached value.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics => __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef :
        (__objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormatTypes", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.IID));
    /// <summary>
    /// Gets the factory without an IID and without using the cache, then casts it to the requested
    /// interface type I.
    /// </summary>
    public static I As<I>()
    => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormatTypes").AsInterface<I>();

    /// <summary>
    /// Each property from here on follows one pattern: read the cached factory, then call the ABI
    /// getter for that code. None of them store the returned byte.
    /// </summary>
    public static byte Bit2
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Bit2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte Boolean
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Boolean(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte DUInt16
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_DUInt16(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte Float
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Float(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte Float32
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Float32(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte Float64
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Float64(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte Nibble
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Nibble(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte SFloat
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SFloat(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte SInt12
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt12(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    /// <summary>
    /// Read through the same shared factory as the smaller signed codes. Only the ABI getter
    /// differs.
    /// </summary>
    public static byte SInt128
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt128(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte SInt16
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt16(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte SInt24
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt24(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte SInt32
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt32(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte SInt48
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt48(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte SInt64
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt64(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte SInt8
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_SInt8(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte Struct
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Struct(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    /// <summary>
    /// The unsigned codes follow the same per-read native call as the signed ones above.
    /// </summary>
    public static byte UInt12
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt12(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte UInt128
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt128(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte UInt16
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt16(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte UInt24
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt24(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte UInt32
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt32(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte UInt48
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt48(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte UInt64
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt64(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    public static byte UInt8
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_UInt8(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    /// <summary>
    /// The two text encodings are fetched the same way as the numeric codes.
    /// </summary>
    public static byte Utf16
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Utf16(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
    /// <summary>
    /// Last code in the class. Like the rest, it costs a native call per read, so callers that
    /// compare often may hold the byte locally.
    /// </summary>
    public static byte Utf8
    {
        get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatTypesStaticsMethods.get_Utf8(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattPresentationFormatTypesStatics);
    }
}

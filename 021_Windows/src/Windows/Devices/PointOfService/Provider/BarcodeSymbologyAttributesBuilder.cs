/*
 * Wraps a native barcode symbology attributes builder. Managed code can create one, set its three
 * capability flags and ask it to create a BarcodeSymbologyAttributes. The public constructor
 * activates a new native instance through a class-wide cached activation factory, then registers
 * the wrapper for that native pointer. The internal constructor and FromAbi instead wrap an
 * existing native object. Every flag get, flag set and CreateAttributes call goes straight to the
 * native object through the single interface reference held in _inner. Equality and hashing use
 * that object's native pointer, and interface queries are delegated to it, except IInspectable.
 */
namespace Windows.Devices.PointOfService.Provider;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder))]
[global::ABI.Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilderRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilder))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal sealed partial class BarcodeSymbologyAttributesBuilder : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeSymbologyAttributesBuilder>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Shared by all instances. It caches the activation factory used by the public constructor and
    /// is replaced when read from a different COM context.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder;

    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder => _inner;

    /// <summary>
    /// The stored factory is reused only if it exists and IsInCurrentContext holds. Otherwise it is
    /// fetched by class name and overwrites the field, and if threads race, the last store wins.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder =>
        ___objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder is {} objRef && objRef.IsInCurrentContext
        ? objRef
        : ___objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder");

    /// <summary>
    /// The order matters here: _inner must be set before ThisPtr is read for registration, since
    /// ThisPtr reads _inner.
    /// </summary>
    public BarcodeSymbologyAttributesBuilder()
    {
        // Asks the cached factory for a new native instance, returned as a reference for the
        // builder interface IID.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.IID);
        // Associates this managed wrapper with the new native pointer.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        // Completes wrapper setup with the newly activated reference, after registration.
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Turns a raw ABI pointer into a managed wrapper. Zero yields null, and anything else goes to
    /// MarshalInspectable.
    /// </summary>
    public static BarcodeSymbologyAttributesBuilder FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }
        return global::WinRT.MarshalInspectable<BarcodeSymbologyAttributesBuilder>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Wraps an existing object: objRef is queried for the builder interface, and that result is
    /// kept, not objRef.
    /// </summary>
    internal BarcodeSymbologyAttributesBuilder(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, with null treated as IntPtr.Zero. Two wrappers of one native
    /// builder are therefore equal, and null equals null.
    /// </summary>
    public static bool operator ==(BarcodeSymbologyAttributesBuilder x, BarcodeSymbologyAttributesBuilder y) =>
        (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

    public static bool operator !=(BarcodeSymbologyAttributesBuilder x, BarcodeSymbologyAttributesBuilder y) => !(x == y);

    public bool Equals(BarcodeSymbologyAttributesBuilder other) => this == other;

    public override bool Equals(object obj) => obj is BarcodeSymbologyAttributesBuilder builder && this == builder;

    /// <summary>
    /// Uses the same pointer as equality, keeping the hash consistent with ==.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// The first CompareExchange to run installs the dictionary in _queryInterfaceCache. Later
    /// callers discard theirs and return the installed one.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    /// <summary>
    /// Same single-install pattern for _additionalTypeData.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Calls the native builder's CreateAttributes on each invocation. The managed wrapper stores
    /// nothing.
    /// </summary>
    public BarcodeSymbologyAttributes CreateAttributes() => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.CreateAttributes(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder);

    /// <summary>
    /// This and the next two flags have no managed backing field: get reads from the native
    /// builder, and set writes to it immediately.
    /// </summary>
    public bool IsCheckDigitTransmissionSupported
    {
        get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.get_IsCheckDigitTransmissionSupported(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder);
        set => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.set_IsCheckDigitTransmissionSupported(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder, value);
    }

    public bool IsCheckDigitValidationSupported
    {
        get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.get_IsCheckDigitValidationSupported(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder);
        set => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.set_IsCheckDigitValidationSupported(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder, value);
    }

    public bool IsDecodeLengthSupported
    {
        get => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.get_IsDecodeLengthSupported(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder);
        set => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.set_IsDecodeLengthSupported(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder, value);
    }

    /// <summary>
    /// Always false, so no IID is ever treated as overridable here.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Zeroed up front so ppv is defined on both NotHandled paths.
        ppv = global::System.IntPtr.Zero;
        // IInspectable is declined so default handling can answer it, as is any overridable IID,
        // though none exist here.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means the native builder supports the IID, and ppv
        // then holds its pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

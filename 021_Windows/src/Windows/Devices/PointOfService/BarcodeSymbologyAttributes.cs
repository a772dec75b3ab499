/*
 * Wraps a native Windows Runtime barcode symbology attributes object so managed code can read and
 * change its decode lengths, decode length kind and check digit settings. The constructor narrows
 * the supplied object reference to the attributes interface and keeps it in _inner. Every property
 * getter and setter then passes that same reference to a static ABI helper that makes the native
 * call. Identity comes from the native pointer, so two wrappers around one native object compare
 * equal. COM interface queries on this wrapper are passed on to the wrapped native object, except
 * for IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used

#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

#nullable enable
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.BarcodeSymbologyAttributes))]
    [global::ABI.Windows.Devices.PointOfService.BarcodeSymbologyAttributesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IBarcodeSymbologyAttributes))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u * 4u)]
    internal sealed partial class BarcodeSymbologyAttributes : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>
    {
        /// <summary>
        /// The interface reference that every member forwards to; it is set once in the constructor
        /// and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used only for equality and hashing; it is taken from _inner when that
        /// is set, otherwise from the NativeObject view of this instance.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns _inner directly, because the constructor already queried for the attributes
        /// interface, so no further lookup happens per call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeSymbologyAttributes 
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Turns an ABI pointer into a wrapper: a zero pointer yields null rather than an
        /// exception, and any other pointer goes through MarshalInspectable, which decides which
        /// managed object represents it.
        /// </summary>
        public static global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            
            return (global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As asks the native object for the attributes interface by its IID, so an object that
        /// lacks the interface fails here, before any property can be used.
        /// </summary>
        internal BarcodeSymbologyAttributes(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null mapped to zero: two nulls are equal, and null
        /// never equals a wrapper whose pointer is non-zero. Two wrappers made by separate FromAbi
        /// calls on the same pointer compare equal.
        /// </summary>
        public static bool operator ==(BarcodeSymbologyAttributes x, BarcodeSymbologyAttributes y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BarcodeSymbologyAttributes x, BarcodeSymbologyAttributes y) => !(x == y);
        public bool Equals(BarcodeSymbologyAttributes other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeSymbologyAttributes that && this == that;
        /// <summary>
        /// Hashes the boxed pointer value, so objects that are equal under == also get the same
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ((object)ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query interface cache lazily: CompareExchange installs the new dictionary
        /// only if the field is still null, so when two threads race, both return the single
        /// dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The same one-time, race-tolerant creation as the cache above, here for per-type extra
        /// data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read or write is a separate native call through the attributes interface; no value
        /// is kept in a managed field.
        /// </summary>
        public uint DecodeLength1
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_DecodeLength1(_objRef_global__Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
            set => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.set_DecodeLength1(_objRef_global__Windows_Devices_PointOfService_IBarcodeSymbologyAttributes, value);
        }

        public uint DecodeLength2
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_DecodeLength2(_objRef_global__Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
            set => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.set_DecodeLength2(_objRef_global__Windows_Devices_PointOfService_IBarcodeSymbologyAttributes, value);
        }

        public global::Windows.Devices.PointOfService.BarcodeSymbologyDecodeLengthKind DecodeLengthKind
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_DecodeLengthKind(_objRef_global__Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
            set => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.set_DecodeLengthKind(_objRef_global__Windows_Devices_PointOfService_IBarcodeSymbologyAttributes, value);
        }

        public bool IsCheckDigitTransmissionEnabled
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_IsCheckDigitTransmissionEnabled(_objRef_global__Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
            set => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.set_IsCheckDigitTransmissionEnabled(_objRef_global__Windows_Devices_PointOfService_IBarcodeSymbologyAttributes, value);
        }

        /// <summary>
        /// Read-only: the support flags have no setter, unlike the matching enabled flags.
        /// </summary>
        public bool IsCheckDigitTransmissionSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_IsCheckDigitTransmissionSupported(_objRef_global__Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
        }

        public bool IsCheckDigitValidationEnabled
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_IsCheckDigitValidationEnabled(_objRef_global__Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
            set => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.set_IsCheckDigitValidationEnabled(_objRef_global__Windows_Devices_PointOfService_IBarcodeSymbologyAttributes, value);
        }

        public bool IsCheckDigitValidationSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_IsCheckDigitValidationSupported(_objRef_global__Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
        }

        public bool IsDecodeLengthSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeSymbologyAttributesMethods.get_IsDecodeLengthSupported(_objRef_global__Windows_Devices_PointOfService_IBarcodeSymbologyAttributes);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface below never declines on this ground, and
        /// only the IInspectable check decides.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be assigned on every path; zero is what the caller
            // sees when the query is not handled.
            ppv = global::System.IntPtr.Zero;
            
            // A request for IInspectable is not answered here, which leaves it to the runtime's
            // default handling for this managed object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT: a value of zero or more means the native object supplied
            // the interface in ppv, giving Handled, and any failure code gives NotHandled.
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native barcode symbology attributes builder whose three capability flags are read and
 * written on the native object and then turned into attributes by CreateAttributes. The public
 * constructor activates a fresh native builder through a cached, context-checked activation
 * factory and registers the new wrapper against its pointer. The internal constructor and FromAbi
 * instead wrap a native builder that already exists. In every case _inner holds the builder
 * interface reference used by all members, equality and query forwarding, and the wrapper keeps no
 * managed copy of the flags. Two concurrent dictionaries are created lazily on first access.
 */
namespace Windows.Devices.PointOfService.Provider {
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation.Metadata;

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilderRcwFactory]
    [ProjectedRuntimeClass(typeof(IBarcodeSymbologyAttributesBuilder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class BarcodeSymbologyAttributesBuilder : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IEquatable<BarcodeSymbologyAttributesBuilder> {
        /// <summary>
        /// Builder interface reference, set by whichever constructor ran and never reassigned.
        /// Every property, CreateAttributes call and identity check goes through it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Static cache of the activation factory used by the public constructor. It is shared
        /// across instances, and volatile lets every thread see the latest stored value.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder;
        /// <summary>
        /// Native pointer used as the object's identity, and read by the public constructor when it
        /// registers the wrapper.
        /// </summary>
        private IntPtr ThisPtr { get { if(_inner != null) { return _inner.ThisPtr; } else { return ((IWinRTObject)this).NativeObject.ThisPtr; } } }

        private IObjectReference _objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder { get {
            // Returns _inner, which both constructors have already narrowed to the builder
            // interface.
            return _inner;
        } }
        private static IObjectReference _objRef_Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder { get {
            // Reuses the cached factory when it is present and valid in the calling context;
            // otherwise it fetches it by class name and stores it. Unlike the statics lookups
            // elsewhere, this call passes no IID. Threads that race may each fetch, and the last
            // assignment is kept.
            return ___objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder is {} objRef&& objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder = ActivationFactory.Get("Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder");
        } }
        public BarcodeSymbologyAttributesBuilder() {
            // Creates a new native builder through the cached factory and asks for the builder
            // interface IID. _inner has to be assigned here because the next line reads ThisPtr,
            // which comes from _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder, ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.IID);
            // Associates this managed wrapper with the new native pointer. It runs only after
            // _inner exists, because ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final initialization step on the freshly activated reference, run after registration
            // in this fixed order.
            ComWrappersHelper.Init(_inner, false);
        }
        public static BarcodeSymbologyAttributesBuilder FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null without any marshaling.
            if(thisPtr == IntPtr.Zero) return null;

            // A non-zero pointer goes to MarshalInspectable, which supplies the wrapper.
            return MarshalInspectable<BarcodeSymbologyAttributesBuilder>.FromAbi(thisPtr);
        }

        internal BarcodeSymbologyAttributesBuilder(IObjectReference objRef)
        {
            // Wraps an existing native builder rather than activating a new one, after narrowing
            // objRef to the builder IID. Unlike the public constructor, it does not register the
            // wrapper or call ComWrappersHelper.Init.
            _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero. Two nulls are equal; a builder
        /// from the public constructor equals another wrapper only if both hold the same native
        /// pointer.
        /// </summary>
        public static bool operator ==(BarcodeSymbologyAttributesBuilder x, BarcodeSymbologyAttributesBuilder y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(BarcodeSymbologyAttributesBuilder x, BarcodeSymbologyAttributesBuilder y) => !(x == y);
        /// <summary>
        /// Delegates to the == operator, so Equals and == always agree.
        /// </summary>
        public bool Equals(BarcodeSymbologyAttributesBuilder other) => this == other;
        /// <summary>
        /// A non-builder object or a null object returns false before any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is BarcodeSymbologyAttributesBuilder&& this == (BarcodeSymbologyAttributesBuilder)obj;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the runtime helpers as the underlying native object.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only when the field is still null, so
            // concurrent first calls settle on one instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            // Returns the field so callers that lost the race get the winning dictionary, not
            // their own discarded one.
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// After the first access this returns the existing cache without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // First-writer-wins installation of the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Allocates on first read and reuses the same dictionary afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.pointofservice.provider.barcodesymbologyattributesbuilder.createattributes?view=winrt-22621#Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder_CreateAttributes">For more info, see Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder.CreateAttributes on docs.microsoft.com</see>
        public global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributes CreateAttributes() => ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.CreateAttributes(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder);
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.pointofservice.provider.barcodesymbologyattributesbuilder.ischeckdigittransmissionsupported?view=winrt-22621#Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder_IsCheckDigitTransmissionSupported">For more info, see Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder.IsCheckDigitTransmissionSupported on docs.microsoft.com</see>
        public bool IsCheckDigitTransmissionSupported { get => ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.get_IsCheckDigitTransmissionSupported(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder);
            // The setter writes straight to the native builder, so a later get reads the value
            // back from the native side rather than from a managed field.
            set => ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.set_IsCheckDigitTransmissionSupported(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder, value);
        }
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.pointofservice.provider.barcodesymbologyattributesbuilder.ischeckdigitvalidationsupported?view=winrt-22621#Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder_IsCheckDigitValidationSupported">For more info, see Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder.IsCheckDigitValidationSupported on docs.microsoft.com</see>
        public bool IsCheckDigitValidationSupported { get => ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.get_IsCheckDigitValidationSupported(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder);
            // Forwards the value to the native builder; no state is kept in this wrapper.
            set => ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.set_IsCheckDigitValidationSupported(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder, value);
        }
        /// <see href="https://docs.microsoft.com/uwp/api/windows.devices.pointofservice.provider.barcodesymbologyattributesbuilder.isdecodelengthsupported?view=winrt-22621#Windows_Devices_PointOfService_Provider_BarcodeSymbologyAttributesBuilder_IsDecodeLengthSupported">For more info, see Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder.IsDecodeLengthSupported on docs.microsoft.com</see>
        public bool IsDecodeLengthSupported { get => ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.get_IsDecodeLengthSupported(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder);
            // Writes the flag on the native object immediately, with no local copy.
            set => ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.set_IsDecodeLengthSupported(_objRef_Windows_Devices_PointOfService_Provider_IBarcodeSymbologyAttributesBuilder, value);
        }
        private bool IsOverridableInterface(Guid iid) {
            // Always false, so only the IInspectable check in GetInterface returns early.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled path leaves it at its default value.
            ppv = default;
            // A request for IInspectable is declined here so the default interop handling answers
            // it.
            if (this.IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native builder supplied the interface, and ppv
            // holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native builder does not support the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

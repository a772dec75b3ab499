/*
 * Bridges receipt and slip station capabilities between native Windows Runtime callers and managed
 * code. Native callers reach the Do_Abi methods, which find the managed implementation behind the
 * interface pointer and read one property. Each writes the result into the caller's slot as a
 * byte, a copied value or a marshaled vector pointer, and returns an HRESULT. Managed wrappers of
 * native objects go the other way, through explicit properties that fetch this interface's object
 * reference and delegate to ICommonReceiptSlipCapabilitiesMethods. The print station interface is
 * listed as a base, but the members implemented here are only those declared on the receipt and
 * slip interface.
 */
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Supplies default member bodies when a wrapper implementing IDynamicInterfaceCastable is cast
    /// to the projected receipt and slip interface. The GUID identifies this interface to native
    /// code, separately from the print station interface's identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("09286B8B-9873-4D05-BFBE-4727A6038F69")]
    interface ICommonReceiptSlipCapabilities : global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities, global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// A native-only stdcall entry point. An exception must not escape it, so every failure
        /// path ends in a returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Is180RotationSupported_4(global::System.IntPtr thisPtr, byte* value)
        {
            // The slot is zeroed before anything can fail, so a failed call leaves a byte that
            // reads as false.
            bool __value = default;
            *value = default;

            try
            {
                // The lookup is typed as the receipt and slip interface, so the object found is
                // used through that interface to read the rotation flag.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>(thisPtr).Is180RotationSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The error details are stored before the HRESULT is produced, so native code can
                // fetch them after the failing call.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK. The slot now holds 1 if 180-degree rotation is supported and 0
            // otherwise.
            return 0;
        }
        /// <summary>
        /// Uses the same byte pattern as the rotation getter above. Changes to the conversion or
        /// the error handling need to be repeated in each of these getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsBarcodeSupported_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>(thisPtr).IsBarcodeSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsBitmapSupported_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The bitmap flag is read and converted exactly like the barcode flag before it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>(thisPtr).IsBitmapSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsLeft90RotationSupported_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The left and right quarter-turn flags are read by separate getters and never
                // combined here. For example, left true and right false gives 1 from this method
                // and 0 from the right-turn getter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>(thisPtr).IsLeft90RotationSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsPrintAreaSupported_5(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The print area flag follows the same convention: 1 for supported, 0 for
                // unsupported or on failure.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>(thisPtr).IsPrintAreaSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsRight90RotationSupported_3(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>(thisPtr).IsRight90RotationSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The ruled line capabilities value is copied into the slot unchanged, unlike the flags,
        /// which go through a byte conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RuledLineCapabilities_6(global::System.IntPtr thisPtr, global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities* value)
        {
            global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>(thisPtr).RuledLineCapabilities;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SupportedBarcodeRotations_7(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Readies the rotation vector view instantiation before the list is read. Both
            // rotation-list getters call it on every invocation.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Devices_PointOfService_PosPrinterRotation.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> __value = default;
            *value = default;

            try
            {
                // The marshaler turns the returned list into a native interface pointer. The slot
                // stays zero if the lookup, the getter or the conversion throws.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>(thisPtr).SupportedBarcodeRotations;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SupportedBitmapRotations_8(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Devices_PointOfService_PosPrinterRotation.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> __value = default;
            *value = default;

            try
            {
                // Bitmap rotations use the same element type and marshaler as barcode rotations
                // but read a separate property, so the two lists can differ.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>(thisPtr).SupportedBitmapRotations;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This explicit implementation is used on wrappers of native objects and can be reached
        /// only through the projected receipt and slip interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.Is180RotationSupported
        {
            get
            {
                // The object reference is keyed by the receipt and slip interface's type handle,
                // not the print station one. That selects the native interface that declares this
                // property.
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle);
                // The native call and the conversion happen in get_Is180RotationSupported of the
                // Methods class.
                return global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_Is180RotationSupported(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.IsBarcodeSupported
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsBarcodeSupported(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.IsBitmapSupported
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsBitmapSupported(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.IsLeft90RotationSupported
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle);
                // The left-turn property takes the same lookup-and-delegate path as the 180-degree
                // one; only the Methods accessor differs.
                return global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsLeft90RotationSupported(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.IsPrintAreaSupported
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsPrintAreaSupported(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.IsRight90RotationSupported
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsRight90RotationSupported(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.RuledLineCapabilities
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle);
                // Returns the ruled line capabilities value that the Methods accessor produces;
                // this getter does no conversion.
                return global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_RuledLineCapabilities(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.SupportedBarcodeRotations
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle);
                // Each access does a fresh reference lookup and delegation. The list returned is
                // whatever the Methods accessor builds.
                return global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_SupportedBarcodeRotations(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.SupportedBitmapRotations
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities).TypeHandle);
                // Follows the same path as the barcode rotations property but calls the
                // bitmap-rotation accessor instead.
                return global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_SupportedBitmapRotations(objRef);
            }
        }
    }
}

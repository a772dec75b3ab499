/*
 * Bridges a print station capabilities interface between native Windows Runtime callers and
 * managed code, in both directions. The Do_Abi methods are native entry points: each takes an
 * interface pointer, finds the managed object behind it, reads one property and writes the result
 * into a caller-supplied slot, returning an HRESULT instead of throwing. The explicit property
 * implementations run the other way: on a managed wrapper around a native object, each fetches the
 * object reference registered for this interface and hands it to the matching static accessor in
 * ICommonPosPrintStationCapabilitiesMethods. Nothing is cached between calls.
 */
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Lets the runtime use this interface's member bodies when a wrapper that implements
    /// IDynamicInterfaceCastable is cast to the projected interface. The GUID beside it is the
    /// interface identifier that native code uses to ask for this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DE5B52CA-E02E-40E9-9E5E-1B488E6AACFC")]
    interface ICommonPosPrintStationCapabilities : global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Marked for native callers only, with the stdcall convention, so managed code cannot call
        /// it directly and reaches it only through a function pointer. An exception must not leave
        /// such a method, so the body turns every failure into a returned error code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CartridgeSensors_3(global::System.IntPtr thisPtr, global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors* value)
        {
            // The managed result is held apart so that the property read and the write to native
            // memory are separate steps. The slot is cleared before anything can fail, so a failed
            // call still leaves the caller a defined default instead of whatever was in that
            // memory.
            global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors __value = default;
            *value = default;

            // The object lookup and the property read both sit inside the try, so a failure in
            // either becomes an HRESULT.
            try
            {
                // FindObject maps the raw thisPtr back to the managed object that implements the
                // projected interface. The sensors value is then stored in the slot unchanged,
                // because it has the same type on both sides.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).CartridgeSensors;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception's details for the native caller before the error code is
                // returned, so they can be fetched after the call fails.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure the slot keeps the default written before the try, and the caller
                // gets the HRESULT derived from the exception instead of a value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only after the slot holds the real value.
            return 0;
        }
        /// <summary>
        /// Follows the same pattern as the cartridge sensors getter. The color capabilities value
        /// is also written into the slot with no conversion step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ColorCartridgeCapabilities_2(global::System.IntPtr thisPtr, global::Windows.Devices.PointOfService.PosPrinterColorCapabilities* value)
        {
            global::Windows.Devices.PointOfService.PosPrinterColorCapabilities __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).ColorCartridgeCapabilities;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Booleans cross the boundary as one byte, so the slot is a byte pointer rather than a
        /// bool pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsBoldSupported_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The ternary below stores 1 for true and 0 for false. For example, an
                // implementation whose IsBoldSupported is true leaves 1 in the slot, and the
                // method returns 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsBoldSupported;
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
        /// Has the same shape as the bold getter; only the property read differs. Any change to the
        /// error handling or the byte conversion has to be repeated in every getter in this file.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsDoubleHighDoubleWidePrintSupported_9(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // Reads the combined double-high, double-wide flag. It is a separate property,
                // read on its own, and is not derived from the two single flags read by the next
                // two getters.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsDoubleHighDoubleWidePrintSupported;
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
        private unsafe static int Do_Abi_get_IsDoubleHighPrintSupported_7(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The double-high flag comes back as its own byte, independent of the combined
                // flag above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsDoubleHighPrintSupported;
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
        private unsafe static int Do_Abi_get_IsDoubleWidePrintSupported_8(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsDoubleWidePrintSupported;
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
        private unsafe static int Do_Abi_get_IsDualColorSupported_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // If this line throws, the byte conversion is skipped and 0 stays in the slot. A
                // caller that ignores the HRESULT would read that 0 as false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsDualColorSupported;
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
        private unsafe static int Do_Abi_get_IsItalicSupported_5(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsItalicSupported;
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
        private unsafe static int Do_Abi_get_IsPaperEmptySensorSupported_10(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The paper empty sensor flag is returned as a byte, like the other flags.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsPaperEmptySensorSupported;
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
        private unsafe static int Do_Abi_get_IsPaperNearEndSensorSupported_11(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The paper near-end sensor flag is converted to 1 or 0, the same way as the
                // empty-sensor flag above it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsPaperNearEndSensorSupported;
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
        private unsafe static int Do_Abi_get_IsPrinterPresent_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // A zero HRESULT with 0 in the slot means the implementation reported false. A
                // nonzero HRESULT with 0 in the slot means the read failed, so callers must check
                // the return code before trusting the byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsPrinterPresent;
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
        /// The underline getter uses the same byte convention and the same HRESULT handling as the
        /// other flags.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsUnderlineSupported_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).IsUnderlineSupported;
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
        /// Unlike the scalar getters, this one returns a collection. The slot therefore receives a
        /// native interface pointer produced by the marshaler, not a copied value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SupportedCharactersPerLine_12(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Prepares the generic vector view instantiation for uint before any list is
            // marshaled. It runs ahead of the try and ahead of the object lookup.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_UInt32.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<uint> __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>(thisPtr).SupportedCharactersPerLine;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // If the lookup, the getter or the marshaling throws, the slot stays zero from the
                // earlier default write.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is the managed-side implementation used when the interface is resolved dynamically
        /// on a wrapper of a native object. Because it is an explicit implementation, it can be
        /// reached only through the projected interface type.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.CartridgeSensors
        {
            get
            {
                // The cast through object to IWinRTObject requires the implementing object to be a
                // Windows Runtime wrapper. The reference is looked up by the projected interface's
                // type handle, and every property in this interface uses that same key.
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle);
                // The native call and the conversion of its result happen in the static Methods
                // class; this getter only supplies the object reference.
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_CartridgeSensors(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.PointOfService.PosPrinterColorCapabilities global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.ColorCartridgeCapabilities
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_ColorCartridgeCapabilities(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsBoldSupported
        {
            get
            {
                // Boolean properties take the same two-step path. Any conversion from the native
                // form is left to get_IsBoldSupported in the Methods class.
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsBoldSupported(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleHighDoubleWidePrintSupported
        {
            get
            {
                // Each property asks for the object reference again on every access; nothing is
                // stored in this interface.
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleHighDoubleWidePrintSupported(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleHighPrintSupported
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleHighPrintSupported(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleWidePrintSupported
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleWidePrintSupported(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDualColorSupported
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDualColorSupported(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsItalicSupported
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsItalicSupported(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPaperEmptySensorSupported
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPaperEmptySensorSupported(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPaperNearEndSensorSupported
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle);
                // The paper sensor properties use the same reference lookup as the presence and
                // font flags; only the Methods accessor that gets called differs.
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPaperNearEndSensorSupported(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPrinterPresent
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPrinterPresent(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsUnderlineSupported
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsUnderlineSupported(objRef);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.SupportedCharactersPerLine
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle);
                // Returns whatever list get_SupportedCharactersPerLine builds from the native
                // vector. This getter adds no copying or caching of its own.
                return global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_SupportedCharactersPerLine(objRef);
            }
        }
    }
}

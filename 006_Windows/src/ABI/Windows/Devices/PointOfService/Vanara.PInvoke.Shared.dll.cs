/*
 * Connects managed code and native WinRT callers over the POS printer-station interface, in both
 * directions. The static Do_Abi_ entry points are called from native code with a raw interface
 * pointer. Each one finds the managed object behind that pointer, reads or writes one member, and
 * writes any result back through an out pointer. Any exception is turned into an HRESULT rather
 * than left to cross the native boundary. The explicit interface members go the other way: a
 * managed caller holding a native-backed object gets this interface's object reference and
 * forwards to the static helpers in ICommonClaimedPosPrinterStationMethods. Booleans cross as
 * single bytes and strings as native handles carried in nint.
 */
namespace ABI.Windows.Devices.PointOfService {
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime run this interface's member bodies
    /// for an object that reports the interface through IDynamicInterfaceCastable, even though the
    /// object's class never declares it. The Guid attribute fixes the interface identifier that
    /// native code and the runtime use to match this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B7EB66A8-FE8A-4CFB-8B42-E35B280CB27C")]
    internal interface ICommonClaimedPosPrinterStation : global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation {
        /// <summary>
        /// Static and readonly, so the single value it receives is shared by every object exposed
        /// through this interface. The Do_Abi_ methods below do not read it, because each call
        /// finds its target object from thisPtr instead.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly makes this method callable only through a native function pointer
        /// with the stdcall convention, never directly from managed code. No exception may leave
        /// such a method, which is why the whole body sits inside a catch-all that returns an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ValidateData_18(nint thisPtr, nint data, byte* result)
        {
            *result = 0;
            // The out byte is set to 0 before the try. A native caller that reads it after a
            // failure therefore sees false rather than leftover memory, for example when the
            // object lookup or ValidateData throws.
            try
            {
                // The native string handle is turned into a managed string by
                // MarshalString.FromAbi, and FindObject maps thisPtr back to the managed
                // implementation. The bool result is narrowed to one byte: true is written as 1
                // and false as 0, so the caller never sees any other value.
                bool ___return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).ValidateData(global::WinRT.MarshalString.FromAbi(data));
                *result = (byte)(___return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded before the HRESULT is computed and returned. Native
                // code that checks the failing code can then fetch richer information about the
                // same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException maps the caught exception to a failing HRESULT, and that code
                // becomes the return value. In this path the out byte keeps the 0 written at
                // entry.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. Native callers treat the out value as valid only when they get this code.
            return 0;
        }

        /// <summary>
        /// The setter receives the new uint by value and has no out pointer, so nothing needs
        /// clearing first. Any exception thrown by the managed CharactersPerLine setter is reported
        /// only through the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CharactersPerLine_0(nint thisPtr, uint value)
        {
            try
            {
                // The object is looked up again on every call rather than cached. Each native call
                // is therefore served by whatever managed object thisPtr maps to at that moment.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).CharactersPerLine = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Setter failures follow the same order as the other entry points: error info is
                // recorded first, then the mapped HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This getter returns the uint through a caller-supplied pointer. It writes to that
        /// pointer twice: once with 0 at entry, and again only after the managed getter has
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CharactersPerLine_1(nint thisPtr, uint* value)
        {
            // Both the local and the target memory start at 0. If CharactersPerLine throws, the
            // caller's slot holds 0 and the method returns a failing HRESULT.
            uint __value = default;
            *value = default;
            try
            {
                // The managed property is read first, and only then copied through the pointer. An
                // exception between these steps cannot leave a partly written value.
                var ___return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).CharactersPerLine;
                __value = ___return_value__;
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
        /// The enum arrives by value with the same underlying representation on both sides, so no
        /// conversion is needed. No range check happens here: any numeric value the caller passes,
        /// named or not, is given to the managed setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ColorCartridge_10(nint thisPtr, global::Windows.Devices.PointOfService.PosPrinterColorCartridge value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).ColorCartridge = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum is written straight through the pointer, with no mapping to another type. On
        /// failure the slot keeps default, the enum's zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ColorCartridge_11(nint thisPtr, global::Windows.Devices.PointOfService.PosPrinterColorCartridge* value)
        {
            global::Windows.Devices.PointOfService.PosPrinterColorCartridge __value = default;
            *value = default;
            try
            {
                // FindObject resolves the managed implementation, and its ColorCartridge getter
                // supplies the value that is then copied out.
                var ___return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).ColorCartridge;
                __value = ___return_value__;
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
        /// Boolean getters in this group all use one pattern: clear the byte, read the managed
        /// bool, then write 1 for true or 0 for false. For example, an empty cartridge produces
        /// *value = 1 and a return of 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsCartridgeEmpty_14(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                var ___return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsCartridgeEmpty;
                __value = ___return_value__;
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
        /// Same single-byte pattern as the other boolean getters, applied to IsCartridgeRemoved. A
        /// thrown exception leaves 0 in the slot and a failing code as the return value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsCartridgeRemoved_13(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                var ___return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsCartridgeRemoved;
                __value = ___return_value__;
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
        /// Reports IsCoverOpen as 1 or 0 through the byte pointer. The byte is cleared first, so a
        /// failed call never leaves a stale true behind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsCoverOpen_12(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                var ___return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsCoverOpen;
                __value = ___return_value__;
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
        /// IsHeadCleaning is marshaled the same way. The native caller should check the returned
        /// HRESULT before trusting the byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsHeadCleaning_15(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                var ___return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsHeadCleaning;
                __value = ___return_value__;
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
        /// Incoming booleans arrive as a byte and are widened by comparing with zero. Only 0
        /// becomes false, so 1 and 255 both set IsLetterQuality to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsLetterQuality_7(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsLetterQuality = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter counterpart of the previous method. Whatever was set, the managed bool comes back
        /// out normalized to 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsLetterQuality_8(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                var ___return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsLetterQuality;
                __value = ___return_value__;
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
        /// IsPaperEmpty is marshaled through the byte pointer, cleared at entry. A failure yields 0
        /// and a non-zero HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsPaperEmpty_16(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                var ___return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsPaperEmpty;
                __value = ___return_value__;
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
        /// IsPaperNearEnd follows the identical single-byte read pattern as the other status
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsPaperNearEnd_9(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                var ___return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsPaperNearEnd;
                __value = ___return_value__;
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
        /// IsReadyToPrint uses the same pattern. A failing call reports not ready (0) in the slot,
        /// along with a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsReadyToPrint_17(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                var ___return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).IsReadyToPrint;
                __value = ___return_value__;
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
        /// The uint passes unchanged to the managed LineHeight setter. Any validation of the value
        /// belongs to the implementation, and its exceptions surface as the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LineHeight_2(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).LineHeight = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The uint getter clears the slot and copies LineHeight out only after the managed read
        /// succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LineHeight_3(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                var ___return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).LineHeight;
                __value = ___return_value__;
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
        /// Same uint setter pattern, applied to LineSpacing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LineSpacing_4(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).LineSpacing = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same uint getter pattern, applied to LineSpacing. On failure the slot holds 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LineSpacing_5(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                var ___return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).LineSpacing;
                __value = ___return_value__;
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
        /// LineWidth is exposed only for reading. There is no matching put entry point, which
        /// matches the getter-only managed property further down.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LineWidth_6(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                var ___return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(thisPtr).LineWidth;
                __value = ___return_value__;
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
        /// Managed-to-native direction. The cast to IWinRTObject works because this body runs only
        /// for a runtime object that dynamically implements this interface. An object that is not a
        /// WinRT projection would fail here with InvalidCastException.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.ValidateData(string data)
        {
            // Passing the interface's TypeHandle selects the object reference for this exact
            // interface on the underlying native object. The call then goes through the matching
            // vtable.
            global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
            // The static helper takes care of converting the string for the native call and
            // returning its bool result. Any failing HRESULT from native code comes back through
            // that helper.
            return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.ValidateData(objRef, data);
        }

        /// <summary>
        /// The getter and the setter each fetch the object reference on every access rather than
        /// keeping it in a field. AggressiveInlining only asks the JIT to fold these thin
        /// forwarders into their callers.
        /// </summary>
        uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.CharactersPerLine
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_CharactersPerLine(objRef);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                // The new value goes straight to set_CharactersPerLine on the native object,
                // without any local caching. A later read therefore always asks the native side
                // again.
                global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_CharactersPerLine(objRef, value);
            }
        }

        /// <summary>
        /// Reads and writes of the color cartridge enum pass through unchanged. The native side
        /// decides which values it accepts.
        /// </summary>
        global::Windows.Devices.PointOfService.PosPrinterColorCartridge global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.ColorCartridge
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_ColorCartridge(objRef);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_ColorCartridge(objRef, value);
            }
        }

        /// <summary>
        /// Getter-only status property. It simply forwards to the native get_IsCartridgeEmpty
        /// through this interface's object reference.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsCartridgeEmpty
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsCartridgeEmpty(objRef);
            }
        }

        /// <summary>
        /// Read-only forwarder for IsCartridgeRemoved, resolving the object reference again on each
        /// access.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsCartridgeRemoved
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsCartridgeRemoved(objRef);
            }
        }

        /// <summary>
        /// Read-only forwarder for IsCoverOpen, resolving the object reference again on each
        /// access.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsCoverOpen
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsCoverOpen(objRef);
            }
        }

        /// <summary>
        /// Read-only forwarder for IsHeadCleaning, resolving the object reference again on each
        /// access.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsHeadCleaning
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsHeadCleaning(objRef);
            }
        }

        /// <summary>
        /// Read/write boolean. The bool conversion for the native call is done inside the static
        /// helpers, not here.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsLetterQuality
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsLetterQuality(objRef);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                // Writes the new letter-quality setting through set_IsLetterQuality on the native
                // object.
                global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_IsLetterQuality(objRef, value);
            }
        }

        /// <summary>
        /// Read-only forwarder for IsPaperEmpty, resolving the object reference again on each
        /// access.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsPaperEmpty
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsPaperEmpty(objRef);
            }
        }

        /// <summary>
        /// Read-only forwarder for IsPaperNearEnd, resolving the object reference again on each
        /// access.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsPaperNearEnd
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsPaperNearEnd(objRef);
            }
        }

        /// <summary>
        /// Read-only forwarder for IsReadyToPrint. Its value reflects the native object at the
        /// moment of each read, since nothing is cached.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsReadyToPrint
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsReadyToPrint(objRef);
            }
        }

        /// <summary>
        /// LineHeight, LineSpacing and CharactersPerLine follow the same uint get/set forwarding
        /// shape. Any limits on the values are enforced on the native side.
        /// </summary>
        uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.LineHeight
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_LineHeight(objRef);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_LineHeight(objRef, value);
            }
        }

        /// <summary>
        /// Read/write uint forwarded through get_LineSpacing and set_LineSpacing on the interface's
        /// object reference.
        /// </summary>
        uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.LineSpacing
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_LineSpacing(objRef);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_LineSpacing(objRef, value);
            }
        }

        /// <summary>
        /// Only a getter is provided, matching the read-only LineWidth entry point above. Assigning
        /// to it through the interface will not compile.
        /// </summary>
        uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.LineWidth
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle);
                return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_LineWidth(objRef);
            }
        }
    }
}

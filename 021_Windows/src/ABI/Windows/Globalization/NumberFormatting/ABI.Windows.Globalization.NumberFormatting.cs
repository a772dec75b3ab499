/*
 * Connects Windows Runtime number-formatting objects with .NET code in both directions. For the
 * two option interfaces, unmanaged-callable stubs take a native this pointer and find the managed
 * object behind it. They then read or write one property and turn any exception into an HRESULT.
 * Explicit property bodies go the other way: they fetch the native object reference for the
 * interface and pass it to static helper calls. Five structs share one pattern for converting
 * concrete runtime classes to ABI pointers and arrays and back. Each struct has a factory
 * attribute that wraps a received inspectable in the matching projected class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using global::Windows.Foundation;
using global::System.Collections.Generic;
using global::Windows.Foundation.Collections;
#nullable enable
namespace ABI.Windows.Globalization.NumberFormatting
{
    /// <summary>
    /// The attribute lets a runtime object that does not declare this interface be cast to it, with
    /// the cast served by the explicit property below. The Guid is the interface identifier used
    /// when native code asks for this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FD1CDD31-0A3C-49C4-A642-96A1564F4F30")]
    internal unsafe interface ISignedZeroOption : global::Windows.Globalization.NumberFormatting.ISignedZeroOption
    {
        /// <summary>
        /// Pointer field for this interface, read as a plain static value. Nothing in this code
        /// assigns it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Because of UnmanagedCallersOnly, this stub can only be reached through a function
        /// pointer from native code, using stdcall. An exception must never escape it, so every
        /// path returns an int status instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsZeroSigned_1(nint thisPtr, byte value)
        {
            // The lookup and the setter both run inside the try, so a failure in either one is
            // reported to the native caller as an error code rather than unwinding into native
            // frames.
            try
            {
                // The ABI boolean arrives as a byte, and any nonzero byte counts as true. For
                // example, 1 and 255 both set true, and only 0 sets false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>(thisPtr).IsZeroSigned = value != 0;
            }
            catch (Exception __exception__)
            {
                // The exception details are recorded for the native caller to query before the
                // HRESULT is computed. This keeps the message and stack alongside the failure
                // code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failing HRESULT mapped from the exception. If the lookup itself
                // failed, no object was touched.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsZeroSigned_0(nint thisPtr, byte* value)
        {
            // The out slot is cleared before the try. If the lookup or getter throws, the caller
            // still finds a defined false (0) there rather than whatever the memory held before.
            bool __value = default;
            *value = default;
            try
            {
                // The bool is read into a local and then narrowed to 1 or 0. Native callers
                // therefore only ever see those two byte values, never another nonzero value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>(thisPtr).IsZeroSigned;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On this path the out byte keeps the 0 written before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Used when a runtime-backed object is treated as ISignedZeroOption. Each accessor
        /// resolves the object reference for this interface again on every call instead of keeping
        /// it in a field.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Globalization.NumberFormatting.ISignedZeroOption.IsZeroSigned
        {
            get
            {
                // The cast to IWinRTObject requires that this instance is backed by a runtime
                // object. The type handle selects the native reference for exactly this interface.
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption).TypeHandle);
                // The static helper makes the actual native call through the resolved reference
                // and returns the converted boolean.
                return global::ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.get_IsZeroSigned(_obj);
            }
            set
            {
                // The setter resolves the reference the same way as the getter, so a get followed
                // by a set performs two lookups.
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption).TypeHandle);
                // The managed bool is passed on unchanged, and any conversion to the ABI byte
                // happens inside the helper.
                global::ABI.Windows.Globalization.NumberFormatting.ISignedZeroOptionMethods.set_IsZeroSigned(_obj, value);
            }
        }
    }

    /// <summary>
    /// Exposes the ISignificantDigitsOption interface's pointer field under a Methods class, so
    /// callers can reach it by this helper's name.
    /// </summary>
    internal static class ISignificantDigitsOptionMethods
    {
        /// <summary>
        /// Expression-bodied, so each read fetches the interface's static field at that moment
        /// rather than copying it once.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOption.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Same dynamic-cast pattern as ISignedZeroOption, but for an integer property. The Guid is
    /// this interface's identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1D4DFCDD-2D43-4EE8-BBF1-C1B26A711A58")]
    internal unsafe interface ISignificantDigitsOption : global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption
    {
        /// <summary>
        /// Forwarded by ISignificantDigitsOptionMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native-callable setter stub with the same error contract as the boolean stubs: it
        /// returns 0 on success or an HRESULT, and never throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SignificantDigits_1(nint thisPtr, int value)
        {
            try
            {
                // The int crosses the ABI as is, with no conversion. No range check happens here,
                // so a zero or negative count goes straight to the managed setter, and any
                // rejection comes back through the catch.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>(thisPtr).SignificantDigits = value;
            }
            catch (Exception __exception__)
            {
                // Records the exception for native error reporting before mapping it to a status
                // code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success status (S_OK).
            return 0;
        }

        /// <summary>
        /// Getter stub. Native code supplies the address where the integer result is to be written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SignificantDigits_0(nint thisPtr, int* value)
        {
            // Zeroing the out slot first means a failed call leaves 0 there. For example, if the
            // getter throws, the caller reads 0 along with the error HRESULT.
            int __value = default;
            *value = default;
            try
            {
                // Unlike the boolean getter, the value is copied straight through because int has
                // the same layout on both sides.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>(thisPtr).SignificantDigits;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the mapped failure code. The out slot still holds the 0 written earlier.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Explicit property for runtime-backed objects cast to ISignificantDigitsOption. Both
        /// accessors route through the Methods helper with a freshly resolved reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        int global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption.SignificantDigits
        {
            get
            {
                // Requires this instance to implement IWinRTObject, and resolves the native
                // reference for this interface's type handle.
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption).TypeHandle);
                return global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.get_SignificantDigits(_obj);
            }
            set
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption).TypeHandle);
                // The int value is passed unchanged to the helper that calls the native setter.
                global::ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsOptionMethods.set_SignificantDigits(_obj, value);
            }
        }
    }

    /// <summary>
    /// Marshaling entry points for IncrementNumberRounder. The object is marshaled through its
    /// INumberRounder view, so the pointers produced are INumberRounder interface pointers.
    /// EditorBrowsable Never hides it from IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct IncrementNumberRounder
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise a marshaler for the INumberRounder
        /// interface is created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Globalization.NumberFormatting.IncrementNumberRounder o) => o is not null ? global::WinRT.MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>.CreateMarshaler(o) : null;
        /// <summary>
        /// The value-type form. The INumberRounder IID is passed so the reference is obtained for
        /// that interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.NumberFormatting.IncrementNumberRounder o) => global::WinRT.MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>.CreateMarshaler2(o, global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer, so callers can pass the result to native code
        /// without a separate null check.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Turning a native pointer into a projected object is handed to the projected class's own
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Globalization.NumberFormatting.IncrementNumberRounder FromAbi(nint thisPtr) => global::Windows.Globalization.NumberFormatting.IncrementNumberRounder.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers ownership of the reference to the returned pointer, so the receiver
        /// must release it, for example through DisposeAbi. A null object yields 0 and nothing to
        /// release.
        /// </summary>
        public static nint FromManaged(global::Windows.Globalization.NumberFormatting.IncrementNumberRounder o) => o is not null ? CreateMarshaler2(o).Detach() : default;

        /// <summary>
        /// Builds one CreateMarshaler2 result per array element. The batch is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.NumberFormatting.IncrementNumberRounder[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Yields the element count and data pointer of an array marshaler that is passed in boxed.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each native element pointer.
        /// </summary>
        public static global::Windows.Globalization.NumberFormatting.IncrementNumberRounder[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from native data, using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Globalization.NumberFormatting.IncrementNumberRounder[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so every non-null entry yields an owned pointer
        /// that must be released later.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Globalization.NumberFormatting.IncrementNumberRounder[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler. The general inspectable path is used because
        /// the reference is untyped here.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged, through the inspectable
        /// path.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// When an inspectable for this runtime class is received, CreateInstance wraps its existing
    /// object reference in a new projected IncrementNumberRounder without asking for another
    /// interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class IncrementNumberRounderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Globalization.NumberFormatting.IncrementNumberRounder(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling for NumeralSystemTranslator. Unlike the other four structs, it uses
    /// MarshalInspectable with the INumeralSystemTranslator IID and a true flag, rather than
    /// MarshalInterface over a shared base interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct NumeralSystemTranslator
    {
        /// <summary>
        /// A null object gives null. Otherwise the marshaler is built over IUnknownVftbl with the
        /// INumeralSystemTranslator IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator o) => o is not null ? global::WinRT.MarshalInspectable<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(o, global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.IID, true) : null;
        /// <summary>
        /// The value-type form takes the same IID and flag as CreateMarshaler, so both forms target
        /// the same interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator o) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(o, global::ABI.Windows.Globalization.NumberFormatting.INumeralSystemTranslatorMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Native-to-managed conversion is handed to the projected class's FromAbi.
        /// </summary>
        public static unsafe global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator FromAbi(nint thisPtr) => global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands ownership to the returned pointer, and a null object yields 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator o) => o is not null ? CreateMarshaler2(o).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class NumeralSystemTranslatorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the received inspectable's object reference directly in a projected
        /// NumeralSystemTranslator.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling for PercentFormatter through its INumberFormatter view, following the same
    /// pattern as IncrementNumberRounder.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PercentFormatter
    {
        /// <summary>
        /// Null maps to null. Otherwise an INumberFormatter marshaler is created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Globalization.NumberFormatting.PercentFormatter o) => o is not null ? global::WinRT.MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter>.CreateMarshaler(o) : null;
        /// <summary>
        /// Passes the INumberFormatter IID, so the pointer produced is an INumberFormatter
        /// interface pointer.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.NumberFormatting.PercentFormatter o) => global::WinRT.MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter>.CreateMarshaler2(o, global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.Globalization.NumberFormatting.PercentFormatter FromAbi(nint thisPtr) => global::Windows.Globalization.NumberFormatting.PercentFormatter.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer owns a reference and must be released, and a null object yields 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Globalization.NumberFormatting.PercentFormatter o) => o is not null ? CreateMarshaler2(o).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.NumberFormatting.PercentFormatter[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.GetAbiArray(box);
        public static global::Windows.Globalization.NumberFormatting.PercentFormatter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Globalization.NumberFormatting.PercentFormatter[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each non-null element becomes an owned pointer through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Globalization.NumberFormatting.PercentFormatter[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PercentFormatterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the received inspectable in a projected PercentFormatter without asking for
        /// another interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Globalization.NumberFormatting.PercentFormatter(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling for PermilleFormatter, which goes through INumberFormatter just as
    /// PercentFormatter does.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PermilleFormatter
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Globalization.NumberFormatting.PermilleFormatter o) => o is not null ? global::WinRT.MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter>.CreateMarshaler(o) : null;
        /// <summary>
        /// Uses the INumberFormatter IID, the same interface the PercentFormatter marshaler
        /// targets.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.NumberFormatting.PermilleFormatter o) => global::WinRT.MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter>.CreateMarshaler2(o, global::ABI.Windows.Globalization.NumberFormatting.INumberFormatterMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.Globalization.NumberFormatting.PermilleFormatter FromAbi(nint thisPtr) => global::Windows.Globalization.NumberFormatting.PermilleFormatter.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands ownership to the caller, and a null object yields 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Globalization.NumberFormatting.PermilleFormatter o) => o is not null ? CreateMarshaler2(o).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.NumberFormatting.PermilleFormatter[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed PermilleFormatter objects from native elements with FromAbi.
        /// </summary>
        public static global::Windows.Globalization.NumberFormatting.PermilleFormatter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Globalization.NumberFormatting.PermilleFormatter[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Globalization.NumberFormatting.PermilleFormatter[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PermilleFormatterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the received inspectable's reference in a projected PermilleFormatter.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Globalization.NumberFormatting.PermilleFormatter(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling for SignificantDigitsNumberRounder through INumberRounder, the same interface
    /// IncrementNumberRounder uses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SignificantDigitsNumberRounder
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder o) => o is not null ? global::WinRT.MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>.CreateMarshaler(o) : null;
        /// <summary>
        /// Passes the INumberRounder IID, so the resulting pointer is an INumberRounder view.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder o) => global::WinRT.MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>.CreateMarshaler2(o, global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder FromAbi(nint thisPtr) => global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer owns a reference and must be released, and a null object yields 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder o) => o is not null ? CreateMarshaler2(o).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.GetAbiArray(box);
        public static global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every non-null element becomes an owned pointer through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SignificantDigitsNumberRounderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the received inspectable's reference in a projected
        /// SignificantDigitsNumberRounder.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder(inspectable.ObjRef);
    }
}

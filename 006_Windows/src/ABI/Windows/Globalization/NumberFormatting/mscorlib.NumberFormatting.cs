/*
 * Connects Windows Runtime number-formatting types with managed code in both directions. The two
 * interfaces each expose static entry points that native callers invoke with a raw this pointer.
 * Each entry point finds the managed object behind that pointer, reads or writes one property, and
 * turns any exception into an HRESULT. Their explicit property implementations go the other way:
 * they resolve the object reference for the interface on the current wrapper and pass the call to
 * a static Methods helper. The four structs give each runtime class the same set of single-object,
 * array and disposal marshaling routines, and each paired attribute builds the projected class
 * around an inspectable's object reference.
 */
namespace ABI.Windows.Globalization.NumberFormatting
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::Windows.Globalization.NumberFormatting;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// With DynamicInterfaceCastableImplementation, the runtime can satisfy a cast of a wrapper
    /// object to the projected ISignedZeroOption through this interface's default member bodies, so
    /// the wrapper class does not have to list the interface itself.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("FD1CDD31-0A3C-49C4-A642-96A1564F4F30")]
    internal interface ISignedZeroOption : global::Windows.Globalization.NumberFormatting.ISignedZeroOption
    {
        /// <summary>
        /// Holds the table of native entry points for this interface. Because the field is static
        /// readonly, it can only be assigned while the type is being initialized.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this method callable from native code through a
        /// function pointer but not directly from managed code. An exception must not leave such a
        /// method, which is why the whole body is wrapped in a catch-all.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsZeroSigned_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // The native boolean arrives as a byte, and every nonzero value counts as true.
                // For example, 1 and 255 both set IsZeroSigned to true, and only 0 sets it to
                // false. FindObject maps thisPtr back to the managed implementation registered for
                // it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>(thisPtr).IsZeroSigned = value != 0;
            }
            catch (Exception __exception__)
            {
                // Records the exception as error information for the native caller before the
                // failing HRESULT goes back, so the caller can retrieve more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is mapped to an HRESULT and returned in place of throwing. The
                // native caller sees a failure code, and the property may be left unchanged.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0, the success HRESULT, once the setter has returned normally.
            return 0;
        }

        /// <summary>
        /// Getter entry point for native callers. The result is written through the byte pointer,
        /// and the return value carries only the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsZeroSigned_0(IntPtr thisPtr, byte* value)
        {
            // The out slot is cleared before the try block, so a caller that ignores a failure
            // HRESULT reads 0 (false) rather than leftover memory. The pointer must refer to
            // writable memory, because this write happens outside the try.
            bool __retval = default;
            *value = default;
            try
            {
                // The output is written only after the managed getter has returned. true becomes 1
                // and false becomes 0, matching the byte form that the setter above accepts.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>(thisPtr).IsZeroSigned;
                *value = __retval ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 for success, with *value already holding 0 or 1.
            return 0;
        }

        /// <summary>
        /// This is the managed-to-native direction: code holding a wrapper of a native object reads
        /// or writes IsZeroSigned through these accessors.
        /// </summary>
        bool global::Windows.Globalization.NumberFormatting.ISignedZeroOption.IsZeroSigned
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // The cast to IWinRTObject relies on this interface being reached only through a
                // dynamic cast on a WinRT wrapper. The object reference is looked up by the
                // interface's type handle, so the helper receives the pointer for
                // ISignedZeroOption itself rather than for the class's default interface.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption).TypeHandle);
                // The native call and the conversion back to bool are left to the helper, which is
                // given the looked-up object reference.
                return ISignedZeroOptionMethods.get_IsZeroSigned(_obj);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // The setter repeats the same lookup on every call instead of caching it, so both
                // accessors always use whatever reference the wrapper currently holds for this
                // interface.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption).TypeHandle);
                ISignedZeroOptionMethods.set_IsZeroSigned(_obj, value);
            }
        }
    }

    /// <summary>
    /// Static companion to ISignificantDigitsOption. In this part it exposes only the interface's
    /// vtable pointer.
    /// </summary>
    internal static class ISignificantDigitsOptionMethods
    {
        /// <summary>
        /// Because the property is expression-bodied, it reads the interface's field on every
        /// access and so returns whatever value that field holds at the time.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ISignificantDigitsOption.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Same two-way pattern as ISignedZeroOption, applied to an int property. Because the ABI and
    /// managed types match, no conversion is needed in either direction.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("1D4DFCDD-2D43-4EE8-BBF1-C1B26A711A58")]
    internal interface ISignificantDigitsOption : global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption
    {
        /// <summary>
        /// Native entry-point table for this interface.
        /// ISignificantDigitsOptionMethods.AbiToProjectionVftablePtr returns this field.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native-callable setter for SignificantDigits. Exceptions are caught and reported as an
        /// HRESULT, as in the signed-zero setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SignificantDigits_1(IntPtr thisPtr, int value)
        {
            try
            {
                // The int is passed through unchanged and not range-checked here. Any check
                // happens in the managed implementation, and if that check throws, the native
                // caller receives it as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>(thisPtr).SignificantDigits = value;
            }
            catch (Exception __exception__)
            {
                // Stores error information before returning the HRESULT, the same order used in
                // the other entry points.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 for success once the value has been assigned.
            return 0;
        }

        /// <summary>
        /// Native-callable getter. The digit count goes out through the int pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SignificantDigits_0(IntPtr thisPtr, int* value)
        {
            // The output is cleared first, so on failure the caller reads 0 digits. The pointer
            // must be writable, because this write happens before the try.
            int __retval = default;
            *value = default;
            try
            {
                // The output is assigned only after the managed getter succeeds, so a throwing
                // getter leaves the cleared 0 in place.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>(thisPtr).SignificantDigits;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                // The failure path mirrors the setter's: error information is recorded, then the
                // HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed callers on a wrapper of a native object reach SignificantDigits through this
        /// explicit implementation.
        /// </summary>
        int global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption.SignificantDigits
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Looks up the object reference for ISignificantDigitsOption on the wrapper by
                // type handle, on each call.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption).TypeHandle);
                // Delegates the native read to the companion Methods class, using the reference
                // just looked up.
                return ISignificantDigitsOptionMethods.get_SignificantDigits(_obj);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // The setter does the same per-call lookup before passing value on unchanged.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption).TypeHandle);
                ISignificantDigitsOptionMethods.set_SignificantDigits(_obj, value);
            }
        }
    }

    /// <summary>
    /// Static marshaling routines for the IncrementNumberRounder runtime class. The struct has no
    /// instance state, and EditorBrowsable hides it from code completion. Objects cross the
    /// boundary through their INumberRounder interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct IncrementNumberRounder
    {
        /// <summary>
        /// A null object yields a null reference, and nothing is created. Otherwise a marshaler is
        /// built for the object's INumberRounder interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Globalization.NumberFormatting.IncrementNumberRounder obj) => obj is not null ? MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>.CreateMarshaler(obj) : null;

        /// <summary>
        /// No null check is made here. FromManaged checks for null before calling this method, and
        /// the INumberRounder IID selects which interface pointer is produced.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.NumberFormatting.IncrementNumberRounder obj) => MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>.CreateMarshaler2(obj, INumberRounderMethods.IID);

        /// <summary>
        /// A null object reference maps to a zero pointer instead of calling into the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : new IntPtr();

        /// <summary>
        /// Turning a native pointer into the projected object is left to the projected class's own
        /// static FromAbi.
        /// </summary>
        public static global::Windows.Globalization.NumberFormatting.IncrementNumberRounder FromAbi(IntPtr thisPtr) => global::Windows.Globalization.NumberFormatting.IncrementNumberRounder.FromAbi(thisPtr);

        /// <summary>
        /// Null input gives a zero pointer without creating a marshaler. Otherwise Detach takes the
        /// raw pointer out of the marshaler value, and the caller then has to release it, for
        /// example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Globalization.NumberFormatting.IncrementNumberRounder obj) => obj is not null ? CreateMarshaler2(obj).Detach() : new IntPtr();

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The resulting MarshalerArray
        /// is meant to be released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.NumberFormatting.IncrementNumberRounder[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted with this struct's FromAbi, so array elements follow
        /// the same path as single values.
        /// </summary>
        public static unsafe global::Windows.Globalization.NumberFormatting.IncrementNumberRounder[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills an existing managed array from the boxed native array, converting each element
        /// with FromAbi, instead of allocating a new array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Globalization.NumberFormatting.IncrementNumberRounder[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Globalization.NumberFormatting.IncrementNumberRounder[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; no matter which interface was
        /// used to create the marshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.IncrementNumberRounder>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged, through the same
        /// inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory attribute: when the runtime has an inspectable for this class, CreateInstance
    /// wraps the inspectable's object reference in a new projected IncrementNumberRounder.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class IncrementNumberRounderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Globalization.NumberFormatting.IncrementNumberRounder(inspectable.ObjRef);
    }
    /// <summary>
    /// Same set of routines as the other classes, but NumeralSystemTranslator is marshaled through
    /// MarshalInspectable with the IID from INumeralSystemTranslatorMethods instead of through
    /// MarshalInterface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct NumeralSystemTranslator
    {
        /// <summary>
        /// A null object returns null. Otherwise the reference is requested for the
        /// INumeralSystemTranslator IID, with an IUnknown-shaped vtable as the type argument.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator obj) => obj is not null ? MarshalInspectable<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, INumeralSystemTranslatorMethods.IID, true) : null;

        /// <summary>
        /// Passes the same IID and flag as CreateMarshaler, but builds a value-type
        /// ObjectReferenceValue. FromManaged detaches its pointer.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator obj) => MarshalInspectable<object>.CreateMarshaler2(obj, INumeralSystemTranslatorMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : new IntPtr();

        public static global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator FromAbi(IntPtr thisPtr) => global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer. Otherwise the detached pointer passes to the caller, as for
        /// the other classes.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : new IntPtr();

        public static unsafe MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.GetAbiArray(box);

        public static unsafe global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Element conversion goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an inspectable's object reference in a new projected NumeralSystemTranslator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class NumeralSystemTranslatorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling routines for PercentFormatter, which crosses the boundary through its
    /// INumberFormatter interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PercentFormatter
    {
        /// <summary>
        /// Null maps to null. Otherwise a marshaler is created for INumberFormatter rather than for
        /// a class-specific interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Globalization.NumberFormatting.PercentFormatter obj) => obj is not null ? MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter>.CreateMarshaler(obj) : null;

        /// <summary>
        /// CreateMarshaler2 uses the INumberFormatter IID, matching CreateMarshaler above, so both
        /// paths produce the same interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.NumberFormatting.PercentFormatter obj) => MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter>.CreateMarshaler2(obj, INumberFormatterMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : new IntPtr();

        public static global::Windows.Globalization.NumberFormatting.PercentFormatter FromAbi(IntPtr thisPtr) => global::Windows.Globalization.NumberFormatting.PercentFormatter.FromAbi(thisPtr);

        /// <summary>
        /// Zero pointer for null. Otherwise the pointer is detached from a marshaler value and
        /// handed to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Globalization.NumberFormatting.PercentFormatter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : new IntPtr();

        public static unsafe MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.NumberFormatting.PercentFormatter[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element with this struct's FromAbi.
        /// </summary>
        public static unsafe global::Windows.Globalization.NumberFormatting.PercentFormatter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Globalization.NumberFormatting.PercentFormatter[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Globalization.NumberFormatting.PercentFormatter[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PercentFormatter>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer through the shared inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an inspectable's object reference in a new projected PercentFormatter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PercentFormatterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Globalization.NumberFormatting.PercentFormatter(inspectable.ObjRef);
    }
    /// <summary>
    /// PermilleFormatter is marshaled exactly as PercentFormatter is, through INumberFormatter and
    /// its IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PermilleFormatter
    {
        /// <summary>
        /// Null maps to null. Otherwise a marshaler is created for INumberFormatter.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Globalization.NumberFormatting.PermilleFormatter obj) => obj is not null ? MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter>.CreateMarshaler(obj) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.NumberFormatting.PermilleFormatter obj) => MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberFormatter>.CreateMarshaler2(obj, INumberFormatterMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : new IntPtr();

        public static global::Windows.Globalization.NumberFormatting.PermilleFormatter FromAbi(IntPtr thisPtr) => global::Windows.Globalization.NumberFormatting.PermilleFormatter.FromAbi(thisPtr);

        /// <summary>
        /// Zero pointer for null. Otherwise the pointer is detached for the caller to own.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Globalization.NumberFormatting.PermilleFormatter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : new IntPtr();

        public static unsafe MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.NumberFormatting.PermilleFormatter[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.GetAbiArray(box);

        public static unsafe global::Windows.Globalization.NumberFormatting.PermilleFormatter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Globalization.NumberFormatting.PermilleFormatter[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Globalization.NumberFormatting.PermilleFormatter[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.PermilleFormatter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an inspectable's object reference in a new projected PermilleFormatter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PermilleFormatterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Globalization.NumberFormatting.PermilleFormatter(inspectable.ObjRef);
    }
    /// <summary>
    /// SignificantDigitsNumberRounder shares the rounder path with IncrementNumberRounder: it is
    /// marshaled through INumberRounder and its IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SignificantDigitsNumberRounder
    {
        /// <summary>
        /// Null maps to null. Otherwise a marshaler is created for INumberRounder.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder obj) => obj is not null ? MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>.CreateMarshaler(obj) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder obj) => MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>.CreateMarshaler2(obj, INumberRounderMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : new IntPtr();

        public static global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder FromAbi(IntPtr thisPtr) => global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder.FromAbi(thisPtr);

        /// <summary>
        /// Zero pointer for null. Otherwise the pointer is detached from the marshaler value for
        /// the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder obj) => obj is not null ? CreateMarshaler2(obj).Detach() : new IntPtr();

        public static unsafe MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.GetAbiArray(box);

        public static unsafe global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies into an existing array, converting each element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder[] array, object box) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder[] array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer through the shared inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an inspectable's object reference in a new projected SignificantDigitsNumberRounder.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SignificantDigitsNumberRounderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder(inspectable.ObjRef);
    }
}

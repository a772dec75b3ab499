/*
 * Converts five Windows.Networking.NetworkOperators runtime classes between their managed wrappers
 * and raw WinRT interface pointers. Each class gets an internal struct of static methods covering
 * single objects and arrays, both directions, plus matching dispose calls. Every method hands off
 * to the WinRT marshaling helpers and passes the IID from that class's Methods type, so the
 * pointer it produces is for that interface. Each struct is paired with an attribute that builds
 * the managed wrapper from an incoming IInspectable. Whatever a Create or FromManaged call returns
 * holds a reference, and the caller must release it through the matching Dispose method once the
 * native call is finished.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Marshaling entry points for MobileBroadbandPinOperationResult. The struct has no fields, so
    /// it exists only to group the static methods that the interop layer calls by convention.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandPinOperationResult
    {
        /// <summary>
        /// Returns null for a null object instead of calling the helper. Otherwise it uses the
        /// typed MarshalInspectable with the IUnknown vtable layout to wrap obj as a heap
        /// IObjectReference for the result interface. Release the result with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMobileBroadbandPinOperationResultMethods.IID, true) : null;

        /// <summary>
        /// Struct-returning counterpart of CreateMarshaler, which avoids allocating an
        /// IObjectReference. There is no null check here. Callers that can see null, such as
        /// FromManaged, test for it first.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMobileBroadbandPinOperationResultMethods.IID, true);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, which keeps the null that CreateMarshaler
        /// returns for a null object. Any other reference has its raw pointer read through the
        /// helper. The pointer stays owned by the reference, so it must not be released on its own.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Passes the pointer straight to the projected class's own FromAbi, so any wrapper reuse
        /// or null handling is decided there and not in this struct.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero without building a marshaler. Otherwise Detach takes the
        /// pointer out of the ObjectReferenceValue, so the caller now owns one reference and must
        /// release it with DisposeAbi or by handing it off.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2, so every element goes through
        /// the same IID and null rules as a single object. Release the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Extracts the element count and native data pointer from a boxed marshaler array, for use
        /// in a length-plus-pointer call signature.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.GetAbiArray(box);

        /// <summary>
        /// Reads a native array out of the box and turns each element pointer into a managed
        /// wrapper through this struct's FromAbi, which delegates to the projected class.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into an existing managed array instead of allocating one. Each element is still
        /// converted through FromAbi, so the array must already have room for the native elements.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so a null element becomes a zero pointer and
        /// every non-null element carries its own detached reference. The returned length and
        /// pointer are then owned by the caller.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler. It uses the object-typed helper, because disposal does
        /// not depend on the projected type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every per-element marshaler that CreateMarshalerArray built. Call it once,
        /// after the native call that read the array has returned.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as the one FromManaged detached. Calling it twice on the
        /// same pointer would release one reference too many.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Registers how to build a MobileBroadbandPinOperationResult wrapper, so the interop layer
    /// does not have to discover the type at run time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandPinOperationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Takes the object reference already held by the IInspectable and passes it to the
        /// wrapper's constructor. The new wrapper shares that reference, and no new query is made
        /// here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult(inspectable.ObjRef);
        }

        /// <summary>
        /// A public parameterless constructor is required so the class can be applied as an
        /// attribute with no arguments.
        /// </summary>
        public MobileBroadbandPinOperationResultRcwFactoryAttribute()
        {
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Same marshaling surface for MobileBroadbandRadioStateChange, keyed to
    /// IMobileBroadbandRadioStateChangeMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandRadioStateChange
    {
        /// <summary>
        /// A null object yields a null reference. A non-null object is wrapped on the heap for the
        /// radio-state-change interface. Pair it with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMobileBroadbandRadioStateChangeMethods.IID, true) : null;

        /// <summary>
        /// Has no null guard of its own. FromManaged and CreateMarshalerArray are the callers that
        /// pass elements through here.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMobileBroadbandRadioStateChangeMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer. Otherwise the pointer is borrowed from the
        /// reference and stays alive only as long as the reference does.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Wrapper creation is left entirely to MobileBroadbandRadioStateChange.FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands ownership of one reference to the caller. A null object skips marshaling
        /// and returns zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so the resulting array has to be freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the length and data pointer from a boxed marshaler array without copying any
        /// elements.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array and fills each slot through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's array in place, converting each element through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// A null element becomes zero and every other element carries a detached reference, so the
        /// native buffer owns one reference per non-null element.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees what CreateMarshaler produced.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees the per-element marshalers from CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wrapper factory for MobileBroadbandRadioStateChange objects that arrive as IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandRadioStateChangeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the IInspectable's object reference for the new wrapper instead of querying for
        /// another interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange(inspectable.ObjRef);
        }

        /// <summary>
        /// Empty, because the attribute carries no data and only needs to be applied without
        /// arguments.
        /// </summary>
        public MobileBroadbandRadioStateChangeRcwFactoryAttribute()
        {
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Marshaling surface for MobileBroadbandRadioStateChangeTriggerDetails, using
    /// IMobileBroadbandRadioStateChangeTriggerDetailsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandRadioStateChangeTriggerDetails
    {
        /// <summary>
        /// Null in gives null out. Otherwise the helper returns a heap reference for the
        /// trigger-details interface, which is released with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMobileBroadbandRadioStateChangeTriggerDetailsMethods.IID, true) : null;

        /// <summary>
        /// Returns a struct instead of a heap reference and does not check for null.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMobileBroadbandRadioStateChangeTriggerDetailsMethods.IID, true);

        /// <summary>
        /// Zero for a null reference. Otherwise the pointer is borrowed from value and is not
        /// separately owned.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to MobileBroadbandRadioStateChangeTriggerDetails.FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// The caller gets an owned pointer after Detach. A null object returns zero and no
        /// marshaler is created.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Marshals elements one by one through CreateMarshaler2. Pair it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Count and data pointer from a boxed marshaler array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.GetAbiArray(box);

        /// <summary>
        /// New managed array, filled element by element through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// In-place variant of FromAbiArray that writes into the supplied array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Per-element FromManaged, so null elements become zero pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees a marshaler made by CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees marshalers made by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer that FromManaged detached.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wrapper factory for MobileBroadbandRadioStateChangeTriggerDetails.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandRadioStateChangeTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper from the IInspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails(inspectable.ObjRef);
        }

        public MobileBroadbandRadioStateChangeTriggerDetailsRcwFactoryAttribute()
        {
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Marshaling surface for MobileBroadbandSarManager, keyed to
    /// IMobileBroadbandSarManagerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandSarManager
    {
        /// <summary>
        /// Null maps to null. Otherwise the object is wrapped as a heap reference for the SAR
        /// manager interface, which DisposeMarshaler must free.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMobileBroadbandSarManagerMethods.IID, true) : null;

        /// <summary>
        /// Allocation-free struct form. Callers handle null before reaching it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMobileBroadbandSarManagerMethods.IID, true);

        /// <summary>
        /// Borrowed pointer, or zero for a null reference.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion is left to MobileBroadbandSarManager.FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager.FromAbi(thisPtr);

        /// <summary>
        /// Returns an owned pointer that DisposeAbi must release, or zero for null.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Uses CreateMarshaler2 per element. Free the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Length and data pointer taken from a boxed marshaler array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.GetAbiArray(box);

        /// <summary>
        /// Allocates the result and converts each element through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted elements into the given array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Per-element FromManaged, which leaves one owned reference in the buffer for each
        /// non-null element.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wrapper factory for MobileBroadbandSarManager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandSarManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's object reference without issuing a new interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager(inspectable.ObjRef);
        }

        public MobileBroadbandSarManagerRcwFactoryAttribute()
        {
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Marshaling surface for MobileBroadbandTransmissionStateChangedEventArgs, using
    /// IMobileBroadbandTransmissionStateChangedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandTransmissionStateChangedEventArgs
    {
        /// <summary>
        /// A null object returns null. Otherwise the result is a heap reference for the event-args
        /// interface, which DisposeMarshaler must free.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMobileBroadbandTransmissionStateChangedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// Struct form without a null check. FromManaged guards it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMobileBroadbandTransmissionStateChangedEventArgsMethods.IID, true);

        /// <summary>
        /// Zero for null, otherwise a pointer borrowed from value.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to MobileBroadbandTransmissionStateChangedEventArgs.FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Owned pointer after Detach, or zero for a null object.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Per-element CreateMarshaler2. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Count and data pointer from a boxed marshaler array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// New array converted element by element through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the supplied array through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Per-element FromManaged, where null becomes zero and other elements carry owned
        /// references.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees what CreateMarshaler made.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees what CreateMarshalerArray made.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the pointer FromManaged detached.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wrapper factory for MobileBroadbandTransmissionStateChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandTransmissionStateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the event-args wrapper around the IInspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs(inspectable.ObjRef);
        }

        /// <summary>
        /// A parameterless public constructor is needed so the attribute can be applied without
        /// arguments.
        /// </summary>
        public MobileBroadbandTransmissionStateChangedEventArgsRcwFactoryAttribute()
        {
        }
    }
}

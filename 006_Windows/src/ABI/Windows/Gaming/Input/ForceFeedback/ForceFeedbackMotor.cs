/*
 * Converts ForceFeedbackMotor objects between the managed projection and raw native pointers, for
 * single values and arrays. Unlike the effect types, outgoing motors are marshaled as inspectables
 * with the motor's own interface IID from IForceFeedbackMotorMethods, passing true to the library
 * each time. Incoming pointers become managed motors through the projected class's FromAbi. The
 * array helpers reuse the single-value methods as per-element converters. An attribute class
 * creates the projected wrapper from an inspectable the runtime already holds.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// The struct has no fields; it exists only to carry static conversion helpers that marshaling
    /// code finds by type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ForceFeedbackMotor
    {
        /// <summary>
        /// A null motor returns null without creating a marshaler. Otherwise the reference is
        /// requested with the IUnknown vtable layout for the motor interface IID, and
        /// DisposeMarshaler should release it later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IForceFeedbackMotorMethods.IID, true) : null;

        /// <summary>
        /// Uses the same IID and flag as CreateMarshaler but returns a value rather than a
        /// reference object, and does no null check here; FromManaged covers null before calling
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IForceFeedbackMotorMethods.IID, true);

        /// <summary>
        /// Gives 0 for a null reference, matching what CreateMarshaler returns for a null motor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Forwards to the projected class, so pointer-to-motor conversion is shared by single
        /// values and array elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor FromAbi(nint thisPtr) => global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor.FromAbi(thisPtr);

        /// <summary>
        /// Detach releases the pointer from the temporary marshaler value so the caller can keep
        /// it; pair it with DisposeAbi. A null motor yields 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe nint FromManaged(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element is converted by CreateMarshaler2, so arrays carry the same pointers their
        /// items would get alone; DisposeMarshalerArray frees the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reports the element count and the native pointer buffer address held in box.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.GetAbiArray(box);

        /// <summary>
        /// Each pointer in box is turned into a motor by FromAbi, exactly as a single value would
        /// be.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the caller's existing array, so its length must match the native data being
        /// copied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so nulls become 0 and the rest become detached
        /// pointers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a CreateMarshaler reference through the shared MarshalInspectable&lt;object&gt;
        /// helper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged for a single pointer the native side no longer needs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ForceFeedbackMotorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built on the inspectable's existing object reference; ObjRef is read
            // unchecked, so a null inspectable throws.
            return new global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor(inspectable.ObjRef);
        }
    }
}

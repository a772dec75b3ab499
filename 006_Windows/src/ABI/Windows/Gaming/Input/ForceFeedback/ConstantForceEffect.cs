/*
 * Converts ConstantForceEffect objects between the managed projection and raw native interface
 * pointers, one at a time or as whole arrays. On the way out, objects are marshaled as the
 * IForceFeedbackEffect interface using that interface's IID. On the way in, pointers are turned
 * back into objects by the projected class's FromAbi. The array methods pass the single-value
 * methods in as element converters. The attribute class creates a projected wrapper when the
 * runtime holds an inspectable for a native constant effect.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// The struct has no fields; it only groups the static helpers that marshaling code finds
    /// through this type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ConstantForceEffect
    {
        /// <summary>
        /// A null effect gives a null reference rather than a marshaler. A non-null one is wrapped
        /// as an IForceFeedbackEffect reference, which DisposeMarshaler later releases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler(obj) : null;

        /// <summary>
        /// No null check happens here; the object and the IForceFeedbackEffect IID go straight to
        /// the library, and FromManaged handles null before it calls this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect obj) => global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler2(obj, global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);

        /// <summary>
        /// Returns 0 for a null reference instead of calling the helper, which matches the null
        /// that CreateMarshaler returns for a null effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Forwards to the projected class, so single values and array elements are all converted
        /// by the same code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect FromAbi(nint thisPtr) => global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect.FromAbi(thisPtr);

        /// <summary>
        /// Detach pulls the pointer out of the temporary marshaler value so that it outlives it;
        /// DisposeAbi is its counterpart. A null effect yields 0 without any marshaler being
        /// created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe nint FromManaged(global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements are converted by CreateMarshaler2, so an array gets the same pointers its items
        /// would get one by one; free the result with DisposeMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count together with the address of the native pointer buffer held in
        /// box.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.GetAbiArray(box);

        /// <summary>
        /// Each native pointer in box becomes a projected effect through FromAbi, just as a single
        /// value would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted elements into the array the caller supplies rather than into a new
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so a null entry becomes 0 and every other entry
        /// becomes a detached interface pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler through the shared
        /// MarshalInspectable&lt;object&gt; helper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes a pointer that FromManaged produced and hands it to the shared helper once the
        /// native side has finished with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ConstantForceEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the wrapper directly on the inspectable's object reference. ObjRef is
            // dereferenced unchecked, so inspectable must not be null.
            return new global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect(inspectable.ObjRef);
        }
    }
}

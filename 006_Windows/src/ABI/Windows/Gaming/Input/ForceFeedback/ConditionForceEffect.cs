/*
 * Converts ConditionForceEffect objects between the managed projection and raw native interface
 * pointers, both singly and in arrays. Outgoing objects are marshaled through the
 * IForceFeedbackEffect interface and its IID rather than as the class itself. Incoming pointers
 * become managed objects through the projected type's own FromAbi. The array helpers reuse the
 * single-element methods as per-item callbacks. A separate attribute builds the projected wrapper
 * whenever the runtime already holds an inspectable for a native effect.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// The struct has no fields and serves only as a holder for static conversion helpers that
    /// marshaling code looks up by type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ConditionForceEffect
    {
        /// <summary>
        /// A null effect returns null without creating anything, so null passes through unchanged.
        /// Otherwise the reference targets the IForceFeedbackEffect interface and should later be
        /// handed to DisposeMarshaler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own and hands the object
        /// straight to the library along with the interface IID. FromManaged does the null guarding
        /// before it calls here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect obj) => global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler2(obj, global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);

        /// <summary>
        /// A null reference yields 0 without calling the helper, so callers can pass the result of
        /// CreateMarshaler on a null effect straight through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class, so pointer-to-object conversion lives in one place for
        /// both single values and arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect FromAbi(nint thisPtr) => global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler value, so the returned pointer
        /// is no longer tied to it; pair it with DisposeAbi. A null object gives 0 and no marshaler
        /// is created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe nint FromManaged(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so array and single conversions yield the
        /// same interface pointers. Release the result with DisposeMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// The tuple pairs the element count with the start of the native pointer buffer taken from
        /// box.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the per-element converter, so every pointer in the buffer becomes a projected
        /// effect exactly as a single value would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, converting each
        /// native element with FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null entries become 0 and the others become
        /// detached interface pointers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the shared MarshalInspectable&lt;object&gt; helper, not one specific to
        /// effects; pass only references from CreateMarshaler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged: give it a pointer returned there once the native side no
        /// longer needs it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ConditionForceEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built on the inspectable's existing object reference. ObjRef is read
            // without a check, so inspectable must not be null.
            return new global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect(inspectable.ObjRef);
        }
    }
}

/*
 * Converts PeriodicForceEffect objects between the managed projection and raw native interface
 * pointers, both singly and in arrays. Outgoing objects are marshaled as the IForceFeedbackEffect
 * interface with its IID, not as the class itself. Incoming pointers are turned back into managed
 * objects by the projected class's FromAbi. Each array method feeds the matching single-value
 * method in as its per-element converter. The attribute class supplies the projected wrapper
 * whenever the runtime holds an inspectable for a native periodic effect.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// The struct carries no fields; it is only a holder for static helpers that marshaling code
    /// locates through this type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PeriodicForceEffect
    {
        /// <summary>
        /// A null effect produces a null reference with no marshaler. A non-null one is wrapped for
        /// the IForceFeedbackEffect interface, and DisposeMarshaler should release it afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler(obj) : null;

        /// <summary>
        /// There is no null check here; the object and interface IID go directly to the library, so
        /// call through FromManaged when null is possible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect obj) => global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler2(obj, global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);

        /// <summary>
        /// Yields 0 for a null reference, which lines up with CreateMarshaler returning null for a
        /// null effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Forwards to the projected class, so single values and array elements are converted by
        /// one routine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect FromAbi(nint thisPtr) => global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect.FromAbi(thisPtr);

        /// <summary>
        /// Detach frees the pointer from the short-lived marshaler value so it can be returned;
        /// DisposeAbi is the matching release. A null object gives 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe nint FromManaged(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Uses CreateMarshaler2 per element, so array and single conversions give identical
        /// pointers; release with DisposeMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gives the element count and the start of the native pointer buffer kept in box.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.GetAbiArray(box);

        /// <summary>
        /// FromAbi converts each native pointer in box, the same way a lone value would be
        /// converted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies converted elements into the caller's array instead of returning a fresh one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Runs each element through FromManaged, turning nulls into 0 and the rest into detached
        /// pointers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees a CreateMarshaler reference via the shared MarshalInspectable&lt;object&gt; helper
        /// rather than an effect-specific one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single pointer obtained from FromManaged once the native side is done with
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PeriodicForceEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference; ObjRef is accessed unchecked, so
            // inspectable must be non-null.
            return new global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect(inspectable.ObjRef);
        }
    }
}

/*
 * Marshals the projected AudioEffect class between managed code and native WinRT interface
 * pointers, both for single values and for arrays. A single value goes one of two ways. One is
 * CreateMarshaler, then GetAbi, then DisposeMarshaler; the other is FromManaged, whose detached
 * pointer is later released with DisposeAbi. Arrays pair CreateMarshalerArray with
 * DisposeMarshalerArray. Native pointers come back to objects through FromAbi, which FromAbiArray
 * and CopyAbiArray apply to each element, and the struct holds no state.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

namespace ABI.Windows.Media.Effects
{
    using global::System;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct AudioEffect
    {
        /// <summary>
        /// A null object yields a null reference rather than reaching the marshaler; otherwise the
        /// object is wrapped for the interface identified by IAudioEffectMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.AudioEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioEffect>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Effects.IAudioEffectMethods.IID, true) : null;

        /// <summary>
        /// Returns a value-type reference instead of an object, and is what FromManaged and
        /// CreateMarshalerArray build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Effects.AudioEffect obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Effects.IAudioEffectMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Effects.AudioEffect FromAbi(nint thisPtr) => global::Windows.Media.Effects.AudioEffect.FromAbi(thisPtr);

        /// <summary>
        /// Detach lets the pointer outlive the marshaler value, so the caller takes over releasing
        /// it; null maps to IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Effects.AudioEffect obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.AudioEffect[] array) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffect>.GetAbiArray(box);

        public static global::Windows.Media.Effects.AudioEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffect>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Effects.AudioEffect[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffect>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so a null entry becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Effects.AudioEffect[] array) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffect>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649

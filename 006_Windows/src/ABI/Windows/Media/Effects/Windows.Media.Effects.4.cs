/*
 * Marshals AudioRenderEffectsManager objects across the native boundary as IInspectable-based
 * references tied to IAudioRenderEffectsManagerMethods.IID. Callers either create a marshaler,
 * read its pointer with GetAbi and free it with DisposeMarshaler, or take a detached pointer from
 * FromManaged and free it with DisposeAbi. The array methods repeat these steps per element.
 * CreateMarshalerArray pairs with DisposeMarshalerArray and FromManagedArray yields detached
 * pointers. FromAbiArray and CopyAbiArray make the return trip through FromAbi. Nothing is cached,
 * since every member is static.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

namespace ABI.Windows.Media.Effects
{
    using global::System;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct AudioRenderEffectsManager
    {
        /// <summary>
        /// Null returns null rather than a marshaler; GetAbi turns that null into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.AudioRenderEffectsManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioRenderEffectsManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Effects.IAudioRenderEffectsManagerMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Effects.AudioRenderEffectsManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Effects.IAudioRenderEffectsManagerMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi; the array methods use this as their
        /// per-element converter.
        /// </summary>
        public static global::Windows.Media.Effects.AudioRenderEffectsManager FromAbi(nint thisPtr) => global::Windows.Media.Effects.AudioRenderEffectsManager.FromAbi(thisPtr);

        /// <summary>
        /// Detaching moves ownership of the native reference to the caller; an IntPtr.Zero result
        /// for null needs no release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Effects.AudioRenderEffectsManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Effects.AudioRenderEffectsManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.AudioRenderEffectsManager[] array) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioRenderEffectsManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioRenderEffectsManager>.GetAbiArray(box);

        /// <summary>
        /// Builds a managed array by applying FromAbi to each element of the boxed native array.
        /// </summary>
        public static global::Windows.Media.Effects.AudioRenderEffectsManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioRenderEffectsManager>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array instead of returning one, again through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Effects.AudioRenderEffectsManager[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioRenderEffectsManager>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.Effects.AudioRenderEffectsManager[] array) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioRenderEffectsManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioRenderEffectsManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioRenderEffectsManager>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649

/*
 * Converts the projected AudioEffectDefinition class to and from native interface pointers, for
 * single values and for arrays. Unlike AudioEffect's inspectable-based marshaler, creation here
 * goes through MarshalInterface for IAudioEffectDefinition, while disposal still uses
 * MarshalInspectable<object>. Pointers produced by FromManaged or FromManagedArray are detached
 * and belong to the caller. Marshalers from CreateMarshaler or CreateMarshalerArray are released
 * with the matching Dispose method. The struct has only static members and holds no state.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

namespace ABI.Windows.Media.Effects
{
    using global::System;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct AudioEffectDefinition
    {
        /// <summary>
        /// Null short-circuits to a null reference; no IID is passed here, whereas CreateMarshaler2
        /// passes IAudioEffectDefinitionMethods.IID explicitly.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.AudioEffectDefinition obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Media.Effects.IAudioEffectDefinition>.CreateMarshaler(obj) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Effects.AudioEffectDefinition obj) => global::WinRT.MarshalInterface<global::Windows.Media.Effects.IAudioEffectDefinition>.CreateMarshaler2(obj, global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID);

        /// <summary>
        /// A null marshaler yields IntPtr.Zero, so the result of CreateMarshaler(null) can be
        /// passed straight through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Effects.AudioEffectDefinition FromAbi(nint thisPtr) => global::Windows.Media.Effects.AudioEffectDefinition.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise Detach frees the pointer from the marshaler value so
        /// it survives this call and must be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Effects.AudioEffectDefinition obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.AudioEffectDefinition[] array) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffectDefinition>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffectDefinition>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned back into an object by FromAbi.
        /// </summary>
        public static global::Windows.Media.Effects.AudioEffectDefinition[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffectDefinition>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Effects.AudioEffectDefinition[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffectDefinition>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.Effects.AudioEffectDefinition[] array) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffectDefinition>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffectDefinition>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffectDefinition>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649

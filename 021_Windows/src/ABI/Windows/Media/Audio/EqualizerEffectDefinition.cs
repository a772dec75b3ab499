#pragma warning disable 1591

namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// ABI-side marshaling helpers for the projected EqualizerEffectDefinition runtime class; every
    /// conversion to or from a native pointer goes through these static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EqualizerEffectDefinition
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, so callers must handle
        /// null before reading the ABI pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.EqualizerEffectDefinition obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.EqualizerEffectDefinition>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Audio.IEqualizerEffectDefinitionMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, null is passed on to the library helper; the value returned
        /// holds a reference that must be disposed or detached exactly once.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.EqualizerEffectDefinition obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Audio.IEqualizerEffectDefinitionMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer, which is how a null object crosses the
        /// boundary.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Wraps an existing native pointer in the projected class; a zero pointer stands for null.
        /// </summary>
        public static global::Windows.Media.Audio.EqualizerEffectDefinition FromAbi(nint thisPtr) => global::Windows.Media.Audio.EqualizerEffectDefinition.FromAbi(thisPtr);

        /// <summary>
        /// Creates an interface pointer from a <see cref="global::Windows.Media.Audio.EqualizerEffectDefinition" />.
        /// </summary>
        /// <param name="obj">The <see cref="global::Windows.Media.Audio.EqualizerEffectDefinition" /> value.</param>
        /// <returns>The interface pointer which corresponds to the marshaled <see cref="global::Windows.Media.Audio.EqualizerEffectDefinition" />.</returns>
        public static unsafe nint FromManaged(global::Windows.Media.Audio.EqualizerEffectDefinition obj) => obj is not null ? ABI.Windows.Media.Audio.EqualizerEffectDefinition.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a <see cref="MarshalerArray" />.
        /// </summary>
        /// <param name="array">The array to marshal.</param>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.EqualizerEffectDefinition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerEffectDefinition>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the abi for a <see cref="MarshalerArray" />.
        /// </summary>
        /// <param name="box">The boxed <see cref="MarshalerArray" />.</param>
        /// <returns>Returns the abi of the marshaler array.</returns>
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerEffectDefinition>.GetAbiArray(box);

        /// <summary>
        /// Creates a managed array from the abi array.
        /// </summary>
        /// <param name="box">The unmanaged value.</param>
        public static global::Windows.Media.Audio.EqualizerEffectDefinition[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerEffectDefinition>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the managed array to the marshaler.
        /// </summary>
        /// <param name="array">The managed value.</param>
        /// <param name="box">The unmanaged value.</param>
        public static unsafe void CopyAbiArray(global::Windows.Media.Audio.EqualizerEffectDefinition[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerEffectDefinition>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an array of interface pointers from a <see cref="global::Windows.Media.Audio.EqualizerEffectDefinition" /> array.
        /// </summary>
        /// <param name="array">The array to marshal.</param>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Audio.EqualizerEffectDefinition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerEffectDefinition>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference held by a marshaler from CreateMarshaler; pair one call with each
        /// created marshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every element reference held by an array from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerEffectDefinition>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.EqualizerEffectDefinition>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the abi.
        /// </summary>
        /// <param name="abi">The unmanaged object.</param>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The RCW factory for <see cref="global::Windows.Media.Audio.EqualizerEffectDefinition" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EqualizerEffectDefinitionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class around the object reference of an inspectable that the
        /// runtime has already resolved to this type.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Audio.EqualizerEffectDefinition(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Same marshaling pattern as the equalizer definition, applied to the quantum-started event
    /// arguments of a frame input node.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FrameInputNodeQuantumStartedEventArgs
    {
        /// <summary>
        /// A null argument object gives a null reference and no marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Audio.IFrameInputNodeQuantumStartedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// The reference held in the returned value must be disposed or detached once; FromManaged
        /// detaches it so the caller owns the raw pointer.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Audio.IFrameInputNodeQuantumStartedEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Turns a native pointer back into the projected class; zero means null.
        /// </summary>
        public static global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Creates an interface pointer from a <see cref="global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs" />.
        /// </summary>
        /// <param name="obj">The <see cref="global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs" /> value.</param>
        /// <returns>The interface pointer which corresponds to the marshaled <see cref="global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs" />.</returns>
        public static unsafe nint FromManaged(global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs obj) => obj is not null ? ABI.Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a <see cref="MarshalerArray" />.
        /// </summary>
        /// <param name="array">The array to marshal.</param>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the abi for a <see cref="MarshalerArray" />.
        /// </summary>
        /// <param name="box">The boxed <see cref="MarshalerArray" />.</param>
        /// <returns>Returns the abi of the marshaler array.</returns>
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Creates a managed array from the abi array.
        /// </summary>
        /// <param name="box">The unmanaged value.</param>
        public static global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the managed array to the marshaler.
        /// </summary>
        /// <param name="array">The managed value.</param>
        /// <param name="box">The unmanaged value.</param>
        public static unsafe void CopyAbiArray(global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an array of interface pointers from a <see cref="global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs" /> array.
        /// </summary>
        /// <param name="array">The array to marshal.</param>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// One call for each marshaler made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the element references owned by the marshaler array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the abi.
        /// </summary>
        /// <param name="abi">The unmanaged object.</param>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The RCW factory for <see cref="global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FrameInputNodeQuantumStartedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in the projected event-args class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs(inspectable.ObjRef);
    }
}

/*
 * Marshals CompositionGraphicsDevice between its managed projection and raw native pointers,
 * singly and as arrays, through static helpers with no instance state. Managed-to-native
 * conversions target the ICompositionGraphicsDeviceMethods interface, and native-to-managed ones
 * wrap pointers through the projected class. Array conversions hand the single-object methods to
 * MarshalInterfaceHelper as element converters. The Dispose methods release what the create and
 * from-managed methods produced.
 */
namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CompositionGraphicsDevice
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionGraphicsDevice obj) => obj is not null
            ? MarshalInspectable<global::Windows.UI.Composition.CompositionGraphicsDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionGraphicsDeviceMethods.IID, true)
            : null;

        /// <summary>
        /// Unlike CreateMarshaler, this returns a value type and does no null check of its own
        /// before calling MarshalInspectable; it passes the same IID and flag.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionGraphicsDevice obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionGraphicsDeviceMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Wraps a native pointer by deferring to the projected class's own FromAbi, which the
        /// array readers below also use as their element converter.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionGraphicsDevice FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionGraphicsDevice.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionGraphicsDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Elements are marshaled through CreateMarshaler2, and the resulting array is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGraphicsDevice>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionGraphicsDevice[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGraphicsDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGraphicsDevice>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Composition.CompositionGraphicsDevice[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGraphicsDevice>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.CompositionGraphicsDevice[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGraphicsDevice>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements are converted by FromManaged, which maps a null device to IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionGraphicsDevice[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGraphicsDevice>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGraphicsDevice>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGraphicsDevice>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged once the native side no longer needs it.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}

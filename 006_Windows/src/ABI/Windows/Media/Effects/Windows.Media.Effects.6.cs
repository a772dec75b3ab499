/*
 * Carries CompositeVideoFrameContext objects between managed code and native interface pointers,
 * singly or in arrays, using inspectable marshaling keyed to
 * ICompositeVideoFrameContextMethods.IID. Each way out has a matching release. CreateMarshaler and
 * CreateMarshalerArray pair with DisposeMarshaler and DisposeMarshalerArray, and detached pointers
 * from FromManaged are freed through DisposeAbi. On the way back, FromAbi hands the pointer to the
 * projected class, and FromAbiArray and CopyAbiArray reuse it for every element. The struct keeps
 * no fields.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

namespace ABI.Windows.Media.Effects
{
    using global::System;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct CompositeVideoFrameContext
    {
        /// <summary>
        /// A null object becomes a null reference here instead of being passed to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.CompositeVideoFrameContext obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Effects.CompositeVideoFrameContext>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.IID, true) : null;

        /// <summary>
        /// Produces a value-type reference used by FromManaged and by CreateMarshalerArray for each
        /// element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Effects.CompositeVideoFrameContext obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.IID, true);

        /// <summary>
        /// Accepts the null that CreateMarshaler returns for a null object and maps it to
        /// IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Effects.CompositeVideoFrameContext FromAbi(nint thisPtr) => global::Windows.Media.Effects.CompositeVideoFrameContext.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer outlives the temporary marshaler value, so whoever receives it must
        /// release it, for instance with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Effects.CompositeVideoFrameContext obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Effects.CompositeVideoFrameContext>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.CompositeVideoFrameContext[] array) => MarshalInterfaceHelper<global::Windows.Media.Effects.CompositeVideoFrameContext>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Effects.CompositeVideoFrameContext>.GetAbiArray(box);

        public static global::Windows.Media.Effects.CompositeVideoFrameContext[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Effects.CompositeVideoFrameContext>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Effects.CompositeVideoFrameContext[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Effects.CompositeVideoFrameContext>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become IntPtr.Zero because each one goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Effects.CompositeVideoFrameContext[] array) => MarshalInterfaceHelper<global::Windows.Media.Effects.CompositeVideoFrameContext>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.CompositeVideoFrameContext>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Effects.CompositeVideoFrameContext>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged, using the inspectable marshaler rather
        /// than a type-specific one.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649

/*
 * Marshals Windows.UI.Composition.Vector4KeyFrameAnimation across the WinRT boundary by delegating
 * to MarshalInspectable and MarshalInterfaceHelper with the IVector4KeyFrameAnimationMethods IID.
 * Single values and arrays each have a create, read-back and dispose path that must be paired.
 * Incoming pointers become managed objects only through the projected class's FromAbi, and the
 * attribute wraps an already-obtained IInspectable.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169, CS0649, CS1066, CS1591, CS8019, CS1573, CA1416, IDE0008, IDE0048, IDE0055, IDE1006, IDE0090, IDE0251

namespace ABI.Windows.UI.Composition
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct Vector4KeyFrameAnimation
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.Vector4KeyFrameAnimation obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVector4KeyFrameAnimationMethods.IID) : default;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Vector4KeyFrameAnimation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IVector4KeyFrameAnimationMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer. Otherwise the raw pointer is read from the
        /// reference by MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Wrapping is left entirely to the projected class, so whatever that FromAbi does with a
        /// zero pointer also applies here.
        /// </summary>
        public static global::Windows.UI.Composition.Vector4KeyFrameAnimation FromAbi(nint thisPtr) => global::Windows.UI.Composition.Vector4KeyFrameAnimation.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.UI.Composition.Vector4KeyFrameAnimation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The returned MarshalerArray is
        /// released with DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Vector4KeyFrameAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi into a newly allocated managed array.
        /// </summary>
        public static global::Windows.UI.Composition.Vector4KeyFrameAnimation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Because it returns nothing, this method writes the converted elements into the array
        /// that is passed in rather than allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Vector4KeyFrameAnimation[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so null entries become zero pointers rather than
        /// reaching CreateMarshaler2.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Vector4KeyFrameAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class Vector4KeyFrameAnimationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Vector4KeyFrameAnimation(inspectable.ObjRef);
    }
}

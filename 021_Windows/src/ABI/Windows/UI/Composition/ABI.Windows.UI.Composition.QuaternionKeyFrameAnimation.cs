/*
 * Provides the marshaling glue for Windows.UI.Composition.QuaternionKeyFrameAnimation so it can be
 * passed to and returned from WinRT methods. Conversions toward native code wrap the object for
 * IQuaternionKeyFrameAnimationMethods.IID and can detach a raw pointer. Conversions back rely on
 * the projected class's FromAbi. Array versions apply the same single-value methods to each
 * element through MarshalInterfaceHelper. Nothing is cached between calls, so each call stands on
 * its own. A separate attribute class supplies the constructor call used to wrap an IInspectable.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.ComponentModel;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;
using global::Windows.UI.Composition;

#pragma warning disable 
#nullable enable

namespace ABI.Windows.UI.Composition
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct QuaternionKeyFrameAnimation
    {
        /// <summary>
        /// Null input returns null without touching MarshalInspectable; non-null input yields a
        /// reference to the object as seen through the quaternion key-frame interface ID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.QuaternionKeyFrameAnimation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IQuaternionKeyFrameAnimationMethods.IID, true) : null; 
        /// <summary>
        /// Takes the object-typed MarshalInspectable path and returns an ObjectReferenceValue
        /// rather than an IObjectReference; FromManaged and CreateMarshalerArray are built on this
        /// method.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.QuaternionKeyFrameAnimation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IQuaternionKeyFrameAnimationMethods.IID, true); 
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.QuaternionKeyFrameAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.QuaternionKeyFrameAnimation.FromAbi(thisPtr);
        /// <summary>
        /// For example, a null animation gives IntPtr.Zero, while a live one gives the pointer that
        /// Detach removes from its CreateMarshaler2 value.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.QuaternionKeyFrameAnimation obj) => obj is null ? IntPtr.Zero : global::ABI.Windows.UI.Composition.QuaternionKeyFrameAnimation.CreateMarshaler2(obj).Detach(); 
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.QuaternionKeyFrameAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.UI.Composition.QuaternionKeyFrameAnimation.CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.GetAbiArray(box);
        public static global::Windows.UI.Composition.QuaternionKeyFrameAnimation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.QuaternionKeyFrameAnimation[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is mapped with FromManaged, and the result pairs the element count with a
        /// pointer to the native data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.QuaternionKeyFrameAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>
            .FromManagedArray(array, (o) => global::ABI.Windows.UI.Composition.QuaternionKeyFrameAnimation.FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class QuaternionKeyFrameAnimationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new projected QuaternionKeyFrameAnimation built on the ObjRef of the
        /// IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.QuaternionKeyFrameAnimation(inspectable.ObjRef);
        }
    }
}

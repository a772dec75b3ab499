/*
 * Marshals Windows.UI.Composition.PathKeyFrameAnimation instances across the WinRT boundary,
 * singly or as arrays. Managed objects become interface pointers, and native pointers become
 * managed wrappers. Every member is a static one-liner that forwards to MarshalInspectable or
 * MarshalInterfaceHelper. Each supplies the IPathKeyFrameAnimationMethods.IID and, for arrays, one
 * of this struct's own single-value methods as the element converter. Outgoing data flows through
 * CreateMarshaler2, which both FromManaged and CreateMarshalerArray build on; incoming data flows
 * through FromAbi. The attribute class is the hook that turns an IInspectable into the projected
 * class.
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
    /// <summary>
    /// Holds no instance state; it is a set of static entry points, and the attribute hides it from
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PathKeyFrameAnimation
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.PathKeyFrameAnimation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.PathKeyFrameAnimation>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IPathKeyFrameAnimationMethods.IID, true) : null; 
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.PathKeyFrameAnimation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPathKeyFrameAnimationMethods.IID, true); 
        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the helper, so an absent marshaler
        /// can be passed straight in.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.PathKeyFrameAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.PathKeyFrameAnimation.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; for any other object, Detach takes the raw pointer out of
        /// the CreateMarshaler2 result.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.PathKeyFrameAnimation obj) => obj is null ? IntPtr.Zero : global::ABI.Windows.UI.Composition.PathKeyFrameAnimation.CreateMarshaler2(obj).Detach(); 
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.PathKeyFrameAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.PathKeyFrameAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.PathKeyFrameAnimation>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.UI.Composition.PathKeyFrameAnimation.CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.PathKeyFrameAnimation>.GetAbiArray(box);
        public static global::Windows.UI.Composition.PathKeyFrameAnimation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.PathKeyFrameAnimation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.PathKeyFrameAnimation[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.PathKeyFrameAnimation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged as the per-element converter, so each element gets the same null and
        /// detach handling as a single value.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.PathKeyFrameAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.PathKeyFrameAnimation>
            .FromManagedArray(array, (o) => global::ABI.Windows.UI.Composition.PathKeyFrameAnimation.FromManaged(o));
        /// <summary>
        /// Releases a marshaler built by CreateMarshaler by forwarding it to MarshalInspectable;
        /// the array and ABI releases below forward to the library in the same way.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PathKeyFrameAnimation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.PathKeyFrameAnimation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PathKeyFrameAnimationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected PathKeyFrameAnimation from inspectable.ObjRef through its
        /// object-reference constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.PathKeyFrameAnimation(inspectable.ObjRef);
        }
    }
}

/*
 * Converts six Windows.UI.Composition animation classes between their projected .NET objects and
 * the native WinRT pointers and arrays passed across the ABI. Each namespace block pairs an
 * internal struct of static marshaling helpers with a sealed RCW factory attribute for the same
 * class. Outbound values go through CreateMarshaler or CreateMarshaler2 with that class's own
 * interface IID, then through GetAbi or FromManaged to a raw pointer, and are released with the
 * matching Dispose method once the native call ends. Inbound pointers go through FromAbi to the
 * projected class's static FromAbi. No state is kept; every helper is static.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using WinRT;
using WinRT.Interop;

#pragma warning disable 

namespace ABI.Windows.UI.Composition
{
    #pragma warning disable CA1416, CA1418
    /// <summary>
    /// Holds no fields and is never instantiated; it only groups static helpers.
    /// EditorBrowsableState.Never hides it from IntelliSense, though it still compiles for callers
    /// that name it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BounceScalarNaturalMotionAnimation
    {
        /// <summary>
        /// Returns null for a null object instead of calling into MarshalInspectable, so a null
        /// animation becomes a null reference. The IID names the interface the native side will
        /// receive.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.CreateMarshaler(obj, global::ABI.Windows.UI.Composition.IBounceScalarNaturalMotionAnimationMethods.IID) : null;
        /// <summary>
        /// Builds a value-type ObjectReferenceValue rather than an IObjectReference, through the
        /// object-typed MarshalInspectable with the same IID as CreateMarshaler. Unlike
        /// CreateMarshaler, it has no null check of its own; FromManaged and the array helpers
        /// reach it only through their own paths.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.IBounceScalarNaturalMotionAnimationMethods.IID);
        /// <summary>
        /// Reads the raw pointer out of a reference made by CreateMarshaler. A null reference gives
        /// the default IntPtr, which is zero, so a null argument reaches native code as a null
        /// pointer.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to the projected class's own static FromAbi, so both the lookup of an
        /// existing wrapper and the creation of a new one happen in one place.
        /// </summary>
        public static global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation.FromAbi(thisPtr); 
        /// <summary>
        /// Detach takes the pointer out of the temporary ObjectReferenceValue, so the pointer is
        /// not tied to that temporary and the receiver owns it. For a null object the result is
        /// zero and no marshaler is created.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The lambda runs CreateMarshaler2 once per element. An array of three animations gives
        /// three marshalers in one MarshalerArray, which DisposeMarshalerArray must later release
        /// as a unit.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Takes the box produced by CreateMarshalerArray and returns the element count together
        /// with a pointer to the native element buffer, in the (length, data) shape used for array
        /// parameters.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from a boxed native array, converting each element pointer
        /// with FromAbi above.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this writes the converted elements into an array the caller already
        /// has, so the caller's array object stays the same for fill-style parameters.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null slot becomes a zero pointer instead of
        /// an exception. For example, three elements with the middle one null give a length of 3
        /// and a buffer whose middle entry is zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler. Call it only after the native call has
        /// finished with the pointer from GetAbi, because that pointer depends on this reference.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Counterpart of CreateMarshalerArray; releases all per-element marshalers together with
        /// the array storage they were placed in.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged, whose detached reference belongs to the
        /// receiver and would otherwise never be released.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Sealed attribute whose single override supplies the projected wrapper for a native object of
    /// this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BounceScalarNaturalMotionAnimationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference already held by the given inspectable directly in the
        /// projected class, so no extra interface lookup is needed. The inspectable must not be
        /// null, since ObjRef is read from it without a check.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.Composition
{
    #pragma warning disable CA1416, CA1418
    /// <summary>
    /// Same helper shape as the scalar bounce block, for the two-component bounce animation, with
    /// every call bound to that class's own interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BounceVector2NaturalMotionAnimation
    {
        /// <summary>
        /// The null check here is the only guard in the outbound single-object path of
        /// CreateMarshaler, and GetAbi relies on it by treating a null reference as a zero pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation>.CreateMarshaler(obj, global::ABI.Windows.UI.Composition.IBounceVector2NaturalMotionAnimationMethods.IID) : null;
        /// <summary>
        /// The IID comes from the Vector2 interface, so the native side gets the interface that
        /// matches this class rather than a shared base interface.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.IBounceVector2NaturalMotionAnimationMethods.IID);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Used as the per-element converter in FromAbiArray and CopyAbiArray below; changing its
        /// behaviour changes how every element of an incoming array is wrapped.
        /// </summary>
        public static global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation.FromAbi(thisPtr); 
        /// <summary>
        /// The null guard comes before CreateMarshaler2 is called, so null never reaches the
        /// unguarded marshaler method through this path.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The lambda passes CreateMarshaler2 rather than CreateMarshaler, so each element becomes
        /// an ObjectReferenceValue, as in FromManaged.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Both array directions handle element nulls through FromManaged, and an empty array gives
        /// a length of 0.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and FromManagedArray's element pointers; DisposeMarshaler is the
        /// partner of CreateMarshaler instead, and the two must not be swapped.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Lets the runtime build a BounceVector2NaturalMotionAnimation wrapper directly from the
    /// native object's reference when that class is the runtime type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BounceVector2NaturalMotionAnimationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected constructor receives the existing ObjRef, so the wrapper shares the
        /// reference the inspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.Composition
{
    #pragma warning disable CA1416, CA1418
    /// <summary>
    /// Three-component bounce variant, with the same helpers and call order as the two blocks above
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BounceVector3NaturalMotionAnimation
    {
        /// <summary>
        /// Typed by the Vector3 class, while CreateMarshaler2 and the Dispose methods use the
        /// object-typed MarshalInspectable; only the IID passed in ties those calls to this class.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.CreateMarshaler(obj, global::ABI.Windows.UI.Composition.IBounceVector3NaturalMotionAnimationMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.IBounceVector3NaturalMotionAnimationMethods.IID);
        /// <summary>
        /// Valid only while the reference from CreateMarshaler is alive; DisposeMarshaler should
        /// run after the native call, not before.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation.FromAbi(thisPtr); 
        /// <summary>
        /// A non-null object yields a non-zero pointer that must eventually go to DisposeAbi; a
        /// null object yields zero, which needs no release.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.GetAbiArray(box);
        /// <summary>
        /// Returns a new array of the boxed length; each element passes through FromAbi, so each
        /// slot holds a projected wrapper or whatever FromAbi returns for that pointer.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// For two non-null elements the result is length 2 with two pointers, each detached and
        /// owned by the receiver.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Factory attribute for the three-component bounce class; its only override is CreateInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BounceVector3NaturalMotionAnimationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected wrapper from inspectable.ObjRef, so the wrapper is built from
        /// this object's existing reference rather than a fresh cast.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.Composition
{
    #pragma warning disable CA1416, CA1418
    /// <summary>
    /// Marshaling helpers for the color key-frame animation class, keyed to its own interface IID,
    /// in the same layout as the bounce blocks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ColorKeyFrameAnimation
    {
        /// <summary>
        /// A null ColorKeyFrameAnimation yields null rather than a reference, which GetAbi then
        /// turns into a zero pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.ColorKeyFrameAnimation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ColorKeyFrameAnimation>.CreateMarshaler(obj, global::ABI.Windows.UI.Composition.IColorKeyFrameAnimationMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.ColorKeyFrameAnimation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.IColorKeyFrameAnimationMethods.IID);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Composition.ColorKeyFrameAnimation FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Composition.ColorKeyFrameAnimation.FromAbi(thisPtr); 
        /// <summary>
        /// FromManaged and CreateMarshaler2 must use the same IID; otherwise the pointer handed out
        /// would be for a different interface than the one FromAbi expects on the way back.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Composition.ColorKeyFrameAnimation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The marshaler array holds one ObjectReferenceValue per element until
        /// DisposeMarshalerArray runs, so the pointers obtained through GetAbiArray stay valid for
        /// the duration of the native call.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ColorKeyFrameAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.ColorKeyFrameAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ColorKeyFrameAnimation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ColorKeyFrameAnimation>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.ColorKeyFrameAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ColorKeyFrameAnimation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The per-element conversion is the FromAbi delegate, the same one FromAbiArray uses, so
        /// both array paths wrap elements the same way.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.ColorKeyFrameAnimation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ColorKeyFrameAnimation>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.ColorKeyFrameAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ColorKeyFrameAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ColorKeyFrameAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ColorKeyFrameAnimation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Needed only for pointers from FromManaged or FromManagedArray elements; pointers read
        /// with GetAbi are covered by DisposeMarshaler instead.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Factory attribute for ColorKeyFrameAnimation, so the runtime can build its wrapper directly
    /// from the native object's reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ColorKeyFrameAnimationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.ColorKeyFrameAnimation(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.Composition
{
    #pragma warning disable CA1416, CA1418
    /// <summary>
    /// Helpers for the base animation class, keyed to ICompositionAnimation's IID rather than to
    /// any derived class's interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionAnimation
    {
        /// <summary>
        /// Because this block is keyed to the base interface IID, an object marshaled here crosses
        /// as that base interface even when its runtime class is a derived animation.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionAnimation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionAnimation>.CreateMarshaler(obj, global::ABI.Windows.UI.Composition.ICompositionAnimationMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionAnimation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionAnimationMethods.IID);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Goes through CompositionAnimation.FromAbi, so the wrapper returned has the declared base
        /// type.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionAnimation FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Composition.CompositionAnimation.FromAbi(thisPtr); 
        /// <summary>
        /// Zero for null; otherwise the detached ICompositionAnimation pointer, which DisposeAbi
        /// must later release.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Composition.CompositionAnimation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimation>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.CompositionAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimation>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.CompositionAnimation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses the base-class element type, so one array may carry animations of different derived
        /// classes, each crossing with the base IID.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single element pointer; for whole arrays made by CreateMarshalerArray, use
        /// DisposeMarshalerArray instead.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Supplies the base CompositionAnimation wrapper when the runtime type is exactly that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionAnimationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The constructor takes the existing ObjRef, so the wrapper is built from the reference
        /// the inspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionAnimation(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.Composition
{
    #pragma warning disable CA1416, CA1418
    /// <summary>
    /// Helpers for the animation group class, keyed to ICompositionAnimationGroup's IID, in the
    /// same layout as the other five blocks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionAnimationGroup
    {
        /// <summary>
        /// Returns null for a null group; for a non-null group, the reference it returns must be
        /// released with DisposeMarshaler once the pointer from GetAbi is no longer needed.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionAnimationGroup obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionAnimationGroup>.CreateMarshaler(obj, global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionAnimationGroup obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.IID);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Composition.CompositionAnimationGroup FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Composition.CompositionAnimationGroup.FromAbi(thisPtr); 
        /// <summary>
        /// The same null-to-zero rule as the other blocks; an empty group is still non-null and is
        /// marshaled normally.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Composition.CompositionAnimationGroup obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// For an array of two groups this creates two marshalers, one per element, held together
        /// until DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimationGroup>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionAnimationGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimationGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimationGroup>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.CompositionAnimationGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimationGroup>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.CompositionAnimationGroup[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimationGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// An array with one null and one non-null group gives length 2, a zero first or second
        /// entry for the null, and one owned pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionAnimationGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimationGroup>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimationGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimationGroup>.DisposeMarshalerArray(array);
        /// <summary>
        /// Last step for pointers from FromManaged; calling it on a pointer read through GetAbi
        /// would release a reference the marshaler still owns.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Factory attribute for CompositionAnimationGroup wrappers created from native objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionAnimationGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef directly, so the group's wrapper is built from the reference
        /// held by the given inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionAnimationGroup(inspectable.ObjRef);
    }
}

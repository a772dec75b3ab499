/*
 * Converts Windows.UI.Composition.Vector3NaturalMotionAnimation values between the managed
 * projection and raw WinRT interface pointers, singly and in arrays. Each method forwards to the
 * runtime helpers MarshalInspectable and MarshalInterfaceHelper, using the interface IID from
 * IVector3NaturalMotionAnimationMethods. Managed-to-native calls produce a marshaler or a detached
 * pointer that must later go to the matching Dispose method. Native-to-managed calls go through
 * the projected class's own FromAbi. The attribute class lets the runtime wrap an existing
 * IInspectable in the projected type.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169, CS0649, CS1066, CS1591, CS8019, CS1573, CA1416, IDE0008, IDE0048, IDE0055, IDE1006, IDE0090, IDE0251

namespace ABI.Windows.UI.Composition
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct Vector3NaturalMotionAnimation
    {
        /// <summary>
        /// A null object yields a null reference without calling the runtime. Otherwise the object
        /// is marshaled as the interface named by the IID, and the result is released with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.Vector3NaturalMotionAnimation obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVector3NaturalMotionAnimationMethods.IID) : default;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own, so null handling is
        /// left to MarshalInspectable. FromManaged and CreateMarshalerArray both build on this
        /// variant.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Vector3NaturalMotionAnimation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IVector3NaturalMotionAnimationMethods.IID);

        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.Vector3NaturalMotionAnimation FromAbi(nint thisPtr) => global::Windows.UI.Composition.Vector3NaturalMotionAnimation.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer. Otherwise Detach takes the pointer out of the marshaler
        /// value, so the caller now holds that reference and must release it, for example with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Vector3NaturalMotionAnimation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Vector3NaturalMotionAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Vector3NaturalMotionAnimation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.Vector3NaturalMotionAnimation[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Vector3NaturalMotionAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class Vector3NaturalMotionAnimationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Vector3NaturalMotionAnimation(inspectable.ObjRef);
    }
}

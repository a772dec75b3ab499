/*
 * Converts Windows.UI.Composition.NaturalMotionAnimation objects between their managed projection
 * and raw interface pointers for WinRT calls, in both directions and for single values and arrays.
 * The struct holds only static helpers. Each one passes the INaturalMotionAnimationMethods.IID,
 * and for arrays a per-element callback, to the WinRT marshaling library. Paths toward native code
 * start at CreateMarshaler, CreateMarshaler2 or FromManaged. Paths back go through FromAbi, which
 * the array readers reuse for each element. The attribute class builds the managed wrapper when
 * the runtime hands over an IInspectable for this type.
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
    internal struct NaturalMotionAnimation
    {
        /// <summary>
        /// Returns null for a null object without calling the library; otherwise the reference is
        /// created for the interface named by INaturalMotionAnimationMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.NaturalMotionAnimation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.NaturalMotionAnimation>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, INaturalMotionAnimationMethods.IID, true) : null; 
        /// <summary>
        /// Unlike CreateMarshaler, this makes no null check, so null handling is left to
        /// MarshalInspectable.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.NaturalMotionAnimation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, INaturalMotionAnimationMethods.IID, true); 
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.NaturalMotionAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.NaturalMotionAnimation.FromAbi(thisPtr);
        /// <summary>
        /// A null object maps to IntPtr.Zero; otherwise the pointer is detached from the value that
        /// CreateMarshaler2 builds and returned to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.NaturalMotionAnimation obj) => obj is null ? IntPtr.Zero : global::ABI.Windows.UI.Composition.NaturalMotionAnimation.CreateMarshaler2(obj).Detach(); 
        /// <summary>
        /// Each element goes through CreateMarshaler2, so arrays and single values obtain their
        /// references the same way.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.NaturalMotionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.NaturalMotionAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.NaturalMotionAnimation>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.UI.Composition.NaturalMotionAnimation.CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.NaturalMotionAnimation>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each native pointer in the box becomes a
        /// projected object just as a single FromAbi call would produce.
        /// </summary>
        public static global::Windows.UI.Composition.NaturalMotionAnimation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.NaturalMotionAnimation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.NaturalMotionAnimation[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.NaturalMotionAnimation>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.NaturalMotionAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.NaturalMotionAnimation>
            .FromManagedArray(array, (o) => global::ABI.Windows.UI.Composition.NaturalMotionAnimation.FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.NaturalMotionAnimation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.NaturalMotionAnimation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NaturalMotionAnimationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of the supplied IInspectable in a new projected
        /// NaturalMotionAnimation; no conversion or type check is done here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.NaturalMotionAnimation(inspectable.ObjRef);
        }
    }
}

/*
 * Converts the mouse injection info runtime class between its projected managed form and raw ABI
 * pointers. Single values go through marshalers created against the interface IID, or through
 * FromManaged, which detaches a raw pointer for the caller to keep. FromAbi goes the other way by
 * delegating to the projected class. The array methods pass these per-element conversions to
 * MarshalInterfaceHelper, and the Create and From methods have Dispose counterparts for cleanup.
 * The attribute builds a managed wrapper from an inspectable.
 */
using System;
using System.ComponentModel;
using Windows.UI.Input.Preview.Injection;
using WinRT;

namespace ABI.Windows.UI.Input.Preview.Injection
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InjectedInputMouseInfo
    {
        /// <summary>
        /// A null object yields null instead of a marshaler. Otherwise the marshaler holds a
        /// reference for the interface named by IInjectedInputMouseInfoMethods.IID and is released
        /// with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInjectedInputMouseInfoMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own, so a null object is
        /// handled by MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IInjectedInputMouseInfoMethods.IID, true);
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero rather than throwing.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detach pulls the pointer out of the value marshaler, so the reference is now the
        /// caller's to release. A null object yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Every element gets its own value marshaler through CreateMarshaler2. The resulting array
        /// is released as a whole with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.GetAbiArray(box);
        /// <summary>
        /// The box carries an ABI array as a length and data pair, and FromAbi turns each element
        /// back into a projected object.
        /// </summary>
        public static global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InjectedInputMouseInfoRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference, so the new projected object refers to
        /// the same native instance.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo(inspectable.ObjRef);
    }
}

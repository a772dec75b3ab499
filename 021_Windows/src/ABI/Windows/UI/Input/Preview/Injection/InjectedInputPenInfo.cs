/*
 * Moves the pen injection info runtime class across the WinRT boundary. Managed objects become
 * marshalers or detached raw pointers for the interface named by IInjectedInputPenInfoMethods.IID.
 * Raw pointers become projected objects through the projected class's FromAbi. Array conversions
 * apply these single-item steps per element through MarshalInterfaceHelper, and the Dispose
 * methods release what the Create and From methods produced. The attribute supplies the factory
 * that wraps an inspectable as this class.
 */
using System;
using System.ComponentModel;
using Windows.UI.Input.Preview.Injection;
using WinRT;

namespace ABI.Windows.UI.Input.Preview.Injection
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InjectedInputPenInfo
    {
        /// <summary>
        /// Passing null gives back null, so callers must tolerate a null marshaler. GetAbi and
        /// DisposeMarshaler take that value afterwards.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInjectedInputPenInfoMethods.IID, true) : null;
        /// <summary>
        /// Performs no null test here. Whatever MarshalInspectable does with a null object applies.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IInjectedInputPenInfoMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null marshaler, which pairs with CreateMarshaler returning
        /// null.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo.FromAbi(thisPtr);
        /// <summary>
        /// After Detach, the value marshaler no longer owns the pointer, and the receiver takes
        /// over its lifetime. A null object maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one value marshaler per element with CreateMarshaler2. DisposeMarshalerArray is
        /// the matching release.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.GetAbiArray(box);
        public static global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and data pair in which each element comes from FromManaged, so each
        /// element is a detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InjectedInputPenInfoRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference, so no new native object is created.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.UI.Input.Preview.Injection.InjectedInputPenInfo(inspectable.ObjRef);
    }
}

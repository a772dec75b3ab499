/*
 * Marshals the input injector runtime class to and from raw ABI pointers. Managed instances become
 * marshalers or detached pointers for the interface named by IInputInjectorMethods.IID. Native
 * pointers come back through the projected class's FromAbi. The array methods wrap the same
 * element conversions in MarshalInterfaceHelper, and each creation path has a Dispose counterpart.
 * The attribute builds the projected wrapper for an inspectable.
 */
using System;
using System.ComponentModel;
using Windows.UI.Input.Preview.Injection;
using WinRT;

namespace ABI.Windows.UI.Input.Preview.Injection
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InputInjector
    {
        /// <summary>
        /// Returns null for a null injector. Otherwise the marshaler keeps a reference until
        /// DisposeMarshaler releases it.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.Preview.Injection.InputInjector obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Preview.Injection.InputInjector>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInputInjectorMethods.IID, true) : null;
        /// <summary>
        /// No null check is made here; null is passed straight on to MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Preview.Injection.InputInjector obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IInputInjectorMethods.IID, true);
        /// <summary>
        /// A null marshaler becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.Preview.Injection.InputInjector FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Preview.Injection.InputInjector.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the pointer to the caller, who then owns that reference. A null injector
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Preview.Injection.InputInjector obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InputInjector>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Preview.Injection.InputInjector[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InputInjector>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InputInjector>.GetAbiArray(box);
        public static global::Windows.UI.Input.Preview.Injection.InputInjector[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InputInjector>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.Preview.Injection.InputInjector[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InputInjector>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element is converted by FromManaged, so each entry in the data block is a detached
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Preview.Injection.InputInjector[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InputInjector>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InputInjector>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InputInjector>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InputInjectorRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected injector around the inspectable's object reference rather than
        /// around a new native object.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.UI.Input.Preview.Injection.InputInjector(inspectable.ObjRef);
    }
}

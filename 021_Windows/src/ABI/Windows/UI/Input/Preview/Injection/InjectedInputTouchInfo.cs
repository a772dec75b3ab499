/*
 * Translates the touch injection info runtime class between managed projections and ABI pointers.
 * Outbound conversions create marshalers for the interface named by
 * IInjectedInputTouchInfoMethods.IID, or detach a raw pointer whose release passes to the caller.
 * Inbound conversions hand the pointer to the projected class's FromAbi. Array forms run these
 * element conversions through MarshalInterfaceHelper, and cleanup goes through the Dispose methods
 * that match each creation path. The attribute lets the runtime wrap an inspectable as this class.
 */
using System;
using System.ComponentModel;
using Windows.UI.Input.Preview.Injection;
using WinRT;

namespace ABI.Windows.UI.Input.Preview.Injection
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InjectedInputTouchInfo
    {
        /// <summary>
        /// Short-circuits to null for a null object. A non-null result holds a reference until
        /// DisposeMarshaler is called.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInjectedInputTouchInfoMethods.IID, true) : null;
        /// <summary>
        /// Lacks the null guard found in CreateMarshaler and relies on MarshalInspectable for a
        /// null object.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IInjectedInputTouchInfoMethods.IID, true);
        /// <summary>
        /// Gives IntPtr.Zero for a null marshaler, so a null object created with CreateMarshaler
        /// still yields a usable ABI value.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detaching transfers the pointer out of the value marshaler to the caller. A null object
        /// gives IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Creates an element marshaler for each array item. The whole set is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.GetAbiArray(box);
        public static global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed ABI array, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InjectedInputTouchInfoRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference directly, so both refer to the same native
        /// touch info instance.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo(inspectable.ObjRef);
    }
}

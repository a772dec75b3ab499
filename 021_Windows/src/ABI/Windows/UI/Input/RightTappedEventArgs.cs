/*
 * Marshals RightTappedEventArgs between managed objects and native interface pointers, for both
 * single values and arrays. Outbound conversions use the IID from IRightTappedEventArgsMethods.
 * Inbound ones go through the projected class's FromAbi. Array methods delegate to
 * MarshalInterfaceHelper and reuse the single-value methods per element. Each creating method has
 * its own release: DisposeMarshaler, DisposeAbi or DisposeMarshalerArray. A factory attribute
 * builds the managed args from an IInspectable.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// The struct has no fields, despite its sequential layout. It serves only as a static
    /// container hidden from editor browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct RightTappedEventArgs
    {
        /// <summary>
        /// The null check keeps the library from seeing null. Otherwise the object is marshaled
        /// against IUnknownVftbl with the interface IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.RightTappedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RightTappedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IRightTappedEventArgsMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.RightTappedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IRightTappedEventArgsMethods.IID);
        /// <summary>
        /// Example: passing the null that CreateMarshaler returns for a null object gives 0 here. A
        /// live reference yields its ThisPtr.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : ((global::WinRT.IObjectReference)value).ThisPtr;
        public static global::Windows.UI.Input.RightTappedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.RightTappedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the pointer out of the temporary ObjectReferenceValue, so DisposeAbi must
        /// release it later. A null input returns 0.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.RightTappedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RightTappedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the element converter, so each native entry is wrapped the same way a single
        /// pointer would be.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RightTappedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.RightTappedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged runs per element, so a null element handed to the lambda becomes 0 rather
        /// than a marshaled pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Input.RightTappedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases the element marshalers that method created.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RightTappedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RightTappedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the projected RightTappedEventArgs from the ObjRef of the given
            // IInspectable.
            return new global::Windows.UI.Input.RightTappedEventArgs(inspectable.ObjRef);
        }
    }
}

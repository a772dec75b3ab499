#pragma warning disable 0105
using ABI.Windows.ApplicationModel.Calls;
using ABI.Windows.Foundation;
using ABI.WinRT.Interop;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Calls;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
#pragma warning restore 0105
namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// A stateless helper, hidden from IntelliSense, whose members all delegate to the shared
    /// marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CallRejectEventArgs
    {
        /// <summary>
        /// Returns null for a null argument rather than throwing; any non-null marshaler is
        /// released with DisposeMarshaler.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.CallRejectEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Calls.CallRejectEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, ICallRejectEventArgsMethods.IID, true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.CallRejectEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICallRejectEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a missing value crosses the boundary as a null
        /// pointer.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Hands the pointer straight to the projected class's own FromAbi, which builds the
        /// wrapper.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.CallRejectEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.CallRejectEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the pointer is detached from the CreateMarshaler2
        /// result, so ownership of that reference moves to the caller and DisposeAbi is the
        /// matching release.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Calls.CallRejectEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallRejectEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.CallRejectEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallRejectEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// No element converter is passed; the helper only returns the length and data pointer held
        /// in the box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallRejectEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Calls.CallRejectEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallRejectEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the array it is given instead of returning a new one, converting elements
        /// with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Calls.CallRejectEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallRejectEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.CallRejectEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallRejectEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object-typed MarshalInspectable for disposal, whatever the element type.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallRejectEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallRejectEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallRejectEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected CallRejectEventArgs around the inspectable's object reference, with
        /// no further checks.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Calls.CallRejectEventArgs(inspectable.ObjRef);
        }
    }
}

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
    /// Holds no fields and is hidden from editor completion; every member forwards to the shared
    /// MarshalInspectable or MarshalInterfaceHelper routines, passing this type's interface IID
    /// where a marshaler is built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CallAnswerEventArgs
    {
        /// <summary>
        /// A null argument gives a null reference instead of a marshaler, so callers must check
        /// before use; a real one is released with DisposeMarshaler.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.CallAnswerEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, ICallAnswerEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own; FromManaged checks for null
        /// before calling it.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.CallAnswerEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICallAnswerEventArgsMethods.IID, true);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.ApplicationModel.Calls.CallAnswerEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.CallAnswerEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For example, FromManaged(null) returns IntPtr.Zero without building a marshaler;
        /// otherwise Detach takes the pointer out of the temporary marshaler, so the caller now
        /// holds that reference and frees it with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Calls.CallAnswerEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Uses CreateMarshaler2 as the per-element converter; the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.CallAnswerEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each element is wrapped the same way as
        /// a single value.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.CallAnswerEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Calls.CallAnswerEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.CallAnswerEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CallAnswerEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference held by the incoming inspectable in a new projected
        /// CallAnswerEventArgs and does nothing else.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Calls.CallAnswerEventArgs(inspectable.ObjRef);
        }
    }
}

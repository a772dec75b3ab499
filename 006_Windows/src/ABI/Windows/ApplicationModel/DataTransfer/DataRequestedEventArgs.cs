/*
 * Supplies the marshaling entry points that turn DataRequestedEventArgs into Windows Runtime
 * interface pointers and back, plus a factory that wraps incoming inspectables. Conversions out of
 * managed code go through CreateMarshaler, CreateMarshaler2 or FromManaged, each keyed to
 * IDataRequestedEventArgsMethods.IID, while FromAbi defers to the projected class's own FromAbi.
 * Release is split by what was produced: object references, detached pointers and marshaler arrays
 * each have their own Dispose method.
 */
using System;
using System.ComponentModel;
using WinRT;
using Windows.ApplicationModel.DataTransfer;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct DataRequestedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument; any other instance is marshaled for the interface
        /// named by IDataRequestedEventArgsMethods.IID, with the true flag passed on unchanged.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs obj) =>
            obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDataRequestedEventArgsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDataRequestedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) =>
             value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Pointer-to-object conversion is left entirely to the projected class, so this struct
        /// adds no null or lifetime handling here.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both reuse FromAbi for each element, so an array entry
        /// converts the same way as a single pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is passed through FromManaged, so null entries become zero pointers just as
        /// a single null object does.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a marshaler array made by CreateMarshalerArray, through the same helper type
        /// that built it.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DataRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new projected event-args object reuses the inspectable's ObjRef as is.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs(inspectable.ObjRef);
        }
    }
}

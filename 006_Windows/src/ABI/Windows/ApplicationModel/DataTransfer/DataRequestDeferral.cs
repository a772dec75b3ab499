/*
 * Moves DataRequestDeferral objects across the Windows Runtime boundary in both directions:
 * managed instances become interface pointers or marshaler references, and raw pointers become
 * projected objects. Every member is a thin forwarder to MarshalInspectable or
 * MarshalInterfaceHelper, pinned to this type and to IDataRequestDeferralMethods.IID. Array
 * members reuse the single-object conversions for each element, so null handling matches the
 * scalar path. The factory attribute is the route by which an incoming inspectable becomes a
 * managed wrapper.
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
    internal struct DataRequestDeferral
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral obj) =>
            obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDataRequestDeferralMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDataRequestDeferralMethods.IID, true);

        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, so callers can pass the possibly null result of
        /// CreateMarshaler straight through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
             value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral.FromAbi(thisPtr);

        /// <summary>
        /// The result for null is IntPtr.Zero; for a live object the pointer is detached from the
        /// temporary marshaler value and is meant to be freed later with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, and the resulting array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DataRequestDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected DataRequestDeferral directly on the inspectable's ObjRef rather
        /// than querying for another interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral(inspectable.ObjRef);
        }
    }
}

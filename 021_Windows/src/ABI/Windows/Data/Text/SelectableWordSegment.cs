/*
 * Moves Windows.Data.Text.SelectableWordSegment instances across the managed/native boundary,
 * singly or as arrays, and releases the marshalers and pointers that this produces. The struct
 * holds only static forwarding methods over the WinRT marshal helpers, and the
 * ISelectableWordSegmentMethods IID selects the interface that object marshalers request. A paired
 * attribute class tells the runtime how to turn an inspectable native object into the projected
 * managed class. The FromManaged paths hand out pointers that own a reference, and the Dispose
 * methods release what is created here.
 */
namespace ABI.Windows.Data.Text
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::Windows.Data.Text;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SelectableWordSegment
    {
        /// <summary>
        /// Returns null for a null segment, so no marshaler exists to dispose in that case.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Text.SelectableWordSegment obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Text.SelectableWordSegment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Data.Text.ISelectableWordSegmentMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.SelectableWordSegment obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Data.Text.ISelectableWordSegmentMethods.IID, true);

        /// <summary>
        /// Yields a zero pointer when there is no reference, so callers can pass the result
        /// straight to native code.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Data.Text.SelectableWordSegment FromAbi(IntPtr thisPtr) => global::Windows.Data.Text.SelectableWordSegment.FromAbi(thisPtr);

        /// <summary>
        /// A null segment gives a zero pointer. Otherwise the marshaler's native reference is
        /// detached and returned, which leaves the caller holding that reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Text.SelectableWordSegment obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.SelectableWordSegment[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each native pointer in the box is wrapped the
        /// same way a single segment would be.
        /// </summary>
        public static global::Windows.Data.Text.SelectableWordSegment[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Text.SelectableWordSegment[] array, object box) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Routing elements through FromManaged means null entries become zero pointers and every
        /// other entry gets a detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.SelectableWordSegment[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordSegment>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Data.Text
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SelectableWordSegmentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The managed SelectableWordSegment is constructed over the inspectable's object reference
        /// rather than a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Text.SelectableWordSegment(inspectable.ObjRef);
    }
}

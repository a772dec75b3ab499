/*
 * Bridges AllJoynProducerStoppedEventArgs between managed code and native WinRT interface
 * pointers. The struct is only a set of static converters with no fields. Managed-to-native paths
 * end in CreateMarshaler2, which exposes the object under its interface IID. Native-to-managed
 * paths end in the projected class's FromAbi. The array variants apply those same converters
 * element by element through MarshalInterfaceHelper, and each producing method has a matching
 * Dispose method. The attribute supplies CreateInstance, which builds the projected event-args
 * object from an inspectable.
 */
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.Windows.Devices.AllJoyn
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Hidden from editor completion, keeping this ABI helper out of sight next to the public
    /// event-args class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AllJoynProducerStoppedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument; any other object is wrapped under the interface IID
        /// given here, using the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// No null test is made here; the cast to object lets the untyped
        /// MarshalInspectable&lt;object&gt; helper do the work.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsMethods.IID, true);
        /// <summary>
        /// Yields the raw pointer of an existing marshaler, or zero when the marshaler is null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Example: a live event-args object produces a detached non-zero pointer, while null
        /// produces zero without calling CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The lambda adapts CreateMarshaler2 to the per-element callback that
        /// CreateMarshalerArray2 expects.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each raw element in the box is turned back into a managed object by FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes FromAbi results into the supplied array rather than allocating a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so a three-item array with one null yields three pointers,
        /// one of them zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a MarshalerArray built by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);


    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AllJoynProducerStoppedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the projected class directly around the inspectable's object reference.
            return new global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs(inspectable.ObjRef);
        }
    }
}

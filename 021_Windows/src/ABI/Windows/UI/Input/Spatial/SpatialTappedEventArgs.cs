/*
 * Converts SpatialTappedEventArgs between its projected class and native WinRT pointers, one at a
 * time or as arrays, by passing each call to MarshalInspectable or MarshalInterfaceHelper with the
 * ISpatialTappedEventArgsMethods IID. Values must be released through their matching partner:
 * DisposeMarshaler after CreateMarshaler, DisposeAbi after FromManaged, and DisposeMarshalerArray
 * after CreateMarshalerArray. The attribute class wraps an IInspectable as the projected type.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0657 // warning CS0657: 'event' is not a valid attribute location for this declaration
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace ABI.Windows.UI.Input.Spatial
{
    using global::Windows.UI.Input.Spatial;

    /// <summary>
    /// Has no fields; it only groups static helpers and is hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialTappedEventArgs
    {
        /// <summary>
        /// Gives null for a null object instead of a marshaler; GetAbi turns that null into
        /// IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialTappedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialTappedEventArgsMethods.IID) : null;
        /// <summary>
        /// No null check occurs here; FromManaged checks before calling, whereas
        /// CreateMarshalerArray forwards each element directly.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Spatial.SpatialTappedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialTappedEventArgsMethods.IID);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.Spatial.SpatialTappedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialTappedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object the pointer is detached from the temporary ObjectReferenceValue,
        /// so the caller holds it until DisposeAbi; null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialTappedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Makes one CreateMarshaler2 value per element, to be released as a group by
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialTappedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Input.Spatial.SpatialTappedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.Spatial.SpatialTappedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, giving zero for nulls and detached pointers otherwise.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialTappedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialTappedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's ObjRef in a new projected SpatialTappedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.Spatial.SpatialTappedEventArgs(inspectable.ObjRef);
    }
}

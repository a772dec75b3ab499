/*
 * Carries SpatialRecognitionStartedEventArgs across the WinRT boundary, converting the projected
 * class to native pointers and back, alone or in arrays, with every member forwarding to
 * MarshalInspectable or MarshalInterfaceHelper under the
 * ISpatialRecognitionStartedEventArgsMethods IID. The release path depends on how a value was
 * made: DisposeMarshaler for CreateMarshaler, DisposeAbi for FromManaged, and
 * DisposeMarshalerArray for CreateMarshalerArray. The attribute class lets an IInspectable be
 * wrapped as the projected type.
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
    /// Holds no data of its own and serves only as a set of static helpers, kept out of editor
    /// completion lists by the attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialRecognitionStartedEventArgs
    {
        /// <summary>
        /// Returns null when obj is null, so no marshaler exists to dispose; otherwise the
        /// reference is taken under this type's interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgsMethods.IID) : null;
        /// <summary>
        /// Has no null guard and returns an ObjectReferenceValue; both FromManaged and
        /// CreateMarshalerArray call it.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgsMethods.IID);
        /// <summary>
        /// Null in, IntPtr.Zero out, matching CreateMarshaler's null result.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; a non-null object gives a pointer detached from the temporary
        /// ObjectReferenceValue, which the caller must later pass to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates a CreateMarshaler2 value for each element; release the returned MarshalerArray
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so a null entry yields zero and each other entry a
        /// detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialRecognitionStartedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the IInspectable's ObjRef to the projected constructor to obtain a typed
        /// SpatialRecognitionStartedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs(inspectable.ObjRef);
    }
}

/*
 * Marshals VideoStreamConfiguration between its managed projection and WinRT interface pointers,
 * and supplies the step that wraps an incoming native object in that projection. The static struct
 * routes each case to the shared interop helpers under the IVideoStreamConfiguration IID. Array
 * marshaling reuses CreateMarshaler2, FromManaged and FromAbi per element, so arrays and single
 * values follow the same rules. Each object built by a create or from-managed call has a Dispose
 * method for freeing it: DisposeMarshaler, DisposeMarshalerArray or DisposeAbi.
 */
#pragma warning disable
using System;
using WinRT;
using Windows.Media.Capture;

namespace ABI.Windows.Media.Capture
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoStreamConfiguration
    {
        /// <summary>
        /// Null gives a null reference with nothing to release; otherwise the marshaler targets the
        /// IVideoStreamConfiguration IID and is freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.VideoStreamConfiguration obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Capture.VideoStreamConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IVideoStreamConfigurationMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.VideoStreamConfiguration obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IVideoStreamConfigurationMethods.IID);
        /// <summary>
        /// A null reference becomes IntPtr.Zero instead of being passed to the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.VideoStreamConfiguration FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.VideoStreamConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// Null returns IntPtr.Zero without building a marshaler; otherwise the raw pointer is
        /// detached and the caller owns it until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.VideoStreamConfiguration obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler2; pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.VideoStreamConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.GetAbiArray(box);
        public static global::Windows.Media.Capture.VideoStreamConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Capture.VideoStreamConfiguration[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so a null element becomes IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.VideoStreamConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Instantiated via reflection.")]
    internal sealed class VideoStreamConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projection on the reference the inspectable already holds, so the managed
            // object and the inspectable share one native object.
            return new global::Windows.Media.Capture.VideoStreamConfiguration(inspectable.ObjRef);
        }
    }

}

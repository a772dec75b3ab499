/*
 * Marshals media-properties objects between the managed projection and native WinRT pointers, for
 * single values and arrays. When sending to native code, the object is wrapped for the IID
 * published by IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods. When receiving,
 * the projected class's FromAbi produces the managed object. MarshalInterfaceHelper drives the
 * array variants by calling these same per-item conversions. Every method that creates a marshaler
 * or detaches a pointer has a matching Dispose method, and the factory attribute turns an
 * already-held IInspectable into the managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.Media.Control;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace ABI.Windows.Media.Control
{
    /// <summary>
    /// Used purely as a container for static methods; it has no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GlobalSystemMediaTransportControlsSessionMediaProperties
    {
        /// <summary>
        /// Returns null when given null; otherwise it yields an IUnknown-typed object reference for
        /// the media-properties interface IID, later released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.IID) : null;
        /// <summary>
        /// There is no explicit null test here, unlike CreateMarshaler; the library call handles
        /// that case.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero; the pointer is only good while the reference it
        /// came from is alive.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// The projected media-properties class decides how a native pointer becomes a managed
        /// object.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties FromAbi(IntPtr thisPtr) => global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the reference is detached from its marshaler,
        /// transferring ownership to the caller, who releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
    #nullable disable
        /// <summary>
        /// Each element is turned into a marshaler through CreateMarshaler2; the whole set is freed
        /// with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Unpacks a boxed marshaler array into its length and the address of its native elements.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties>.GetAbiArray(box);
        /// <summary>
        /// Produces a fresh managed array, one FromAbi call per native pointer.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the entries of the given array in place, using FromAbi for each pointer.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied per element, so a null entry becomes an IntPtr.Zero slot while
        /// the rest carry owned references for the receiver to release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties>.FromManagedArray(array, (o) => FromManaged(o));
    #nullable restore
        /// <summary>
        /// Frees a marshaler made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees an array marshaler made by CreateMarshalerArray, including each element's
        /// marshaler.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Gives the runtime a way to create the managed MediaProperties wrapper for an IInspectable it
    /// already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GlobalSystemMediaTransportControlsSessionMediaPropertiesRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // The new wrapper takes the inspectable's object reference as is, so both refer to the
            // same native object.
            return new global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties(inspectable.ObjRef);
        }
    }
}

/*
 * Handles ABI marshaling for Windows.Media.Casting.CastingDevicePickerFilter. It hands each
 * operation to MarshalInspectable or MarshalInterfaceHelper along with the filter interface IID.
 * Managed filters become interface pointers through CreateMarshaler2 or FromManaged, and pointers
 * become projected filters through FromAbi. Array members apply these per element. Each creation
 * method has a Dispose counterpart, and the attribute class turns an inspectable into the
 * projected filter.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::Windows.Media.Casting;

namespace ABI.Windows.Media.Casting
{
    /// <summary>
    /// Static-only helper struct, kept out of IntelliSense by EditorBrowsableState.Never. It has no
    /// fields, so no state is shared between calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CastingDevicePickerFilter
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingDevicePickerFilter obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Casting.CastingDevicePickerFilter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICastingDevicePickerFilterMethods.IID, preventReleaseOnDispose: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Casting.CastingDevicePickerFilter obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICastingDevicePickerFilterMethods.IID, preventReleaseOnDispose: true);
        /// <summary>
        /// A null reference gives IntPtr.Zero rather than reaching MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;        
        public static global::Windows.Media.Casting.CastingDevicePickerFilter FromAbi(IntPtr thisPtr) => global::Windows.Media.Casting.CastingDevicePickerFilter.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. A non-null filter is passed to CreateMarshaler2, and Detach
        /// then takes the raw pointer out, so the caller owns that reference.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Casting.CastingDevicePickerFilter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;        
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePickerFilter>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingDevicePickerFilter[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePickerFilter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));        
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePickerFilter>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Casting.CastingDevicePickerFilter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePickerFilter>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Casting.CastingDevicePickerFilter[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePickerFilter>.CopyAbiArray(array, box, FromAbi);
        
        /// <summary>
        /// Runs FromManaged on each element, so a null filter in the array is emitted as
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Casting.CastingDevicePickerFilter[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePickerFilter>.FromManagedArray(array, (o) => FromManaged(o));        
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePickerFilter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePickerFilter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class CastingDevicePickerFilterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a projected CastingDevicePickerFilter built on the inspectable's object
        /// reference.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Casting.CastingDevicePickerFilter(inspectable.ObjRef);
        }
    }
}

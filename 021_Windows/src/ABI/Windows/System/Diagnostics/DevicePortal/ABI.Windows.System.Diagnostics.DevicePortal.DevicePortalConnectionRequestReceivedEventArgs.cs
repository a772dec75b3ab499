using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Marshalling;
using Windows.System.Diagnostics.DevicePortal;
using WinRT;

#pragma warning disable 169 // The field 'abi_delegate' is never used
#pragma warning disable 649 // Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.System.Diagnostics.DevicePortal
{
    /// <summary>
    /// Static marshaling helpers for DevicePortalConnectionRequestReceivedEventArgs; the struct has
    /// no fields and serves only as a holder for these methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DevicePortalConnectionRequestReceivedEventArgs
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, so callers must handle
        /// null before reading the pointer or disposing.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgsMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, a null object is passed through to the library unchecked, so
        /// null handling here depends on MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgsMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer, which is how null crosses the boundary.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? value.ThisPtr : default;

        /// <summary>
        /// Creates a <see cref="global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs"/> from the native handle.
        /// The handle is owned by native, so the RCW will take a new reference and not take ownership of the passed in reference.
        /// Callers must dispose of their passed in reference to avoid leaking.
        /// </summary>
        /// <param name="thisPtr">The native handle.</param>
        /// <returns>A new <see cref="global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs"/> object..</returns>
        public static global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs FromAbi(nint thisPtr) => global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the reference to the caller, who then owns the returned pointer and must
        /// release it, for example through DisposeAbi; null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Creates and copies the items from the ABI array to a managed array.
        /// Similar to <see cref="FromAbiArray(object)"/>, except the ownership of the ABI
        /// array is taken by this function and the caller doesn't need to free it (although
        /// the caller still needs to clean up the items that were in the array if they own
        /// them).  Note that the items also follow Ownership Semantics rules, so they will
        /// only take ownership of their own ABI and callers are still responsible for
        /// taking ownership of the ABI array itself if an object is returned which uses it the
        /// ABI directly/is blittable.
        /// </summary>
        /// <param name="box">The ABI array.</param>
        /// <returns>A managed type array.</returns>
        public static global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the ABI array to the <see cref="global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs"/> array.
        /// </summary>
        /// <param name="array">The array to copy to.</param>
        /// <param name="box">The ABI array.</param>
        public static void CopyAbiArray(global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so each non-null element gives an owned pointer and
        /// each null element gives zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler; the reference should not be used after this call.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged or from native code that handed over
        /// ownership.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build the managed wrapper for request-received arguments from an
    /// IInspectable without reflection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DevicePortalConnectionRequestReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built on the ObjRef that already exists, so no extra query for the
            // class interface happens here.
            return new global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs(inspectable.ObjRef);
        }
    }
}

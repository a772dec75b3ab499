/*
 * Converts the projected EmailMailboxProposeNewTimeForMeetingRequestEventArgs class to and from
 * raw native interface pointers, so instances can cross the Windows Runtime boundary singly or in
 * arrays. Going out, CreateMarshaler or CreateMarshaler2 wrap the object, and GetAbi or
 * FromManaged yield the pointer. Coming back, FromAbi rebuilds the managed object. The array
 * methods repeat those single-object calls per element, and the Dispose methods release what the
 * marshalers hand out. The attribute class gives the runtime a way to build the projected wrapper
 * from an inspectable native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// A struct with only static helpers and no instance fields; the EditorBrowsable attribute
    /// hides it from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EmailMailboxProposeNewTimeForMeetingRequestEventArgs
    {
        /// <summary>
        /// A null object gives a null marshaler rather than an exception. Otherwise the object is
        /// wrapped for the interface identified by the IID, with IUnknownVftbl as the table type,
        /// and the result is released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailMailboxProposeNewTimeForMeetingRequestEventArgsMethods.IID, true);

        /// <summary>
        /// Returns a lightweight ObjectReferenceValue instead of a heap object reference. Unlike
        /// CreateMarshaler, it has no null test of its own, so FromManaged checks for null before
        /// it calls this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEmailMailboxProposeNewTimeForMeetingRequestEventArgsMethods.IID, true);

        /// <summary>
        /// A null marshaler gives a zero pointer, so a missing argument reaches native code as a
        /// null interface.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's own FromAbi; FromAbiArray and CopyAbiArray below pass
        /// this method in as their per-element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the temporary value so it is not released here; the
        /// receiver then owns that reference, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one CreateMarshaler2 value per element; the returned MarshalerArray is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so an input of [args, null] gives length 2, with the
        /// second slot holding a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create a managed instance of this class when it receives a native object
    /// for it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxProposeNewTimeForMeetingRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's existing object reference straight to the projected class
            // constructor.
            return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs(inspectable.ObjRef);
        }
    }
}

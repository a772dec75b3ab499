/*
 * Converts five appointment data-provider runtime classes between their managed projections and
 * raw COM interface pointers, and wraps incoming native objects in managed instances. Each
 * internal struct has no fields and serves as a set of static converters for one class, keyed by
 * that class's interface IID. A value goes managed to native through CreateMarshaler,
 * CreateMarshaler2 or FromManaged, and comes back through FromAbi. The array members apply those
 * same per-element converters through MarshalInterfaceHelper. Whatever a create call hands out
 * must later go to its matching Dispose member, and the RcwFactory attribute classes build a
 * projected object from an IInspectable's object reference.
 */
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    using global::System;

    /// <summary>
    /// Static converters for the sync-request event args class, all resolved against
    /// IAppointmentCalendarSyncManagerSyncRequestEventArgsMethods.IID; EditorBrowsable(Never) hides
    /// the type from IntelliSense but does not change how it runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentCalendarSyncManagerSyncRequestEventArgs
    {
        /// <summary>
        /// A null object maps to a null reference without calling MarshalInspectable. Otherwise it
        /// builds an IObjectReference typed to IUnknownVftbl for the class's interface IID. GetAbi
        /// reads the pointer out of this reference, and DisposeMarshaler must release it once the
        /// native call returns.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestEventArgsMethods.IID, true);
        /// <summary>
        /// Value-type counterpart of CreateMarshaler that uses the same IID and flag, so both paths
        /// request the same interface. There is no null check here, unlike CreateMarshaler;
        /// FromManaged performs that check itself before calling in.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference yields the zero pointer, so a null object passed through
        /// CreateMarshaler reaches native code as null. Nothing is detached here, unlike
        /// FromManaged, so the pointer is only usable while the reference is alive and not yet
        /// disposed.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to the projected class's own static FromAbi. The same method group is the
        /// per-element converter for FromAbiArray and CopyAbiArray, so any change here also changes
        /// array results.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives the zero pointer and leaves nothing to release. Otherwise Detach takes the
        /// pointer out of the temporary ObjectReferenceValue, so the caller owns it and must later
        /// hand it to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one CreateMarshaler2 value per element through CreateMarshalerArray2; the lambda
        /// passes each element straight through with no null check of its own. The resulting
        /// MarshalerArray must be released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and the native data pointer held by the boxed array, as a
        /// (length, data) tuple, and does no per-element conversion.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from the boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this fills the caller's existing array in place and allocates no
        /// new one; each element again goes through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries become zero pointers while
        /// non-null ones are detached and owned by the receiver. For example, a three-element array
        /// whose middle entry is null gives length 3 with a zero in slot 1.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler and releases the reference it built. It goes through
        /// MarshalInspectable&lt;object&gt;, so it does not depend on the concrete class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases every per-element marshaler it created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and releases the detached pointer the caller received from it.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute whose override builds the projected sync-request event args object from a native
    /// instance of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentCalendarSyncManagerSyncRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef to the projected constructor. Inspectable is dereferenced
        /// directly, so a null argument throws NullReferenceException instead of returning null.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Converters for the meeting-response request class, keyed by
    /// IAppointmentCalendarUpdateMeetingResponseRequestMethods.IID. The members match the
    /// sync-request struct one for one and differ only in class and IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentCalendarUpdateMeetingResponseRequest
    {
        /// <summary>
        /// Null maps to null; otherwise a reference for the meeting-response request IID. The IID
        /// chosen here decides which interface pointer native code receives, and DisposeMarshaler
        /// must release the reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestMethods.IID, true);
        /// <summary>
        /// Takes no null check itself; FromManaged guards against null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestMethods.IID, true);

        /// <summary>
        /// Null gives zero; the pointer is only borrowed from the reference, which must outlive its
        /// use.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to the projected class's FromAbi and also serves as the element converter for
        /// both array readers below.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero; otherwise Detach passes ownership of the pointer to the caller, who
        /// releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// One CreateMarshaler2 value per element; the result must be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads only the (length, data) pair out of the box, with no element conversion.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest>.GetAbiArray(box);
        /// <summary>
        /// New array, each element produced by FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// In-place fill of the caller's array using FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged, so null entries become zero pointers and each non-null pointer
        /// is owned by the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that builds the projected meeting-response request object from a native
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentCalendarUpdateMeetingResponseRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new projected object; a null inspectable throws before the
        /// constructor runs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest(inspectable.ObjRef);
    }

    /// <summary>
    /// Converters for the meeting-response request event args class, keyed by
    /// IAppointmentCalendarUpdateMeetingResponseRequestEventArgsMethods.IID, with the same
    /// ownership pairs as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentCalendarUpdateMeetingResponseRequestEventArgs
    {
        /// <summary>
        /// Null gives null; otherwise a reference for this event args IID that DisposeMarshaler
        /// later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestEventArgsMethods.IID, true);
        /// <summary>
        /// Value marshaler with the same IID and flag as CreateMarshaler; callers handle null
        /// before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestEventArgsMethods.IID, true);

        /// <summary>
        /// Zero for null; otherwise a borrowed pointer that stays tied to the reference's lifetime.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected event args FromAbi and is reused by FromAbiArray and
        /// CopyAbiArray.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer owned by the caller, or zero for null, so only non-null results need
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds per-element CreateMarshaler2 values that DisposeMarshalerArray must later
        /// release.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the boxed array's length and data pointer as a tuple.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a fresh managed array through per-element FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes FromAbi results into the supplied array instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers; each non-null element's pointer is detached and
        /// owned by the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that builds the projected meeting-response event args from a native
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentCalendarUpdateMeetingResponseRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Dereferences inspectable.ObjRef directly, so the argument must be non-null.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Converters for the data-provider connection class, keyed by
    /// IAppointmentDataProviderConnectionMethods.IID and following the same create and dispose
    /// pairs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentDataProviderConnection
    {
        /// <summary>
        /// Null gives null; otherwise a connection interface reference that must be released
        /// through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.IID, true);
        /// <summary>
        /// No null guard here; FromManaged supplies one.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.IID, true);

        /// <summary>
        /// Zero for null; a borrowed pointer valid only while the reference lives.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to the projected connection FromAbi and is the element converter for the array
        /// readers.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise a detached pointer released later by DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Per-element CreateMarshaler2 values, released together by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Tuple of length and data read from the box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection>.GetAbiArray(box);
        /// <summary>
        /// New array built with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array in place with FromAbi results.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a CreateMarshaler reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a FromManaged pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that builds the projected connection object from a native instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentDataProviderConnectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef; a null inspectable throws NullReferenceException here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection(inspectable.ObjRef);
    }

    /// <summary>
    /// Converters for the trigger details class, keyed by
    /// IAppointmentDataProviderTriggerDetailsMethods.IID, with the same member set and ownership
    /// pairs as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentDataProviderTriggerDetails
    {
        /// <summary>
        /// Null gives null; otherwise a trigger-details reference that DisposeMarshaler must
        /// release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetailsMethods.IID, true);
        /// <summary>
        /// Shares the IID and flag with CreateMarshaler; callers check for null first, as
        /// FromManaged does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetailsMethods.IID, true);

        /// <summary>
        /// Zero for null; otherwise a pointer borrowed from the live reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected trigger details FromAbi, which both array readers reuse.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise the caller owns the detached pointer until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// One CreateMarshaler2 value per element, released later by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Length and data pointer taken from the box, with no conversion.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Fresh array produced through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// In-place fill of the caller's array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged, with null entries mapped to zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the array marshalers from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

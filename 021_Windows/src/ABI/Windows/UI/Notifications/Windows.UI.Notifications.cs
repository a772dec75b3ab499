/*
 * Converts six Windows.UI.Notifications runtime classes between projected .NET objects and native
 * COM interface pointers, one at a time and in arrays. Each class has a static helper struct and
 * an attribute whose CreateInstance wraps an existing IInspectable's object reference in the
 * projected class. Going out, CreateMarshaler or CreateMarshaler2 builds a reference keyed by the
 * IID from the class's Methods type, and FromManaged detaches that into a raw pointer. Coming in,
 * FromAbi and FromAbiArray defer to the projected class's own FromAbi. A null object becomes a
 * null reference or IntPtr.Zero before any marshaler is called, and disposal always goes through
 * the object-typed MarshalInspectable helpers.
 */
namespace ABI.Windows.UI.Notifications
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Notifications;

#pragma warning disable
    /// <summary>
    /// Static conversion helpers for ToastCollection; the struct has no fields and only carries the
    /// methods, and EditorBrowsable(Never) keeps it out of IntelliSense listings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ToastCollection
    {
        /// <summary>
        /// A null object returns null without creating a reference. Otherwise MarshalInspectable
        /// builds an IUnknown-vtable reference for the IToastCollection IID, so callers of this
        /// overload must handle a null result.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Notifications.IToastCollectionMethods.IID, true) : null;
        /// <summary>
        /// This overload has no null check of its own and returns the value-type
        /// ObjectReferenceValue directly; FromManaged tests for null before it calls this.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.ToastCollection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Notifications.IToastCollectionMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero, so a missing object crosses the boundary as a null
        /// pointer rather than throwing here.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Rebuilding from a native pointer is left entirely to the projected class's static
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastCollection.FromAbi(thisPtr);
        /// <summary>
        /// Example: null gives IntPtr.Zero; a live object gives the pointer detached from the
        /// CreateMarshaler2 value, and that raw pointer is the kind DisposeAbi below takes.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements are marshaled the same way
        /// as single objects.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box arrives typed as object, so its shape isn't checked at compile time; the result
        /// pairs an element count with the native buffer.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollection>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the element converter, so each native pointer is turned back into a
        /// ToastCollection exactly as a single pointer would be.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array instead of allocating a new one, using FromAbi
        /// for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Notifications.ToastCollection[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is the per-element converter, so any null element it receives becomes
        /// IntPtr.Zero. Example: [a, null, b] gives length 3 with a zero middle slot.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the object-typed helper, so releasing doesn't depend on ToastCollection
        /// itself.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray produced for this type.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a ToastCollection from a native IInspectable by subclassing the WinRT
    /// RCW factory attribute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ToastCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns object, so the caller casts the result to the projected type.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's existing object reference. No other interface is queried in
            // this method.
            return new global::Windows.UI.Notifications.ToastCollection(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Has the same conversion surface as ToastCollection; only the projected type and the
    /// IToastCollectionManager IID differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ToastCollectionManager
    {
        /// <summary>
        /// A null manager returns null; a non-null one gets a reference for the
        /// IToastCollectionManager IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastCollectionManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastCollectionManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.IID, true) : null;
        /// <summary>
        /// No null guard here; null screening happens in FromManaged and in CreateMarshaler's own
        /// check.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.ToastCollectionManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to ToastCollectionManager.FromAbi, so construction rules live with the
        /// projected class.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastCollectionManager FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastCollectionManager.FromAbi(thisPtr);
        /// <summary>
        /// Detaching hands the raw pointer out of the ObjectReferenceValue; a null manager yields
        /// IntPtr.Zero without calling CreateMarshaler2.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastCollectionManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollectionManager>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastCollectionManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollectionManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollectionManager>.GetAbiArray(box);
        /// <summary>
        /// Each native element goes through FromAbi above.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastCollectionManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollectionManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Notifications.ToastCollectionManager[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollectionManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null array elements map to IntPtr.Zero through FromManaged, as in the single-object
        /// path.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastCollectionManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollectionManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollectionManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastCollectionManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, matching what FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that turns a native IInspectable into a ToastCollectionManager wrapper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ToastCollectionManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper takes the inspectable's object reference as is.
            return new global::Windows.UI.Notifications.ToastCollectionManager(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for ToastDismissedEventArgs, keyed by the IToastDismissedEventArgs IID;
    /// each member mirrors the ToastCollection pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ToastDismissedEventArgs
    {
        /// <summary>
        /// Only this overload returns null for a null argument; CreateMarshaler2 has no such guard.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastDismissedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastDismissedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Notifications.IToastDismissedEventArgsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.ToastDismissedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Notifications.IToastDismissedEventArgsMethods.IID, true);
        /// <summary>
        /// Gives IntPtr.Zero for a null reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Notifications.ToastDismissedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastDismissedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument gives IntPtr.Zero; otherwise the pointer is detached and later released
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastDismissedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2, and the whole array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastDismissedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastDismissedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastDismissedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastDismissedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.ToastDismissedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastDismissedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes rebuilt objects into the supplied array, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Notifications.ToastDismissedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastDismissedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastDismissedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastDismissedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal is shared through the object-typed MarshalInspectable helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastDismissedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastDismissedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for ToastDismissedEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ToastDismissedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing object reference without a further query in this method.
            return new global::Windows.UI.Notifications.ToastDismissedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for ToastFailedEventArgs, keyed by the IToastFailedEventArgs IID and
    /// shaped like the other structs here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ToastFailedEventArgs
    {
        /// <summary>
        /// A null argument short-circuits to null before MarshalInspectable is called.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastFailedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastFailedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Notifications.IToastFailedEventArgsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.ToastFailedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Notifications.IToastFailedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates pointer-to-object conversion to ToastFailedEventArgs.FromAbi.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastFailedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastFailedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; any other value gives the detached pointer from
        /// CreateMarshaler2.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastFailedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastFailedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastFailedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastFailedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with FromAbi.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastFailedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastFailedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Notifications.ToastFailedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastFailedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Example: an empty array gives length 0; each element that is converted goes through
        /// FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastFailedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastFailedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastFailedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer through the object-typed helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for ToastFailedEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ToastFailedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the wrapper directly from the inspectable's object reference.
            return new global::Windows.UI.Notifications.ToastFailedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for ToastNotification, keyed by the IToastNotification IID; the members
    /// match the other five structs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ToastNotification
    {
        /// <summary>
        /// Returns null for a null notification; otherwise it builds a reference for the
        /// IToastNotification IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastNotification obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotification>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Notifications.IToastNotificationMethods.IID, true) : null;
        /// <summary>
        /// No null check at this level; FromManaged screens null first.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.ToastNotification obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Notifications.IToastNotificationMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Relies on ToastNotification.FromAbi to turn a native pointer into the projected object.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotification FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastNotification.FromAbi(thisPtr);
        /// <summary>
        /// Example: null gives IntPtr.Zero; a notification gives the pointer detached from
        /// CreateMarshaler2, which DisposeAbi takes when it is released.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastNotification obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Marshals each notification with CreateMarshaler2.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotification>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastNotification[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotification>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotification>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.ToastNotification[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotification>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromAbi into the caller's array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Notifications.ToastNotification[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotification>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null notifications become IntPtr.Zero entries through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastNotification[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotification>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotification>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotification>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases through the object-typed helper, not one specific to ToastNotification.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory that wraps a native IInspectable as a ToastNotification.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ToastNotificationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Uses the inspectable's object reference as is for the new wrapper.
            return new global::Windows.UI.Notifications.ToastNotification(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for ToastNotificationActionTriggerDetail, keyed by its
    /// IToastNotificationActionTriggerDetail IID, using the same pattern as the rest of the
    /// namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ToastNotificationActionTriggerDetail
    {
        /// <summary>
        /// Returns null for a null argument; otherwise it builds an IUnknown-vtable reference for
        /// this type's IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Notifications.IToastNotificationActionTriggerDetailMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Notifications.IToastNotificationActionTriggerDetailMethods.IID, true);
        /// <summary>
        /// Null references give IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates pointer-to-object conversion to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the detached pointer is returned and later released
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt with FromAbi.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer with the object-typed helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory that builds ToastNotificationActionTriggerDetail wrappers from native
    /// IInspectable objects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ToastNotificationActionTriggerDetailRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference; no other interface is queried in
            // this method.
            return new global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail(inspectable.ObjRef);
        }
    }
}

/*
 * Connects six notification runtime classes to the WinRT interop layer: NotificationData,
 * NotificationVisual, ScheduledTileNotification, ScheduledToastNotification,
 * ScheduledToastNotificationShowingEventArgs and ShownTileNotification. Each class gets a pair of
 * types. The first is an attribute whose CreateInstance turns an incoming inspectable into the
 * projected managed object. The second is a static-only struct that converts in both directions
 * between that class and native pointers, for single values and for arrays, and releases what it
 * created. Every struct has the same shape and differs only in the class and the interface IID it
 * passes to the shared MarshalInspectable and MarshalInterfaceHelper routines.
 */
namespace ABI.Windows.UI.Notifications
{
    using global::System;
    using global::System.ComponentModel;

    /// <summary>
    /// Hidden from editor completion by EditorBrowsable(Never). This factory is what the WinRT
    /// runtime consults when it must produce a managed NotificationData for a native object it
    /// received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class NotificationDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected NotificationData over inspectable.ObjRef, the reference the
        /// inspectable already holds. It wraps the existing native object rather than activating a
        /// new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Notifications.NotificationData(inspectable.ObjRef);
    }

    /// <summary>
    /// Static marshaling helpers for NotificationData; the struct carries no instance state. The
    /// members come in matching pairs. CreateMarshaler is released by DisposeMarshaler,
    /// CreateMarshalerArray by DisposeMarshalerArray, and the raw pointer from FromManaged by
    /// DisposeAbi. FromAbi, FromAbiArray and CopyAbiArray go the other way, from native to managed.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct NotificationData
    {
        /// <summary>
        /// A null object short-circuits to a null reference without touching the interop layer.
        /// Otherwise the object is marshaled for the interface named by
        /// INotificationDataMethods.IID, typed against IUnknownVftbl. Pass the result to GetAbi for
        /// the pointer and to DisposeMarshaler once the native call is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.NotificationData obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.NotificationData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, INotificationDataMethods.IID, true) : default;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here; null handling is left to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2. FromManaged tests for null before it
        /// gets here. CreateMarshalerArray passes each element straight through.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.NotificationData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, INotificationDataMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero, so a null from CreateMarshaler flows through as a
        /// zero pointer. The pointer stays tied to the reference it came from, so the reference
        /// must not be disposed while native code is still using the pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Reading from native memory is handed entirely to the projected class's own static
        /// FromAbi. This struct adds no null or type checks of its own.
        /// </summary>
        public static global::Windows.UI.Notifications.NotificationData FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.NotificationData.FromAbi(thisPtr);
        /// <summary>
        /// Produces a raw pointer the caller holds directly. Detach takes it out of the marshaler
        /// value so it is not released along with that value, and DisposeAbi is the matching
        /// release. For example, FromManaged(null) returns IntPtr.Zero and never calls
        /// CreateMarshaler2.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.NotificationData obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element through CreateMarshaler2, so every element is requested under the
        /// same INotificationDataMethods.IID. The returned MarshalerArray owns those per-element
        /// marshalers until DisposeMarshalerArray is called.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationData>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.NotificationData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and a pointer to the native buffer held by the boxed marshaler
        /// array, as one (length, data) tuple.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationData>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with this struct's FromAbi, which in turn defers to
        /// the projected class.
        /// </summary>
        public static global::Windows.UI.Notifications.NotificationData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationData>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, again converting each
        /// element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Notifications.NotificationData[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationData>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element becomes a zero pointer in the native
        /// buffer rather than reaching CreateMarshaler2. For example, [item, null] gives length 2
        /// with the second slot zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.NotificationData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationData>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. It is dispatched through
        /// MarshalInspectable&lt;object&gt;, not the NotificationData-typed helper used to create
        /// it.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationData>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged; call it once per such pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that wraps an incoming inspectable as a NotificationVisual when the runtime needs
    /// the managed form of that native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NotificationVisualRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing object reference to the NotificationVisual
        /// constructor, so no second native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Notifications.NotificationVisual(inspectable.ObjRef);
    }

    /// <summary>
    /// Same conversion set as the NotificationData struct, but for NotificationVisual, with
    /// INotificationVisualMethods.IID as the interface every marshaler here asks for.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct NotificationVisual
    {
        /// <summary>
        /// Null in, null reference out. Otherwise the object is marshaled for
        /// INotificationVisualMethods.IID, and the result is for GetAbi and later DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.NotificationVisual obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.NotificationVisual>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, INotificationVisualMethods.IID, true) : default;
        /// <summary>
        /// Carries no null guard of its own; FromManaged supplies one, but the array path calls
        /// this for every element as is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.NotificationVisual obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, INotificationVisualMethods.IID, true);
        /// <summary>
        /// Gives IntPtr.Zero for a null reference and otherwise the pointer the reference holds.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Notifications.NotificationVisual FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.NotificationVisual.FromAbi(thisPtr);
        /// <summary>
        /// A null visual maps to IntPtr.Zero. A non-null one is detached into a pointer the caller
        /// must later pass to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.NotificationVisual obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; keep the MarshalerArray alive until
        /// the native call ends, then free it with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationVisual>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.NotificationVisual[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationVisual>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationVisual>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.NotificationVisual[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationVisual>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Notifications.NotificationVisual[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationVisual>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null entries become zero pointers and each non-null
        /// entry yields a detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.NotificationVisual[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationVisual>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationVisual>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.NotificationVisual>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged for a NotificationVisual pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime turn a native scheduled tile notification into the projected
    /// ScheduledTileNotification.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ScheduledTileNotificationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the reference already held by the inspectable in a new managed
        /// ScheduledTileNotification.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Notifications.ScheduledTileNotification(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for ScheduledTileNotification, keyed on
    /// IScheduledTileNotificationMethods.IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ScheduledTileNotification
    {
        /// <summary>
        /// Returns a null reference for a null notification. Otherwise it marshals for
        /// IScheduledTileNotificationMethods.IID, and DisposeMarshaler releases the result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ScheduledTileNotification obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ScheduledTileNotification>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IScheduledTileNotificationMethods.IID, true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.ScheduledTileNotification obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IScheduledTileNotificationMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Notifications.ScheduledTileNotification FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ScheduledTileNotification.FromAbi(thisPtr);
        /// <summary>
        /// Null short-circuits to IntPtr.Zero. Anything else comes back as a detached pointer whose
        /// release belongs to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ScheduledTileNotification obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2 with the same IID; the array marshaler must
        /// be disposed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledTileNotification>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ScheduledTileNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledTileNotification>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledTileNotification>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.ScheduledTileNotification[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledTileNotification>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Notifications.ScheduledTileNotification[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledTileNotification>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Routes elements through FromManaged, which is where null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ScheduledTileNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledTileNotification>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledTileNotification>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledTileNotification>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged for a scheduled tile notification.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory for ScheduledToastNotification objects arriving from native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ScheduledToastNotificationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the managed ScheduledToastNotification over inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Notifications.ScheduledToastNotification(inspectable.ObjRef);
    }

    /// <summary>
    /// Conversion helpers for ScheduledToastNotification, all asking for
    /// IScheduledToastNotificationMethods.IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ScheduledToastNotification
    {
        /// <summary>
        /// Skips marshaling for null and returns a null reference; the non-null result must be
        /// released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ScheduledToastNotification obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ScheduledToastNotification>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IScheduledToastNotificationMethods.IID, true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.ScheduledToastNotification obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IScheduledToastNotificationMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Notifications.ScheduledToastNotification FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ScheduledToastNotification.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer returned here is released with DisposeAbi; for null input the
        /// result is IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ScheduledToastNotification obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Per-element CreateMarshaler2, so an array of n notifications yields n marshalers owned
        /// by the returned MarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotification>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ScheduledToastNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotification>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotification>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.ScheduledToastNotification[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotification>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Notifications.ScheduledToastNotification[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotification>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Goes through FromManaged for each element, so null entries are written as zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ScheduledToastNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotification>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotification>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotification>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a ScheduledToastNotification pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory used when a native showing-event argument object must be surfaced as the projected
    /// ScheduledToastNotificationShowingEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ScheduledToastNotificationShowingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's reference instead of creating a new native event-args object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Helpers for ScheduledToastNotificationShowingEventArgs, requesting
    /// IScheduledToastNotificationShowingEventArgsMethods.IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ScheduledToastNotificationShowingEventArgs
    {
        /// <summary>
        /// For null, returns null without calling MarshalInspectable. Otherwise the reference
        /// targets IScheduledToastNotificationShowingEventArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IScheduledToastNotificationShowingEventArgsMethods.IID, true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IScheduledToastNotificationShowingEventArgsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; a non-null argument object yields a detached pointer to release
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero via FromManaged; others each produce their own detached
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matching release for pointers from FromManaged on this event-args type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory through which the runtime produces managed ShownTileNotification objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShownTileNotificationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds ShownTileNotification over the existing reference carried by the inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Notifications.ShownTileNotification(inspectable.ObjRef);
    }

    /// <summary>
    /// Helpers for ShownTileNotification, keyed on IShownTileNotificationMethods.IID, following the
    /// same create and dispose pairing as the other structs here.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ShownTileNotification
    {
        /// <summary>
        /// Null yields a null reference. Otherwise the reference is marshaled for
        /// IShownTileNotificationMethods.IID and must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ShownTileNotification obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ShownTileNotification>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IShownTileNotificationMethods.IID, true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.ShownTileNotification obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IShownTileNotificationMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Notifications.ShownTileNotification FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ShownTileNotification.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise a detached pointer that DisposeAbi later releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ShownTileNotification obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ShownTileNotification>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ShownTileNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ShownTileNotification>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ShownTileNotification>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.ShownTileNotification[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ShownTileNotification>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Notifications.ShownTileNotification[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ShownTileNotification>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged per element, so a null slot stays zero in the native buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ShownTileNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ShownTileNotification>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ShownTileNotification>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ShownTileNotification>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a ShownTileNotification pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

/*
 * Connects projected Windows.Media types to their native WinRT interfaces. One static class lazily
 * builds, for each managed object, an event source for each of four change-request events of the
 * system media transport controls. It reads each event's native add and remove functions from
 * fixed slots of the interface's function table. Three marshaling structs convert their projected
 * class to and from native pointers, singly or in arrays, by forwarding to the WinRT marshaling
 * helpers with their interface's IID. Each struct is paired with an attribute whose CreateInstance
 * wraps an existing native object reference in the projected class.
 */
#pragma warning disable 280, 612, 414, 419, 67
#pragma warning disable 649 // Field '...' is never assigned to, and will always have its default value 'null'

#nullable enable

namespace ABI.Windows.Media
{
    /// <summary>
    /// Holds one lazily created table per event. Each table maps a managed object to the single
    /// event source that handles that object's native subscriptions for the event.
    /// </summary>
    internal static unsafe class ISystemMediaTransportControls2Methods
    {
        /// <summary>
        /// Backing fields stay null until the first lookup for their event. They are volatile so
        /// that a table one thread publishes through Interlocked.CompareExchange is visible to
        /// reads on other threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>>> _AutoRepeatModeChangeRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>>> _PlaybackPositionChangeRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackRateChangeRequestedEventArgs>>> _PlaybackRateChangeRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>>> _ShuffleEnabledChangeRequested_;

        /// <summary>
        /// Reached only while the backing field is null. It returns whichever table ends up in the
        /// field, which may be one that another thread installed first.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>>> MakeAutoRepeatModeChangeRequestedTable()
        {
            // CompareExchange stores the new table only if the field is still null, so concurrent
            // first callers all end up sharing one table and any extra table is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _AutoRepeatModeChangeRequested_, new(), null);
            // Reads the field again instead of returning the table just created, because that
            // table was discarded if another thread won the race.
            return _AutoRepeatModeChangeRequested_;
        }

        /// <summary>
        /// Fast path: once the field is set, lookups skip the allocation and the interlocked call.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>>> _AutoRepeatModeChangeRequested =>
            _AutoRepeatModeChangeRequested_ ?? MakeAutoRepeatModeChangeRequestedTable();

        /// <summary>
        /// Returns the event source for _thisObj and creates it on the first request. Later calls
        /// with the same object get the same source, so adding and removing handlers through it
        /// share state. The table holds _thisObj weakly, so the entry goes away once that object is
        /// collected.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>> Get_AutoRepeatModeChangeRequested2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _AutoRepeatModeChangeRequested.GetValue(_thisObj, (key) =>
            {
                // The native pointer is read only when a source is first created, not on every
                // lookup. The pointer's first pointer-sized field is the function table that the
                // casts below index into.
                var ThisPtr = _obj.ThisPtr;
                // Slot 19 is this event's native add function: it takes the this pointer, a
                // handler pointer and an out registration token, and returns an int result. Slot
                // 20 is the matching remove function, which takes the this pointer and the token.
                // The last argument differs for each of the four events: 0 here, then 1, 2 and 3
                // below.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_SystemMediaTransportControls__global__Windows_Media_AutoRepeatModeChangeRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[19],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[20],
                    0);
            });
        /// <summary>
        /// Same lazy publish pattern as MakeAutoRepeatModeChangeRequestedTable, applied to the
        /// playback position event's table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>>> MakePlaybackPositionChangeRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PlaybackPositionChangeRequested_, new(), null);
            return _PlaybackPositionChangeRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>>> _PlaybackPositionChangeRequested =>
            _PlaybackPositionChangeRequested_ ?? MakePlaybackPositionChangeRequestedTable();

        /// <summary>
        /// Example: the first call for object A finds no table and creates one, finds no entry for
        /// A and runs the factory, which binds slots 13 and 14 with last argument 1. A second call
        /// for A returns that stored source without touching the function table again.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>> Get_PlaybackPositionChangeRequested2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _PlaybackPositionChangeRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_SystemMediaTransportControls__global__Windows_Media_PlaybackPositionChangeRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[13],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[14],
                    1);
            });
        /// <summary>
        /// Publishes the playback rate table with the same CompareExchange-then-reread steps as the
        /// other three events.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackRateChangeRequestedEventArgs>>> MakePlaybackRateChangeRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PlaybackRateChangeRequested_, new(), null);
            return _PlaybackRateChangeRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackRateChangeRequestedEventArgs>>> _PlaybackRateChangeRequested =>
            _PlaybackRateChangeRequested_ ?? MakePlaybackRateChangeRequestedTable();

        /// <summary>
        /// Binds add and remove at slots 15 and 16 with last argument 2. Across the four events,
        /// slots 13 through 20 are used as consecutive add/remove pairs.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackRateChangeRequestedEventArgs>> Get_PlaybackRateChangeRequested2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _PlaybackRateChangeRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_SystemMediaTransportControls__global__Windows_Media_PlaybackRateChangeRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[15],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[16],
                    2);
            });
        /// <summary>
        /// Publishes the shuffle table; as with the others, the returned table may belong to a
        /// thread that got there first.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>>> MakeShuffleEnabledChangeRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ShuffleEnabledChangeRequested_, new(), null);
            return _ShuffleEnabledChangeRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>>> _ShuffleEnabledChangeRequested =>
            _ShuffleEnabledChangeRequested_ ?? MakeShuffleEnabledChangeRequestedTable();

        /// <summary>
        /// Binds add and remove at slots 17 and 18 with last argument 3. _obj is captured from the
        /// first caller, so a later call for the same _thisObj with a different _obj still gets the
        /// source bound to the first one.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>> Get_ShuffleEnabledChangeRequested2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _ShuffleEnabledChangeRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_SystemMediaTransportControls__global__Windows_Media_ShuffleEnabledChangeRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[17],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[18],
                    3);
            });
    }
}
namespace ABI.Windows.Media
{
    /// <summary>
    /// Static marshaling helpers for ImageDisplayProperties. The struct has no instance state, and
    /// every member forwards to MarshalInspectable or MarshalInterfaceHelper using the
    /// IImageDisplayProperties IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ImageDisplayProperties
    {
        /// <summary>
        /// Null in, null out; otherwise builds an object reference for obj through the
        /// IImageDisplayProperties IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.ImageDisplayProperties obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.ImageDisplayProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.IImageDisplayPropertiesMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj straight to the helper without a null check of
        /// its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.ImageDisplayProperties obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.IImageDisplayPropertiesMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Forwards to the projected class's own FromAbi; the array readers below use this method
        /// for each element.
        /// </summary>
        public static global::Windows.Media.ImageDisplayProperties FromAbi(nint thisPtr) =>
            global::Windows.Media.ImageDisplayProperties.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null. Otherwise it builds a marshaler value with CreateMarshaler2 and
        /// returns the native pointer detached from it.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.ImageDisplayProperties obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element through CreateMarshaler2. The matching cleanup is
        /// DisposeMarshalerArray, which takes the same MarshalerArray type.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ImageDisplayProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.ImageDisplayProperties[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ImageDisplayProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// box is the boxed marshaler array; the result pairs its element count with the native
        /// data pointer.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ImageDisplayProperties>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with this struct's FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.Media.ImageDisplayProperties[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ImageDisplayProperties>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, converting elements
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.ImageDisplayProperties[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ImageDisplayProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null elements become zero pointers instead of
        /// failing.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.ImageDisplayProperties[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ImageDisplayProperties>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Cleanup goes through MarshalInspectable&lt;object&gt;, the same helper CreateMarshaler2
        /// uses, rather than the typed helper CreateMarshaler uses.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ImageDisplayProperties>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ImageDisplayProperties>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a native pointer like one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Media
{
    /// <summary>
    /// Factory attribute whose CreateInstance turns an IInspectable into the projected
    /// ImageDisplayProperties wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ImageDisplayPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's existing object reference to the constructor; no interface
            // query happens in this method.
            return new global::Windows.Media.ImageDisplayProperties(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media
{
    /// <summary>
    /// Marshaling helpers for MediaExtensionManager with the same shape and null handling as the
    /// ImageDisplayProperties struct, but keyed on the IMediaExtensionManager IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaExtensionManager
    {
        /// <summary>
        /// Returns null for a null obj; otherwise builds the reference through the
        /// IMediaExtensionManager IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaExtensionManager obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.MediaExtensionManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.IMediaExtensionManagerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.MediaExtensionManager obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.IMediaExtensionManagerMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.MediaExtensionManager FromAbi(nint thisPtr) =>
            global::Windows.Media.MediaExtensionManager.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null, otherwise the detached pointer from CreateMarshaler2; null elements in
        /// FromManagedArray take this same path.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.MediaExtensionManager obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaExtensionManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaExtensionManager[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaExtensionManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaExtensionManager>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted by this struct's FromAbi, which defers to the projected
        /// MediaExtensionManager.
        /// </summary>
        public static global::Windows.Media.MediaExtensionManager[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaExtensionManager>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.MediaExtensionManager[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaExtensionManager>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.MediaExtensionManager[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaExtensionManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaExtensionManager>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaExtensionManager>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Media
{
    /// <summary>
    /// Factory attribute that turns an IInspectable into the projected MediaExtensionManager
    /// wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaExtensionManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference directly, with no interface query here.
            return new global::Windows.Media.MediaExtensionManager(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media
{
    /// <summary>
    /// Marshaling helpers for MediaProcessingTriggerDetails, following the same pattern and null
    /// rules as the two structs above, with the IMediaProcessingTriggerDetails IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaProcessingTriggerDetails
    {
        /// <summary>
        /// Returns null for a null obj; otherwise builds the reference through the
        /// IMediaProcessingTriggerDetails IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaProcessingTriggerDetails obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.MediaProcessingTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.IMediaProcessingTriggerDetailsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.MediaProcessingTriggerDetails obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.IMediaProcessingTriggerDetailsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.MediaProcessingTriggerDetails FromAbi(nint thisPtr) =>
            global::Windows.Media.MediaProcessingTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null; otherwise it creates a marshaler value and returns its detached
        /// pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.MediaProcessingTriggerDetails obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProcessingTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaProcessingTriggerDetails[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProcessingTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProcessingTriggerDetails>.GetAbiArray(box);
        public static global::Windows.Media.MediaProcessingTriggerDetails[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProcessingTriggerDetails>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.MediaProcessingTriggerDetails[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProcessingTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers because each element goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.MediaProcessingTriggerDetails[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProcessingTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProcessingTriggerDetails>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProcessingTriggerDetails>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a native pointer through the untyped MarshalInspectable helper, like the other
        /// two structs.
        /// </summary>
        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Media
{
    /// <summary>
    /// Factory attribute that turns an IInspectable into the projected
    /// MediaProcessingTriggerDetails wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaProcessingTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the existing object reference straight to the wrapper's constructor.
            return new global::Windows.Media.MediaProcessingTriggerDetails(inspectable.ObjRef);
        }
    }
}

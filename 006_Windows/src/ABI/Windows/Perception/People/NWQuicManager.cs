/*
 * Converts four WinRT runtime classes (HandPose, HeadPose, EndpointPair, HostName) between their
 * managed projection objects and native interface pointers, and caches event sources for three
 * Xbox Live events. Each conversion struct follows the same route: managed objects become native
 * references through CreateMarshaler, CreateMarshaler2 or FromManaged, pointers come back through
 * FromAbi, and arrays go through MarshalInterfaceHelper with those same per-element converters,
 * each with a matching Dispose method. Each RcwFactory attribute builds a projection wrapper
 * around an existing object reference. Each event helper keeps one lazily created static
 * ConditionalWeakTable that maps a managed object to its event source, built from vtable slots 6
 * and 7.
 */
using HandPoseProjection = global::Windows.Perception.People.HandPose;
using HeadPoseProjection = global::Windows.Perception.People.HeadPose;
using EndpointPairProjection = global::Windows.Networking.EndpointPair;
using HostNameProjection = global::Windows.Networking.HostName;
using DeviceAddressEventSource = global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress, object>>;
using DeviceAddressEventTable = global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress, object>>>;
using EndpointPairEventSource = global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPair, global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>>;
using EndpointPairEventTable = global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPair, global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>>>;
using EndpointPairTemplateEventSource = global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate, global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>>;
using EndpointPairTemplateEventTable = global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate, global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>>>;

namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Stateless set of static conversions for HandPose, all keyed to the interface ID in
    /// IHandPoseMethods.IID; the array members reuse the single-object members as element
    /// converters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HandPose
    {
        /// <summary>
        /// Returns an IObjectReference for the object queried for IHandPoseMethods.IID; a null
        /// argument returns null instead of calling the library, so GetAbi on the result yields a
        /// zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(HandPoseProjection obj)
        {
            if ((object)obj == null)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<HandPoseProjection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHandPoseMethods.IID, true);
        }

        /// <summary>
        /// Unlike CreateMarshaler, no null check is made here; the argument goes straight to the
        /// library call, and callers such as FromManaged test for null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(HandPoseProjection obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHandPoseMethods.IID, true);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so a null produced by CreateMarshaler round-trips as a zero
        /// native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Delegates to the projection's own FromAbi; this method is passed as the element
        /// converter to FromAbiArray and CopyAbiArray.
        /// </summary>
        public static HandPoseProjection FromAbi(nint thisPtr)
        {
            return HandPoseProjection.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise Detach takes the pointer out of the marshaler value,
        /// so the returned pointer is the caller's to release, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(HandPoseProjection obj)
        {
            return (object)obj == null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; the returned MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<HandPoseProjection>.MarshalerArray CreateMarshalerArray(HandPoseProjection[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<HandPoseProjection>.CreateMarshalerArray2(array, item => CreateMarshaler2(item));
        }

        /// <summary>
        /// Returns the (int, nint) pair the helper reads out of box, the same shape
        /// FromManagedArray produces.
        /// </summary>
        public static (int, nint) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<HandPoseProjection>.GetAbiArray(box);
        }

        /// <summary>
        /// Builds a new managed array, converting each native element with FromAbi.
        /// </summary>
        public static HandPoseProjection[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<HandPoseProjection>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Fills the caller's existing array from box instead of allocating one, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(HandPoseProjection[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<HandPoseProjection>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer rather
        /// than stopping the conversion; for example, an array holding one pose and one null yields
        /// one detached pointer and one zero.
        /// </summary>
        public static (int, nint) FromManagedArray(HandPoseProjection[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<HandPoseProjection>.FromManagedArray(array, item => FromManaged(item));
        }

        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Releases all element references made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<HandPoseProjection>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<HandPoseProjection>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Releases a native pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Overrides CreateInstance so a HandPoseProjection is built around the object reference of an
    /// IInspectable that is already known.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HandPoseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projection shares inspectable.ObjRef rather than requesting a new interface from
            // the native object.
            return new HandPoseProjection(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same conversions as HandPose, but for HeadPoseProjection and keyed to IHeadPoseMethods.IID;
    /// null handling and pointer ownership follow the same rules.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HeadPose
    {
        public static global::WinRT.IObjectReference CreateMarshaler(HeadPoseProjection obj)
        {
            if ((object)obj == null)
            {
                return null;
            }
            // A null argument returns null before this call is reached.
            return global::WinRT.MarshalInspectable<HeadPoseProjection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHeadPoseMethods.IID, true);
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(HeadPoseProjection obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHeadPoseMethods.IID, true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static HeadPoseProjection FromAbi(nint thisPtr)
        {
            return HeadPoseProjection.FromAbi(thisPtr);
        }

        public static nint FromManaged(HeadPoseProjection obj)
        {
            // Null gives zero; otherwise the detached pointer belongs to the caller and is
            // released through DisposeAbi.
            return (object)obj == null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<HeadPoseProjection>.MarshalerArray CreateMarshalerArray(HeadPoseProjection[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<HeadPoseProjection>.CreateMarshalerArray2(array, item => CreateMarshaler2(item));
        }

        public static (int, nint) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<HeadPoseProjection>.GetAbiArray(box);
        }

        public static HeadPoseProjection[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<HeadPoseProjection>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(HeadPoseProjection[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<HeadPoseProjection>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int, nint) FromManagedArray(HeadPoseProjection[] array)
        {
            // Null elements become zero pointers through FromManaged.
            return global::WinRT.MarshalInterfaceHelper<HeadPoseProjection>.FromManagedArray(array, item => FromManaged(item));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<HeadPoseProjection>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<HeadPoseProjection>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Wraps an existing IInspectable's object reference in a HeadPoseProjection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HeadPoseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new HeadPoseProjection(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Networking
{
    /// <summary>
    /// Same conversions as HandPose, for EndpointPairProjection and keyed to
    /// IEndpointPairMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EndpointPair
    {
        public static global::WinRT.IObjectReference CreateMarshaler(EndpointPairProjection obj)
        {
            if ((object)obj == null)
            {
                return null;
            }
            // A null argument returns null before this call is reached.
            return global::WinRT.MarshalInspectable<EndpointPairProjection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEndpointPairMethods.IID, true);
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(EndpointPairProjection obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IEndpointPairMethods.IID, true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static EndpointPairProjection FromAbi(nint thisPtr)
        {
            return EndpointPairProjection.FromAbi(thisPtr);
        }

        public static nint FromManaged(EndpointPairProjection obj)
        {
            // The detached pointer belongs to the caller; DisposeAbi releases it.
            return (object)obj == null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<EndpointPairProjection>.MarshalerArray CreateMarshalerArray(EndpointPairProjection[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<EndpointPairProjection>.CreateMarshalerArray2(array, item => CreateMarshaler2(item));
        }

        public static (int, nint) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<EndpointPairProjection>.GetAbiArray(box);
        }

        public static EndpointPairProjection[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<EndpointPairProjection>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(EndpointPairProjection[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<EndpointPairProjection>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int, nint) FromManagedArray(EndpointPairProjection[] array)
        {
            // Null elements become zero pointers through FromManaged.
            return global::WinRT.MarshalInterfaceHelper<EndpointPairProjection>.FromManagedArray(array, item => FromManaged(item));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<EndpointPairProjection>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<EndpointPairProjection>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Wraps an existing IInspectable's object reference in an EndpointPairProjection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EndpointPairRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new EndpointPairProjection(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same conversions as HandPose, for HostNameProjection and keyed to IHostNameMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HostName
    {
        public static global::WinRT.IObjectReference CreateMarshaler(HostNameProjection obj)
        {
            if ((object)obj == null)
            {
                return null;
            }
            // A null argument returns null before this call is reached.
            return global::WinRT.MarshalInspectable<HostNameProjection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHostNameMethods.IID, true);
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(HostNameProjection obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHostNameMethods.IID, true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value == null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static HostNameProjection FromAbi(nint thisPtr)
        {
            return HostNameProjection.FromAbi(thisPtr);
        }

        public static nint FromManaged(HostNameProjection obj)
        {
            // The detached pointer belongs to the caller; DisposeAbi releases it.
            return (object)obj == null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<HostNameProjection>.MarshalerArray CreateMarshalerArray(HostNameProjection[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<HostNameProjection>.CreateMarshalerArray2(array, item => CreateMarshaler2(item));
        }

        public static (int, nint) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<HostNameProjection>.GetAbiArray(box);
        }

        public static HostNameProjection[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<HostNameProjection>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(HostNameProjection[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<HostNameProjection>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int, nint) FromManagedArray(HostNameProjection[] array)
        {
            // Null elements become zero pointers through FromManaged.
            return global::WinRT.MarshalInterfaceHelper<HostNameProjection>.FromManagedArray(array, item => FromManaged(item));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<HostNameProjection>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<HostNameProjection>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Wraps an existing IInspectable's object reference in a HostNameProjection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HostNameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new HostNameProjection(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Networking.XboxLive
{
    /// <summary>
    /// Hands out one event source per managed object for the device-address event, caching it in a
    /// static table that is created on first use.
    /// </summary>
    internal static class IXboxLiveDeviceAddressMethods
    {
        /// <summary>
        /// Null until the first lookup; volatile so a table published by one thread is seen by
        /// readers on other threads without a lock.
        /// </summary>
        private static volatile DeviceAddressEventTable _SnapshotChanged_;

        /// <summary>
        /// CompareExchange installs the new table only while the field is still null. If two
        /// threads race, the loser's table is discarded, and reading the field back instead of
        /// returning the new instance makes both threads get the winning table.
        /// </summary>
        private static DeviceAddressEventTable MakeSnapshotChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SnapshotChanged_, new DeviceAddressEventTable(), null);
            return _SnapshotChanged_;
        }

        /// <summary>
        /// Fast path reads the field once it is set; only the first access, or a racing one,
        /// reaches MakeSnapshotChangedTable.
        /// </summary>
        private static DeviceAddressEventTable _SnapshotChanged => _SnapshotChanged_ ?? MakeSnapshotChangedTable();

        /// <summary>
        /// GetValue returns the source already stored for _thisObj or calls factory.Create once to
        /// add it, so repeated calls for the same object share one source. ConditionalWeakTable
        /// does not keep _thisObj alive, so the entry goes away once that object is collected. The
        /// factory is allocated on every call but used only when no entry exists.
        /// </summary>
        internal static DeviceAddressEventSource Get_SnapshotChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var factory = new SnapshotChangedSourceFactory { ObjectReference = _obj };
            return _SnapshotChanged.GetValue(_thisObj, factory.Create);
        }

        /// <summary>
        /// Carries the object reference into Create, because the table's callback receives only the
        /// key.
        /// </summary>
        private sealed class SnapshotChangedSourceFactory
        {
            public global::WinRT.IObjectReference ObjectReference;

            /// <summary>
            /// The key is not used; the event source is built entirely from the captured
            /// ObjectReference.
            /// </summary>
            internal unsafe DeviceAddressEventSource Create(object key)
            {
                // The first word of a COM object is its vtable pointer. Slots 0 to 5 belong to
                // IUnknown and IInspectable, so slots 6 and 7 are the first two methods of this
                // interface, cast here to an add function that writes an EventRegistrationToken
                // and a remove function that takes one.
                void** vtable = *(void***)ObjectReference.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_XboxLive_XboxLiveDeviceAddress__object_(
                    ObjectReference,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vtable[6],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vtable[7],
                    0);
            }
        }
    }

    /// <summary>
    /// Same lazily created per-object cache as IXboxLiveDeviceAddressMethods, for the endpoint-pair
    /// state-changed event.
    /// </summary>
    internal static class IXboxLiveEndpointPairMethods
    {
        /// <summary>
        /// Null until first use; volatile so the table published by CompareExchange is visible to
        /// other threads.
        /// </summary>
        private static volatile EndpointPairEventTable _StateChanged_;

        private static EndpointPairEventTable MakeStateChangedTable()
        {
            // Only the first thread to find null installs its table; the field is re-read so every
            // caller gets the installed one.
            global::System.Threading.Interlocked.CompareExchange(ref _StateChanged_, new EndpointPairEventTable(), null);
            return _StateChanged_;
        }

        private static EndpointPairEventTable _StateChanged => _StateChanged_ ?? MakeStateChangedTable();

        /// <summary>
        /// Returns the cached source for _thisObj, creating it once per object; entries do not keep
        /// the object alive.
        /// </summary>
        internal static EndpointPairEventSource Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var factory = new StateChangedSourceFactory { ObjectReference = _obj };
            return _StateChanged.GetValue(_thisObj, factory.Create);
        }

        /// <summary>
        /// Carries the object reference into Create, which the table calls with the key alone.
        /// </summary>
        private sealed class StateChangedSourceFactory
        {
            public global::WinRT.IObjectReference ObjectReference;

            internal unsafe EndpointPairEventSource Create(object key)
            {
                // Slots 6 and 7 follow the six IUnknown and IInspectable slots and are used as the
                // event's add and remove functions.
                void** vtable = *(void***)ObjectReference.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_XboxLive_XboxLiveEndpointPair__global__Windows_Networking_XboxLive_XboxLiveEndpointPairStateChangedEventArgs_(
                    ObjectReference,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vtable[6],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vtable[7],
                    0);
            }
        }
    }

    /// <summary>
    /// Same lazily created per-object cache, for the template's inbound endpoint pair created
    /// event.
    /// </summary>
    internal static class IXboxLiveEndpointPairTemplateMethods
    {
        /// <summary>
        /// Null until first use; volatile so the table published by CompareExchange is visible to
        /// other threads.
        /// </summary>
        private static volatile EndpointPairTemplateEventTable _InboundEndpointPairCreated_;

        private static EndpointPairTemplateEventTable MakeInboundEndpointPairCreatedTable()
        {
            // A racing thread's extra table is dropped; re-reading the field returns the one that
            // won.
            global::System.Threading.Interlocked.CompareExchange(ref _InboundEndpointPairCreated_, new EndpointPairTemplateEventTable(), null);
            return _InboundEndpointPairCreated_;
        }

        private static EndpointPairTemplateEventTable _InboundEndpointPairCreated => _InboundEndpointPairCreated_ ?? MakeInboundEndpointPairCreatedTable();

        /// <summary>
        /// Returns the cached source for _thisObj, creating it once per object; entries do not keep
        /// the object alive.
        /// </summary>
        internal static EndpointPairTemplateEventSource Get_InboundEndpointPairCreated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var factory = new InboundEndpointPairCreatedSourceFactory { ObjectReference = _obj };
            return _InboundEndpointPairCreated.GetValue(_thisObj, factory.Create);
        }

        /// <summary>
        /// Carries the object reference into Create, which the table calls with the key alone.
        /// </summary>
        private sealed class InboundEndpointPairCreatedSourceFactory
        {
            public global::WinRT.IObjectReference ObjectReference;

            internal unsafe EndpointPairTemplateEventSource Create(object key)
            {
                // As in the other factories, slots 6 and 7 are read from the native vtable as the
                // add and remove functions for this event.
                void** vtable = *(void***)ObjectReference.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_XboxLive_XboxLiveEndpointPairTemplate__global__Windows_Networking_XboxLive_XboxLiveInboundEndpointPairCreatedEventArgs_(
                    ObjectReference,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vtable[6],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vtable[7],
                    0);
            }
        }
    }
}

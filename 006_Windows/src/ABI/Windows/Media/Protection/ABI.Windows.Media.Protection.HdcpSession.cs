/*
 * Converts Windows media-protection runtime objects between their managed projections and raw
 * native interface pointers, and wires up their native events. Each marshaling struct turns one
 * object or an array into a pointer and back, creating a marshaler tied to the type's interface
 * IID and disposing it once the native call is done. Each factory attribute wraps an incoming
 * inspectable's object reference in the managed projected class. The method classes lazily build
 * one event source per managed object, from add and remove function pointers read at fixed vtable
 * slots. The interface implementation forwards property reads through the object reference for its
 * interface type.
 */
#pragma warning disable 169
#pragma warning disable 219

namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Stateless static helpers for HdcpSession; the attribute hides the struct from editor
    /// completion, so it is reached only by name from marshaling code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct HdcpSession
    {
        /// <summary>
        /// Null input gives a null reference without calling the library. Otherwise the object is
        /// marshaled as the interface identified by IHdcpSessionMethods.IID, and the result must
        /// later be passed to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.HdcpSession obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.HdcpSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj,
            global::ABI.Windows.Media.Protection.IHdcpSessionMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, so a null object goes to the
        /// library call as is; FromManaged and the array helpers rely on this value-type marshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.HdcpSession obj) =>
                    global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj,
            global::ABI.Windows.Media.Protection.IHdcpSessionMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer; otherwise the pointer is read from the
        /// reference, which keeps ownership, so the reference must stay alive while the pointer is
        /// in use.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping a native pointer is left entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Protection.HdcpSession FromAbi(nint thisPtr) => global::Windows.Media.Protection.HdcpSession.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the marshaler's pointer is detached, so the
        /// marshaler no longer releases it and the caller must free it later, for example with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.HdcpSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element gets its own CreateMarshaler2 marshaler; the returned array must be
        /// released with DisposeMarshalerArray so that every element marshaler is freed.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.HdcpSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed per element, so each native pointer in the box becomes a projected
        /// object in the same way a single pointer would.
        /// </summary>
        public static global::Windows.Media.Protection.HdcpSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native data rather than allocating a new
        /// one, using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Protection.HdcpSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so each pointer in the result is detached and no
        /// longer freed by a marshaler.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.HdcpSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler; a marshaler built there is released here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.HdcpSession>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Lets the runtime build the managed HdcpSession wrapper when a native object of this runtime
    /// class arrives without a known managed type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HdcpSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper takes over the inspectable's existing object reference, so no second
            // reference to the native object is made here.
            return new global::Windows.Media.Protection.HdcpSession(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Holds the ProtectionChanged event plumbing shared by all HdcpSession wrappers.
    /// </summary>
    internal static class IHdcpSessionMethods
    {
        /// <summary>
        /// Maps each managed wrapper to its single event source. Keys are held weakly, so an entry
        /// goes away when its wrapper is collected; volatile makes a table published by one thread
        /// visible to readers on another.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object>>> _ProtectionChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object>>> MakeProtectionChangedTable()
        {
            // Installs a new table only if none is present yet. Example: two threads both see null
            // and both call this; the first installs table A, the second's table B is discarded,
            // and both return A.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ProtectionChanged_, new(), null);
            return _ProtectionChanged_;
        }
        /// <summary>
        /// Fast path once the table exists; only the first access, or a race on it, reaches the
        /// CompareExchange.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object>>> _ProtectionChanged => _ProtectionChanged_ ?? MakeProtectionChangedTable();
        /// <summary>
        /// The factory lambda runs only when _thisObj has no entry, so repeated subscriptions on
        /// one wrapper share one event source instead of each registering with the native object
        /// again.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object>> Get_ProtectionChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ProtectionChanged.GetValue(_thisObj, (key) =>
            {
                // The vtable is read through the current native pointer of the object reference
                // captured for this wrapper.
                var thisPtr = _obj.ThisPtr;
                // Slot 9 is the add function, taking the handler pointer and writing a
                // registration token, and slot 10 is the remove function, taking that token back;
                // the final integer differs between the event sources in this file.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Protection_HdcpSession__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10],
                    0);
            });
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Same lazy per-wrapper event-source pattern as IHdcpSessionMethods, applied to three events
    /// on one interface, each with its own table.
    /// </summary>
    internal static class IMediaProtectionManagerMethods
    {
        /// <summary>
        /// Each event has a separate table, so subscribing to one event never creates sources for
        /// the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Media.Protection.ComponentLoadFailedEventHandler>> _ComponentLoadFailed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Media.Protection.RebootNeededEventHandler>> _RebootNeeded_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Media.Protection.ServiceRequestedEventHandler>> _ServiceRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Media.Protection.ComponentLoadFailedEventHandler>> MakeComponentLoadFailedTable()
        {
            // Same single-install race handling as the HdcpSession table: whichever table lands
            // first is returned to every caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ComponentLoadFailed_, new(), null);
            return _ComponentLoadFailed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Media.Protection.ComponentLoadFailedEventHandler>> _ComponentLoadFailed => _ComponentLoadFailed_ ?? MakeComponentLoadFailedTable();
        /// <summary>
        /// ComponentLoadFailed uses the add function at slot 10 and the remove function at slot 11.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Media.Protection.ComponentLoadFailedEventHandler> Get_ComponentLoadFailed2(global::WinRT.IObjectReference _obj, object _thisObj) => _ComponentLoadFailed.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Media_Protection_ComponentLoadFailedEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    0);
            });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Media.Protection.RebootNeededEventHandler>> MakeRebootNeededTable()
        {
            // Single-install race handling for the RebootNeeded table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RebootNeeded_, new(), null);
            return _RebootNeeded_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Media.Protection.RebootNeededEventHandler>> _RebootNeeded => _RebootNeeded_ ?? MakeRebootNeededTable();
        /// <summary>
        /// RebootNeeded uses slots 8 and 9, so the three events on this interface occupy the
        /// adjacent pairs 6 and 7, 8 and 9, and 10 and 11, each with add before remove; changing a
        /// slot number here would make the source call a different vtable entry.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Media.Protection.RebootNeededEventHandler> Get_RebootNeeded2(global::WinRT.IObjectReference _obj, object _thisObj) => _RebootNeeded.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Media_Protection_RebootNeededEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    1);
            });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Media.Protection.ServiceRequestedEventHandler>> MakeServiceRequestedTable()
        {
            // Single-install race handling for the ServiceRequested table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ServiceRequested_, new(), null);
            return _ServiceRequested_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Media.Protection.ServiceRequestedEventHandler>> _ServiceRequested => _ServiceRequested_ ?? MakeServiceRequestedTable();
        /// <summary>
        /// ServiceRequested uses the add function at slot 6 and the remove function at slot 7.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Media.Protection.ServiceRequestedEventHandler> Get_ServiceRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _ServiceRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Media_Protection_ServiceRequestedEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    2);
            });
    }
}
namespace ABI.Windows.Media.Protection
{
    internal static class IMediaProtectionServiceRequestMethods
    {
        /// <summary>
        /// Exposes the interface's vtable pointer field through this methods class.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequest.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The Guid attribute gives the interface ID, and DynamicInterfaceCastableImplementation lets a
    /// runtime object that implements IDynamicInterfaceCastable be cast to the projected interface
    /// and run these default member bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B1DE0EA6-2094-478D-87A4-8B95200F85C6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IMediaProtectionServiceRequest : global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Implemented explicitly, so the property is reached only through the projected interface
        /// type.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem
        {
            get
            {
                // Fetches the object reference for this interface's type from the wrapper, so the
                // read goes through that interface rather than whatever interface the wrapper was
                // created with.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest).TypeHandle);
                return IMediaProtectionServiceRequestMethods.get_ProtectionSystem(_obj);
            }
        }
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest).TypeHandle);
                // Same lookup as ProtectionSystem, then the helper reads the Type value through
                // it.
                return IMediaProtectionServiceRequestMethods.get_Type(_obj);
            }
        }
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Marshaling helpers for MediaProtectionManager, with the same null and ownership rules as the
    /// HdcpSession struct but keyed to IMediaProtectionManagerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct MediaProtectionManager
    {
        /// <summary>
        /// Null gives null; otherwise the result must be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.MediaProtectionManager obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.MediaProtectionManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj,
            global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.MediaProtectionManager obj) =>
                    global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj,
            global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Protection.MediaProtectionManager FromAbi(nint thisPtr) => global::Windows.Media.Protection.MediaProtectionManager.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer; otherwise the pointer is detached and must be freed by the
        /// caller, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.MediaProtectionManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// One marshaler per element; release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.MediaProtectionManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.GetAbiArray(box);
        public static global::Windows.Media.Protection.MediaProtectionManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.MediaProtectionManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.MediaProtectionManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Builds the managed MediaProtectionManager wrapper around an incoming inspectable, reusing
    /// its object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaProtectionManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Protection.MediaProtectionManager(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Marshaling helpers for MediaProtectionPMPServer, keyed to
    /// IMediaProtectionPMPServerMethods.IID, with the same null handling and ownership rules as the
    /// other structs here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct MediaProtectionPMPServer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.MediaProtectionPMPServer obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.MediaProtectionPMPServer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj,
            global::ABI.Windows.Media.Protection.IMediaProtectionPMPServerMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.MediaProtectionPMPServer obj) =>
                    global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj,
            global::ABI.Windows.Media.Protection.IMediaProtectionPMPServerMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Protection.MediaProtectionPMPServer FromAbi(nint thisPtr) => global::Windows.Media.Protection.MediaProtectionPMPServer.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer; otherwise the detached pointer belongs to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Protection.MediaProtectionPMPServer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element gets its own marshaler, released together through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.MediaProtectionPMPServer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.GetAbiArray(box);
        public static global::Windows.Media.Protection.MediaProtectionPMPServer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.MediaProtectionPMPServer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.MediaProtectionPMPServer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Builds the managed MediaProtectionPMPServer wrapper around an incoming inspectable, reusing
    /// its object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaProtectionPMPServerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Protection.MediaProtectionPMPServer(inspectable.ObjRef);
        }
    }
}

/*
 * Projects three remote-systems runtime classes onto managed wrappers around native object
 * references. RemoteSystemWatcher forwards its added, removed and updated events through its main
 * interface reference. Its enumeration-completed and error events go through a second interface
 * reference that is built on first use. RemoteSystemWatcherErrorOccurredEventArgs only wraps a
 * reference. RemoteSystemWebAccountFilter can also be created from managed code: its public
 * constructor asks a cached, context-checked activation factory for a native object, then wraps
 * and registers it. All three identify themselves by native interface pointer and pass unknown
 * interface queries on to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0657 // Not a valid attribute location for this declaration
#pragma warning disable IDE0008 // Use explicit type
#pragma warning disable IDE0032 // Use auto property

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcher))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class RemoteSystemWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemWatcher>
    {
        /// <summary>
        /// Reference narrowed to the watcher interface by the internal constructor; when it is
        /// null, ThisPtr reads the IWinRTObject native object instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer that serves as identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance cache for the second watcher interface. Unlike the static factory caches it
        /// has no context check, so once it is set it is reused for the life of the wrapper.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2;
        /// <summary>
        /// Returns the cached reference, or calls the Make method to build one while the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2();
        /// <summary>
        /// Per-instance cache for the third watcher interface, filled the same way as the second.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3();

        /// <summary>
        /// As with the watcher interface IID narrows objRef before it is stored.
        /// </summary>
        internal RemoteSystemWatcher(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.IID);
        /// <summary>
        /// Nulls are read as IntPtr.Zero, so two null watchers compare equal, while two wrappers
        /// over one native pointer also compare equal even though they are distinct objects.
        /// </summary>
        public static bool operator ==(RemoteSystemWatcher x, RemoteSystemWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RemoteSystemWatcher other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps equal watchers in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Handlers are attached to and detached from an event source that the native watcher
        /// interface provides.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs> RemoteSystemAdded
        {
            // Gets the added-event source from the main watcher interface, with this as the second
            // argument, and subscribes the handler to it.
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemAdded2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Subscribe(value);
            // Gets the source the same way as add and unsubscribes the given handler.
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemAdded2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs> RemoteSystemRemoved
        {
            // Same route as the added event, but through the removed-event source of the main
            // interface.
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemRemoved2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemRemoved2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs> RemoteSystemUpdated
        {
            // Same route again, through the updated-event source of the main interface.
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemUpdated2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemUpdated2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Marked for build 17134 because it goes through the second watcher interface rather than
        /// the main one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs> EnumerationCompleted
        {
            // Reading the second-interface property here builds that reference on first use, then
            // subscribes the handler to the enumeration-completed source.
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher2Methods.Get_EnumerationCompleted2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2, this).Subscribe(value);
            // Detaches through the same second-interface reference and the same kind of source as
            // add.
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher2Methods.Get_EnumerationCompleted2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs> ErrorOccurred
        {
            // Error events also use the second watcher interface, so the first add of this event
            // or of EnumerationCompleted creates the cached reference.
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher2Methods.Get_ErrorOccurred2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher2Methods.Get_ErrorOccurred2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Leaves overridable IIDs and IInspectable to the runtime's default handling, and asks the
        /// native object for every other IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigns the out value before any return; zero means no pointer is supplied.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and ppv then holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemWatcherErrorOccurredEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed partial class RemoteSystemWatcherErrorOccurredEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the error event args interface; the class exposes no members that
        /// read it beyond identity and query handling.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Builds the wrapper from an existing reference by narrowing it with As to the event args
        /// interface IID.
        /// </summary>
        internal RemoteSystemWatcherErrorOccurredEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherErrorOccurredEventArgsMethods.IID);
        /// <summary>
        /// Pointer comparison with nulls read as IntPtr.Zero, matching the other wrappers in this
        /// namespace.
        /// </summary>
        public static bool operator ==(RemoteSystemWatcherErrorOccurredEventArgs x, RemoteSystemWatcherErrorOccurredEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RemoteSystemWatcherErrorOccurredEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same interface query routing as the watcher: default handling for overridable IIDs and
        /// IInspectable, the native object for the rest.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemWebAccountFilter))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemWebAccountFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemWebAccountFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal sealed partial class RemoteSystemWebAccountFilter :
        global::Windows.System.RemoteSystems.IRemoteSystemFilter,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemWebAccountFilter>
    {
        /// <summary>
        /// Filter interface reference, set either from the factory result in the public constructor
        /// or by narrowing an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance cache for the filter interface that this class declares it implements; once
        /// set, it is reused without a context check.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter();
        /// <summary>
        /// Static factory reference shared by all instances and used only by the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory;
        /// <summary>
        /// Reused while IsInCurrentContext holds; otherwise ActivationFactory.Get fetches the
        /// factory interface for the class name and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory is { } ref0 && ref0.IsInCurrentContext ? ref0 : ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemWebAccountFilter", global::ABI.Windows.System.RemoteSystems.IRemoteSystemWebAccountFilterFactoryMethods.IID);
        /// <summary>
        /// Creates a new native filter for the given web account, then ties this managed object to
        /// it.
        /// </summary>
        public RemoteSystemWebAccountFilter(global::Windows.Security.Credentials.WebAccount account)
        {
            // Create returns a raw native pointer that this constructor must release itself once
            // it is wrapped.
            global::System.IntPtr __retval = _IRemoteSystemWebAccountFilterFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory, account);
            try
            {
                // Wraps the raw pointer as an object reference for the filter interface IID, which
                // is what ThisPtr and equality later read.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.System.RemoteSystems.IRemoteSystemWebAccountFilterMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw pointer from Create is released
                // on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner and would otherwise
            // fall back to the native object lookup.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setting up the wrapper around the new reference, as the last step after
            // registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native filter by narrowing objRef to the filter interface, without
        /// going through the factory.
        /// </summary>
        internal RemoteSystemWebAccountFilter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemWebAccountFilterMethods.IID);
        /// <summary>
        /// Compares native pointers, with nulls read as IntPtr.Zero, so a filter built by either
        /// constructor compares equal to any other wrapper over the same pointer.
        /// </summary>
        public static bool operator ==(RemoteSystemWebAccountFilter x, RemoteSystemWebAccountFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RemoteSystemWebAccountFilter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Default handling for overridable IIDs and IInspectable; every other IID is asked of the
        /// native filter, and a non-negative HRESULT means ppv holds the result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

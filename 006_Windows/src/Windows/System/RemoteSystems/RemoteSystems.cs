/*
 * Wraps Windows Runtime remote-system session objects (session, controller, listener, invitation,
 * info, creation result and event-argument types) as .NET classes. Each class keeps one interface
 * reference in _inner, obtained by asking a native object for that class's interface IID, and
 * every identity check (==, Equals, GetHashCode) goes through the raw pointer in ThisPtr. Classes
 * that can be created or that expose statics keep a static, volatile cache of an activation
 * factory reference, which is fetched again whenever the cached one is not usable in the current
 * context. Events forward add and remove to Subscribe and Unsubscribe on an object returned by a
 * Get_...2 helper. Interface queries made through ICustomQueryInterface are passed to the wrapped
 * native object.
 */
using System;
using System.Collections.Concurrent;
using System.Linq.Expressions;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Diagnostics.CodeAnalysis;
using Windows.System.RemoteSystems;

#pragma warning disable IDE0008, CS0219, CS1591

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSession))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class RemoteSystemSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSession>
    {
        /// <summary>
        /// Interface reference for the session, set by the constructor through As; ThisPtr reads
        /// it, so identity and hashing depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the IDisposable interface reference; volatile so a reference
        /// stored by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// One cached statics factory reference shared by all sessions; it is replaced whenever the
        /// cached one fails the current-context check in the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionStatics;

        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to the pointer of NativeObject, so
        /// ThisPtr has a value either way.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached reference if one is stored; on the first use the field is null and
        /// Make___objRef_global__System_IDisposable is called instead.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionStatics
        {
            get
            {
                // A cached factory is reused only while it reports IsInCurrentContext; a reference
                // cached on another context falls through and is fetched again.
                if (___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionStatics is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                // Looks up the factory by runtime class name and the statics IID, stores it and
                // returns it in one expression. Two threads that race here may each fetch and
                // store one, and the later store replaces the earlier.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSession", global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionStaticsMethods.IID);
            }
        }

        internal RemoteSystemSession(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the session interface IID, so the caller may pass
            // a reference to any interface of the same native object.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls compare equal, while null against a live wrapper
        /// compares Zero with a real pointer and gives false. Two distinct wrappers over the same
        /// native interface pointer compare equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSession x, RemoteSystemSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// The type test runs first, so an object of another wrapper type never equals this one,
        /// even if it wraps the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystemSession other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<Windows.System.RemoteSystems.RemoteSystemSession, Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs> Disconnected
        {
            add
            {
                // Passes the interface reference and this wrapper to Get_Disconnected2 and
                // subscribes the handler on what it returns.
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.Get_Disconnected2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSession, this).Subscribe(value);
            }
            remove
            {
                // Unsubscribe receives the delegate given to remove, so detaching works only with
                // the same handler that was attached.
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.Get_Disconnected2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSession, this).Unsubscribe(value);
            }
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves the out pointer empty.
            ppv = global::System.IntPtr.Zero;
            // When IsOverridableInterface accepts the IID, or the IID is IInspectable, NotHandled
            // is returned and the runtime goes on with its own lookup instead of this method.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value is success in COM, and ppv then
            // holds the interface pointer given back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed TryAs is reported as NotHandled rather than as an error, which leaves the
            // runtime free to try its other lookups for the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemSessionAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class RemoteSystemSessionAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>
    {
        /// <summary>
        /// Reference to the session-added event-args interface; this type has no factory, so it is
        /// only ever built around a reference that already exists.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner and otherwise reads the native object pointer, as every wrapper in this
        /// file does.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the added-event-args IID so that _inner always
            // points at that interface.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero; for example, null == null is
        /// true, while null against any wrapped instance is false.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionAddedEventArgs x, RemoteSystemSessionAddedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Reference comparison happens through the pointer test in ==, so two wrapper instances of
        /// this type over one native object are equal.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystemSessionAddedEventArgs other && this == other;

        /// <summary>
        /// Consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces accepted by IsOverridableInterface are left to the
            // default lookup.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // already carries the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // No pointer is returned here; ppv is still the zero set at the top of the method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionController))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemSessionController))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class RemoteSystemSessionController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionController>
    {
        /// <summary>
        /// Controller interface reference, set either from the object the factory creates or from a
        /// passed-in reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static, volatile cache for the controller factory, shared by both public constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory
        {
            get
            {
                // Reuses the cached factory only if it exists and is usable in the current
                // context; otherwise a new one is requested.
                if (___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                // Requests the factory by class name and factory IID, then caches it; each context
                // switch therefore costs one new lookup.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSessionController", global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerFactoryMethods.IID);
            }
        }

        public unsafe RemoteSystemSessionController(string displayName)
        {
            // Asks the factory to create a native controller with only a display name; __retval is
            // a raw pointer that this constructor must release.
            var __retval = global::Windows.System.RemoteSystems.RemoteSystemSessionController._IRemoteSystemSessionControllerFactoryMethods.CreateController(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory, displayName);
            try
            {
                // Wraps the raw pointer in an interface reference for the controller IID; this
                // runs inside try so that the release below happens even if wrapping throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.IID, false);
            }
            finally
            {
                // Releases the pointer returned by CreateController whether or not wrapping
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registers this wrapper against its native pointer. It must follow the assignment of
            // _inner, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes the new reference and false to ComWrappersHelper.Init as the last step, after
            // registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public unsafe RemoteSystemSessionController(string displayName, global::Windows.System.RemoteSystems.RemoteSystemSessionOptions options)
        {
            // Same path as the one-argument constructor, except that options are passed to
            // CreateController as well.
            var __retval = global::Windows.System.RemoteSystems.RemoteSystemSessionController._IRemoteSystemSessionControllerFactoryMethods.CreateController(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory, displayName, options);
            try
            {
                // Wrapped under try so that the finally block always releases __retval.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.IID, false);
            }
            finally
            {
                // Frees the raw creation result; from this point the only handle to the native
                // controller is _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration uses ThisPtr, so it has to come after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal RemoteSystemSessionController(global::WinRT.IObjectReference objRef)
        {
            // Wraps a reference obtained elsewhere; unlike the public constructors, it neither
            // registers the wrapper nor calls ComWrappersHelper.Init.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionController x, RemoteSystemSessionController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Only another RemoteSystemSessionController can be equal, and then only when both wrap
        /// the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystemSessionController other && this == other;

        /// <summary>
        /// Hash of the pointer, matching the == rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<Windows.System.RemoteSystems.RemoteSystemSessionController, Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs> JoinRequested
        {
            add
            {
                // Gets an event source for JoinRequested from Get_JoinRequested2, using the
                // controller interface reference and this wrapper, and adds the handler to it.
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.Get_JoinRequested2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionController, this).Subscribe(value);
            }
            remove
            {
                // Removes a handler through the same helper; the delegate passed must be the one
                // that was added.
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.Get_JoinRequested2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionController, this).Unsubscribe(value);
            }
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are not answered here, so the default query path handles them.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Delegates the query to the native controller; success is any non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object rejects the IID; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionCreationResult))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionCreationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemSessionCreationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class RemoteSystemSessionCreationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult>
    {
        /// <summary>
        /// Creation-result interface reference; this class has only the internal wrapping
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionCreationResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the creation-result interface.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionCreationResultMethods.IID);
        }

        /// <summary>
        /// Null sides count as IntPtr.Zero, so two null results are equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionCreationResult x, RemoteSystemSessionCreationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is RemoteSystemSessionCreationResult other && this == other;

        /// <summary>
        /// Derived from the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native result object answers the query, and ppv carries its pointer on success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemSessionDisconnectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class RemoteSystemSessionDisconnectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>
    {
        /// <summary>
        /// Disconnected event-args interface reference, obtained only by wrapping.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity; _inner is used when it is present.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionDisconnectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries for the disconnected-event-args IID.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as zero.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionDisconnectedEventArgs x, RemoteSystemSessionDisconnectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is RemoteSystemSessionDisconnectedEventArgs other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Skips IIDs handled by the default lookup.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query; a negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInfo))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemSessionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class RemoteSystemSessionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionInfo>
    {
        /// <summary>
        /// Session-info interface reference; info objects are only wrapped, never created by this
        /// class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries for the session-info interface on the given reference.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInfoMethods.IID);
        }

        /// <summary>
        /// Two info wrappers are equal only when their native pointers match, or when both are
        /// null.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionInfo x, RemoteSystemSessionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is RemoteSystemSessionInfo other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled at once.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Native lookup; success returns Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitation))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemSessionInvitation))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class RemoteSystemSessionInvitation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation>
    {
        /// <summary>
        /// Invitation interface reference, obtained only by wrapping.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionInvitation(global::WinRT.IObjectReference objRef)
        {
            // Queries for the invitation interface IID.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer; a null side becomes IntPtr.Zero.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionInvitation x, RemoteSystemSessionInvitation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is RemoteSystemSessionInvitation other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemSessionInvitationListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class RemoteSystemSessionInvitationListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener>
    {
        /// <summary>
        /// Listener interface reference, produced either by default activation or by wrapping.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache for the listener activation factory; unlike the other factory caches in
        /// this file it is fetched without a specific factory IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener
        {
            get
            {
                // A cached factory is kept while it remains valid in the current context.
                if (___objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                // Fetches the default activation factory by class name alone and caches it.
                return ___objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener");
            }
        }

        public unsafe RemoteSystemSessionInvitationListener()
        {
            // Activates a new instance through the cached factory and receives it as a reference
            // to the listener interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListenerMethods.IID);
            // Maps the native pointer back to this wrapper; _inner is set on the line before, so
            // ThisPtr is valid here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup with the new reference, as the controller constructors do.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal RemoteSystemSessionInvitationListener(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference, with no registration or Init.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListenerMethods.IID);
        }

        /// <summary>
        /// Null-safe pointer equality, as for the other wrappers.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionInvitationListener x, RemoteSystemSessionInvitationListener y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is RemoteSystemSessionInvitationListener other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs> InvitationReceived
        {
            add
            {
                // Attaches the handler through Get_InvitationReceived2, using the listener
                // interface reference and this wrapper.
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListenerMethods.Get_InvitationReceived2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInvitationListener, this).Subscribe(value);
            }
            remove
            {
                // Detaches through the same helper; the delegate must match the one that was
                // attached.
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListenerMethods.Get_InvitationReceived2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInvitationListener, this).Unsubscribe(value);
            }
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Lets the default path handle IInspectable and overridable IIDs.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native listener for the IID; success sets ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IID: NotHandled with ppv left zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

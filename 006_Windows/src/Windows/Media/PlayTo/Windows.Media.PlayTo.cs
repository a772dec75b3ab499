/*
 * Wraps native Windows Runtime Play To objects (a connection, its error, state-change and transfer
 * event arguments, a manager, a receiver and a source) in managed classes that share one pattern.
 * Each wrapper holds an object reference in _inner, obtained either by querying an incoming
 * reference for the class's interface IID or, for PlayToReceiver only, by activating a new native
 * instance through a cached activation factory. Equality and hashing work on the native interface
 * pointer, not on the managed wrapper, so two wrappers over the same pointer compare equal. Events
 * forward add and remove to event sources fetched from the ABI method helpers. COM interface
 * queries go through a custom GetInterface that hands unhandled IIDs to the native object.
 */
namespace Windows.Media.PlayTo
{
    // Implementation of Windows.Media.PlayTo.PlayToConnection
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToConnection))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class PlayToConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.PlayTo.PlayToConnection>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the IPlayToConnection interface by
        /// the constructor; it is readonly, so it never changes after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Resolves the raw native pointer used by equality and hashing. It prefers _inner, and
        /// only when _inner is null does it fall back to the pointer of the IWinRTObject
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner ?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the supplied reference for the IPlayToConnection IID, so every later call
        /// through _inner goes through that interface rather than whatever interface objRef was
        /// holding.
        /// </summary>
        internal PlayToConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two distinct managed wrappers over the same pointer are
        /// equal. A null side counts as IntPtr.Zero: two nulls are equal, and a null never equals a
        /// live wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.PlayTo.PlayToConnection x, global::Windows.Media.PlayTo.PlayToConnection y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Equal only to another PlayToConnection; any other type, including null, gives false
        /// before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.PlayTo.PlayToConnection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// for dictionary and set lookups.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each add or remove fetches the Error event source for this instance from the ABI helper
        /// and subscribes or unsubscribes the handler there. Because the native side raises the
        /// event, handlers receive this wrapper type as sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs> Error
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_Error2(_objRef_global__Windows_Media_PlayTo_IPlayToConnection, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_Error2(_objRef_global__Windows_Media_PlayTo_IPlayToConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Follows the same forwarding path as Error; only the event source getter and the argument
        /// type differ.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs> StateChanged
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_PlayTo_IPlayToConnection, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_PlayTo_IPlayToConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Transferred is forwarded in the same way, and its handler argument is the transferred
        /// event args wrapper defined below.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs> Transferred
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_Transferred2(_objRef_global__Windows_Media_PlayTo_IPlayToConnection, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_Transferred2(_objRef_global__Windows_Media_PlayTo_IPlayToConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Answers COM QueryInterface requests made on this managed object. NotHandled lets the
        /// runtime continue with its default lookup, while Handled returns ppv directly as the
        /// result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clears the out pointer first, so every NotHandled path returns IntPtr.Zero in ppv.
            ppv = global::System.IntPtr.Zero;
            // IIDs for which IsOverridableInterface returns true are left to the default lookup
            // and are not forwarded to the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is also left to the default lookup and never answered from the native
            // object here.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is tried on the native object. A nonnegative HRESULT counts as
            // success, and ppv then holds the pointer that TryAs produced.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not support the IID, so the request falls back to the runtime
            // with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.PlayTo
{
    // Implementation of Windows.Media.PlayTo.PlayToConnectionErrorEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToConnectionErrorEventArgs))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionErrorEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToConnectionErrorEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class PlayToConnectionErrorEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>
    {
        /// <summary>
        /// Holds the native reference narrowed to IPlayToConnectionErrorEventArgs, set once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses the same pointer resolution as PlayToConnection: _inner first, then the
        /// NativeObject pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner ?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Instances are built only from an existing reference, typically event arguments coming
        /// from native code; the class has no public constructor.
        /// </summary>
        internal PlayToConnectionErrorEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with nulls mapped to IntPtr.Zero, so two null operands compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs x, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Rejects objects of any other type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query routing as PlayToConnection: overridable IIDs and IInspectable go to the
        /// default lookup, anything else is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT from TryAs is treated as success, and ppv is then handed back
            // to the caller.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.PlayTo
{
    // Implementation of Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class PlayToConnectionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to IPlayToConnectionStateChangedEventArgs; readonly after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner ?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the incoming reference for this class's interface IID; the result becomes the
        /// only value _inner ever holds.
        /// </summary>
        internal PlayToConnectionStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands map to IntPtr.Zero, so null == null is true and null never equals a
        /// wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs x, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj) => obj is global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Routes QueryInterface the same way as the other wrappers in this namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a nonnegative HRESULT returns Handled, so a failed TryAs leaves ppv at zero.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.PlayTo
{
    // Implementation of Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionTransferredEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class PlayToConnectionTransferredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to IPlayToConnectionTransferredEventArgs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner ?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the incoming reference for the transferred-args interface IID.
        /// </summary>
        internal PlayToConnectionTransferredEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality rests on the resolved native pointer, not on managed object identity.
        /// </summary>
        public static bool operator ==(global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs x, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj) => obj is global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs that && this == that;
        /// <summary>
        /// Hash matches the == comparison because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same custom QueryInterface path as the other wrappers in this namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.PlayTo
{
    // Implementation of Windows.Media.PlayTo.PlayToManager
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToManager))]
    [global::ABI.Windows.Media.PlayTo.PlayToManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class PlayToManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.PlayTo.PlayToManager>
    {
        /// <summary>
        /// Native reference narrowed to IPlayToManager; the event accessors below do not read it
        /// directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner ?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the supplied reference for IPlayToManager; there is no public constructor, so
        /// instances come only from existing native objects.
        /// </summary>
        internal PlayToManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.IID);
        }

        /// <summary>
        /// Nulls compare as IntPtr.Zero, so two null managers are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.PlayTo.PlayToManager x, global::Windows.Media.PlayTo.PlayToManager y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj) => obj is global::Windows.Media.PlayTo.PlayToManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Process-wide cache of the IPlayToManagerStatics factory reference. It is volatile so the
        /// getter's single read sees the latest stored reference from any thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_PlayTo_IPlayToManagerStatics;
        /// <summary>
        /// Returns the cached statics reference while it is still valid for the calling context,
        /// and otherwise fetches and stores a fresh one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToManagerStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the returned value all refer to the same reference.
                var __objRef_global__Windows_Media_PlayTo_IPlayToManagerStatics = ___objRef_global__Windows_Media_PlayTo_IPlayToManagerStatics;
                // A cached reference is reused only if it exists and IsInCurrentContext is true. A
                // reference cached from another context is replaced rather than used.
                if (__objRef_global__Windows_Media_PlayTo_IPlayToManagerStatics is not null && __objRef_global__Windows_Media_PlayTo_IPlayToManagerStatics.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Media_PlayTo_IPlayToManagerStatics;
                }

                // Gets the factory by runtime class name, queried for the statics IID, and stores
                // it in the cache. Concurrent callers may each fetch one, and the field keeps
                // whichever store happened last.
                return ___objRef_global__Windows_Media_PlayTo_IPlayToManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.PlayTo.PlayToManager", global::ABI.Windows.Media.PlayTo.IPlayToManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Subscribes through the SourceRequested event source that the ABI helper returns for this
        /// instance; remove goes through the same getter to unsubscribe.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs> SourceRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.Get_SourceRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.Get_SourceRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// SourceSelected follows the same add and remove forwarding as SourceRequested.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs> SourceSelected
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.Get_SourceSelected2(_objRef_global__Windows_Media_PlayTo_IPlayToManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.Get_SourceSelected2(_objRef_global__Windows_Media_PlayTo_IPlayToManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same QueryInterface routing as the other wrappers: default lookup for overridable IIDs
        /// and IInspectable, and TryAs on the native object otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.PlayTo
{
    // Implementation of Windows.Media.PlayTo.PlayToReceiver
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToReceiver))]
    [global::ABI.Windows.Media.PlayTo.PlayToReceiverRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToReceiver))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class PlayToReceiver : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.PlayTo.PlayToReceiver>
    {
        /// <summary>
        /// Native reference narrowed to IPlayToReceiver, set by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner ?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Static cache of the plain activation factory for this runtime class; the public
        /// constructor uses it to create new native receivers.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_PlayTo_PlayToReceiver;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and valid in the current context, and
        /// otherwise fetches it again and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_PlayToReceiver
        {
            get
            {
                // A single volatile read into a local keeps the check and the return consistent if
                // another thread replaces the field meanwhile.
                var __objRef_global__Windows_Media_PlayTo_PlayToReceiver = ___objRef_global__Windows_Media_PlayTo_PlayToReceiver;
                if (__objRef_global__Windows_Media_PlayTo_PlayToReceiver is not null && __objRef_global__Windows_Media_PlayTo_PlayToReceiver.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Media_PlayTo_PlayToReceiver;
                }

                // Unlike the manager's statics cache, this fetch passes no interface IID, because
                // the reference is used as the factory for ActivateInstanceUnsafe.
                return ___objRef_global__Windows_Media_PlayTo_PlayToReceiver = global::WinRT.ActivationFactory.Get("Windows.Media.PlayTo.PlayToReceiver");
            }
        }

        /// <summary>
        /// Creates a brand new native receiver, as opposed to the internal constructor that wraps
        /// an existing one. The three steps must run in this order.
        /// </summary>
        public unsafe PlayToReceiver()
        {
            // Activates the instance through the cached factory and narrows it to IPlayToReceiver.
            // This must come first because ThisPtr on the next line reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_PlayTo_PlayToReceiver, global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.IID);
            // Registers this wrapper against the new native pointer; ThisPtr resolves through
            // _inner, which was just assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands the freshly activated reference to ComWrappersHelper.Init with false as its
            // flag; this runs only on the activation path, not in the wrapping constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a receiver that already exists by querying it for IPlayToReceiver; it performs no
        /// registration or Init step.
        /// </summary>
        internal PlayToReceiver(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.IID);
        }

        /// <summary>
        /// Pointer equality, so a receiver created here and one wrapped later compare equal when
        /// their resolved pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.Media.PlayTo.PlayToReceiver x, global::Windows.Media.PlayTo.PlayToReceiver y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj) => obj is global::Windows.Media.PlayTo.PlayToReceiver that && this == that;
        /// <summary>
        /// Hash comes from ThisPtr and so stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each receiver event follows one pattern: the ABI helper returns the event source for
        /// this instance, and add or remove calls Subscribe or Unsubscribe on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs> CurrentTimeChangeRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_CurrentTimeChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_CurrentTimeChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs> MuteChangeRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_MuteChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_MuteChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        /// <summary>
        /// PauseRequested, PlayRequested, StopRequested and TimeUpdateRequested use object as their
        /// argument type, so handlers get no typed payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> PauseRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PauseRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PauseRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> PlayRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PlayRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PlayRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs> PlaybackRateChangeRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PlaybackRateChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PlaybackRateChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs> SourceChangeRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_SourceChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_SourceChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> StopRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_StopRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_StopRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, object> TimeUpdateRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_TimeUpdateRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_TimeUpdateRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        /// <summary>
        /// VolumeChangeRequested carries its own typed argument wrapper, as do the current-time,
        /// mute, playback-rate and source-change events.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs> VolumeChangeRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_VolumeChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_VolumeChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        /// <summary>
        /// Routes QueryInterface like the other wrappers; the registration done in the public
        /// constructor does not change this path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT from the native TryAs makes the request Handled, with ppv
            // holding the returned pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.PlayTo
{
    // Implementation of Windows.Media.PlayTo.PlayToSource
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToSource))]
    [global::ABI.Windows.Media.PlayTo.PlayToSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class PlayToSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.PlayTo.PlayToSource>
    {
        /// <summary>
        /// Native reference narrowed to IPlayToSource by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance, volatile cache for the IPlayToSourceWithPreferredSourceUri reference; it
        /// stays null until the property below first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri;

        private global::System.IntPtr ThisPtr => _inner ?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached reference if it has been set, and otherwise calls the Make method.
        /// Unlike the static factory caches, it does no context check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri => ___objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri ?? Make___objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri();
        /// <summary>
        /// Wraps an existing native source by querying it for IPlayToSource; there is no public
        /// constructor.
        /// </summary>
        internal PlayToSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.IID);
        }

        /// <summary>
        /// Nulls map to IntPtr.Zero before comparison, so two null sources compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.PlayTo.PlayToSource x, global::Windows.Media.PlayTo.PlayToSource y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Only another PlayToSource can be equal; other types give false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.PlayTo.PlayToSource that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same custom QueryInterface as the other wrappers, so interfaces the native source
        /// supports are reachable from COM callers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT means the native source supports the IID, and ppv is returned
            // as the result.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

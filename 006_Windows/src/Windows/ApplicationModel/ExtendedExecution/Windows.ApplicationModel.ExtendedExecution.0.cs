/*
 * Wraps two Windows Runtime objects for extended execution, revocation event args and a session,
 * as managed classes that each hold a reference to the native object. Each wrapper either takes an
 * existing native reference through its internal constructor, which queries it for the class's own
 * interface, or, for the session, activates a new native instance through a cached activation
 * factory. Identity is native: equality, hashing and the == operator all compare the underlying
 * interface pointer, not the managed wrapper. Interface queries arriving from native callers are
 * forwarded to the native object, except the interfaces the interop layer answers itself. The
 * session's Revoked event forwards each add and remove to a native event source.
 */
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS1591
#nullable enable
namespace Windows.ApplicationModel.ExtendedExecution
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs))]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class ExtendedExecutionRevokedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
         global::WinRT.IWinRTObject,
        global::System.IEquatable<ExtendedExecutionRevokedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to this class's interface; it is set once in the constructor
        /// and read through ThisPtr. The null-forgiving initializer only quiets nullable warnings
        /// and has no effect at run time.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// Raw interface pointer behind equality and hashing; when _inner is null it falls back to
        /// the IWinRTObject NativeObject, so a pointer is still available.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Wraps a native reference that already exists; the stored value is the result of As for
        /// the event-args interface ID, not objRef itself.
        /// </summary>
        internal ExtendedExecutionRevokedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. A null side counts as a zero pointer, so null == null is
        /// true, and null == x is false for any x whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(ExtendedExecutionRevokedEventArgs x, ExtendedExecutionRevokedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another instance of this class can be equal; the test then defers to ==, so two
        /// wrappers around one native pointer return true.
        /// </summary>
        public override bool Equals(object obj) => obj is ExtendedExecutionRevokedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances get equal hash codes, as
        /// dictionaries and sets need.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers a QueryInterface made on this managed object once it is handed to native code;
        /// the result tells the interop layer whether ppv holds a pointer to use.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so every NotHandled return below leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any IID that IsOverridableInterface accepts are left to the interop
            // layer's default handling rather than taken from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT is COM
            // success, and ppv then holds the pointer returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object did not supply the interface; NotHandled
            // lets the default lookup proceed.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession))]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSessionRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class ExtendedExecutionSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
         global::WinRT.IWinRTObject,
        global::System.IEquatable<ExtendedExecutionSession>
    {
        /// <summary>
        /// Native session reference, set by whichever of the two constructors runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// Per-instance cache for the object's IDisposable reference; volatile, so a reference
        /// stored by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__System_IDisposable;
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Returns the cached IDisposable reference, or builds and returns one through
        /// Make___objRef_global__System_IDisposable when the cache is empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
    /// <summary>
    /// Activation factory shared by all sessions, stored once per class rather than per instance.
    /// </summary>
    private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession;
    /// <summary>
    /// Reuses the cached factory only while IsInCurrentContext reports it belongs to the caller's
    /// current COM context; on the first call, or from another context, it fetches the factory by
    /// class name and overwrites the cache.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession => ___objRef_global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession"));
        public ExtendedExecutionSession()
        {
            // Asks the factory for a new native instance and queries it for the session interface;
            // this must come first because ThisPtr on the next line reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession, global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.IID);
            // Ties this managed wrapper to the new native pointer through ComWrappersSupport,
            // using the pointer obtained from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup of the freshly activated reference with ComWrappersHelper; it runs
            // only on this activating path, not when wrapping an existing reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native session without activating a new one; no registration or Init
        /// call happens on this path.
        /// </summary>
        internal ExtendedExecutionSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.IID);
        }
        public static bool operator ==(ExtendedExecutionSession x, ExtendedExecutionSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ExtendedExecutionSession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs> Revoked
        {
            // Each add asks Get_Revoked2 for the Revoked event source, passing the session
            // interface reference and this wrapper, and subscribes the handler there.
            add => global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.Get_Revoked2(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession, this).Subscribe(value);
            // Removal repeats the same lookup and passes the handler to Unsubscribe on the
            // returned source.
            remove => global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.Get_Revoked2(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Same split as the event-args class: IInspectable and overridable IIDs go to default
            // handling, and ppv stays zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native session; success (HRESULT >= 0) returns
            // Handled with ppv filled in.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

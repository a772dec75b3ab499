/*
 * Wraps the native manager that tracks media playback sessions and serves as the entry point for
 * reaching them. The static RequestAsync goes through a cached activation-factory reference for
 * the statics interface and yields a manager. Instance members forward the default-interface
 * reference in _inner to the ABI manager helpers to fetch the current session, list all sessions
 * and subscribe to session changes. Identity, the lazy caches and COM interface queries follow the
 * same pointer-based rules as the session wrapper.
 */
namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager))]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class GlobalSystemMediaTransportControlsSessionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager>
    {
        /// <summary>
        /// Cached reference to the activation factory's statics interface. It is volatile so a
        /// reference stored by one thread is seen by others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics;
        /// <summary>
        /// Default-interface reference that the constructor sets once; every instance member uses
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing. It is normally read from _inner, with
        /// NativeObject as the fallback path when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null) 
                { 
                    return _inner.ThisPtr; 
                } 

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Alias returning _inner, through which GetCurrentSession, GetSessions and both events
        /// reach the native manager.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager => 
            _inner;

        /// <summary>Provides a type-safe view of the underlying native COM object.</summary>
        /// <typeparam name="I">The projected interface to view the object as.</typeparam>
        /// <returns>A view of the underlying object using the specified projected interface.</returns>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager").AsInterface<I>();
        /// <summary>
        /// Reuses the cached statics reference only when it exists and IsInCurrentContext holds;
        /// otherwise it fetches the factory for the statics IID again and stores it. Two threads
        /// that miss together may both fetch, and the last store wins.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics
        {
            get
            {
                return (___objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics is { } objRef) && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager", global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerStaticsMethods.IID));
            }
        }

        /// <summary>
        /// Static entry point: asks the statics interface for a manager and returns an operation
        /// that completes with the projected manager.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager> RequestAsync() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerStaticsMethods.RequestAsync(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics);

        /// <summary>
        /// A zero pointer gives null; MarshalInspectable turns any other pointer into a manager
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the manager's default interface IID, and all instance calls use that
        /// narrowed reference.
        /// </summary>
        internal GlobalSystemMediaTransportControlsSessionManager(global::WinRT.IObjectReference objRef)
        {
            /* Storing as interface pointer because this is the 'default' interface, but isn't a fast castable projected type. */
            _inner = objRef.As(global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null operand as zero. Two nulls are equal, and a
        /// null never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(GlobalSystemMediaTransportControlsSessionManager x, GlobalSystemMediaTransportControlsSessionManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GlobalSystemMediaTransportControlsSessionManager x, GlobalSystemMediaTransportControlsSessionManager y) => !(x == y);
        public bool Equals(GlobalSystemMediaTransportControlsSessionManager other) => this == other;
        public override bool Equals(object obj) => obj is GlobalSystemMediaTransportControlsSessionManager other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal managers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publishes the query-interface cache once. CompareExchange stores the new dictionary only
        /// if the field is still null, and every caller returns whatever the field then holds.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same once-only publication, here for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Fetched from the native manager on each call; this wrapper keeps no copy of the current
        /// session.
        /// </summary>
        public global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession GetCurrentSession() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.GetCurrentSession(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager);

        /// <summary>
        /// Returns the native list of sessions as session wrappers, obtained again on each call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession> GetSessions() => 
            global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.GetSessions(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager);

        /// <summary>
        /// Add and remove both resolve the native event source through the helper, passing this
        /// wrapper, and subscribe or remove the handler there. No handler list is kept in this
        /// class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs> CurrentSessionChanged
        {
            add => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.Get_CurrentSessionChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.Get_CurrentSessionChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern, for changes to the set of sessions.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs> SessionsChanged
        {
            add => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.Get_SessionsChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.Get_SessionsChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Always returns false, leaving IInspectable as the only IID that GetInterface declines
        /// outright.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed first and IInspectable returns NotHandled for the runtime's default
        /// handling. Other IIDs go to the native object, where a non-negative HRESULT from TryAs
        /// means Handled.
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

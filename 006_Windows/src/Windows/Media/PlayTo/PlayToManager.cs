/*
 * Wraps the native PlayTo manager and also exposes the runtime class's static entry points. Static
 * calls run through a lazily fetched statics reference that is cached and refetched when the
 * current context changes. Instance members pass _inner, the reference narrowed in the
 * constructor, to the ABI helpers: the two events subscribe or unsubscribe through event sources
 * obtained for this wrapper, and DefaultSourceSelection reads and writes the native value
 * directly. Equality, hashing, query-interface handling and the lazily built interop caches use
 * the native reference in the same way as the event-args wrappers.
 */
namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToManager))]
    [global::ABI.Windows.Media.PlayTo.PlayToManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayToManager : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayToManager>
    {
        /// <summary>
        /// Looks up the activation factory by class name on every call, without using the cached
        /// statics reference, and returns it cast to T.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.Media.PlayTo.PlayToManager").AsInterface<T>();
        /// <summary>
        /// Backing field for the statics reference. It is volatile so that a reference written by
        /// one thread is seen by others, and it is replaced whenever the cached one belongs to
        /// another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_PlayTo_IPlayToManagerStatics;
        /// <summary>
        /// Instance reference narrowed to the manager interface; events and DefaultSourceSelection
        /// all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; NativeObject is read only if _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToManager => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToManagerStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_Media_PlayTo_IPlayToManagerStatics;
                // A cached reference is reused only when it is valid in the calling context;
                // otherwise the factory is fetched again.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                // Fetches the statics interface by IID and stores it. Two threads may both fetch
                // here; the later write simply replaces the earlier one, and each caller uses the
                // reference it obtained.
                return ___objRef_global__Windows_Media_PlayTo_IPlayToManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.PlayTo.PlayToManager", global::ABI.Windows.Media.PlayTo.IPlayToManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Returns a <see cref="PlayToManager"/> instance for the ABI pointer that is produced by marshaling an instance of <see cref="global::Windows.Media.PlayTo.IPlayToManager"/>.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToManager FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToManager>.FromAbi(thisPtr);
        /// <summary>
        /// Internal constructor; outside the assembly, wrappers come from GetForCurrentView or from
        /// FromAbi, which turns a zero pointer into null.
        /// </summary>
        internal PlayToManager(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the manager interface by IID so that instance calls target that
            // interface.
            _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.IID);
        }

        /// <summary>
        /// Calls the statics interface to get the manager for the current view and marshals the
        /// result back to a PlayToManager.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToManager GetForCurrentView() => global::ABI.Windows.Media.PlayTo.IPlayToManagerStaticsMethods.GetForCurrentView(_objRef_global__Windows_Media_PlayTo_IPlayToManagerStatics);
        /// <summary>
        /// Static call on the same statics reference; it needs no manager instance.
        /// </summary>
        public static void ShowPlayToUI() => global::ABI.Windows.Media.PlayTo.IPlayToManagerStaticsMethods.ShowPlayToUI(_objRef_global__Windows_Media_PlayTo_IPlayToManagerStatics);

        /// <summary>
        /// Compares native pointers, with a null operand counting as zero, so two nulls are equal
        /// and null never equals a live manager.
        /// </summary>
        public static bool operator ==(PlayToManager x, PlayToManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlayToManager x, PlayToManager y) => !(x == y);
        public bool Equals(PlayToManager other) => this == other;
        public override bool Equals(object obj) => obj is PlayToManager that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal managers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object can be unwrapped from this wrapper; NativeObject returns
        /// _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null; a thread that loses a
            // race discards its dictionary and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the cache on first access only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazily created with the same compare-exchange pattern as the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs> SourceRequested
        {
            // Gets the event source for this manager from the ABI helper and registers the handler
            // with it; removal goes through the same helper, so handlers are tracked there rather
            // than on this class.
            add => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.Get_SourceRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.Get_SourceRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToManager, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs> SourceSelected
        {
            // Same subscription path as SourceRequested, using the event source for the
            // SourceSelected event.
            add => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.Get_SourceSelected2(_objRef_global__Windows_Media_PlayTo_IPlayToManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.Get_SourceSelected2(_objRef_global__Windows_Media_PlayTo_IPlayToManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Not stored on the wrapper: both the getter and the setter call the native object each
        /// time, so a read after a write returns whatever the native side now reports.
        /// </summary>
        public bool DefaultSourceSelection { get => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.get_DefaultSourceSelection(_objRef_global__Windows_Media_PlayTo_IPlayToManager); set => global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.set_DefaultSourceSelection(_objRef_global__Windows_Media_PlayTo_IPlayToManager, value); }

        /// <summary>
        /// Returns false for every IID, so GetInterface singles out only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls on this wrapper by delegating to the native manager
        /// reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so the early NotHandled return passes back no pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This is a projected type.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, so ppv now holds the interface pointer
                // from the native manager.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native lookup yields NotHandled, and the runtime continues with its own
            // resolution.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Exposes a native media binder object, which managed code either creates through the runtime's
 * activation factory or receives from native code through FromAbi. The public constructor fetches
 * a cached activation factory, activates a new instance narrowed to the binder interface, and
 * registers the wrapper against its native pointer. The internal constructor only wraps a
 * reference that already exists. The Binding event and the Source and Token properties all forward
 * to the native object through that single interface reference. Equality and hashing compare
 * native pointers.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaBinder))]
    [global::ABI.Windows.Media.Core.MediaBinderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaBinder))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    internal sealed partial class MediaBinder : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaBinder>
    {
        /// <summary>
        /// Native binder reference, narrowed to the binder interface by either constructor; every
        /// member below goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by the equality operators and GetHashCode, so wrappers around the same
        /// native binder compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaBinder => _inner;
        /// <summary>
        /// Process-wide cache of the activation factory, shared by every call to the public
        /// constructor; volatile so one thread's store is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_MediaBinder;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_MediaBinder
        {
            get
            {
                var __objRef_global__Windows_Media_Core_MediaBinder = ___objRef_global__Windows_Media_Core_MediaBinder;
                // The cached factory is reused only while it belongs to the caller's current
                // context; otherwise a fresh one is fetched and overwrites the cache, so callers
                // that alternate between contexts may fetch it again each time.
                if (__objRef_global__Windows_Media_Core_MediaBinder is not null && __objRef_global__Windows_Media_Core_MediaBinder.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Media_Core_MediaBinder;
                }
                return ___objRef_global__Windows_Media_Core_MediaBinder = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaBinder");
            }
        }

        // Factory and constructors
        public MediaBinder()
        {
            // Activates a new native binder and narrows it to the binder interface in one step;
            // _inner must be set here before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_MediaBinder, global::ABI.Windows.Media.Core.IMediaBinderMethods.IID);
            // Registers this managed wrapper against the native pointer it just activated.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }



        public static global::Windows.Media.Core.MediaBinder FromAbi(nint thisPtr)
        {
            // A zero pointer yields null; any other pointer goes through MarshalInspectable to
            // obtain a binder wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaBinder>.FromAbi(thisPtr);
        }

        internal MediaBinder(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native reference without activating or registering anything,
            // unlike the public constructor.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaBinderMethods.IID);
        }

        /// <summary>
        /// Null sides compare as a zero pointer, so two nulls are equal and null never equals a
        /// live binder.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.MediaBinder x, global::Windows.Media.Core.MediaBinder y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Core.MediaBinder x, global::Windows.Media.Core.MediaBinder y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.MediaBinder other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.MediaBinder that && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::WinRT.IObjectReference _nativeObject => _inner;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeObject;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins publish: a losing thread's new dictionary is dropped, and every
            // caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the type data dictionary with the same atomic publish as the
            // interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();






        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaBinder, global::Windows.Media.Core.MediaBindingEventArgs> Binding
        {
            // Each add looks up the native event source for this wrapper through the binder
            // interface and subscribes the handler there.
            add => global::ABI.Windows.Media.Core.IMediaBinderMethods.Get_Binding2(_objRef_global__Windows_Media_Core_IMediaBinder, this).Subscribe(value);
            // Removal repeats the same lookup, so the exact delegate instance that was added must
            // be passed to detach it.
            remove => global::ABI.Windows.Media.Core.IMediaBinderMethods.Get_Binding2(_objRef_global__Windows_Media_Core_IMediaBinder, this).Unsubscribe(value);
        }

        public global::Windows.Media.Core.MediaSource Source
        {
            // Read from the native binder on every access; nothing is cached on the managed side.
            get => global::ABI.Windows.Media.Core.IMediaBinderMethods.get_Source(_objRef_global__Windows_Media_Core_IMediaBinder);
        }
        public string Token
        {
            get => global::ABI.Windows.Media.Core.IMediaBinderMethods.get_Token(_objRef_global__Windows_Media_Core_IMediaBinder);
            // The token is stored only on the native object, so a later get returns whatever the
            // native side holds.
            set => global::ABI.Windows.Media.Core.IMediaBinderMethods.set_Token(_objRef_global__Windows_Media_Core_IMediaBinder, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface ID is overridden on the managed side, so GetInterface only
            // special-cases IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled so the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IDs are forwarded to the native binder; a non-negative HRESULT marks success
            // and leaves the interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

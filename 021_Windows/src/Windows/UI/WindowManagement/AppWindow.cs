/*
 * Wraps a native Windows Runtime window object in a managed class. The constructor narrows the
 * supplied reference to the window interface and keeps it in _inner. Each window method, event and
 * property passes that reference to a static helper in the ABI namespace, which makes the native
 * call. Static members instead go through a cached activation-factory reference, which is fetched
 * again whenever the cached one is missing or not valid in the current context. Equality and
 * hashing compare native pointers rather than managed wrappers, and interface queries from the
 * runtime are routed to the wrapped native object.
 */
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindow))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindow))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindow :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppWindow>
    {
        /// <summary>
        /// Reference already narrowed to the window interface by the constructor. It is readonly,
        /// so the pointer behind equality and hashing stays fixed for the life of the wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until MakeAdditionalTypeData first runs. Readers that find it null should
        /// call that method rather than assign the field, so all threads share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Publishes the dictionary once and returns whichever instance the field holds. Callers
        /// racing on first use all get the same object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // CompareExchange stores the new dictionary only while the field is still null. A
            // losing thread's dictionary, and the one allocated on every later call, is simply
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Cache of interface references keyed by managed type handle. It is created lazily, like
        /// the type-data dictionary above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;

        /// <summary>
        /// Same publish-once pattern as MakeAdditionalTypeData. Concurrent first callers end up
        /// sharing one cache instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Both branches end at _inner, because NativeObject is implemented below to return it. The
        /// fallback therefore yields the same pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias handed to every instance helper call. It is the same object as _inner, so no extra
        /// interface query is made per call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindow => _inner;

        /// <summary>
        /// Shared factory reference for the static members. It is volatile so a value written by
        /// one thread is visible to others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_UI_WindowManagement_IAppWindowStatics;
        
        /// <summary>
        /// Reuses the cached reference only if it is non-null and IsInCurrentContext is true.
        /// Otherwise it fetches the factory for the class name and statics IID and overwrites the
        /// cache. Concurrent callers may each fetch, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowStatics => ___objRef_global__Windows_UI_WindowManagement_IAppWindowStatics is {} ___objRef_global__Windows_UI_WindowManagement_IAppWindowStatics_ && ___objRef_global__Windows_UI_WindowManagement_IAppWindowStatics_.IsInCurrentContext ? ___objRef_global__Windows_UI_WindowManagement_IAppWindowStatics_ : (___objRef_global__Windows_UI_WindowManagement_IAppWindowStatics = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.AppWindow", global::ABI.Windows.UI.WindowManagement.IAppWindowStaticsMethods.IID));

        /// <summary>
        /// Casts the activation factory to any interface the caller names.
        /// </summary>
        public static I As<I>()
        {
            // Passes no IID and caches nothing, unlike the statics property, so every call goes
            // back to ActivationFactory.Get.
            return global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.AppWindow").AsInterface<I>();
        }

        /// <summary>
        /// Each of the three static members below reads the statics property first. Any of them can
        /// therefore trigger a factory fetch when the cache is empty or belongs to another context.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.WindowManagement.AppWindow> TryCreateAsync() => global::ABI.Windows.UI.WindowManagement.IAppWindowStaticsMethods.TryCreateAsync(_objRef_global__Windows_UI_WindowManagement_IAppWindowStatics);

        public static void ClearAllPersistedState() => global::ABI.Windows.UI.WindowManagement.IAppWindowStaticsMethods.ClearAllPersistedState(_objRef_global__Windows_UI_WindowManagement_IAppWindowStatics);

        /// <summary>
        /// The key is forwarded unchanged. No null or empty check happens on the managed side.
        /// </summary>
        public static void ClearPersistedState(string key) => global::ABI.Windows.UI.WindowManagement.IAppWindowStaticsMethods.ClearPersistedState(_objRef_global__Windows_UI_WindowManagement_IAppWindowStatics, key);
        /// <summary>
        /// Turns a raw native pointer into a managed wrapper.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindow FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without calling the marshaler. Any other pointer goes to
            // MarshalInspectable.FromAbi.
            return (thisPtr != default) ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindow>.FromAbi(thisPtr) : default;
        }


        /// <summary>
        /// Used when wrapping an existing native object reference.
        /// </summary>
        internal AppWindow(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the window interface IID, not objRef
            // itself. Later calls then use the window interface pointer directly.
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.IID);
        }

        /// <summary>
        /// Equal means same native pointer, and a null operand counts as pointer zero. So null ==
        /// null is true, and two separate wrappers around one native pointer also compare equal.
        /// </summary>
        public static bool operator ==(AppWindow x, AppWindow y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppWindow x, AppWindow y) => !(x == y);
        public bool Equals(AppWindow other) => this == other;
        /// <summary>
        /// Any object that is not an AppWindow returns false before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is AppWindow that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the narrowed reference. ThisPtr and GetInterface both therefore work from the
        /// window interface pointer.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface only defers IInspectable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                ;
        }

        /// <summary>
        /// IInspectable is left to the runtime's default handling. Any other IID is asked of the
        /// native object through TryAs. A negative HRESULT gives NotHandled, while success gives
        /// Handled with the pointer TryAs wrote. ppv is zeroed first, so the early return leaves it
        /// zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Each method from here forwards the window reference plus its arguments to the matching
        /// helper. The managed side does no argument checking.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CloseAsync()=>global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.CloseAsync(_objRef_global__Windows_UI_WindowManagement_IAppWindow);

        public global::Windows.UI.WindowManagement.AppWindowPlacement GetPlacement()=>global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.GetPlacement(_objRef_global__Windows_UI_WindowManagement_IAppWindow);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowManagement.DisplayRegion> GetDisplayRegions()=>global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.GetDisplayRegions(_objRef_global__Windows_UI_WindowManagement_IAppWindow);

        public void RequestMoveToDisplayRegion(global::Windows.UI.WindowManagement.DisplayRegion displayRegion)=>global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.RequestMoveToDisplayRegion(_objRef_global__Windows_UI_WindowManagement_IAppWindow, displayRegion);

        public void RequestMoveAdjacentToCurrentView()=>global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.RequestMoveAdjacentToCurrentView(_objRef_global__Windows_UI_WindowManagement_IAppWindow);

        public void RequestMoveAdjacentToWindow(global::Windows.UI.WindowManagement.AppWindow anchorWindow)=>global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.RequestMoveAdjacentToWindow(_objRef_global__Windows_UI_WindowManagement_IAppWindow, anchorWindow);

        public void RequestMoveRelativeToWindowContent(global::Windows.UI.WindowManagement.AppWindow anchorWindow, global::Windows.Foundation.Point contentOffset)=>global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.RequestMoveRelativeToWindowContent(_objRef_global__Windows_UI_WindowManagement_IAppWindow, anchorWindow, contentOffset);

        public void RequestMoveRelativeToCurrentViewContent(global::Windows.Foundation.Point contentOffset)=>global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.RequestMoveRelativeToCurrentViewContent(_objRef_global__Windows_UI_WindowManagement_IAppWindow, contentOffset);

        public void RequestMoveRelativeToDisplayRegion(global::Windows.UI.WindowManagement.DisplayRegion displayRegion, global::Windows.Foundation.Point displayRegionOffset)=>global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.RequestMoveRelativeToDisplayRegion(_objRef_global__Windows_UI_WindowManagement_IAppWindow, displayRegion, displayRegionOffset);

        public void RequestSize(global::Windows.Foundation.Size frameSize)=>global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.RequestSize(_objRef_global__Windows_UI_WindowManagement_IAppWindow, frameSize);

        public global::Windows.Foundation.IAsyncOperation<bool> TryShowAsync()=>global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.TryShowAsync(_objRef_global__Windows_UI_WindowManagement_IAppWindow);

        /// <summary>
        /// Add and remove each call Get_Changed2 afresh, with this wrapper as sender, then
        /// Subscribe or Unsubscribe the handler. CloseRequested and Closed below work the same way.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs> Changed
        {
            add => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Get_Changed2(_objRef_global__Windows_UI_WindowManagement_IAppWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Get_Changed2(_objRef_global__Windows_UI_WindowManagement_IAppWindow, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs> CloseRequested
        {
            add => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Get_CloseRequested2(_objRef_global__Windows_UI_WindowManagement_IAppWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Get_CloseRequested2(_objRef_global__Windows_UI_WindowManagement_IAppWindow, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs> Closed
        {
            add => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Get_Closed2(_objRef_global__Windows_UI_WindowManagement_IAppWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Get_Closed2(_objRef_global__Windows_UI_WindowManagement_IAppWindow, this).Unsubscribe(value);
        }

        /// <summary>
        /// Each property reads from the native object on every access. Nothing is cached here, so
        /// two reads can differ if the window changed in between.
        /// </summary>
        public global::Windows.UI.WindowManagement.UIContentRoot Content { get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.get_Content(_objRef_global__Windows_UI_WindowManagement_IAppWindow);  }

        public global::Windows.System.DispatcherQueue DispatcherQueue { get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.get_DispatcherQueue(_objRef_global__Windows_UI_WindowManagement_IAppWindow);  }

        public global::Windows.UI.WindowManagement.AppWindowFrame Frame { get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.get_Frame(_objRef_global__Windows_UI_WindowManagement_IAppWindow);  }

        public bool IsVisible { get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.get_IsVisible(_objRef_global__Windows_UI_WindowManagement_IAppWindow);  }

        /// <summary>
        /// PersistedStateId and Title are the only settable properties. Their setters pass the
        /// value through unchecked.
        /// </summary>
        public string PersistedStateId { get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.get_PersistedStateId(_objRef_global__Windows_UI_WindowManagement_IAppWindow); set => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.set_PersistedStateId(_objRef_global__Windows_UI_WindowManagement_IAppWindow, value);  }

        public global::Windows.UI.WindowManagement.AppWindowPresenter Presenter { get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.get_Presenter(_objRef_global__Windows_UI_WindowManagement_IAppWindow);  }

        public string Title { get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.get_Title(_objRef_global__Windows_UI_WindowManagement_IAppWindow); set => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.set_Title(_objRef_global__Windows_UI_WindowManagement_IAppWindow, value);  }

        public global::Windows.UI.WindowManagement.AppWindowTitleBar TitleBar { get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.get_TitleBar(_objRef_global__Windows_UI_WindowManagement_IAppWindow);  }

        public global::Windows.UI.WindowManagement.UIContext UIContext { get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.get_UIContext(_objRef_global__Windows_UI_WindowManagement_IAppWindow);  }

        public global::Windows.UI.WindowManagement.WindowingEnvironment WindowingEnvironment { get => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.get_WindowingEnvironment(_objRef_global__Windows_UI_WindowManagement_IAppWindow);  }
    }
}

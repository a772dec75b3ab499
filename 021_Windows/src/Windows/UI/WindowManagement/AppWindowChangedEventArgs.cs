/*
 * Wraps the native argument object carried by the window's Changed event. The constructor narrows
 * the incoming reference to the changed-event-args interface and keeps it. Each Did… flag reads
 * its value from the native object through a static ABI helper, and nothing is copied into the
 * wrapper. Equality, hashing and interface queries use the narrowed native pointer, as in the
 * window wrapper. The two lazily created dictionaries are published with CompareExchange in the
 * same way.
 */
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowChangedEventArgs))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppWindowChangedEventArgs>
    {
        /// <summary>
        /// Reference narrowed by the constructor. Every flag property reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until MakeAdditionalTypeData runs for the first time.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Installs the dictionary only if none is present, then returns whatever the field holds.
        /// Threads racing on first use therefore share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Lazily created cache of interface references keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;

        /// <summary>
        /// Same publish-once pattern as the type-data dictionary. A dictionary allocated by a
        /// losing caller is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Both branches resolve to _inner, since NativeObject returns it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias passed to every flag helper call. It is the same object as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs => _inner;
            
        /// <summary>
        /// Zero maps to null. Any other pointer is handed to MarshalInspectable.FromAbi.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowChangedEventArgs FromAbi(nint thisPtr)
        {
            return (thisPtr != default) ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>.FromAbi(thisPtr) : default;
        }


        /// <summary>
        /// Keeps the result of querying objRef for this interface's IID, not objRef itself.
        /// </summary>
        internal AppWindowChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. Null counts as pointer
        /// zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(AppWindowChangedEventArgs x, AppWindowChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppWindowChangedEventArgs x, AppWindowChangedEventArgs y) => !(x == y);
        public bool Equals(AppWindowChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppWindowChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// No IID is overridable here, so GetInterface only defers IInspectable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                ;
        }

        /// <summary>
        /// Returns NotHandled for IInspectable, or when TryAs reports a negative HRESULT. Otherwise
        /// it returns Handled with the pointer TryAs produced.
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
        /// Every flag makes a native call on each read. A handler that checks the same flag twice
        /// makes two calls and gets whatever the native object reports each time.
        /// </summary>
        public bool DidAvailableWindowPresentationsChange { get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidAvailableWindowPresentationsChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);  }

        public bool DidDisplayRegionsChange { get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidDisplayRegionsChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);  }

        public bool DidFrameChange { get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidFrameChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);  }

        public bool DidSizeChange { get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidSizeChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);  }

        public bool DidTitleBarChange { get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidTitleBarChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);  }

        public bool DidVisibilityChange { get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidVisibilityChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);  }

        public bool DidWindowPresentationChange { get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidWindowPresentationChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);  }

        public bool DidWindowingEnvironmentChange { get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.get_DidWindowingEnvironmentChange(_objRef_global__Windows_UI_WindowManagement_IAppWindowChangedEventArgs);  }
    }
}

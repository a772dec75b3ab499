/*
 * Wraps the native argument object passed to the window's Closed event. Its only data member,
 * Reason, is fetched from the native object on every read through a static ABI helper. The
 * constructor narrows the incoming reference to the closed-event-args interface. Equality, hashing
 * and interface queries all use that narrowed native pointer, as in the other wrappers here.
 */
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowClosedEventArgs))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowClosedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowClosedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppWindowClosedEventArgs>
    {
        /// <summary>
        /// Reference narrowed by the constructor. Reason reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until MakeAdditionalTypeData first runs.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Installs a dictionary only if none exists, then returns the shared one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Lazily created interface-reference cache keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;

        /// <summary>
        /// Same publish-once pattern as the type-data dictionary.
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

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowClosedEventArgs => _inner;
            
        /// <summary>
        /// Zero maps to null. Any other pointer goes to MarshalInspectable.FromAbi.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowClosedEventArgs FromAbi(nint thisPtr)
        {
            return (thisPtr != default) ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>.FromAbi(thisPtr) : default;
        }


        /// <summary>
        /// Keeps the reference narrowed to this interface's IID, not objRef itself.
        /// </summary>
        internal AppWindowClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowClosedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both hold the same native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(AppWindowClosedEventArgs x, AppWindowClosedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppWindowClosedEventArgs x, AppWindowClosedEventArgs y) => !(x == y);
        public bool Equals(AppWindowClosedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppWindowClosedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Always false, so only IInspectable is deferred by GetInterface.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                ;
        }

        /// <summary>
        /// NotHandled for IInspectable or a failed TryAs, and Handled with the native pointer
        /// otherwise.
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
        /// Makes a native call on each read. The wrapper stores no copy of the reason.
        /// </summary>
        public global::Windows.UI.WindowManagement.AppWindowClosedReason Reason { get => global::ABI.Windows.UI.WindowManagement.IAppWindowClosedEventArgsMethods.get_Reason(_objRef_global__Windows_UI_WindowManagement_IAppWindowClosedEventArgs);  }
    }
}

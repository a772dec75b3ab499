/*
 * Wraps the native argument object passed to the window's CloseRequested event. It exposes a
 * Cancel flag and GetDeferral, both forwarded through a static ABI helper to the narrowed native
 * reference. Nothing is cached on the managed side, so each read or write of Cancel reaches the
 * native object directly. Equality, hashing, interface queries and the lazily published
 * dictionaries work as in the other wrappers in this namespace.
 */
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowCloseRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppWindowCloseRequestedEventArgs>
    {
        /// <summary>
        /// Reference narrowed by the constructor. Cancel and GetDeferral both act through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until MakeAdditionalTypeData creates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is null. Every caller then
        /// gets the one the field holds.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Interface-reference cache keyed by type handle, created lazily.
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

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowCloseRequestedEventArgs => _inner;
            
        /// <summary>
        /// Zero maps to null. Any other pointer goes to MarshalInspectable.FromAbi.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs FromAbi(nint thisPtr)
        {
            return (thisPtr != default) ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>.FromAbi(thisPtr) : default;
        }


        /// <summary>
        /// Stores the reference narrowed to this interface's IID, not objRef itself.
        /// </summary>
        internal AppWindowCloseRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(AppWindowCloseRequestedEventArgs x, AppWindowCloseRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppWindowCloseRequestedEventArgs x, AppWindowCloseRequestedEventArgs y) => !(x == y);
        public bool Equals(AppWindowCloseRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppWindowCloseRequestedEventArgs that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Always false, leaving IInspectable as the only IID GetInterface defers.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                ;
        }

        /// <summary>
        /// Defers IInspectable, asks the native object for any other IID, and reports Handled only
        /// when TryAs succeeds.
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
        /// Each call goes to the native object and returns the Deferral it hands back. The wrapper
        /// keeps no reference to it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()=>global::ABI.Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_UI_WindowManagement_IAppWindowCloseRequestedEventArgs);

        /// <summary>
        /// Getter and setter each make a native call with no managed copy. A value set here is read
        /// back from the native object, not from this wrapper.
        /// </summary>
        public bool Cancel { get => global::ABI.Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgsMethods.get_Cancel(_objRef_global__Windows_UI_WindowManagement_IAppWindowCloseRequestedEventArgs); set => global::ABI.Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgsMethods.set_Cancel(_objRef_global__Windows_UI_WindowManagement_IAppWindowCloseRequestedEventArgs, value);  }
    }
}

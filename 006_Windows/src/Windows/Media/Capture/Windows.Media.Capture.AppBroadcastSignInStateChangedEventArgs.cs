/*
 * Wraps the native event-arguments object for a broadcast sign-in state change. It exposes Result
 * and SignInState as read-only properties that are fetched through the helper on every access.
 * FromAbi and the internal constructor create wrappers around one interface reference kept in
 * _inner. Equality and hashing compare native pointers, and two lazily built dictionaries back the
 * runtime's type lookups. GetInterface forwards COM queries, other than IInspectable, to the
 * native object.
 */
#pragma warning disable
using WinRT;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastSignInStateChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    internal sealed partial class AppBroadcastSignInStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>
    {
        /// <summary>
        /// Reference to the event-arguments interface, set once in the constructor and used by both
        /// properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastSignInStateChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null, so a handler can receive null instead of a wrapper around
        /// nothing. Other pointers go through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef is narrowed with As to this interface's IID. A null objRef throws before _inner
        /// is assigned.
        /// </summary>
        internal AppBroadcastSignInStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastSignInStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero. Two nulls are equal, a null and a live wrapper are not, and
        /// two wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(AppBroadcastSignInStateChangedEventArgs x, AppBroadcastSignInStateChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppBroadcastSignInStateChangedEventArgs x, AppBroadcastSignInStateChangedEventArgs y) => !(x == y);

        public bool Equals(AppBroadcastSignInStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastSignInStateChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The dictionary is stored only if the field is still null. The returned old value, or the
        /// field reread when that value is null, ensures every caller gets the one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both properties have getters only and pass the interface reference to the helper each
        /// time, with no managed copy kept.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastSignInResult Result
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastSignInStateChangedEventArgsMethods.get_Result(_objRef_global__Windows_Media_Capture_IAppBroadcastSignInStateChangedEventArgs);
        }
        public global::Windows.Media.Capture.AppBroadcastSignInState SignInState
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastSignInStateChangedEventArgsMethods.get_SignInState(_objRef_global__Windows_Media_Capture_IAppBroadcastSignInStateChangedEventArgs);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed first so NotHandled results carry no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable stays with the runtime rather than the native object.
            if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps the native Windows Runtime data passed with a change in broadcast sign-in state and
 * exposes two read-only values, the sign-in result and the sign-in state. The constructor narrows
 * the reference to the event-args interface and stores it in _inner; both getters pass _inner to
 * the ABI helper, so each read is a native call. Equality and hashing use the native pointer, so
 * the same native event data wrapped twice compares equal.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs))]
    [ABI.Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastSignInStateChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastSignInStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastSignInStateChangedEventArgs>
    {
        /// <summary>
        /// Set once from the constructor's narrowed reference; every getter and the identity
        /// members read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastSignInStateChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the wrapper that is
        /// cast to this type.
        /// </summary>
        public static AppBroadcastSignInStateChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (AppBroadcastSignInStateChangedEventArgs)global::WinRT.MarshalInspectable<AppBroadcastSignInStateChangedEventArgs>.FromAbi(thisPtr);
        }
        internal AppBroadcastSignInStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Querying by IID makes _inner refer to the event-args interface itself rather than to
            // the reference as passed.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastSignInStateChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null mapped to zero: two null arguments are equal, and
        /// wrappers over the same native event data are equal even when built separately.
        /// </summary>
        public static bool operator ==(AppBroadcastSignInStateChangedEventArgs x, AppBroadcastSignInStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBroadcastSignInStateChangedEventArgs x, AppBroadcastSignInStateChangedEventArgs y) => !(x == y);
        public bool Equals(AppBroadcastSignInStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastSignInStateChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Reports that a native object is available to unwrap, namely the _inner reference
        /// returned below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is stored only if the field is still null; the field is then read
            // back, so racing callers all receive the single installed instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        public global::Windows.Media.Capture.AppBroadcastSignInResult Result
        {
            // Read-only with no cached copy; each access fetches the value through _inner.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastSignInStateChangedEventArgsMethods.get_Result(_objRef_global__Windows_Media_Capture_IAppBroadcastSignInStateChangedEventArgs);
        }

        public global::Windows.Media.Capture.AppBroadcastSignInState SignInState
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastSignInStateChangedEventArgsMethods.get_SignInState(_objRef_global__Windows_Media_Capture_IAppBroadcastSignInStateChangedEventArgs);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable is declined here, because IsOverridableInterface always returns
            // false; ppv has already been cleared, so this path returns a zero pointer.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks success, and ppv then holds the pointer to
            // the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

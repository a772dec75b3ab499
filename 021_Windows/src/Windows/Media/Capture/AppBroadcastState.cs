/*
 * Wraps a native Windows Runtime broadcast-state object so managed code can read and change it. A
 * constructor or FromAbi binds the wrapper to one interface reference, and every property, method
 * and event accessor forwards through that reference to static helpers in the ABI layer, keeping
 * no copy of any value. Equality and hashing use the native interface pointer, not the managed
 * instance. Interface queries other than IInspectable go to the same native reference, and two
 * dictionaries are created on first use with an Interlocked exchange so racing threads end up
 * sharing one instance.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0059

using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

namespace Windows.Media.Capture
{
    [WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastState))]
    [ABI.Windows.Media.Capture.AppBroadcastStateRcwFactory]
    [ProjectedRuntimeClass(typeof(IAppBroadcastState))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastState : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<AppBroadcastState>
    {
        /// <summary>
        /// The interface reference obtained in the constructor; every member below reaches the
        /// native object through it, and being readonly it is never replaced after construction.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used by equality and hashing, taken from _inner, or from the
        /// NativeObject view of this wrapper when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner that the forwarding members pass to the ABI helpers.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastState => _inner;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static AppBroadcastState FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AppBroadcastState>.FromAbi(thisPtr);
        }

        internal AppBroadcastState(IObjectReference objRef)
        {
            // Stores the result of querying objRef for the interface named by
            // IAppBroadcastStateMethods.IID, not objRef itself, so calls go through the interface
            // the ABI helpers expect.
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastStateMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero: two nulls give 0 == 0
        /// and are equal, a null against a wrapper with a nonzero pointer is unequal, and two
        /// distinct managed wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(AppBroadcastState x, AppBroadcastState y)
        {
            // The casts to object make these plain reference null checks; writing x != null would
            // call this type's own != operator, which calls == again and recurses.
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(AppBroadcastState x, AppBroadcastState y) => !(x == y);

        public bool Equals(AppBroadcastState other) => this == other;

        /// <summary>
        /// Both Equals overloads defer to ==, so they agree with it and with GetHashCode; an
        /// argument of another type, or a null object, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is AppBroadcastState other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the same reference the members use, so casts and queries made through
        /// IWinRTObject act on the interface obtained in the constructor.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use: CompareExchange stores the new
        /// dictionary only while the field is still null, so when two threads race, the losing
        /// thread's dictionary is dropped and both return the stored one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Both restart methods pass straight to the native object with no arguments and no
        /// managed-side bookkeeping.
        /// </summary>
        public void RestartMicrophoneCapture()
        {
            ABI.Windows.Media.Capture.IAppBroadcastStateMethods.RestartMicrophoneCapture(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        }

        public void RestartCameraCapture()
        {
            ABI.Windows.Media.Capture.IAppBroadcastStateMethods.RestartCameraCapture(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        }

        /// <summary>
        /// Each event accessor asks the ABI helper for the event source tied to this reference and
        /// this wrapper, then subscribes or unsubscribes the handler on it; handlers receive this
        /// AppBroadcastState as sender.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<AppBroadcastState, AppBroadcastCameraCaptureStateChangedEventArgs> CameraCaptureStateChanged
        {
            add => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_CameraCaptureStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_CameraCaptureStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Unsubscribe(value);
        }

        /// <summary>
        /// Its argument type is a plain object, unlike the other events here, which carry typed
        /// event-args classes.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<AppBroadcastState, object> CaptureTargetClosed
        {
            add => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_CaptureTargetClosed2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_CaptureTargetClosed2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Unsubscribe(value);
        }

        public event Windows.Foundation.TypedEventHandler<AppBroadcastState, AppBroadcastMicrophoneCaptureStateChangedEventArgs> MicrophoneCaptureStateChanged
        {
            add => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_MicrophoneCaptureStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_MicrophoneCaptureStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Unsubscribe(value);
        }

        public event Windows.Foundation.TypedEventHandler<AppBroadcastState, AppBroadcastPlugInStateChangedEventArgs> PlugInStateChanged
        {
            add => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_PlugInStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_PlugInStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Unsubscribe(value);
        }

        public event Windows.Foundation.TypedEventHandler<AppBroadcastState, AppBroadcastStreamStateChangedEventArgs> StreamStateChanged
        {
            add => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_StreamStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_StreamStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Unsubscribe(value);
        }

        public event Windows.Foundation.TypedEventHandler<AppBroadcastState, AppBroadcastViewerCountChangedEventArgs> ViewerCountChanged
        {
            add => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_ViewerCountChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_ViewerCountChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Unsubscribe(value);
        }

        /// <summary>
        /// Every property reads from the native object on each access, so two reads can differ if
        /// the native state changes between them; setters likewise write through at once.
        /// </summary>
        public Windows.Security.Authentication.Web.WebAuthenticationResult AuthenticationResult
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_AuthenticationResult(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
            set => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.set_AuthenticationResult(_objRef_global__Windows_Media_Capture_IAppBroadcastState, value);
        }

        public uint CameraCaptureError => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_CameraCaptureError(_objRef_global__Windows_Media_Capture_IAppBroadcastState);

        public AppBroadcastCameraCaptureState CameraCaptureState => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_CameraCaptureState(_objRef_global__Windows_Media_Capture_IAppBroadcastState);

        public Windows.Foundation.Size EncodedVideoSize => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_EncodedVideoSize(_objRef_global__Windows_Media_Capture_IAppBroadcastState);

        public bool IsCaptureTargetRunning => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_IsCaptureTargetRunning(_objRef_global__Windows_Media_Capture_IAppBroadcastState);

        public uint MicrophoneCaptureError => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_MicrophoneCaptureError(_objRef_global__Windows_Media_Capture_IAppBroadcastState);

        public AppBroadcastMicrophoneCaptureState MicrophoneCaptureState => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_MicrophoneCaptureState(_objRef_global__Windows_Media_Capture_IAppBroadcastState);

        public Uri OAuthCallbackUri => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_OAuthCallbackUri(_objRef_global__Windows_Media_Capture_IAppBroadcastState);

        public Uri OAuthRequestUri => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_OAuthRequestUri(_objRef_global__Windows_Media_Capture_IAppBroadcastState);

        public AppBroadcastPlugInState PlugInState => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_PlugInState(_objRef_global__Windows_Media_Capture_IAppBroadcastState);

        /// <summary>
        /// AuthenticationResult, this property and the next two are the only writable properties in
        /// the class; the rest are get-only.
        /// </summary>
        public bool ShouldCaptureCamera
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_ShouldCaptureCamera(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
            set => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.set_ShouldCaptureCamera(_objRef_global__Windows_Media_Capture_IAppBroadcastState, value);
        }

        public bool ShouldCaptureMicrophone
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_ShouldCaptureMicrophone(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
            set => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.set_ShouldCaptureMicrophone(_objRef_global__Windows_Media_Capture_IAppBroadcastState, value);
        }

        public AppBroadcastSignInState SignInState
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_SignInState(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
            set => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.set_SignInState(_objRef_global__Windows_Media_Capture_IAppBroadcastState, value);
        }

        public AppBroadcastStreamState StreamState => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_StreamState(_objRef_global__Windows_Media_Capture_IAppBroadcastState);

        public AppBroadcastTerminationReason TerminationReason => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_TerminationReason(_objRef_global__Windows_Media_Capture_IAppBroadcastState);

        /// <summary>
        /// A raw uint, unlike the enum-typed TerminationReason above.
        /// </summary>
        public uint TerminationReasonPlugInSpecific => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_TerminationReasonPlugInSpecific(_objRef_global__Windows_Media_Capture_IAppBroadcastState);

        public uint ViewerCount => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_ViewerCount(_objRef_global__Windows_Media_Capture_IAppBroadcastState);

        /// <summary>
        /// Always false, so the IInspectable test below is the only case GetInterface declines
        /// before querying the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers a query by asking the native reference for iid; TryAs returns an HRESULT, and a
        /// non-negative value such as S_OK (0) yields Handled, while a negative failure code such
        /// as E_NOINTERFACE yields NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set first so ppv has a defined value on the early NotHandled path.
            ppv = IntPtr.Zero;
            // IInspectable returns NotHandled so the default handling applies to it instead of
            // forwarding to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0414
#pragma warning restore CS0649
#pragma warning restore IDE0008
#pragma warning restore IDE0059

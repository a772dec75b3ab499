/*
 * Wraps a native Windows Runtime broadcast-state object so managed code can read its status,
 * change a few settings, restart camera or microphone capture, and subscribe to six change events.
 * Every public member forwards to a static helper on IAppBroadcastStateMethods and passes the
 * single interface reference held in _inner. The constructor obtains that reference by querying
 * the incoming object for the interface's IID. Equality and hashing use the raw interface pointer,
 * not managed identity. The two dictionaries exposed through IWinRTObject are created lazily with
 * Interlocked.CompareExchange, and GetInterface sends QueryInterface requests for anything but
 * IInspectable to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8019 // Unnecessary using directive.
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable CA1416
#pragma warning disable CA1420
#pragma warning disable 419 // ambiguous reference in cref attribute
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastState))]
    [global::ABI.Windows.Media.Capture.AppBroadcastStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastState))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    internal sealed unsafe partial class AppBroadcastState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppBroadcastState>
    {
        /// <summary>
        /// Interface reference set once in the constructor and never reassigned; every property,
        /// method and event in this class reaches native code through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw pointer used only by the equality operators and GetHashCode; when _inner is null it
        /// reads through NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner that every forwarding member passes to the IAppBroadcastStateMethods
        /// helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastState => _inner;
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastState FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastState>.FromAbi(thisPtr) : null;
        /// <summary>
        /// The As call converts the incoming reference to the IAppBroadcastState interface before
        /// storing it, so later helper calls receive a reference of the expected interface.
        /// </summary>
        internal AppBroadcastState(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastStateMethods.IID); }

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal, and a null and a live wrapper with
        /// a nonzero pointer are not; two wrappers are equal exactly when their interface pointers
        /// match.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.AppBroadcastState x, global::Windows.Media.Capture.AppBroadcastState y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Capture.AppBroadcastState x, global::Windows.Media.Capture.AppBroadcastState y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to ==; the object overload returns false for null or for any
        /// other type.
        /// </summary>
        public bool Equals(global::Windows.Media.Capture.AppBroadcastState other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.AppBroadcastState other && this == other;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can always be reached, through NativeObject, which
        /// returns _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null; if another
        /// thread got there first, that thread's dictionary stays and this one is discarded, and
        /// every caller returns the single stored instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path returns the existing cache and falls back to the creating method only while
        /// the field is still null.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant lazy creation as the query-interface cache, for the per-type data
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both restart calls go straight to native code with no managed-side checks or state.
        /// </summary>
        public void RestartMicrophoneCapture()=> ABI.Windows.Media.Capture.IAppBroadcastStateMethods.RestartMicrophoneCapture(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        public void RestartCameraCapture()=> ABI.Windows.Media.Capture.IAppBroadcastStateMethods.RestartCameraCapture(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        /// <summary>
        /// Each add and remove accessor fetches the event source from the helper, passing this as
        /// the sender, then subscribes or unsubscribes the handler on it, so removing a handler
        /// requires the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs> CameraCaptureStateChanged
        {
            add => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_CameraCaptureStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_CameraCaptureStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Unsubscribe(value);
        }
        /// <summary>
        /// CaptureTargetClosed carries a plain object as its argument type, unlike the other five
        /// events, which have dedicated event-argument classes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastState, object> CaptureTargetClosed
        {
            add => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_CaptureTargetClosed2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_CaptureTargetClosed2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureStateChangedEventArgs> MicrophoneCaptureStateChanged
        {
            add => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_MicrophoneCaptureStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_MicrophoneCaptureStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastPlugInStateChangedEventArgs> PlugInStateChanged
        {
            add => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_PlugInStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_PlugInStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs> StreamStateChanged
        {
            add => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_StreamStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_StreamStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastState, global::Windows.Media.Capture.AppBroadcastViewerCountChangedEventArgs> ViewerCountChanged
        {
            add => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_ViewerCountChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.Get_ViewerCountChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastState, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read-write: the getter and setter each make one native call, and this class keeps no
        /// copy of the value.
        /// </summary>
        public global::Windows.Security.Authentication.Web.WebAuthenticationResult AuthenticationResult
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_AuthenticationResult(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
            set => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.set_AuthenticationResult(_objRef_global__Windows_Media_Capture_IAppBroadcastState, value);
        }
        /// <summary>
        /// Error codes come back as raw unsigned integers from native code and are not interpreted
        /// here.
        /// </summary>
        public uint CameraCaptureError => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_CameraCaptureError(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        public global::Windows.Media.Capture.AppBroadcastCameraCaptureState CameraCaptureState => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_CameraCaptureState(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        public global::Windows.Foundation.Size EncodedVideoSize => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_EncodedVideoSize(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        /// <summary>
        /// Like every getter in this class, this one queries native code on each access, so two
        /// reads in a row may disagree if the native state changes between them.
        /// </summary>
        public bool IsCaptureTargetRunning => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_IsCaptureTargetRunning(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        public uint MicrophoneCaptureError => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_MicrophoneCaptureError(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        public global::Windows.Media.Capture.AppBroadcastMicrophoneCaptureState MicrophoneCaptureState => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_MicrophoneCaptureState(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        public global::System.Uri OAuthCallbackUri => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_OAuthCallbackUri(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        public global::System.Uri OAuthRequestUri => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_OAuthRequestUri(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        public global::Windows.Media.Capture.AppBroadcastPlugInState PlugInState => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_PlugInState(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        /// <summary>
        /// The two Should flags and SignInState are the only settable values besides
        /// AuthenticationResult; each setter forwards the value unchanged.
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
        public global::Windows.Media.Capture.AppBroadcastSignInState SignInState
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_SignInState(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
            set => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.set_SignInState(_objRef_global__Windows_Media_Capture_IAppBroadcastState, value);
        }
        public global::Windows.Media.Capture.AppBroadcastStreamState StreamState => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_StreamState(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        /// <summary>
        /// TerminationReason gives the enum value, while TerminationReasonPlugInSpecific returns a
        /// separate raw unsigned value that this class does not interpret.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastTerminationReason TerminationReason => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_TerminationReason(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        public uint TerminationReasonPlugInSpecific => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_TerminationReasonPlugInSpecific(_objRef_global__Windows_Media_Capture_IAppBroadcastState);
        public uint ViewerCount => ABI.Windows.Media.Capture.IAppBroadcastStateMethods.get_ViewerCount(_objRef_global__Windows_Media_Capture_IAppBroadcastState);

        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface requests made against this managed object by consulting the
        /// wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled return leaves it zero.
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling supplies it rather
            // than the native object.
            if(IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the native interface pointer handed back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

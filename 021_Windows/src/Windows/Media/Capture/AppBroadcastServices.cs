/*
 * Wraps a native Windows Runtime object that controls app broadcasting: entering and leaving
 * broadcast mode with a plug-in, starting, pausing and resuming the broadcast, starting a preview,
 * and reading or setting title, language and capture target. The constructor narrows the passed
 * reference to the services interface and keeps it in _inner. Every method and property hands
 * _inner to the ABI helper and returns its result unchanged. Besides _inner and the two lazy
 * dictionaries the wrapper holds no state, so it enforces no call order of its own; whether a call
 * such as PauseBroadcast is accepted in a given phase is decided by the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppBroadcastServices))]
    [ABI.Windows.Media.Capture.AppBroadcastServicesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastServices))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastServices : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastServices>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Used only for identity and hashing; because NativeObject returns _inner in this class,
        /// both branches end up reading the same reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastServices => _inner;

        /// <summary>
        /// Null in, null out: a zero pointer skips the marshaler entirely, and any other pointer
        /// becomes a wrapper through MarshalInspectable before the cast.
        /// </summary>
        public static AppBroadcastServices FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (AppBroadcastServices)global::WinRT.MarshalInspectable<AppBroadcastServices>.FromAbi(thisPtr);
        }
        internal AppBroadcastServices(global::WinRT.IObjectReference objRef)
        {
            // The As call picks out the services interface by IID, so all the broadcast calls
            // below go through that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.IID);
        }
        /// <summary>
        /// Equality means same native object: each side's pointer is compared, with null treated as
        /// zero, so two separately created wrappers around one native services object compare
        /// equal.
        /// </summary>
        public static bool operator ==(AppBroadcastServices x, AppBroadcastServices y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBroadcastServices x, AppBroadcastServices y) => !(x == y);
        public bool Equals(AppBroadcastServices other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastServices that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface never diverts a request as overridable.
            return false;
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a fresh dictionary only when the field is null and then returns the field,
            // so the first successful exchange decides the instance every caller sees.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap pattern for the additional type data dictionary; a dictionary
            // that loses the race is simply discarded.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Returns the native asynchronous operation as is; its uint result exists only once the
        /// operation completes, and awaiting or polling it is left to the caller.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> EnterBroadcastModeAsync(global::Windows.Media.Capture.AppBroadcastPlugIn plugIn)
        {
            return global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.EnterBroadcastModeAsync(_objRef_global__Windows_Media_Capture_IAppBroadcastServices, plugIn);
        }
        public void ExitBroadcastMode(global::Windows.Media.Capture.AppBroadcastExitBroadcastModeReason reason)
        {
            // The reason value is forwarded unchanged and nothing is returned to the caller.
            global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.ExitBroadcastMode(_objRef_global__Windows_Media_Capture_IAppBroadcastServices, reason);
        }
        /// <summary>
        /// Start, pause and resume take no arguments, return nothing and keep no local record of
        /// being called, so calling one twice issues two native calls.
        /// </summary>
        public void StartBroadcast()
        {
            global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.StartBroadcast(_objRef_global__Windows_Media_Capture_IAppBroadcastServices);
        }
        public void PauseBroadcast()
        {
            global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.PauseBroadcast(_objRef_global__Windows_Media_Capture_IAppBroadcastServices);
        }
        public void ResumeBroadcast()
        {
            global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.ResumeBroadcast(_objRef_global__Windows_Media_Capture_IAppBroadcastServices);
        }
        public global::Windows.Media.Capture.AppBroadcastPreview StartPreview(global::Windows.Foundation.Size desiredSize)
        {
            // desiredSize is passed through without adjustment, and the preview object returned is
            // whatever the native call produces.
            return global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.StartPreview(_objRef_global__Windows_Media_Capture_IAppBroadcastServices, desiredSize);
        }
        public string BroadcastLanguage
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.get_BroadcastLanguage(_objRef_global__Windows_Media_Capture_IAppBroadcastServices);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.set_BroadcastLanguage(_objRef_global__Windows_Media_Capture_IAppBroadcastServices, value);
        }
        public string BroadcastTitle
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.get_BroadcastTitle(_objRef_global__Windows_Media_Capture_IAppBroadcastServices);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.set_BroadcastTitle(_objRef_global__Windows_Media_Capture_IAppBroadcastServices, value);
        }
        /// <summary>
        /// Like State and UserName, this has no setter in the wrapper, so its value can change only
        /// on the native side and each read fetches it anew.
        /// </summary>
        public bool CanCapture
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.get_CanCapture(_objRef_global__Windows_Media_Capture_IAppBroadcastServices);
        }
        public global::Windows.Media.Capture.AppBroadcastCaptureTargetType CaptureTargetType
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.get_CaptureTargetType(_objRef_global__Windows_Media_Capture_IAppBroadcastServices);
            // The capture target enum is sent as is; this wrapper performs no check that it is a
            // defined value.
            set => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.set_CaptureTargetType(_objRef_global__Windows_Media_Capture_IAppBroadcastServices, value);
        }
        public global::Windows.Media.Capture.AppBroadcastState State
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.get_State(_objRef_global__Windows_Media_Capture_IAppBroadcastServices);
        }
        public string UserName
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.get_UserName(_objRef_global__Windows_Media_Capture_IAppBroadcastServices);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime handles it by its default path;
            // IsOverridableInterface adds no other cases because it returns false.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs, in which case ppv holds the native
            // pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native Windows Runtime broadcast-services object. Managed code can use it to enter and
 * leave broadcast mode, start, pause and resume a broadcast, open a preview, and read or change
 * the title, language and capture target. Each method and property hands the single interface
 * reference in _inner to the matching projection helper and returns the helper's result unchanged.
 * Wrappers come from FromAbi or the internal constructor. Equality and hashing compare native
 * pointers, two lazily built dictionaries serve the runtime's lookups, and GetInterface forwards
 * COM queries to the native object. The managed side checks no call order.
 */
#pragma warning disable
using WinRT;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastServices))]
    [global::ABI.Windows.Media.Capture.AppBroadcastServicesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastServices))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    internal sealed partial class AppBroadcastServices : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppBroadcastServices>
    {
        /// <summary>
        /// Reference narrowed to the services interface by the constructor. Every method and
        /// property below goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hashing rely on. It comes from _inner once the
        /// constructor has set that field.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastServices => _inner;

        /// <summary>
        /// A zero pointer returns null, so a missing native object never becomes an empty wrapper.
        /// Other pointers are resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastServices FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastServices>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As converts objRef to the services interface IID before storing it. A null objRef fails
        /// here with an exception.
        /// </summary>
        internal AppBroadcastServices(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.IID);
        }

        /// <summary>
        /// Null becomes a zero pointer before comparing. Two null operands are therefore equal,
        /// while a null and a live wrapper are not. Separate wrappers around one native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(AppBroadcastServices x, AppBroadcastServices y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppBroadcastServices x, AppBroadcastServices y) => !(x == y);

        public bool Equals(AppBroadcastServices other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastServices that && this == that;
        /// <summary>
        /// Hash and == use the same pointer, which keeps equal wrappers in the same dictionary
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is null and returns
        /// what it found. A null result means this thread stored it, and ?? reads it back.
        /// Otherwise the winning thread's dictionary is returned and this one is discarded, so all
        /// threads share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The field is read before creating anything, so a cache is built only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same one-time compare-exchange creation as the query-interface cache, for additional
        /// type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous operation as it is, and awaiting it yields the uint the
        /// native object produces. plugIn is passed on without a null check here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> EnterBroadcastModeAsync(global::Windows.Media.Capture.AppBroadcastPlugIn plugIn)
        {
            return global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.EnterBroadcastModeAsync(_objRef_global__Windows_Media_Capture_IAppBroadcastServices, plugIn);
        }
        /// <summary>
        /// The exit reason is passed through unchanged.
        /// </summary>
        public void ExitBroadcastMode(global::Windows.Media.Capture.AppBroadcastExitBroadcastModeReason reason)
        {
            global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.ExitBroadcastMode(_objRef_global__Windows_Media_Capture_IAppBroadcastServices, reason);
        }
        /// <summary>
        /// StartBroadcast, PauseBroadcast and ResumeBroadcast take no arguments and return nothing.
        /// This class does not check whether a call suits the current State.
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
        /// <summary>
        /// desiredSize goes to the native object as given. The returned AppBroadcastPreview is
        /// whatever the helper builds from the native result.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastPreview StartPreview(global::Windows.Foundation.Size desiredSize)
        {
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
        /// CanCapture, State and UserName have getters only, so this class can read them but not
        /// assign them.
        /// </summary>
        public bool CanCapture
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.get_CanCapture(_objRef_global__Windows_Media_Capture_IAppBroadcastServices);
        }
        public global::Windows.Media.Capture.AppBroadcastCaptureTargetType CaptureTargetType
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.get_CaptureTargetType(_objRef_global__Windows_Media_Capture_IAppBroadcastServices);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.set_CaptureTargetType(_objRef_global__Windows_Media_Capture_IAppBroadcastServices, value);
        }
        /// <summary>
        /// Nothing is cached, so each read of State asks the native object.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastState State
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.get_State(_objRef_global__Windows_Media_Capture_IAppBroadcastServices);
        }
        public string UserName
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastServicesMethods.get_UserName(_objRef_global__Windows_Media_Capture_IAppBroadcastServices);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv starts at zero so that every NotHandled path returns an empty pointer.
        /// IsOverridableInterface is always false here, and IInspectable is deliberately left
        /// NotHandled for the runtime to answer. Any other IID is tried on the native object, and a
        /// non-negative HRESULT from TryAs means Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

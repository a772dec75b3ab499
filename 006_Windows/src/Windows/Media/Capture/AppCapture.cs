/*
 * Wraps a native Windows Runtime app-capture object so managed code can read whether audio or
 * video is being captured, subscribe to capture changes, and, through static calls, get the
 * instance for the current view or set whether capture is allowed. Instance members forward
 * through _inner, the native reference queried for the IAppCapture interface at construction.
 * Static members go through activation-factory references that are cached per statics interface
 * and fetched again when the calling context differs. Equality and hashing use the native pointer,
 * and GetInterface sends most interface queries back to that same native object.
 */
using System;

namespace Windows.Media.Capture
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppCapture))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppCapture))]
    [global::ABI.Windows.Media.Capture.AppCaptureRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    internal sealed partial class AppCapture : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppCapture>
    {
        /// <summary>
        /// Native reference already narrowed to IAppCapture; every instance property, the event and
        /// the identity checks read through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that the equality operators compare and GetHashCode hashes.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCapture => _inner;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Capture.AppCapture").AsInterface<I>();

        private static WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureStatics
        {
            get
            {
                // Reads the volatile cache once into a local, so the check and the return see the
                // same reference even if another thread replaces it meanwhile.
                var obj = ___objRef_global__Windows_Media_Capture_IAppCaptureStatics;
                // A cached factory is reused only inside the context it was obtained in; from any
                // other context it is fetched again.
                if (obj is not null && obj.IsInCurrentContext)
                {
                    return obj;
                }

                // Concurrent callers may each fetch a factory here; whichever assignment lands
                // last is the one later calls reuse.
                return ___objRef_global__Windows_Media_Capture_IAppCaptureStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.AppCapture", global::ABI.Windows.Media.Capture.IAppCaptureStaticsMethods.IID);
            }
        }

        /// <summary>
        /// volatile makes a reference stored by one thread visible to readers on other threads
        /// without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureStatics;
        /// <summary>
        /// Resolves the statics factory through the context-checked cache above, then asks it for
        /// the current view's object.
        /// </summary>
        public static global::Windows.Media.Capture.AppCapture GetForCurrentView() => global::ABI.Windows.Media.Capture.IAppCaptureStaticsMethods.GetForCurrentView(_objRef_global__Windows_Media_Capture_IAppCaptureStatics);

        /// <summary>
        /// Each add or remove fetches the event source anew from the native reference, passing this
        /// as the sender for raised events, and then subscribes or unsubscribes the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCapture, object> CapturingChanged { add => global::ABI.Windows.Media.Capture.IAppCaptureMethods.Get_CapturingChanged2(_objRef_global__Windows_Media_Capture_IAppCapture, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.IAppCaptureMethods.Get_CapturingChanged2(_objRef_global__Windows_Media_Capture_IAppCapture, this).Unsubscribe(value); }
        public bool IsCapturingAudio => global::ABI.Windows.Media.Capture.IAppCaptureMethods.get_IsCapturingAudio(_objRef_global__Windows_Media_Capture_IAppCapture);
        public bool IsCapturingVideo => global::ABI.Windows.Media.Capture.IAppCaptureMethods.get_IsCapturingVideo(_objRef_global__Windows_Media_Capture_IAppCapture);
        /// <summary>
        /// Separate cache for the second statics interface, filled by the same check-then-fetch
        /// pattern as the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureStatics2;

        private static WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureStatics2
        {
            get
            {
                var obj = ___objRef_global__Windows_Media_Capture_IAppCaptureStatics2;
                if (obj is not null && obj.IsInCurrentContext)
                {
                    return obj;
                }

                return ___objRef_global__Windows_Media_Capture_IAppCaptureStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.AppCapture", global::ABI.Windows.Media.Capture.IAppCaptureStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Needs a newer OS build than the class itself, because it lives on the second statics
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncAction SetAllowedAsync(bool allowed) => global::ABI.Windows.Media.Capture.IAppCaptureStatics2Methods.SetAllowedAsync(_objRef_global__Windows_Media_Capture_IAppCaptureStatics2, allowed);

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to the
        /// marshaler to produce the managed object.
        /// </summary>
        public static AppCapture FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<AppCapture>.FromAbi(thisPtr);
        internal AppCapture(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for IAppCapture and stores the result; all instance
            // calls use this narrowed reference.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureMethods.IID);
        }

        /// <summary>
        /// Identity is by native pointer, not by wrapper: two wrappers over one native object are
        /// equal, and null on both sides compares zero with zero and is equal.
        /// </summary>
        public static bool operator ==(AppCapture x, AppCapture y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AppCapture x, AppCapture y) => !(x == y);
        public bool Equals(AppCapture other) => this == other;
        public override bool Equals(object obj) => obj is AppCapture that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null, so
            // racing callers all return the one dictionary that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created lazily on first use rather than in the constructor.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// No interface is overridable here, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself instead of the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object; a non-negative HRESULT from TryAs
            // means success, with ppv holding the interface.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

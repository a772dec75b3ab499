/*
 * Wraps a native Windows Runtime advanced photo capture object, exposing its capture and finish
 * operations and its two events. The constructor narrows the incoming reference to the primary
 * capture interface and stores it in _inner. Every method and event accessor passes that reference
 * to static ABI helpers, and the methods return the native asynchronous operations without
 * awaiting them. CaptureAsync produces AdvancedCapturedPhoto wrappers, and one overload also
 * passes a caller-supplied context object. Equality and hashing use the native interface pointer,
 * and the query-interface and type-data caches are created lazily for each object.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AdvancedPhotoCapture))]
    [global::ABI.Windows.Media.Capture.AdvancedPhotoCaptureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAdvancedPhotoCapture))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AdvancedPhotoCapture :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Capture.AdvancedPhotoCapture>
    {
        /// <summary>
        /// Primary-interface reference, assigned once in the constructor. Unlike the photo wrapper,
        /// this type resolves no second interface and adds no memory pressure.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer behind identity checks; once constructed, it is _inner's pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable, which
        /// resolves the managed wrapper, and the result is cast to this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Media.Capture.AdvancedPhotoCapture FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Media.Capture.AdvancedPhotoCapture)global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AdvancedPhotoCapture>.FromAbi(thisPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal AdvancedPhotoCapture(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the primary capture interface, so _inner and the pointer that
            // equality relies on refer to that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, so wrappers created separately for the same native
        /// interface compare equal. Two nulls also compare equal, because each maps to a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(AdvancedPhotoCapture x, AdvancedPhotoCapture y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AdvancedPhotoCapture x, AdvancedPhotoCapture y) => !(x == y);
        public bool Equals(AdvancedPhotoCapture other) => this == other;
        public override bool Equals(object obj) => obj is AdvancedPhotoCapture other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache on first use; CompareExchange keeps the first dictionary stored
            // when threads race, so all callers share one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins lazy creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous operation directly; nothing is awaited here, so
        /// completion is observed through the returned operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.AdvancedCapturedPhoto> CaptureAsync()
        {
            return global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.CaptureAsync(_objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture);
        }

        /// <summary>
        /// Works like the parameterless overload, but also forwards context across the ABI as an
        /// untyped object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.AdvancedCapturedPhoto> CaptureAsync(object context)
        {
            return global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.CaptureAsync(_objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture, context);
        }

        /// <summary>
        /// Returns the native action without waiting on it, like the capture methods.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction FinishAsync()
        {
            return global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.FinishAsync(_objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, object> AllPhotosCaptured
        {
            // Each add or remove fetches the event source from the ABI helper, passing this
            // wrapper, and forwards the handler to Subscribe or Unsubscribe.
            add => global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.Get_AllPhotosCaptured2(_objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.Get_AllPhotosCaptured2(_objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture, this).Unsubscribe(value);
        }

        /// <summary>
        /// Subscribes through the same primary interface as AllPhotosCaptured, but carries
        /// OptionalReferencePhotoCapturedEventArgs as its payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AdvancedPhotoCapture, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs> OptionalReferencePhotoCaptured
        {
            add => global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.Get_OptionalReferencePhotoCaptured2(_objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAdvancedPhotoCaptureMethods.Get_OptionalReferencePhotoCaptured2(_objRef_global__Windows_Media_Capture_IAdvancedPhotoCapture, this).Unsubscribe(value);
        }

        bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every IID, so GetInterface special-cases only IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled, leaving it to the runtime's default handling; every
            // other IID is offered to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, meaning success, and ppv holds the
                // resulting pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // On a failing HRESULT the runtime is left to continue its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

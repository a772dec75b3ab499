/*
 * Wraps a native Windows Runtime low-lag photo sequence capture object so managed code can start,
 * stop and finish a sequence and subscribe to its photo-captured event. The constructor narrows an
 * object reference to the ILowLagPhotoSequenceCapture interface. Every method and the event pass
 * that reference to ABI helper methods. Equality and hashing compare native interface pointers, so
 * two wrappers over the same pointer are equal. Two lazily created concurrent dictionaries back
 * the runtime's interface cache and type-data store, and COM queries for other interfaces are
 * forwarded to the native object.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.LowLagPhotoSequenceCapture))]
    [global::ABI.Windows.Media.Capture.LowLagPhotoSequenceCaptureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.ILowLagPhotoSequenceCapture))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe class LowLagPhotoSequenceCapture : global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<LowLagPhotoSequenceCapture>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// When _inner is null this falls back to NativeObject, which itself returns _inner, so
        /// both paths read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        

        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture => _inner;

        public static LowLagPhotoSequenceCapture FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null wrapper without calling MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.LowLagPhotoSequenceCapture>.FromAbi(thisPtr);
        }


        internal LowLagPhotoSequenceCapture(global::WinRT.IObjectReference objRef)
        {
            // The stored reference is the result of asking objRef for the
            // ILowLagPhotoSequenceCapture IID, not objRef itself, and every member below goes
            // through it.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.ILowLagPhotoSequenceCaptureMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal, while null compared with
        /// a wrapper whose pointer is nonzero is unequal.
        /// </summary>
        public static bool operator ==(LowLagPhotoSequenceCapture x, LowLagPhotoSequenceCapture y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LowLagPhotoSequenceCapture x, LowLagPhotoSequenceCapture y) => !(x == y);

        public bool Equals(LowLagPhotoSequenceCapture other) => this == other;
        public override bool Equals(object obj) => obj is LowLagPhotoSequenceCapture other && this == other;

        /// <summary>
        /// Hashing the same pointer that equality compares keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is installed only if the field is still null. Racing threads may
            // each allocate one, but only the first is kept and all callers return that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same install-once pattern as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public global::Windows.Foundation.IAsyncAction StartAsync() =>
            global::ABI.Windows.Media.Capture.ILowLagPhotoSequenceCaptureMethods.StartAsync(_objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture);
        public global::Windows.Foundation.IAsyncAction StopAsync() =>
            global::ABI.Windows.Media.Capture.ILowLagPhotoSequenceCaptureMethods.StopAsync(_objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture);
        public global::Windows.Foundation.IAsyncAction FinishAsync() =>
            global::ABI.Windows.Media.Capture.ILowLagPhotoSequenceCaptureMethods.FinishAsync(_objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture);
        /// <summary>
        /// Each add or remove asks the ABI helper for the event source, passing this wrapper as the
        /// sender for handlers, then subscribes or unsubscribes the delegate on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs> PhotoCaptured { add => global::ABI.Windows.Media.Capture.ILowLagPhotoSequenceCaptureMethods.Get_PhotoCaptured2(_objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.ILowLagPhotoSequenceCaptureMethods.Get_PhotoCaptured2(_objRef_Windows_Media_Capture_ILowLagPhotoSequenceCapture,this).Unsubscribe(value); }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is treated as overridable, so the first check in GetInterface never
            // returns early.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Queries for IInspectable are left NotHandled so the default COM handling answers
            // them rather than the wrapped object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A nonnegative HRESULT from TryAs means the native object supports the IID, and ppv
            // then carries its interface pointer; otherwise ppv stays zero and the query is
            // reported NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore

/*
 * Projects a native buffer media frame into managed code. A wrapper is built either by FromAbi
 * from a raw pointer or by the internal constructor from an object reference, which it narrows to
 * the buffer-frame interface. The Buffer and FrameReference getters then forward through that
 * reference to ABI helpers. Equality, hashing and COM interface queries all go back to the native
 * object rather than to managed state.
 */
namespace Windows.Media.Capture.Frames
{
    /// <summary>
    /// Represents a frame from a buffer stream describing the buffer and the buffer format.
    /// Queried interface: Windows.Media.Capture.Frames.IBufferMediaFrame
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.BufferMediaFrame))]
    [global::ABI.Windows.Media.Capture.Frames.BufferMediaFrameRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IBufferMediaFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class BufferMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BufferMediaFrame>
    {
        /// <summary>
        /// Narrowed interface reference, set once in the constructor; both getters and ThisPtr read
        /// it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IBufferMediaFrame => _inner;

        public static BufferMediaFrame FromAbi(nint thisPtr)
        {
            // A zero pointer returns null, so a null native frame becomes a null wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.BufferMediaFrame>.FromAbi(thisPtr);
        }

        internal BufferMediaFrame(WinRT.IObjectReference objRef)
        {
            // The As call requests the buffer-frame interface from objRef by IID; the result, not
            // objRef itself, becomes _inner.
            _inner = objRef.As(ABI.Windows.Media.Capture.Frames.IBufferMediaFrameMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer. For example, two wrappers obtained from FromAbi over the
        /// same pointer are equal even if they are different managed objects, while null equals
        /// only null.
        /// </summary>
        public static bool operator ==(BufferMediaFrame x, BufferMediaFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BufferMediaFrame x, BufferMediaFrame y) => !(x == y);
        public bool Equals(BufferMediaFrame other) => this == other;
        public override bool Equals(object obj) => obj is BufferMediaFrame other && this == other;
        /// <summary>
        /// Consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the query-interface cache lazily and thread-safely. Only a null field is
            // replaced, so a dictionary that is already installed is never swapped out.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets the buffer containing the media frame data.
        /// </summary>
        /// <returns>
        /// The buffer containing the media frame data.
        /// </returns>
        public global::Windows.Storage.Streams.IBuffer Buffer
        {
            // Reads the buffer from the native frame on every access, through the narrowed
            // interface reference.
            get => ABI.Windows.Media.Capture.Frames.IBufferMediaFrameMethods.get_Buffer(_objRef_global__Windows_Media_Capture_Frames_IBufferMediaFrame);
        }

        /// <summary>
        /// Gets the source frame reference from which the buffer media frame was created.
        /// </summary>
        /// <returns>
        /// The source frame reference from which the buffer media frame was created.
        /// </returns>
        public global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference
        {
            get => ABI.Windows.Media.Capture.Frames.IBufferMediaFrameMethods.get_FrameReference(_objRef_global__Windows_Media_Capture_Frames_IBufferMediaFrame);
        }
        
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is never answered here. Because IsOverridableInterface is always false,
            // it is the only IID declined up front.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are passed to the native object. Success, signalled by an HRESULT of zero
            // or more, returns Handled with ppv from TryAs.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failed lookups report NotHandled so the runtime can continue with its own query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

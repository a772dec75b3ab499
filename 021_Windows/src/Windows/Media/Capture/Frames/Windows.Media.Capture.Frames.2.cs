namespace Windows.Media.Capture.Frames
{
#pragma warning disable CA1416

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.VideoMediaFrame))]
    [global::ABI.Windows.Media.Capture.Frames.VideoMediaFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IVideoMediaFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class VideoMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoMediaFrame>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the frame interface by the
        /// constructor; it is never reassigned, so every member below talks to the same native
        /// instance.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gets the address of the underlying COM object.
        /// </summary>
        /// <returns>The address of the underlying COM object.</returns>
        /// <remarks>
        /// If the underlying interface can be queried for <c>IUnknown</c>, the underlying COM object 
        /// returned from <c>ThisPtr</c> is a COM identity for that instance.
        /// <para/>
        /// The returned address whether it be from this method or from another WinRT object of the same type may not be equivalent (i.e. does not mean same identity).
        /// Only the address returned from querying for <c>IUnknown</c> is a COM identity.
        /// <para/>
        /// Callers should not assume it is safe to do pointer arithmetic on the returned address.
        /// </remarks>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias used by the frame accessors; it is the same reference as _inner, so it needs no
        /// lazy query of its own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IVideoMediaFrame => _inner;
        

        /// <summary>
        /// Creates a <see cref="VideoMediaFrame"/> instance from the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A COM object to be wrapped by the <see cref="VideoMediaFrame"/> instance.</param>
        /// <returns>A <see cref="VideoMediaFrame"/> instance wrapping the specified COM object.</returns>
        /// <remarks>
        /// The general expectation of all interop parameters is that they are considered borrowed and as such the caller
        /// will dispose of the value when the method returns. If the native signature returns the value as an out parameter, however,
        /// then the value is not cleaned up when the method returns.
        /// <para/>
        /// Since this method is unsafe, the caller should consider borrowing the input by using <code>using (var objRef = ObjectReference&lt;IUnknownVftbl&gt;.Attach(ref thisPtr))</code>,
        /// ensuring that the value is disposed of by the caller even in the case of an exception being thrown.
        /// </remarks>
        public static VideoMediaFrame FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VideoMediaFrame>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="VideoMediaFrame"/> instance from the specified object reference.
        /// </summary>
        /// <param name="objRef">A reference to a WinRT object.</param>
        /// <returns>A <see cref="VideoMediaFrame"/> instance wrapping the specified WinRT object.</returns>
        /// <remarks>
        /// This method assumes that the object reference points to a <c>IInspectable</c> subtype;
        /// since it cannot perform a type check, if the passed in object reference represents a type other than <c>IInspectable</c>
        /// no validation is performed at this time and an error will occur on casting operations later.
        /// <para />
        /// The general expectation of all interop parameters is that they are considered borrowed and as such the caller
        /// will dispose of the value when the method returns. If the native signature returns the value as an out parameter, however,
        /// then the value is not cleaned up when the method returns.
        /// <para />
        /// Since this API is unsafe, the caller should consider acquiring the input by using <code>using (var objRef = ObjectReference&lt;IUnknownVftbl&gt;.Attach(ref thisPtr))</code>,
        /// ensuring that the value is disposed of by the caller even in the case of an exception being thrown.
        /// Consider using <see cref="Unsafe.As{TFrom, TTo}(ref TFrom)" /> if you already have a non-null typed object reference from whatever projection implements the WinRT interface.
        /// </remarks>
        internal VideoMediaFrame(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the frame interface once, here, so later property
            // reads make no further interface queries.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified <see cref="VideoMediaFrame" /> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="VideoMediaFrame" /> to compare.</param>
        /// <param name="y">The second <see cref="VideoMediaFrame" /> to compare.</param>
        /// <returns><see langword="true" /> is both <see cref="VideoMediaFrame" /> instances wrap the same WinRT object; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(VideoMediaFrame x, VideoMediaFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="VideoMediaFrame" /> instances are considered unequal.
        /// </summary>
        /// <param name="x">The first <see cref="VideoMediaFrame" /> to compare.</param>
        /// <param name="y">The second <see cref="VideoMediaFrame" /> to compare.</param>
        /// <returns><see langword="true" /> is both <see cref="VideoMediaFrame" /> instances do not wrap the same WinRT object; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(VideoMediaFrame x, VideoMediaFrame y) => !(x == y);

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)" />
        public bool Equals(VideoMediaFrame other) => this == other;
        /// <inheritdoc cref="object.Equals(object)" />
        public override bool Equals(object obj) => obj is VideoMediaFrame that && this == that;
        /// <inheritdoc cref="object.GetHashCode" />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper always has a native object behind it, so the
        /// object can be unwrapped instead of wrapped again when passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interop identity of this wrapper; the fallback in ThisPtr reads this same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance interface cache on first use. CompareExchange installs the new
        /// dictionary only while the field is still null. If two threads race, one dictionary is
        /// dropped and both callers return the single stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The third argument, null, is the expected current value. A dictionary that is
            // already stored is never replaced, so cached interface references are not lost.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same race-tolerant lazy creation as the interface cache, here for extra per-type data
        /// keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only the first successful exchange wins; later callers read the field back rather
            // than use their own dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each call crosses into the native object and returns what it gives. Nothing is cached,
        /// so two calls may yield two distinct wrappers.
        /// </summary>
        public global::Windows.Media.VideoFrame GetVideoFrame()
        {
            var __retval = global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameMethods.GetVideoFrame(_objRef_global__Windows_Media_Capture_Frames_IVideoMediaFrame);
            return __retval;
        }
        /// <summary>
        /// Read from the native frame on every access, not stored here. Callers reading it in a
        /// loop should keep the value themselves.
        /// </summary>
        public global::Windows.Media.Devices.Core.CameraIntrinsics CameraIntrinsics
        {
            get
            {
                var result = global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameMethods.get_CameraIntrinsics(_objRef_global__Windows_Media_Capture_Frames_IVideoMediaFrame);
                return result;
            }
        }
        /// <summary>
        /// Forwarded unchanged from the native frame. Any null or empty result comes from the
        /// native side and is passed straight through.
        /// </summary>
        public global::Windows.Media.Capture.Frames.DepthMediaFrame DepthMediaFrame
        {
            get
            {
                var result = global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameMethods.get_DepthMediaFrame(_objRef_global__Windows_Media_Capture_Frames_IVideoMediaFrame);
                return result;
            }
        }
        /// <summary>
        /// Surface handed out as the native object reports it. This wrapper takes no ownership of
        /// it and does not release it.
        /// </summary>
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3DSurface
        {
            get
            {
                var result = global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameMethods.get_Direct3DSurface(_objRef_global__Windows_Media_Capture_Frames_IVideoMediaFrame);
                return result;
            }
        }
        /// <summary>
        /// Reference back to the frame this video frame belongs to, fetched from the native object
        /// each time it is read.
        /// </summary>
        public global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference
        {
            get
            {
                var result = global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameMethods.get_FrameReference(_objRef_global__Windows_Media_Capture_Frames_IVideoMediaFrame);
                return result;
            }
        }
        /// <summary>
        /// Passed through like DepthMediaFrame, with no check on the kind of frame in hand.
        /// </summary>
        public global::Windows.Media.Capture.Frames.InfraredMediaFrame InfraredMediaFrame
        {
            get
            {
                var result = global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameMethods.get_InfraredMediaFrame(_objRef_global__Windows_Media_Capture_Frames_IVideoMediaFrame);
                return result;
            }
        }
        /// <summary>
        /// Bitmap returned as the native object supplies it. Lifetime and disposal stay with the
        /// caller.
        /// </summary>
        public global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap
        {
            get
            {
                var result = global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameMethods.get_SoftwareBitmap(_objRef_global__Windows_Media_Capture_Frames_IVideoMediaFrame);
                return result;
            }
        }
        /// <summary>
        /// Format of this frame. Width and height are read through the returned format object, each
        /// with its own native call.
        /// </summary>
        public global::Windows.Media.Capture.Frames.VideoMediaFrameFormat VideoFormat
        {
            get
            {
                var result = global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameMethods.get_VideoFormat(_objRef_global__Windows_Media_Capture_Frames_IVideoMediaFrame);
                return result;
            }
        }
    /// <summary>
    /// Always false here, so only the IInspectable check in GetInterface can send a query back to
    /// default handling early.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv must be assigned on every path. Zero is what callers see whenever NotHandled is
        // returned.
        ppv = default;

        // Give a chance for the most derived type to handle any interfaces that
        // it may want to override or that need special handling in a derived scenario.
        if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            // There is no special handling needed in the base type and we can just let
            // regular custom QI run which in most scenarios will be handled by the built-in
            // marshalling code / global::System.Runtime.InteropServices dynamic interface handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // If the type is the exact projected type and we know that no
        // other native type has come along the inheritance hierarchy, to provide the interface,
        // we can be more efficient and just let the default handling take care of it.

        // We need to try to see if we can get the interface for this projected instance, but the 
        // instance as some native type and its that native type the inspection below should
        // be defined over. A prime example is a WUX visual where we would want to look at
        // the native instance not the projected type for the interfaces to expose outside
        // the projection.

        // COM aggregation scenario
        if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            // TryAs returned a success code (zero or above), so ppv now holds an interface pointer
            // obtained from the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        
        // The native object does not expose the requested interface. Default handling gets the
        // query, and ppv stays zero.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.VideoMediaFrameFormat))]
    [global::ABI.Windows.Media.Capture.Frames.VideoMediaFrameFormatRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IVideoMediaFrameFormat))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class VideoMediaFrameFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoMediaFrameFormat>
    {
        /// <summary>
        /// Native reference narrowed to the format interface when the wrapper is built; it stays
        /// fixed for the life of the wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gets the address of the underlying COM object.
        /// </summary>
        /// <returns>The address of the underlying COM object.</returns>
        /// <remarks>
        /// If the underlying interface can be queried for <c>IUnknown</c>, the underlying COM object 
        /// returned from <c>ThisPtr</c> is a COM identity for that instance.
        /// <para/>
        /// The returned address whether it be from this method or from another WinRT object of the same type may not be equivalent (i.e. does not mean same identity).
        /// Only the address returned from querying for <c>IUnknown</c> is a COM identity.
        /// <para/>
        /// Callers should not assume it is safe to do pointer arithmetic on the returned address.
        /// </remarks>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias over _inner used by every format getter below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IVideoMediaFrameFormat => _inner;
        

        /// <summary>
        /// Creates a <see cref="VideoMediaFrameFormat"/> instance from the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A COM object to be wrapped by the <see cref="VideoMediaFrameFormat"/> instance.</param>
        /// <returns>A <see cref="VideoMediaFrameFormat"/> instance wrapping the specified COM object.</returns>
        /// <remarks>
        /// The general expectation of all interop parameters is that they are considered borrowed and as such the caller
        /// will dispose of the value when the method returns. If the native signature returns the value as an out parameter, however,
        /// then the value is not cleaned up when the method returns.
        /// <para/>
        /// Since this method is unsafe, the caller should consider borrowing the input by using <code>using (var objRef = ObjectReference&lt;IUnknownVftbl&gt;.Attach(ref thisPtr))</code>,
        /// ensuring that the value is disposed of by the caller even in the case of an exception being thrown.
        /// </remarks>
        public static VideoMediaFrameFormat FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VideoMediaFrameFormat>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="VideoMediaFrameFormat"/> instance from the specified object reference.
        /// </summary>
        /// <param name="objRef">A reference to a WinRT object.</param>
        /// <returns>A <see cref="VideoMediaFrameFormat"/> instance wrapping the specified WinRT object.</returns>
        /// <remarks>
        /// This method assumes that the object reference points to a <c>IInspectable</c> subtype;
        /// since it cannot perform a type check, if the passed in object reference represents a type other than <c>IInspectable</c>
        /// no validation is performed at this time and an error will occur on casting operations later.
        /// <para />
        /// The general expectation of all interop parameters is that they are considered borrowed and as such the caller
        /// will dispose of the value when the method returns. If the native signature returns the value as an out parameter, however,
        /// then the value is not cleaned up when the method returns.
        /// <para />
        /// Since this API is unsafe, the caller should consider acquiring the input by using <code>using (var objRef = ObjectReference&lt;IUnknownVftbl&gt;.Attach(ref thisPtr))</code>,
        /// ensuring that the value is disposed of by the caller even in the case of an exception being thrown.
        /// Consider using <see cref="Unsafe.As{TFrom, TTo}(ref TFrom)" /> if you already have a non-null typed object reference from whatever projection implements the WinRT interface.
        /// </remarks>
        internal VideoMediaFrameFormat(WinRT.IObjectReference objRef)
        {
            // The single interface query for this wrapper. All later reads reuse the reference
            // stored here.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameFormatMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified <see cref="VideoMediaFrameFormat" /> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="VideoMediaFrameFormat" /> to compare.</param>
        /// <param name="y">The second <see cref="VideoMediaFrameFormat" /> to compare.</param>
        /// <returns><see langword="true" /> is both <see cref="VideoMediaFrameFormat" /> instances wrap the same WinRT object; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(VideoMediaFrameFormat x, VideoMediaFrameFormat y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="VideoMediaFrameFormat" /> instances are considered unequal.
        /// </summary>
        /// <param name="x">The first <see cref="VideoMediaFrameFormat" /> to compare.</param>
        /// <param name="y">The second <see cref="VideoMediaFrameFormat" /> to compare.</param>
        /// <returns><see langword="true" /> is both <see cref="VideoMediaFrameFormat" /> instances do not wrap the same WinRT object; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(VideoMediaFrameFormat x, VideoMediaFrameFormat y) => !(x == y);

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)" />
        public bool Equals(VideoMediaFrameFormat other) => this == other;
        /// <inheritdoc cref="object.Equals(object)" />
        public override bool Equals(object obj) => obj is VideoMediaFrameFormat that && this == that;
        /// <inheritdoc cref="object.GetHashCode" />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the wrapper as backed by a native object that interop may unwrap directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner. Equality through ThisPtr is therefore based on the narrowed
        /// interface pointer.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface cache. A racing thread's spare dictionary is discarded, and
        /// all callers get the one stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only while the field is null; an existing cache is never
            // overwritten.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazy, race-tolerant creation of the per-type data dictionary, following the same
        /// CompareExchange rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Losing threads return the winner's dictionary rather than the one they built.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Fetched from the native format each time it is read and returned without a null check.
        /// </summary>
        public global::Windows.Media.Capture.Frames.DepthMediaFrameFormat DepthFormat
        {
            get
            {
                var result = global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameFormatMethods.get_DepthFormat(_objRef_global__Windows_Media_Capture_Frames_IVideoMediaFrameFormat);
                return result;
            }
        }
        /// <summary>
        /// Unsigned, so never negative. Each read is a separate native call.
        /// </summary>
        public uint Height
        {
            get
            {
                var result = global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameFormatMethods.get_Height(_objRef_global__Windows_Media_Capture_Frames_IVideoMediaFrameFormat);
                return result;
            }
        }
        /// <summary>
        /// General format object returned by the native side for this video format.
        /// </summary>
        public global::Windows.Media.Capture.Frames.MediaFrameFormat MediaFrameFormat
        {
            get
            {
                var result = global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameFormatMethods.get_MediaFrameFormat(_objRef_global__Windows_Media_Capture_Frames_IVideoMediaFrameFormat);
                return result;
            }
        }
        /// <summary>
        /// Unsigned pixel count, fetched fresh on each read. Pair it with Height when sizing
        /// buffers, for example 1920 by 1080 is 2,073,600 pixels.
        /// </summary>
        public uint Width
        {
            get
            {
                var result = global::ABI.Windows.Media.Capture.Frames.IVideoMediaFrameFormatMethods.get_Width(_objRef_global__Windows_Media_Capture_Frames_IVideoMediaFrameFormat);
                return result;
            }
        }
    /// <summary>
    /// Always false, so nothing beyond IInspectable gets early default handling.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared first so that ppv is zero on every NotHandled return.
        ppv = default;

        // Give a chance for the most derived type to handle any interfaces that
        // it may want to override or that need special handling in a derived scenario.
        if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            // There is no special handling needed in the base type and we can just let
            // regular custom QI run which in most scenarios will be handled by the built-in
            // marshalling code / global::System.Runtime.InteropServices dynamic interface handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // If the type is the exact projected type and we know that no
        // other native type has come along the inheritance hierarchy, to provide the interface,
        // we can be more efficient and just let the default handling take care of it.

        // We need to try to see if we can get the interface for this projected instance, but the 
        // instance as some native type and its that native type the inspection below should
        // be defined over. A prime example is a WUX visual where we would want to look at
        // the native instance not the projected type for the interfaces to expose outside
        // the projection.

        // COM aggregation scenario
        if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            // Success code from TryAs: ppv carries the interface pointer from the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        
        // Interface not available from the native object. The runtime falls back to default
        // handling.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    }
}

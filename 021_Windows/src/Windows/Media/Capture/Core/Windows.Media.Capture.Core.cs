namespace Windows.Media.Capture.Core
{
#pragma warning disable CA1416

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs))]
    [global::ABI.Windows.Media.Capture.Core.VariablePhotoCapturedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Core.IVariablePhotoCapturedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VariablePhotoCapturedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VariablePhotoCapturedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the event-args interface. All four properties read through
        /// it.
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
        /// Alias over _inner for the event-args accessors; no separate lazy field is needed because
        /// the constructor already narrowed the reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Core_IVariablePhotoCapturedEventArgs => _inner;
        

        /// <summary>
        /// Creates a <see cref="VariablePhotoCapturedEventArgs"/> instance from the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A COM object to be wrapped by the <see cref="VariablePhotoCapturedEventArgs"/> instance.</param>
        /// <returns>A <see cref="VariablePhotoCapturedEventArgs"/> instance wrapping the specified COM object.</returns>
        /// <remarks>
        /// The general expectation of all interop parameters is that they are considered borrowed and as such the caller
        /// will dispose of the value when the method returns. If the native signature returns the value as an out parameter, however,
        /// then the value is not cleaned up when the method returns.
        /// <para/>
        /// Since this method is unsafe, the caller should consider borrowing the input by using <code>using (var objRef = ObjectReference&lt;IUnknownVftbl&gt;.Attach(ref thisPtr))</code>,
        /// ensuring that the value is disposed of by the caller even in the case of an exception being thrown.
        /// </remarks>
        public static VariablePhotoCapturedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VariablePhotoCapturedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="VariablePhotoCapturedEventArgs"/> instance from the specified object reference.
        /// </summary>
        /// <param name="objRef">A reference to a WinRT object.</param>
        /// <returns>A <see cref="VariablePhotoCapturedEventArgs"/> instance wrapping the specified WinRT object.</returns>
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
        internal VariablePhotoCapturedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows the reference once during construction. Property reads afterwards need no
            // further interface query.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.Core.IVariablePhotoCapturedEventArgsMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified <see cref="VariablePhotoCapturedEventArgs" /> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="VariablePhotoCapturedEventArgs" /> to compare.</param>
        /// <param name="y">The second <see cref="VariablePhotoCapturedEventArgs" /> to compare.</param>
        /// <returns><see langword="true" /> is both <see cref="VariablePhotoCapturedEventArgs" /> instances wrap the same WinRT object; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(VariablePhotoCapturedEventArgs x, VariablePhotoCapturedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="VariablePhotoCapturedEventArgs" /> instances are considered unequal.
        /// </summary>
        /// <param name="x">The first <see cref="VariablePhotoCapturedEventArgs" /> to compare.</param>
        /// <param name="y">The second <see cref="VariablePhotoCapturedEventArgs" /> to compare.</param>
        /// <returns><see langword="true" /> is both <see cref="VariablePhotoCapturedEventArgs" /> instances do not wrap the same WinRT object; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(VariablePhotoCapturedEventArgs x, VariablePhotoCapturedEventArgs y) => !(x == y);

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)" />
        public bool Equals(VariablePhotoCapturedEventArgs other) => this == other;
        /// <inheritdoc cref="object.Equals(object)" />
        public override bool Equals(object obj) => obj is VariablePhotoCapturedEventArgs that && this == that;
        /// <inheritdoc cref="object.GetHashCode" />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declares that a native object always stands behind these event arguments, so interop can
        /// unwrap rather than re-wrap them.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner. Identity comparisons use this narrowed pointer.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface cache. Only the first CompareExchange stores its
        /// dictionary, and all callers return that stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The null comparand means an installed cache is never replaced by a racing thread.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy pattern for per-type data. Any extra dictionary from a lost race is simply
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The result is read back from the field, so every caller sees the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Time at which the photo was taken relative to the capture's reference point, as reported
        /// natively. It is read again on every access.
        /// </summary>
        public global::System.TimeSpan CaptureTimeOffset
        {
            get
            {
                var result = global::ABI.Windows.Media.Capture.Core.IVariablePhotoCapturedEventArgsMethods.get_CaptureTimeOffset(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoCapturedEventArgs);
                return result;
            }
        }
        /// <summary>
        /// Control values that applied to this frame, passed through from the native arguments
        /// without change.
        /// </summary>
        public global::Windows.Media.Capture.CapturedFrameControlValues CapturedFrameControlValues
        {
            get
            {
                var result = global::ABI.Windows.Media.Capture.Core.IVariablePhotoCapturedEventArgsMethods.get_CapturedFrameControlValues(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoCapturedEventArgs);
                return result;
            }
        }
        /// <summary>
        /// The captured image itself. The wrapper does not keep or release it, so the handler
        /// decides its lifetime.
        /// </summary>
        public global::Windows.Media.Capture.CapturedFrame Frame
        {
            get
            {
                var result = global::ABI.Windows.Media.Capture.Core.IVariablePhotoCapturedEventArgsMethods.get_Frame(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoCapturedEventArgs);
                return result;
            }
        }
        /// <summary>
        /// Nullable: null when the native side reports no controller index, so check HasValue
        /// before using it as an index.
        /// </summary>
        public uint? UsedFrameControllerIndex
        {
            get
            {
                var result = global::ABI.Windows.Media.Capture.Core.IVariablePhotoCapturedEventArgsMethods.get_UsedFrameControllerIndex(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoCapturedEventArgs);
                return result;
            }
        }
    /// <summary>
    /// Always false, so only IInspectable is returned early as NotHandled.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Zeroed up front; NotHandled paths leave it at zero.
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
            // TryAs succeeded (non-negative code), and ppv holds the pointer for the requested
            // interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        
        // The native arguments object lacks the interface, so default handling takes over.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Core.VariablePhotoSequenceCapture))]
    [global::ABI.Windows.Media.Capture.Core.VariablePhotoSequenceCaptureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Core.IVariablePhotoSequenceCapture))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VariablePhotoSequenceCapture : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VariablePhotoSequenceCapture>
    {
        /// <summary>
        /// Reference narrowed to the main sequence-capture interface. Start, stop, finish and both
        /// events go through it.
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
        /// Alias over _inner for the main interface. The second interface is kept separately below
        /// because it is queried only on demand.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture => _inner;
        
        /// <summary>
        /// Holds the second capture interface after its first use. It is volatile so that a
        /// reference published by one thread is seen by the others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result at most
        /// once. A thread that loses the race returns the stored reference instead of its own.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2()
        {
            // CompareExchange stores the new reference only if the field is still null; otherwise
            // the freshly queried reference is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCapture2Methods.IID), null);
            // Returns the field, not the local query result, so all threads share one reference.
            return ___objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2;
        }
        /// <summary>
        /// The fast path returns the stored reference. The query runs only while the field is null,
        /// normally just on the first UpdateSettingsAsync call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2 => ___objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2 is not null ? ___objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2 : Make___objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2();
        

        /// <summary>
        /// Creates a <see cref="VariablePhotoSequenceCapture"/> instance from the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A COM object to be wrapped by the <see cref="VariablePhotoSequenceCapture"/> instance.</param>
        /// <returns>A <see cref="VariablePhotoSequenceCapture"/> instance wrapping the specified COM object.</returns>
        /// <remarks>
        /// The general expectation of all interop parameters is that they are considered borrowed and as such the caller
        /// will dispose of the value when the method returns. If the native signature returns the value as an out parameter, however,
        /// then the value is not cleaned up when the method returns.
        /// <para/>
        /// Since this method is unsafe, the caller should consider borrowing the input by using <code>using (var objRef = ObjectReference&lt;IUnknownVftbl&gt;.Attach(ref thisPtr))</code>,
        /// ensuring that the value is disposed of by the caller even in the case of an exception being thrown.
        /// </remarks>
        public static VariablePhotoSequenceCapture FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VariablePhotoSequenceCapture>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="VariablePhotoSequenceCapture"/> instance from the specified object reference.
        /// </summary>
        /// <param name="objRef">A reference to a WinRT object.</param>
        /// <returns>A <see cref="VariablePhotoSequenceCapture"/> instance wrapping the specified WinRT object.</returns>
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
        internal VariablePhotoSequenceCapture(WinRT.IObjectReference objRef)
        {
            // Only the main interface is queried at construction. The second one waits until it is
            // needed.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified <see cref="VariablePhotoSequenceCapture" /> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="VariablePhotoSequenceCapture" /> to compare.</param>
        /// <param name="y">The second <see cref="VariablePhotoSequenceCapture" /> to compare.</param>
        /// <returns><see langword="true" /> is both <see cref="VariablePhotoSequenceCapture" /> instances wrap the same WinRT object; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(VariablePhotoSequenceCapture x, VariablePhotoSequenceCapture y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="VariablePhotoSequenceCapture" /> instances are considered unequal.
        /// </summary>
        /// <param name="x">The first <see cref="VariablePhotoSequenceCapture" /> to compare.</param>
        /// <param name="y">The second <see cref="VariablePhotoSequenceCapture" /> to compare.</param>
        /// <returns><see langword="true" /> is both <see cref="VariablePhotoSequenceCapture" /> instances do not wrap the same WinRT object; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(VariablePhotoSequenceCapture x, VariablePhotoSequenceCapture y) => !(x == y);

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)" />
        public bool Equals(VariablePhotoSequenceCapture other) => this == other;
        /// <inheritdoc cref="object.Equals(object)" />
        public override bool Equals(object obj) => obj is VariablePhotoSequenceCapture that && this == that;
        /// <inheritdoc cref="object.GetHashCode" />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The capture object always has a native object behind it, so interop can unwrap it
        /// directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same as _inner. The lazy second-interface query also starts from this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy interface cache. CompareExchange keeps the first dictionary stored, and racing
        /// threads return that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The null comparand stops an existing cache from being overwritten.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazy per-type data dictionary, made safe against races in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // A dictionary built by a losing thread is dropped; the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the native asynchronous action as it is. Completion and errors surface only when
        /// the caller awaits it or checks its status.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync()
        {
            var __retval = global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.StartAsync(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture);
            return __retval;
        }
        /// <summary>
        /// The stop request is asynchronous. The Stopped event is how the native side reports that
        /// capture has ended.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StopAsync()
        {
            var __retval = global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.StopAsync(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture);
            return __retval;
        }
        /// <summary>
        /// Asynchronous, like Start and Stop. The returned action must be awaited to see when
        /// finishing completes or fails.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction FinishAsync()
        {
            var __retval = global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.FinishAsync(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture);
            return __retval;
        }
        /// <summary>
        /// Occurs when a still image has been captured and is available with its associated time.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs> PhotoCaptured
        {
            // The event source is looked up on each add, with this wrapper passed as the sender.
            // Handlers therefore receive this instance as their first argument.
            add => global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.Get_PhotoCaptured2(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture, this).Subscribe(value);
            // Removal looks up the same event source, so a handler must be removed with the same
            // delegate instance that was added.
            remove => global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.Get_PhotoCaptured2(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the capture of stills has stopped.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object> Stopped
        {
            // Handlers receive this wrapper as the sender and a plain object as the second
            // argument.
            add => global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.Get_Stopped2(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture, this).Subscribe(value);
            // Unsubscribing needs the same delegate that was subscribed; a different delegate
            // instance will not match.
            remove => global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.Get_Stopped2(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture, this).Unsubscribe(value);
        }

        /// <summary>
        /// The only member that uses the second interface. Its first call triggers the lazy query
        /// above, which may fail if the native object does not support that interface.
        /// </summary>
        public Windows.Foundation.IAsyncAction UpdateSettingsAsync() => global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCapture2Methods.UpdateSettingsAsync(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2);
    /// <summary>
    /// Always false, so only IInspectable goes straight to default handling.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared so that ppv is zero whenever the method returns NotHandled.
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
            // Non-negative TryAs result: ppv now refers to the requested interface on the native
            // object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        
        // The native capture object does not provide the interface, so the query falls back to
        // default handling.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    }
}

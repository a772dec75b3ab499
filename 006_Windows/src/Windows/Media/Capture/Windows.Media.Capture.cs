using ABI.WinRT.Interop;

namespace Windows.Media.Capture
{
    /// <summary>
    /// The interface for writing metadata to provide context for screen capture and recording.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureMetadataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppCaptureMetadataWriter))]
    [global::ABI.Windows.Media.Capture.AppCaptureMetadataWriterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppCaptureMetadataWriter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureMetadataContract), 65536u)]
    internal sealed partial class AppCaptureMetadataWriter : global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Media.Capture.AppCaptureMetadataWriter>
    {
        /// <summary>
        /// Interface reference for IAppCaptureMetadataWriter. Every method and property below calls
        /// through it, so it must be set before any member is used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer. Equality and hashing compare this value, not the managed reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter => _inner;
        /// <summary>
        /// Kept out of line so the getter below stays small. This body runs only while the cache is
        /// still empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Only the first thread to get here stores its reference. A racing thread's
            // QueryInterface result is dropped, and that thread reads back the winner instead.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);

            return ___objRef_global__System_IDisposable;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Reads the volatile field first and only takes the creation path while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Shared by all instances. It is volatile so that a factory stored by one thread is seen
        /// whole by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_AppCaptureMetadataWriter;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_AppCaptureMetadataWriter
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Capture_AppCaptureMetadataWriter;
                // A cached factory is reused only from the COM context it was fetched in. Threads
                // in different apartments therefore keep replacing it.
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches a fresh factory, stores it in the shared field and returns it.
                return ___objRef_global__Windows_Media_Capture_AppCaptureMetadataWriter = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.AppCaptureMetadataWriter");
            }
        }
        public AppCaptureMetadataWriter()
        {
            // The factory builds the native object, and the result is narrowed to
            // IAppCaptureMetadataWriter, which every member below needs.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Capture_AppCaptureMetadataWriter, global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner. It ties this wrapper
            // to the native pointer so that the pointer maps back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <c>AppCaptureMetadataWriter</c> from a raw pointer.
        /// </summary>
        /// <param name="thisPtr">The raw pointer.</param>
        /// <returns><c>AppCaptureMetadataWriter</c></returns>
        public static global::Windows.Media.Capture.AppCaptureMetadataWriter FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureMetadataWriter>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Creates an instance using an existing WinRT object.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance.</param>
        internal AppCaptureMetadataWriter(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to IAppCaptureMetadataWriter. Unlike the public
            // constructor, this path neither activates nor registers anything.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. A null side counts as a zero pointer, so null equals null and
        /// never equals a live instance.
        /// </summary>
        public static bool operator ==(AppCaptureMetadataWriter x, AppCaptureMetadataWriter y) => (((object)x!=null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y!=null ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(AppCaptureMetadataWriter x, AppCaptureMetadataWriter y) => !(x == y);
        public bool Equals(AppCaptureMetadataWriter other) => this == other;
        public override bool Equals(object obj) => obj is AppCaptureMetadataWriter artObj && this == artObj;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the marshaller it may hand out the wrapped native object itself.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same first-writer-wins pattern: a dictionary built by a losing thread is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Adds a string-valued event to the metadata.
        /// </summary>
        /// <param name="name">The name of the event.</param>
        /// <param name="value">The value of the event. Value must not be a null string.</param>
        /// <param name="priority">The priority of this event.</param>
        public void AddStringEvent(string name, string value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.AddStringEvent(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
        }
        /// <summary>
        /// Adds a Int-32-valued event to the metadata.
        /// </summary>
        /// <param name="name">The name of the event.</param>
        /// <param name="value">The value of the event.</param>
        /// <param name="priority">The priority of this event.</param>
        public void AddInt32Event(string name, int value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.AddInt32Event(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
        }
        /// <summary>
        /// Adds a double-valued event to the metadata.
        /// </summary>
        /// <param name="name">The name of the event.</param>
        /// <param name="value">The value of the event.</param>
        /// <param name="priority">The priority of this event.</param>
        public void AddDoubleEvent(string name, double value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.AddDoubleEvent(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
        }
        /// <summary>
        /// Adds a string-valued state to the metadata.
        /// </summary>
        /// <param name="name">The name of the state.</param>
        /// <param name="value">The value of the state.</param>
        /// <param name="priority">The priority of this state.</param>
        public void StartStringState(string name, string value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.StartStringState(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
        }
        /// <summary>
        /// Adds an Int-32-valued state to the metadata.
        /// </summary>
        /// <param name="name">The name of the state.</param>
        /// <param name="value">The value of the state.</param>
        /// <param name="priority">The priority of this state.</param>
        public void StartInt32State(string name, int value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.StartInt32State(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
        }
        /// <summary>
        /// Adds a double-valued state to the metadata.
        /// </summary>
        /// <param name="name">The name of the state.</param>
        /// <param name="value">The value of the state.</param>
        /// <param name="priority">The priority of this state.</param>
        public void StartDoubleState(string name, double value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority)
        {
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.StartDoubleState(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
        }
        /// <summary>
        /// Ends a metadata state.
        /// </summary>
        /// <param name="name">The name of the state to end.</param>
        public void StopState(string name)
        {
            // The name should match one passed to a Start*State call. Other open states are left
            // untouched.
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.StopState(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, name);
        }
        /// <summary>
        /// Ends all metadata states still in progress.
        /// </summary>
        public void StopAllStates()
        {
            global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.StopAllStates(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter);
        }
        /// <summary>
        /// Occurs when all previously submitted metadata is removed and cannot be recovered.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureMetadataWriter, object> MetadataPurged
        {
            // Each add or remove looks up the event source for this wrapper, which is passed as
            // the sender. Remove only detaches a delegate that was added earlier.
            add => global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.Get_MetadataPurged2(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.Get_MetadataPurged2(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, this).Unsubscribe(value);
        }
        /// <summary>
        /// Disposes of this object, releasing all internal dependencies, such as the Windows Runtime object that the object depends upon.
        /// </summary>
        public void Dispose()
        {
            // Goes through the lazily fetched IDisposable reference, not _inner, so the first call
            // performs a QueryInterface.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Gets the available remaining capacity (in bytes) in the previously allocated storage. 
        /// </summary>
        public ulong RemainingStorageBytesAvailable
        {
            get
            {
                // Read from the native object on every access. Nothing is cached here.
                return global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.get_RemainingStorageBytesAvailable(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter);
            }
        }

        /// <summary>
        /// Always false, so the first check in GetInterface never returns early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IInspectable is left to the runtime so that it supplies its own for the managed
            // object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;


            // Any other IID is asked of the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

                // Unsupported IIDs fall back to the runtime's own handling, with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

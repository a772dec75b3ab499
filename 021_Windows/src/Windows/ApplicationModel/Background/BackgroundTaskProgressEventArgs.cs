/*
 * Wraps a native Windows Runtime background-task-progress event-args object and exposes its
 * InstanceId and Progress values. A wrapper comes either from FromAbi, given a raw pointer, or
 * from the internal constructor, which narrows an object reference to the progress-args interface.
 * Both getters read through that single reference in _inner on every access. Equality and hashing
 * compare native pointers, and GetInterface forwards COM interface queries to the same native
 * object.
 */
#pragma warning disable CS0067
#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgs))]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs))]
    internal sealed partial class BackgroundTaskProgressEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>
    {
        /// <summary>
        /// Progress-args interface reference set once in the constructor. Both property getters and
        /// NativeObject use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that equality and the hash code are based on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Accessor returning _inner, named after the interface the getters below call through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskProgressEventArgs
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is converted by MarshalInspectable and
        /// cast to this wrapper type.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs) global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the incoming reference to the progress-args interface by IID, so the getters
        /// need no further query.
        /// </summary>
        internal BackgroundTaskProgressEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgsMethods.IID);
        }

        /// <summary>
        /// Null is treated as a zero pointer. Two null wrappers are equal, and wrappers over one
        /// native object are equal regardless of managed identity.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs x, global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs x, global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs args && this == args;
        /// <summary>
        /// Uses the same pointer as equality, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner, so queries made through IWinRTObject start from the
        /// progress-args interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache on first need. CompareExchange publishes a new dictionary only when
        /// the field is null and returns the one that won. A dictionary built by a losing thread is
        /// discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only, race-tolerant creation, here for extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Fetched from the native object each time it is read.
        /// </summary>
        public global::System.Guid InstanceId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgsMethods.get_InstanceId(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskProgressEventArgs);
            }
        }

        /// <summary>
        /// Unsigned value read from the native object on every access. This wrapper applies no
        /// scaling or range check.
        /// </summary>
        public uint Progress
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgsMethods.get_Progress(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskProgressEventArgs);
            }
        }

        /// <summary>
        /// Returns false for any IID, so this check never diverts a query in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so the early NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable queries are left to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object. Success, meaning a non-negative
            // HRESULT, returns Handled with the pointer TryAs produced.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

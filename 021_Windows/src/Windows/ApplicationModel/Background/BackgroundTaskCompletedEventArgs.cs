/*
 * Wraps a native Windows Runtime background-task-completed event-args object so managed code can
 * call it. A wrapper comes either from FromAbi, given a raw pointer, or from the internal
 * constructor, given an object reference. Both hold one interface reference in _inner, and
 * CheckResult and InstanceId forward to the ABI helper methods through it. Equality and hashing
 * compare the native pointer, not the managed wrapper, and GetInterface sends COM interface
 * queries to that same native object.
 */
#pragma warning disable CS0067
#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs))]
    internal sealed partial class BackgroundTaskCompletedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the event-args interface. It is set
        /// once in the constructor and used by every forwarded call, by NativeObject and by
        /// identity checks.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by equality and hashing, so two managed wrappers over one native
        /// object count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Named accessor over _inner that shows which interface the forwarding calls target. It
        /// adds no caching or querying of its own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskCompletedEventArgs
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// A zero pointer yields null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable, whose result is cast to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs) global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the event-args interface by IID and keeps the result, so
        /// later calls never query again.
        /// </summary>
        internal BackgroundTaskCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal. Otherwise the native
        /// pointers decide: two separate wrappers built over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs x, global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs x, global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs args && this == args;
        /// <summary>
        /// Hashes the same pointer that equality compares, so Equals and GetHashCode stay
        /// consistent for dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is the same reference as _inner, so casts and queries through IWinRTObject
        /// reach the interface the constructor obtained.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache lazily. CompareExchange stores a new dictionary only while the field
        /// is still null, and the method returns whatever the field then holds. Racing threads
        /// therefore share one instance, and the losing dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for per-type data kept
        /// with this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Forwards straight to the native CheckResult on the event-args interface. The wrapper
        /// adds no checks of its own.
        /// </summary>
        public void CheckResult()
        {
            global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgsMethods.CheckResult(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskCompletedEventArgs);
        }

        /// <summary>
        /// Read from the native object on each access; the wrapper stores no copy.
        /// </summary>
        public global::System.Guid InstanceId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgsMethods.get_InstanceId(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskCompletedEventArgs);
            }
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never treats an interface as overridden.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer before any early return, so the IInspectable path hands back
            // a zero pointer.
            ppv = default;
            // IInspectable requests are left to the runtime's default handling instead of being
            // answered from the wrapped reference.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // and ppv carries the interface pointer TryAs produced.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

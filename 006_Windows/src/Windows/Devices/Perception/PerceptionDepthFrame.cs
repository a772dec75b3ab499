/*
 * Wraps a native depth frame whose VideoFrame property and Dispose call are both delegated to the
 * native object. The frame interface is narrowed once in the constructor. The IDisposable
 * interface is looked up only when Dispose is first called, and that reference is then cached.
 * Identity is the native pointer, and the interop dictionaries and COM query handling work as they
 * do for the other perception wrappers.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionDepthFrame))]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionDepthFrame :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
                        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionDepthFrame>
    {
        /// <summary>
        /// Frame-interface reference set once in the constructor. VideoFrame and the identity
        /// members read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthFrame => _inner;
        
        /// <summary>
        /// volatile so that a reference stored by one thread is seen by later reads on other
        /// threads. It stays null until Dispose first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only if the field is
            // still null. If two threads race, the reference built by the losing thread is not
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            // Re-reads the field, so every caller returns whichever reference won the store.
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Lazy accessor: after the first store, no further interface query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer gives null. Anything else goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthFrame FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrame>.FromAbi(thisPtr);
        
        internal PerceptionDepthFrame(global::WinRT.IObjectReference objRef)
        {
            // As with the frame IID narrows objRef, so _inner refers to the frame interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameMethods.IID);
        }

        /// <summary>
        /// Pointer comparison, with null treated as zero. Two wrappers over the same native frame
        /// compare equal.
        /// </summary>
        public static bool operator ==(PerceptionDepthFrame x, PerceptionDepthFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionDepthFrame x, PerceptionDepthFrame y) => !(x == y);
        public bool Equals(PerceptionDepthFrame other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthFrame other && this == other;
        /// <summary>
        /// Hash of the compared pointer, so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps the first dictionary stored. The ?? returns it both to the thread
        /// that stored it, which got null back, and to threads that lost the race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Dispose is sent through the lazily obtained IDisposable reference, not through _inner,
        /// so the first call also triggers the IDisposable query.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::Windows.Media.VideoFrame VideoFrame
        {
            // Read through the frame interface on each access; this wrapper caches nothing.
            get => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameMethods.get_VideoFrame(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrame);
        }

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is zeroed before any branch returns.
            ppv = global::System.IntPtr.Zero;
            
            // IInspectable is left to the runtime by returning NotHandled.
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT from TryAs means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps the native arguments of a depth-frame-arrived event, exposing the event's relative time
 * and a way to open the frame. The constructor narrows the given reference to the event-args
 * interface. TryOpenFrame and RelativeTime pass that reference to ABI helpers and return their
 * results. Equality follows the native pointer, the runtime's dictionaries are created on first
 * use, and COM interface queries are answered from the wrapped object.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs))]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionDepthFrameArrivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
                        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionDepthFrameArrivedEventArgs>
    {
        /// <summary>
        /// Event-args interface reference fixed at construction and used by both members and by the
        /// identity checks.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
                private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameArrivedEventArgs => _inner;
        
        /// <summary>
        /// Identity pointer, taken from _inner or else from IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Null for a zero pointer, otherwise the result of MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.FromAbi(thisPtr);
        
        internal PerceptionDepthFrameArrivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As with the event-args IID gives _inner the exact interface that TryOpenFrame and
            // RelativeTime are called on.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand is compared as IntPtr.Zero, so two nulls are equal, and two wrappers
        /// holding one native pointer are also equal.
        /// </summary>
        public static bool operator ==(PerceptionDepthFrameArrivedEventArgs x, PerceptionDepthFrameArrivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionDepthFrameArrivedEventArgs x, PerceptionDepthFrameArrivedEventArgs y) => !(x == y);
        public bool Equals(PerceptionDepthFrameArrivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthFrameArrivedEventArgs other && this == other;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first thread to swap in a dictionary wins. Every thread, including the winner after
        /// the ?? re-read, returns that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the helper's PerceptionDepthFrame. That type implements IDisposable, so whoever
        /// receives the frame can release it through Dispose.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionDepthFrame TryOpenFrame()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgsMethods.TryOpenFrame(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameArrivedEventArgs);
        }

        public global::System.TimeSpan RelativeTime
        {
            // Fetched from the native event args on every read.
            get => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgsMethods.get_RelativeTime(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameArrivedEventArgs);
        }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only early exit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, so it starts at zero.
            ppv = global::System.IntPtr.Zero;
            
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT from TryAs leaves the native interface in ppv, and the query is
            // reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure falls through to NotHandled so the runtime can try its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

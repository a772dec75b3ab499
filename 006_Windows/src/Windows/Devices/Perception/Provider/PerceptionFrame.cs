/*
 * Wraps a native perception frame that exposes a memory buffer of frame data, a property set and a
 * relative time that can be changed. There is no public constructor: instances arise only from a
 * native pointer through FromAbi or from an existing object reference through the internal
 * constructor. Each property get or set calls the native object through _inner. Identity, hashing
 * and QueryInterface forwarding are based on that object's native pointer.
 */
using ABI.Windows.Devices.Perception.Provider;

namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionFrame))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrame))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class PerceptionFrame :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Perception.Provider.PerceptionFrame>
    {
        /// <summary>
        /// Reference to the native frame interface, set by the internal constructor; every property
        /// and the identity logic read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as identity by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrame => _inner;

        /// <summary>
        /// Maps a zero pointer to null; any other pointer becomes a managed frame through the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionFrame FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionFrame>.FromAbi(thisPtr);

        /// <summary>
        /// The only constructor, so every frame wraps a native object that already exists; As
        /// queries it for the frame interface.
        /// </summary>
        internal PerceptionFrame(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameMethods.IID);

        /// <summary>
        /// Frames are equal when their native pointers match, with null counted as zero, so
        /// separate wrappers of one native frame are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(PerceptionFrame x, PerceptionFrame y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PerceptionFrame x, PerceptionFrame y) => !(x == y);
        public bool Equals(PerceptionFrame other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionFrame that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal frames hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache on first use; CompareExchange keeps the first dictionary
        /// installed, and a racing thread's dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the type-data dictionary in the same way, so concurrent first calls share
        /// one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IMemoryBuffer FrameData
        {
            // Returns the buffer from the native getter on each read; the wrapper holds no copy.
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameMethods.get_FrameData(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrame);
        }

        public global::Windows.Foundation.Collections.ValueSet Properties
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameMethods.get_Properties(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrame);
        }

        public global::System.TimeSpan RelativeTime
        {
            // Reads the native value each time, so a value set through the setter below is visible
            // on the next read.
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameMethods.get_RelativeTime(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrame);
            // Writes straight through to the native frame; no managed copy is updated.
            set => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameMethods.set_RelativeTime(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrame, value);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface can stop
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is not forwarded; NotHandled lets the runtime answer it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native frame for any other IID and returns Handled when the HRESULT is
            // non-negative. A failed query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

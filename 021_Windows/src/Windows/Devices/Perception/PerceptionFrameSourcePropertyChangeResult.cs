/*
 * Wraps the native result of a request to change a frame source property, exposing the value the
 * property now holds and a status for the request. Both getters call into the native object on
 * every access through the interface reference taken at construction. Identity, equality and
 * hashing rest on the native pointer, and interface queries from native code are forwarded to the
 * same object.
 */
using ABI.Windows.Devices.Perception;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult))]
    [global::ABI.Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResultRcwFactoryAttribute]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionFrameSourcePropertyChangeResult))]
    internal sealed unsafe partial class PerceptionFrameSourcePropertyChangeResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionFrameSourcePropertyChangeResult>
    {
        /// <summary>
        /// Interface reference fixed at construction; the getters, NativeObject and the pointer
        /// used for equality all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_Windows_Devices_Perception_IPerceptionFrameSourcePropertyChangeResult => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise the inspectable marshaler supplies the
        /// managed instance to cast.
        /// </summary>
        public static PerceptionFrameSourcePropertyChangeResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult)global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the property-change-result interface by its IID before storing it.
        /// </summary>
        internal PerceptionFrameSourcePropertyChangeResult(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertyChangeResultMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero, so two nulls compare equal, while two wrappers over
        /// one native object compare equal even though they are different managed instances.
        /// </summary>
        public static bool operator ==(PerceptionFrameSourcePropertyChangeResult x, PerceptionFrameSourcePropertyChangeResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(PerceptionFrameSourcePropertyChangeResult x, PerceptionFrameSourcePropertyChangeResult y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(PerceptionFrameSourcePropertyChangeResult other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PerceptionFrameSourcePropertyChangeResult other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is null, so concurrent
        /// first calls share a single cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same lazy, race-tolerant initialization as the interface cache, for the per-type data
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returned as an object, since its runtime type depends on which property was changed; it
        /// is fetched from the native object on each read.
        /// </summary>
        public object NewValue => ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertyChangeResultMethods.get_NewValue(_objRef_Windows_Devices_Perception_IPerceptionFrameSourcePropertyChangeResult);
        /// <summary>
        /// Read from the native object on each access and not cached in the wrapper.
        /// </summary>
        public PerceptionFrameSourcePropertyChangeStatus Status => ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertyChangeResultMethods.get_Status(_objRef_Windows_Devices_Perception_IPerceptionFrameSourcePropertyChangeResult);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Native QueryInterface calls land here; ppv is cleared first so the early NotHandled
        /// returns leave it zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID, and ppv holds the
            // pointer it returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps the native event-arguments object that reports a change to a frame source's property
 * collection, exposing the kind of change and the key of the affected property. Both properties
 * are read from the native object on each access through the interface reference narrowed at
 * construction. Equality, hashing and interface queries follow the native pointer, so separate
 * wrappers over one native object compare equal.
 */
using ABI.Windows.Devices.Perception;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Collections;
using WinRT;

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs))]
    [global::ABI.Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgsRcwFactoryAttribute]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionFrameSourcePropertiesChangedEventArgs))]
    internal sealed unsafe partial class PerceptionFrameSourcePropertiesChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionFrameSourcePropertiesChangedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor; both property getters and the NativeObject property return
        /// this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_Windows_Devices_Perception_IPerceptionFrameSourcePropertiesChangedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise the inspectable marshaler supplies the
        /// managed instance.
        /// </summary>
        public static PerceptionFrameSourcePropertiesChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the property-changed event-arguments interface by its IID, so the
        /// getters can pass it directly to the method helpers.
        /// </summary>
        internal PerceptionFrameSourcePropertiesChangedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertiesChangedEventArgsMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and a null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(PerceptionFrameSourcePropertiesChangedEventArgs x, PerceptionFrameSourcePropertiesChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(PerceptionFrameSourcePropertiesChangedEventArgs x, PerceptionFrameSourcePropertiesChangedEventArgs y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(PerceptionFrameSourcePropertiesChangedEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PerceptionFrameSourcePropertiesChangedEventArgs other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Lazy creation through CompareExchange: the first dictionary stored wins, and every
        /// caller, including the ones that lost the race, returns that instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read is a native call; the value is not cached in the wrapper.
        /// </summary>
        public CollectionChange CollectionChange => ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertiesChangedEventArgsMethods.get_CollectionChange(_objRef_Windows_Devices_Perception_IPerceptionFrameSourcePropertiesChangedEventArgs);
        /// <summary>
        /// The string is marshaled from the native object on every read, so repeated reads return
        /// separate managed strings.
        /// </summary>
        public string Key => ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertiesChangedEventArgsMethods.get_Key(_objRef_Windows_Devices_Perception_IPerceptionFrameSourcePropertiesChangedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards native interface queries to the wrapped object, except IInspectable, which the
        /// runtime handles itself; ppv stays zero on the early NotHandled paths.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT; on that result ppv carries the interface
            // pointer back to the caller.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

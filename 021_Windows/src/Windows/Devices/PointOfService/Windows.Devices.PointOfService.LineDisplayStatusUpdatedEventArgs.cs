/*
 * Wraps the native event-arguments object for a line-display status update, exposing the reported
 * power status as a read-only value. The constructor narrows the given reference to the event-args
 * interface. The Status getter forwards that reference to a static helper, so the value is read
 * from the native object when asked. Identity comes from the native pointer. Interface queries
 * other than IInspectable are answered by the native object.
 */
using ABI.Windows.Devices.PointOfService;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::WinRT;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs))]
    [ABI.Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayStatusUpdatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class LineDisplayStatusUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, System.IEquatable<LineDisplayStatusUpdatedEventArgs>
    {
        /// <summary>
        /// Event-args interface reference set once by the constructor and used by Status, ThisPtr
        /// and NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayStatusUpdatedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is resolved to a managed wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static LineDisplayStatusUpdatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
                return default;
            return WinRT.MarshalInspectable<LineDisplayStatusUpdatedEventArgs>.FromAbi(thisPtr);
        }

        internal LineDisplayStatusUpdatedEventArgs(WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(ILineDisplayStatusUpdatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Wrappers are equal when they point at the same native object, with null counted as
        /// pointer 0, so null == null holds.
        /// </summary>
        public static bool operator ==(LineDisplayStatusUpdatedEventArgs x, LineDisplayStatusUpdatedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(LineDisplayStatusUpdatedEventArgs x, LineDisplayStatusUpdatedEventArgs y) => !(x == y);

        public bool Equals(LineDisplayStatusUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is LineDisplayStatusUpdatedEventArgs other) && this == other;
        /// <summary>
        /// Matches == by hashing the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The first writer wins through CompareExchange. Racing callers drop their new
            // dictionary and return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Devices.PointOfService.LineDisplayPowerStatus Status
        {
            get
            {
                // Reads the power status from the native object on each access instead of caching
                // it.
                return ILineDisplayStatusUpdatedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_PointOfService_ILineDisplayStatusUpdatedEventArgs);
            }
        }

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and IsOverridableInterface never returns true.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // When TryAs succeeds with a non-negative HRESULT, ppv carries the native interface
            // pointer and the query counts as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native Windows Runtime object that carries the data of a proximity sensor
 * reading-changed event, and exposes its Reading property to managed code. A wrapper comes from
 * FromAbi, which turns a raw pointer into one, or from the internal constructor, which narrows an
 * object reference to the event-args interface and keeps it in _inner. Every other member works
 * through _inner: Reading calls into native code on each access, equality and hashing compare the
 * pointer _inner holds, and GetInterface forwards interface queries to it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Sensors
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgsRcwFactory]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs))]
    internal sealed partial class ProximitySensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ProximitySensorReadingChangedEventArgs>
    {
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// A zero pointer maps to null without reaching the marshaler. Any other pointer is handed
        /// to the inspectable marshaler, which produces the wrapper.
        /// </summary>
        public static ProximitySensorReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<ProximitySensorReadingChangedEventArgs>.FromAbi(thisPtr);

        internal ProximitySensorReadingChangedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed instance. Two distinct wrappers over the
        /// same pointer are equal. A null operand counts as IntPtr.Zero, so null == null is true,
        /// while null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(ProximitySensorReadingChangedEventArgs x, ProximitySensorReadingChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ProximitySensorReadingChangedEventArgs x, ProximitySensorReadingChangedEventArgs y) => !(x == y);
        public bool Equals(ProximitySensorReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ProximitySensorReadingChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Devices_Sensors_IProximitySensorReadingChangedEventArgs => _inner;

        /// <summary>
        /// Nothing is cached here, so each read of Reading makes a fresh call through _inner.
        /// </summary>
        public global::Windows.Devices.Sensors.ProximitySensorReading Reading => global::ABI.Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IProximitySensorReadingChangedEventArgs);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable queries are left NotHandled so the runtime's default handling answers
            // them. IsOverridableInterface returns false for every IID, so no other IID is turned
            // away at this point.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success. In that case ppv
            // holds the pointer that TryAs produced.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

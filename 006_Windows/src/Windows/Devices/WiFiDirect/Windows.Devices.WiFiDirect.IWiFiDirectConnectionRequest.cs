/*
 * Wraps a native Wi‑Fi Direct connection-request object. It exposes the requesting peer's device
 * information through the primary interface in _inner and resolves a second reference lazily for
 * disposal. Equality is by native pointer, lazily created state is published with a
 * first-writer-wins CompareExchange, and interface queries are passed to the wrapped object.
 */
using System;

#pragma warning disable
namespace Windows.Devices.WiFiDirect
{
    internal sealed partial class WiFiDirectConnectionRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectConnectionRequest>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// IDisposable reference, resolved when first needed. It is volatile so the published value
        /// is visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionRequest => _inner;

        /// <summary>
        /// Publishes the IDisposable reference only if none is stored yet, then returns the stored
        /// one, so concurrent callers share a single reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        
        /// <summary>
        /// Queries objRef for the connection-request interface and keeps that result as _inner.
        /// </summary>
        internal WiFiDirectConnectionRequest(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestMethods.IID);

        /// <summary>
        /// Null operands compare as IntPtr.Zero, so two wrappers are equal exactly when they wrap
        /// the same native pointer.
        /// </summary>
        public static bool operator ==(WiFiDirectConnectionRequest x, WiFiDirectConnectionRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WiFiDirectConnectionRequest x, WiFiDirectConnectionRequest y) => !(x == y);
        public bool Equals(WiFiDirectConnectionRequest other) => this == other;
        public override bool Equals(object obj) => obj is WiFiDirectConnectionRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Concurrent first calls may each build a dictionary, but only the first one stored is
        /// kept and returned to all of them.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Fetched from the native object on each read; this wrapper caches nothing for it.
        /// </summary>
        public Windows.Devices.Enumeration.DeviceInformation DeviceInformation => ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestMethods.get_DeviceInformation(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionRequest);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime. No other IID is held back, because
            // IsOverridableInterface always returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success code from TryAs leaves the interface pointer in ppv and reports Handled;
            // otherwise the query is NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }   
    }
}
#pragma warning restore

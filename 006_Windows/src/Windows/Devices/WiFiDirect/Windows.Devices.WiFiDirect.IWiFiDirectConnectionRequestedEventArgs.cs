/*
 * Wraps a native Wi‑Fi Direct connection-requested event-arguments object and holds only its
 * primary interface reference in _inner. It resolves no further interface references. The interop
 * runtime's caches are created on demand with CompareExchange, instances compare by native
 * pointer, and QueryInterface calls other than IInspectable are passed to the wrapped object.
 */
using System;

#pragma warning disable
namespace Windows.Devices.WiFiDirect
{
    internal sealed partial class WiFiDirectConnectionRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectConnectionRequestedEventArgs>
    {
        /// <summary>
        /// The primary event-args interface. It is the only native reference this wrapper keeps,
        /// and it is used for both calls and interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionRequestedEventArgs => _inner;
        
        /// <summary>
        /// Accepts any reference to the native object and narrows it to the event-args interface.
        /// </summary>
        internal WiFiDirectConnectionRequestedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgsMethods.IID);

        /// <summary>
        /// Two wrappers are equal when they point at the same native object, with null treated as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(WiFiDirectConnectionRequestedEventArgs x, WiFiDirectConnectionRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WiFiDirectConnectionRequestedEventArgs x, WiFiDirectConnectionRequestedEventArgs y) => !(x == y);
        public bool Equals(WiFiDirectConnectionRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WiFiDirectConnectionRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Concurrent first calls may each build a dictionary, but only the first one stored
        /// survives and is returned to all of them.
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
        
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Clears ppv, then passes QueryInterface to the wrapped object for every IID except
        /// IInspectable, which is left NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv was filled with the requested interface.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }   
    }
}
#pragma warning restore

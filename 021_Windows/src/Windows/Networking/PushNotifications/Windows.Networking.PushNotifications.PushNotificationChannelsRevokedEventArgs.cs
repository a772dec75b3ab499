/*
 * Wraps the argument object that accompanies the static manager's ChannelsRevoked event. Besides
 * identity and interface plumbing it has no members of its own. The constructor narrows the
 * incoming reference to the event-args interface, and equality and hashing compare the native
 * pointer. The interface-cache and type-data dictionaries are created lazily, one of each per
 * instance. COM interface queries go to the wrapped object except IInspectable.
 */
using WinRT;
using Windows.Foundation.Metadata;

#pragma warning disable 169
#pragma warning disable 419
#pragma warning disable 649
#pragma warning disable 1591
#pragma warning disable 8305

namespace Windows.Networking.PushNotifications
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs))]
    [global::ABI.Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannelsRevokedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class PushNotificationChannelsRevokedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PushNotificationChannelsRevokedEventArgs>
    {
        /// <summary>
        /// Event-args interface reference, set in the constructor and readonly afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary is stored first; returning the field
            // gives racing callers that same one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        
        /// <summary>
        /// A zero pointer produces null; any other is resolved through MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.FromAbi(thisPtr);
        
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_PushNotifications_IPushNotificationChannelsRevokedEventArgs => _inner;
        
        internal PushNotificationChannelsRevokedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // objRef is narrowed to the event-args interface IID before it is stored.
            _inner = objRef.As(global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelsRevokedEventArgsMethods.IID);
        }
        
        /// <summary>
        /// Both nulls read as IntPtr.Zero and compare equal; two wrappers over the same native
        /// pointer are equal even as different managed objects.
        /// </summary>
        public static bool operator ==(PushNotificationChannelsRevokedEventArgs x, PushNotificationChannelsRevokedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PushNotificationChannelsRevokedEventArgs x, PushNotificationChannelsRevokedEventArgs y) => !(x == y);
        public bool Equals(PushNotificationChannelsRevokedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PushNotificationChannelsRevokedEventArgs that && this == that;
        /// <summary>
        /// Hashes the compared pointer, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner; ThisPtr's fallback and GetInterface read it through this
        /// property.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Created on first access and reused afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so only IInspectable bypasses the native query.
            return false;
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled so default handling supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives an HRESULT: non-negative means ppv is filled and the result is Handled,
            // negative means NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

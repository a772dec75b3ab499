/*
 * Wraps a native Windows Runtime control channel trigger in a managed class that forwards every
 * shown method and property to the native interface it holds. A constructor gets a cached
 * activation factory, calls one of its two creation methods, wraps the returned raw pointer as a
 * reference to the trigger interface in _inner, and registers this wrapper against that pointer.
 * Calls on the second trigger interface and on IDisposable use object references that are queried
 * from the same native object on first use and then cached. Equality and hashing use the native
 * interface pointer, so two wrappers over one native pointer compare equal.
 */
namespace Windows.Networking.Sockets
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using WinRT;
    using Windows.Foundation;
    using Windows.Foundation.Metadata;

    [global::WinRT.WindowsRuntimeType("Windows.Networking.Sockets.ControlChannelTriggerContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.ControlChannelTrigger))]
    [ABI.Windows.Networking.Sockets.ControlChannelTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IControlChannelTrigger))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Sockets.ControlChannelTriggerContract), 65536U)]
    internal sealed unsafe partial class ControlChannelTrigger : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
     global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ControlChannelTrigger>
    {
        /// <summary>
        /// Reference to the trigger interface, set once by a constructor and used for every
        /// IControlChannelTrigger call, for equality and as the IWinRTObject native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer of the held trigger reference, read by registration, equality and
        /// hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IControlChannelTrigger => _inner;
        /// <summary>
        /// Lazily filled caches for the IDisposable and second trigger interfaces; volatile so a
        /// thread that reads a non-null value sees the fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IControlChannelTrigger2;
        /// <summary>
        /// Shared by all instances and refreshed by the property below when the cached factory
        /// belongs to another COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IControlChannelTriggerFactory;
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only if the field is
            // still null; when two threads race, both query, the first store wins, and the read on
            // the next line returns the winner to both.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Reads the cache first, so the QueryInterface in the maker runs only until one result has
        /// been stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => (___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable());
        private WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IControlChannelTrigger2()
        {
            // Same publish-once pattern as for IDisposable, here for the interface that carries
            // IsWakeFromLowPowerSupported.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IControlChannelTrigger2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Sockets.IControlChannelTrigger2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IControlChannelTrigger2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IControlChannelTrigger2 => (___objRef_global__Windows_Networking_Sockets_IControlChannelTrigger2 ?? Make___objRef_global__Windows_Networking_Sockets_IControlChannelTrigger2());
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IControlChannelTriggerFactory 
        {
            get
            {
                // Reuses the cached factory only if it exists and belongs to the calling context;
                // otherwise the factory is fetched again and replaces the cached one.
                if(___objRef_global__Windows_Networking_Sockets_IControlChannelTriggerFactory is var __x && __x is not null && __x.IsInCurrentContext)
                {
                    return __x;
                }
                // Requests the factory for the runtime class by name and asks for the factory
                // interface that exposes both creation methods used by the constructors.
                return ___objRef_global__Windows_Networking_Sockets_IControlChannelTriggerFactory = WinRT.ActivationFactory.Get("Windows.Networking.Sockets.ControlChannelTrigger", ABI.Windows.Networking.Sockets.IControlChannelTriggerFactoryMethods.IID);
            }
        }
        public ControlChannelTrigger(global::System.String channelId, global::System.UInt32 serverKeepAliveIntervalInMinutes)
        {
            // The factory returns a raw ABI pointer that this constructor owns and must release.
            var ____ReturnValue = (_IControlChannelTriggerFactoryMethods.CreateControlChannelTrigger(_objRef_global__Windows_Networking_Sockets_IControlChannelTriggerFactory, channelId, serverKeepAliveIntervalInMinutes));
            try
            {
                // Wraps the returned pointer as a reference to the trigger interface; the finally
                // block releases the raw pointer whether or not wrapping throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____ReturnValue, global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____ReturnValue);
            }
            // Must run after _inner is assigned because ThisPtr reads it; registers this wrapper
            // with the interop layer for that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public ControlChannelTrigger(global::System.String channelId, global::System.UInt32 serverKeepAliveIntervalInMinutes, global::Windows.Networking.Sockets.ControlChannelTriggerResourceType resourceRequestType)
        {
            // Same sequence as the two-argument constructor, but the factory's extended method
            // also receives the requested resource type.
            var ____ReturnValue = (_IControlChannelTriggerFactoryMethods.CreateControlChannelTriggerEx(_objRef_global__Windows_Networking_Sockets_IControlChannelTriggerFactory, channelId, serverKeepAliveIntervalInMinutes, resourceRequestType));
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____ReturnValue, global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____ReturnValue);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="global::Windows.Networking.Sockets.ControlChannelTrigger"/> from a <c>WinRT.ObjectReference</c>.</summary>
        /// <param name="thisPtr">The pointer to the <c>WinRT.ObjectReference</c>.</param>
        /// <returns>A <see cref="global::Windows.Networking.Sockets.ControlChannelTrigger"/> instance.</returns>
        public static global::Windows.Networking.Sockets.ControlChannelTrigger FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.
            MarshalInspectable<global::Windows.Networking.Sockets.ControlChannelTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the trigger interface; unlike the public
        /// constructors, this path does no registration with the interop layer.
        /// </summary>
        internal ControlChannelTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.
                IControlChannelTriggerMethods.IID);
        }
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.ControlChannelTrigger x, global::Windows.Networking.Sockets.ControlChannelTrigger y)
        {
            // A null operand maps to a zero pointer, so null == null is true and null never equals
            // a wrapper whose pointer is nonzero.
            var xThisPtr = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            var yThisPtr = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            // Compares native pointers, not managed references: two distinct wrappers over the
            // same native pointer are equal, and GetHashCode hashes the same pointer so the two
            // stay consistent.
            return xThisPtr == yThisPtr;
        }
        /// <summary>
        /// Determines whether the specified object is inequal to the current object.
        /// </summary>
        public static bool operator !=(global::Windows.Networking.Sockets.ControlChannelTrigger x, global::Windows.Networking.Sockets.ControlChannelTrigger y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public bool Equals(global::Windows.Networking.Sockets.ControlChannelTrigger other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public override bool Equals(object obj) => obj is ControlChannelTrigger other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper holds a native object it may unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: racing threads may each allocate a dictionary, but only the
            // first stored one is kept and returned to both.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, 
                new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Per-instance cache of interface references keyed by runtime type, created on first
        /// access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, 
                new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-instance store of extra per-type data for the interop layer, created on first access
        /// like the cache above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Invokes the IControlChannelTrigger.UsingTransport method.</summary>
        public void UsingTransport(global::System.Object transport) => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.UsingTransport(_objRef_global__Windows_Networking_Sockets_IControlChannelTrigger, transport);
        /// <summary>Invokes the IControlChannelTrigger.WaitForPushEnabled method.</summary>
        public global::Windows.Networking.Sockets.ControlChannelTriggerStatus WaitForPushEnabled() => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.WaitForPushEnabled(_objRef_global__Windows_Networking_Sockets_IControlChannelTrigger);
        /// <summary>Invokes the IControlChannelTrigger.DecreaseNetworkKeepAliveInterval method.</summary>
        public void DecreaseNetworkKeepAliveInterval() => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.DecreaseNetworkKeepAliveInterval(_objRef_global__Windows_Networking_Sockets_IControlChannelTrigger);
        /// <summary>Invokes the IControlChannelTrigger.FlushTransport method.</summary>
        public void FlushTransport() => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.FlushTransport(_objRef_global__Windows_Networking_Sockets_IControlChannelTrigger);
        /// <summary>Invokes the IDisposable.Dispose method.</summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>Gets the ControlChannelTriggerId property.</summary>
        public global::System.String ControlChannelTriggerId => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.get_ControlChannelTriggerId(_objRef_global__Windows_Networking_Sockets_IControlChannelTrigger);
        /// <summary>Gets the CurrentKeepAliveIntervalInMinutes property.</summary>
        public global::System.UInt32 CurrentKeepAliveIntervalInMinutes => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.get_CurrentKeepAliveIntervalInMinutes(_objRef_global__Windows_Networking_Sockets_IControlChannelTrigger);
        /// <summary>Gets the IsWakeFromLowPowerSupported property.</summary>
        public global::System.Boolean IsWakeFromLowPowerSupported => global::ABI.Windows.Networking.Sockets.IControlChannelTrigger2Methods.get_IsWakeFromLowPowerSupported(_objRef_global__Windows_Networking_Sockets_IControlChannelTrigger2);
        /// <summary>Gets the KeepAliveTrigger property.</summary>
        public global::Windows.ApplicationModel.Background.IBackgroundTrigger KeepAliveTrigger => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.get_KeepAliveTrigger(_objRef_global__Windows_Networking_Sockets_IControlChannelTrigger);
        /// <summary>Gets the PushNotificationTrigger property.</summary>
        public global::Windows.ApplicationModel.Background.IBackgroundTrigger PushNotificationTrigger => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.get_PushNotificationTrigger(_objRef_global__Windows_Networking_Sockets_IControlChannelTrigger);
        /// <summary>Gets or sets the ServerKeepAliveIntervalInMinutes property.</summary>
        public global::System.UInt32 ServerKeepAliveIntervalInMinutes
        {
            get => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.get_ServerKeepAliveIntervalInMinutes(_objRef_global__Windows_Networking_Sockets_IControlChannelTrigger);
            // No managed validation: the value goes straight to the native setter.
            set => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.set_ServerKeepAliveIntervalInMinutes(_objRef_global__Windows_Networking_Sockets_IControlChannelTrigger, value);
        }
        /// <summary>Gets the TransportObject property.</summary>
        public global::System.Object TransportObject => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerMethods.get_TransportObject(_objRef_global__Windows_Networking_Sockets_IControlChannelTrigger);
        /// <summary>
        /// Always false, so IInspectable is the only interface that GetInterface declines before
        /// trying the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first, so every NotHandled return leaves it null.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success; in that case ppv
            // holds the native interface pointer and the call is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

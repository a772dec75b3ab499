/*
 * Projects Windows Runtime connectivity data into managed types: one value struct that pairs two
 * tri-state flags, and four sealed wrapper classes that each hold a native object reference and
 * pass every property read to a static ABI helper. Each wrapper's constructor narrows an incoming
 * IObjectReference to its default interface. Equality and hashing compare native interface
 * pointers, not property values. Interface-cache and type-data dictionaries are created lazily and
 * published with a compare-exchange, so concurrent first callers share one instance.
 * NetworkStateChangeEventDetails also acquires a second interface lazily, and only two of its
 * properties use it.
 */
using ABI.Windows.Networking.Connectivity;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;

#pragma warning disable 
namespace Windows.Networking.Connectivity
{
    /// <summary>
    /// Blittable pair of two enum fields. Sequential layout keeps Roaming before Shared, matching
    /// the two 32-bit enum entries in the Windows Runtime signature string below, so the managed
    /// struct can be copied to and from native memory as is.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType]
    [WinRTExposedType(typeof(StructTypeDetails<NetworkUsageStates, NetworkUsageStates>))]
    [StructLayout(LayoutKind.Sequential)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.Connectivity.NetworkUsageStates;enum(Windows.Networking.Connectivity.TriStates;i4);enum(Windows.Networking.Connectivity.TriStates;i4))")]
    internal struct NetworkUsageStates : System.IEquatable<global::Windows.Networking.Connectivity.NetworkUsageStates>
    {
        /// <summary>
        /// Field order is part of the native layout. Swapping these two declarations would swap the
        /// values seen on each side of the interop boundary without any compile error.
        /// </summary>
        public global::Windows.Networking.Connectivity.TriStates Roaming;
        public global::Windows.Networking.Connectivity.TriStates Shared;
        /// <summary>
        /// Assigns both fields directly with no validation, so any TriStates value, including one
        /// outside the declared members, is stored as given.
        /// </summary>
        public NetworkUsageStates(global::Windows.Networking.Connectivity.TriStates _Roaming, global::Windows.Networking.Connectivity.TriStates _Shared)
        {
            Roaming = _Roaming;
            Shared = _Shared;
        }
        /// <summary>
        /// Value equality: two instances are equal only when both Roaming and Shared match,
        /// compared as plain enum values.
        /// </summary>
        public static bool operator ==(NetworkUsageStates x, NetworkUsageStates y) => x.Roaming == y.Roaming && x.Shared == y.Shared;
        public static bool operator !=(NetworkUsageStates x, NetworkUsageStates y) => !(x == y);
        /// <summary>
        /// Routes through the operator, so typed Equals and == always agree.
        /// </summary>
        public bool Equals(NetworkUsageStates other) => this == other;
        /// <summary>
        /// A null argument or a boxed value of another type fails the pattern test and yields
        /// false. A boxed NetworkUsageStates is unboxed and compared by field.
        /// </summary>
        public override bool Equals([NotNullWhen(true)] object obj) => obj is NetworkUsageStates that && this == that;
        /// <summary>
        /// XOR of the two field hashes. Equal values always hash alike. Swapped pairs also hash
        /// alike: Roaming=a with Shared=b gives the same hash as Roaming=b with Shared=a.
        /// </summary>
        public override int GetHashCode() => Roaming.GetHashCode() ^ Shared.GetHashCode();
    }
}
namespace Windows.Networking.Connectivity
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.NetworkUsage))]
    [ABI.Windows.Networking.Connectivity.NetworkUsageRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(typeof(INetworkUsage))]
    internal sealed partial class NetworkUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkUsage>
    {
        /// <summary>
        /// Reference already narrowed to INetworkUsage by the constructor. It is set once and
        /// serves as both the call target and the identity used by equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer behind equality and hashing. NativeObject in this class also
        /// returns _inner, so both branches read the same reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias used by every property getter, so all calls go through the interface obtained in
        /// the constructor.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Networking_Connectivity_INetworkUsage => _inner;
        /// <summary>Creates a <see cref="NetworkUsage"/> instance from the provided ABI pointer.</summary>
        public static global::Windows.Networking.Connectivity.NetworkUsage FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.Networking.Connectivity.NetworkUsage>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for INetworkUsage and keeps only the result. Two wrappers
        /// built over the same native object therefore compare equal when that query returns the
        /// same pointer.
        /// </summary>
        internal NetworkUsage(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(INetworkUsageMethods.IID);
        }
        /// <summary>Determines whether the specified <see cref="NetworkUsage"/> instances are considered equal.</summary>
        public static bool operator ==(NetworkUsage x, NetworkUsage y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>Determines whether the specified <see cref="NetworkUsage"/> instances are not considered equal.</summary>
        public static bool operator !=(NetworkUsage x, NetworkUsage y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="NetworkUsage"/> is equal to the current instance.</summary>
        public bool Equals(NetworkUsage other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is NetworkUsage that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Reports to the WinRT runtime that this wrapper exposes a native object through
        /// NativeObject.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out the same narrowed reference, so runtime casts and queries start from
        /// INetworkUsage.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created per-instance cache of interface references keyed by managed type. The
        /// null-coalescing check makes later reads skip the allocation.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null. When two threads race,
            // the loser's dictionary is discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            // Returns the field rather than the local allocation, so every caller gets the single
            // published instance.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant pattern as the interface cache, used for extra per-type data
        /// the runtime attaches to this object.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Compare-exchange against null keeps only the first dictionary published, even under
            // concurrent first access.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read calls into the native object. Nothing is cached here, so every access makes a
        /// fresh native call.
        /// </summary>
        public ulong BytesReceived
        {
            get
            {
                return INetworkUsageMethods.get_BytesReceived(_objRef_global__Windows_Networking_Connectivity_INetworkUsage);
            }
        }
        /// <summary>
        /// Unsigned 64-bit count from the native getter, returned unchanged.
        /// </summary>
        public ulong BytesSent
        {
            get
            {
                return INetworkUsageMethods.get_BytesSent(_objRef_global__Windows_Networking_Connectivity_INetworkUsage);
            }
        }
        /// <summary>
        /// The helper already returns a System.TimeSpan, so no conversion is done at this level.
        /// </summary>
        public global::System.TimeSpan ConnectionDuration
        {
            get
            {
                return INetworkUsageMethods.get_ConnectionDuration(_objRef_global__Windows_Networking_Connectivity_INetworkUsage);
            }
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable comparison can cause the early
        /// NotHandled return.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface pointer. Except for
        /// IInspectable, the request is sent to the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the IInspectable path returns with a zero pointer.
            ppv = default;
            // Do not handle overridable interfaces to allow them to be managed in C#
            // to avoid the need to redispatch.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // IInspectable requests fall through to the runtime's default handling instead of
                // being answered from the native object.
                return CustomQueryInterfaceResult.NotHandled;
            }
        
            // TryAs returns an HRESULT. Any non-negative value counts as success under COM
            // convention, and ppv then holds the interface the native object supplied.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
        
            // A failed native query leaves the decision to the runtime's own lookup instead of
            // failing the call outright.
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Networking.Connectivity
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.ProviderNetworkUsage))]
    [ABI.Windows.Networking.Connectivity.ProviderNetworkUsageRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(typeof(IProviderNetworkUsage))]
    internal sealed partial class ProviderNetworkUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProviderNetworkUsage>
    {
        /// <summary>
        /// Reference narrowed to IProviderNetworkUsage in the constructor. It is the single call
        /// target and the identity for equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity. NativeObject here returns _inner, so both branches resolve to
        /// the same reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias that every getter in this class passes to the ABI helper.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Networking_Connectivity_IProviderNetworkUsage => _inner;
        /// <summary>Creates a <see cref="ProviderNetworkUsage"/> instance from the provided ABI pointer.</summary>
        public static global::Windows.Networking.Connectivity.ProviderNetworkUsage FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.Networking.Connectivity.ProviderNetworkUsage>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps only the IProviderNetworkUsage view of the incoming reference. Equality later
        /// compares that view's pointer.
        /// </summary>
        internal ProviderNetworkUsage(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(IProviderNetworkUsageMethods.IID);
        }
        /// <summary>Determines whether the specified <see cref="ProviderNetworkUsage"/> instances are considered equal.</summary>
        public static bool operator ==(ProviderNetworkUsage x, ProviderNetworkUsage y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>Determines whether the specified <see cref="ProviderNetworkUsage"/> instances are not considered equal.</summary>
        public static bool operator !=(ProviderNetworkUsage x, ProviderNetworkUsage y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="ProviderNetworkUsage"/> is equal to the current instance.</summary>
        public bool Equals(ProviderNetworkUsage other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ProviderNetworkUsage that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Tells the runtime the native object can be reached through NativeObject.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the narrowed reference as the starting point for runtime interface queries.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interface cache allocated on first access and reused afterwards.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to reach the null field is kept. A racing allocation is
            // dropped.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            // Reading the field back makes all racing callers return the same dictionary.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Per-type data dictionary, created lazily in the same way as the interface cache.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Compare-exchange publishes a single dictionary even when several threads arrive at
            // once.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Native call on every read. The count is not stored in the wrapper.
        /// </summary>
        public ulong BytesReceived
        {
            get
            {
                return IProviderNetworkUsageMethods.get_BytesReceived(_objRef_global__Windows_Networking_Connectivity_IProviderNetworkUsage);
            }
        }
        /// <summary>
        /// Sent-byte count returned unchanged from the native getter, with no caching.
        /// </summary>
        public ulong BytesSent
        {
            get
            {
                return IProviderNetworkUsageMethods.get_BytesSent(_objRef_global__Windows_Networking_Connectivity_IProviderNetworkUsage);
            }
        }
        /// <summary>
        /// The string is produced by the helper's marshaling of the native value, and a new call is
        /// made on each access.
        /// </summary>
        public string ProviderId
        {
            get
            {
                return IProviderNetworkUsageMethods.get_ProviderId(_objRef_global__Windows_Networking_Connectivity_IProviderNetworkUsage);
            }
        }

        /// <summary>
        /// Constant false, leaving IInspectable as the only identifier that GetInterface declines
        /// up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers runtime interface requests from the wrapped native object, except IInspectable,
        /// which the runtime resolves itself.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zero pointer by default, so declined requests hand back no interface.
            ppv = default;
            // Do not handle overridable interfaces to allow them to be managed in C#
            // to avoid the need to redispatch.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // Declines IInspectable so the runtime's default path supplies it.
                return CustomQueryInterfaceResult.NotHandled;
            }
        
            // A non-negative HRESULT from TryAs means the native object provided the interface
            // through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The runtime uses the pointer obtained from the native object as is.
                return CustomQueryInterfaceResult.Handled;
            }
        
            // Failure here is not an error. The runtime falls back to its own resolution.
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Networking.Connectivity
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.NetworkStateChangeEventDetails))]
    [ABI.Windows.Networking.Connectivity.NetworkStateChangeEventDetailsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(typeof(INetworkStateChangeEventDetails))]
    internal sealed partial class NetworkStateChangeEventDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkStateChangeEventDetails>
    {
        /// <summary>
        /// Reference narrowed to INetworkStateChangeEventDetails. It serves most getters and is the
        /// identity for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached second interface. Volatile, so a reference published by one thread is seen by
        /// others without locking.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails2;
        /// <summary>
        /// Identity pointer taken from the first interface. Acquiring the second interface does not
        /// change equality or hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for the first interface, used by every getter except the two tethering ones.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails => _inner;
        /// <summary>
        /// Queries the native object for INetworkStateChangeEventDetails2 and publishes the result
        /// only if nothing is stored yet. A concurrent loser's reference is not stored.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails2()
        {
            // The query runs before the compare-exchange, so under a race each racing thread
            // performs its own native query and only one result is kept.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(INetworkStateChangeEventDetails2Methods.IID), null);
            // Returns the stored field so every caller uses the same published reference.
            return ___objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails2;
        }
        /// <summary>
        /// Fast path reads the volatile field. The query is made only while the field is still
        /// null, which in practice means the first tethering read.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails2 => ___objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails2 ?? Make___objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails2();
        /// <summary>Creates a <see cref="NetworkStateChangeEventDetails"/> instance from the provided ABI pointer.</summary>
        public static global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails>.FromAbi(thisPtr);
        internal NetworkStateChangeEventDetails(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(INetworkStateChangeEventDetailsMethods.IID);
        }
        /// <summary>Determines whether the specified <see cref="NetworkStateChangeEventDetails"/> instances are considered equal.</summary>
        public static bool operator ==(NetworkStateChangeEventDetails x, NetworkStateChangeEventDetails y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>Determines whether the specified <see cref="NetworkStateChangeEventDetails"/> instances are not considered equal.</summary>
        public static bool operator !=(NetworkStateChangeEventDetails x, NetworkStateChangeEventDetails y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="NetworkStateChangeEventDetails"/> is equal to the current instance.</summary>
        public bool Equals(NetworkStateChangeEventDetails other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is NetworkStateChangeEventDetails that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// This getter and the next three, plus HasNewWwanRegistrationState, use the first
        /// interface and never trigger the second-interface query.
        /// </summary>
        public bool HasNewConnectionCost
        {
            get
            {
                return INetworkStateChangeEventDetailsMethods.get_HasNewConnectionCost(_objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails);
            }
        }
        public bool HasNewDomainConnectivityLevel
        {
            get
            {
                return INetworkStateChangeEventDetailsMethods.get_HasNewDomainConnectivityLevel(_objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails);
            }
        }
        public bool HasNewHostNameList
        {
            get
            {
                return INetworkStateChangeEventDetailsMethods.get_HasNewHostNameList(_objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails);
            }
        }
        public bool HasNewInternetConnectionProfile
        {
            get
            {
                return INetworkStateChangeEventDetailsMethods.get_HasNewInternetConnectionProfile(_objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails);
            }
        }
        public bool HasNewNetworkConnectivityLevel
        {
            get
            {
                return INetworkStateChangeEventDetailsMethods.get_HasNewNetworkConnectivityLevel(_objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails);
            }
        }
        /// <summary>
        /// First read of this getter or HasNewTetheringOperationalState triggers the lazy query for
        /// the second interface. Later reads reuse the cached reference.
        /// </summary>
        public bool HasNewTetheringClientCount
        {
            get
            {
                return INetworkStateChangeEventDetails2Methods.get_HasNewTetheringClientCount(_objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails2);
            }
        }
        /// <summary>
        /// Shares the cached second-interface reference with HasNewTetheringClientCount, so
        /// whichever is read first pays for the query.
        /// </summary>
        public bool HasNewTetheringOperationalState
        {
            get
            {
                return INetworkStateChangeEventDetails2Methods.get_HasNewTetheringOperationalState(_objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails2);
            }
        }
        /// <summary>
        /// Despite its position after the tethering getters, this one calls the first interface's
        /// helper.
        /// </summary>
        public bool HasNewWwanRegistrationState
        {
            get
            {
                return INetworkStateChangeEventDetailsMethods.get_HasNewWwanRegistrationState(_objRef_global__Windows_Networking_Connectivity_INetworkStateChangeEventDetails);
            }
        }

        /// <summary>
        /// Always false, so only an IInspectable request is declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Delegates interface requests to the wrapped reference. It uses NativeObject, meaning the
        /// first interface, not the lazily cached second one.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Out pointer reset, so declined paths return zero.
            ppv = default;
            // Do not handle overridable interfaces to allow them to be managed in C#
            // to avoid the need to redispatch.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's built-in handling.
                return CustomQueryInterfaceResult.NotHandled;
            }
        
            // Success is judged by HRESULT sign: zero or positive means ppv now holds the
            // requested native interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
        
            // Falls back to the runtime when the native object lacks the interface.
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Networking.Connectivity
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.ProxyConfiguration))]
    [ABI.Windows.Networking.Connectivity.ProxyConfigurationRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(typeof(IProxyConfiguration))]
    internal sealed partial class ProxyConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProxyConfiguration>
    {
        /// <summary>
        /// Reference narrowed to IProxyConfiguration. It is the call target for both getters and
        /// the identity for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Interface pointer behind ==, Equals and GetHashCode. Both branches yield the same
        /// reference because NativeObject returns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias passed by both getters to the ABI helper.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Networking_Connectivity_IProxyConfiguration => _inner;
        /// <summary>Creates a <see cref="ProxyConfiguration"/> instance from the provided ABI pointer.</summary>
        public static global::Windows.Networking.Connectivity.ProxyConfiguration FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.Networking.Connectivity.ProxyConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps only the IProxyConfiguration view of the incoming reference, so pointer equality
        /// works on that interface.
        /// </summary>
        internal ProxyConfiguration(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(IProxyConfigurationMethods.IID);
        }
        /// <summary>Determines whether the specified <see cref="ProxyConfiguration"/> instances are considered equal.</summary>
        public static bool operator ==(ProxyConfiguration x, ProxyConfiguration y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>Determines whether the specified <see cref="ProxyConfiguration"/> instances are not considered equal.</summary>
        public static bool operator !=(ProxyConfiguration x, ProxyConfiguration y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="ProxyConfiguration"/> is equal to the current instance.</summary>
        public bool Equals(ProxyConfiguration other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ProxyConfiguration that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Signals to the runtime that the native object is reachable through NativeObject.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Runtime queries begin from the narrowed IProxyConfiguration reference.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interface cache built on first use and kept for the object's lifetime.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The null comparand makes sure a dictionary already published by another thread is
            // never overwritten.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            // Every caller returns the dictionary that won the race.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created per-type data store, following the same compare-exchange pattern.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The first published dictionary wins. Later allocations are discarded.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Native boolean read on each access, with no caching in the wrapper.
        /// </summary>
        public bool CanConnectDirectly
        {
            get
            {
                return IProxyConfigurationMethods.get_CanConnectDirectly(_objRef_global__Windows_Networking_Connectivity_IProxyConfiguration);
            }
        }
        /// <summary>
        /// The helper builds the read-only list of Uri values from the native collection. Each
        /// access makes a new native call rather than reusing an earlier list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.Uri> ProxyUris
        {
            get
            {
                return IProxyConfigurationMethods.get_ProxyUris(_objRef_global__Windows_Networking_Connectivity_IProxyConfiguration);
            }
        }

        /// <summary>
        /// Always false, so no identifier besides IInspectable is declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Sends interface requests, other than IInspectable, to the wrapped native object and
        /// reports whether it supplied one.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Starts from a zero pointer so declined requests return no interface.
            ppv = default;
            // Do not handle overridable interfaces to allow them to be managed in C#
            // to avoid the need to redispatch.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // The runtime supplies IInspectable itself.
                return CustomQueryInterfaceResult.NotHandled;
            }
        
            // A non-negative HRESULT from TryAs signals success, and ppv then carries the native
            // interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
        
            // When the native object refuses the interface, resolution is left to the runtime's
            // default path.
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}

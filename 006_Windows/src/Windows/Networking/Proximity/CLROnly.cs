/*
 * Wraps four Windows Runtime objects as managed classes: a proximity message, the arguments of a
 * triggered-connection state change, an eSIM, and the arguments of an eSIM-added notification.
 * Each class narrows the reference it is built from to its default interface once, in the
 * constructor, and every property, method and event then hands that reference to a static ABI
 * helper that makes the native call. Identity is based on the native pointer, so equality and hash
 * codes treat two wrappers around the same native object as the same. Per-instance dictionaries
 * for interface queries and extra type data are created lazily, and Interlocked.CompareExchange
 * ensures that only one dictionary wins when threads race. ESim also acquires a second interface
 * lazily, for the members marked with a later OS version.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Networking.NetworkOperators;
using Windows.Networking.Proximity;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8305 // Experimental
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Proximity.ProximityMessage))]
    [global::ABI.Windows.Networking.Proximity.ProximityMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Proximity.IProximityMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProximityMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProximityMessage>
    {
        /// <summary>
        /// Holds the native reference after the constructor has narrowed it to IProximityMessage;
        /// because it is readonly, every member calls through the same reference for the wrapper's
        /// whole lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Supplies the raw native interface pointer that the equality operator and GetHashCode
        /// compare, so wrapper identity follows the native object rather than the managed instance.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Another name for _inner, so each accessor states the interface it calls through; it adds
        /// no separate query or caching.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Proximity_IProximityMessage => _inner;

        /// <summary>
        /// Turns a raw native pointer back into a managed wrapper. A zero pointer returns null
        /// instead of a wrapper around nothing, and any other pointer is handed to
        /// MarshalInspectable to produce the ProximityMessage.
        /// </summary>
        public static global::Windows.Networking.Proximity.ProximityMessage FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.ProximityMessage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the incoming reference for the IProximityMessage IID and keeps the result, so
        /// later getters call through the default interface whatever interface objRef originally
        /// held.
        /// </summary>
        internal ProximityMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, and a null operand counts as IntPtr.Zero: two nulls are equal,
        /// null and a live wrapper are not, and two separate wrappers whose ThisPtr is the same
        /// address are equal.
        /// </summary>
        public static bool operator ==(ProximityMessage x, ProximityMessage y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(ProximityMessage x, ProximityMessage y) => !(x == y);

        /// <summary>
        /// Uses the pointer comparison in operator ==, so it is consistent with both operators.
        /// </summary>
        public bool Equals(ProximityMessage other) => this == other;

        /// <summary>
        /// Returns false for null and for any object that is not a ProximityMessage, and otherwise
        /// compares pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is ProximityMessage that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always give the
        /// same hash code and work as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the narrowed default-interface reference to the WinRT layer; GetInterface below
        /// routes its queries through this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the query-interface cache on first use. CompareExchange stores the new dictionary
        /// only while the field is still null, and the method returns the field it reads
        /// afterwards, not the dictionary it built, so a thread that loses a race discards its own
        /// dictionary and shares the winner's.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// After the first access the field is non-null, so later reads return it directly without
        /// allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy and race-tolerant pattern as the query cache, applied to the per-type extra
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read makes a fresh native call through the default interface; the value is not
        /// cached, so repeated reads cross the ABI again.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data => global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.get_Data(_objRef_global__Windows_Networking_Proximity_IProximityMessage);

        public string DataAsString => global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.get_DataAsString(_objRef_global__Windows_Networking_Proximity_IProximityMessage);

        public string MessageType => global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.get_MessageType(_objRef_global__Windows_Networking_Proximity_IProximityMessage);

        /// <summary>
        /// SubscriptionId is a 64-bit value taken straight from the native getter without
        /// conversion.
        /// </summary>
        public long SubscriptionId => global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.get_SubscriptionId(_objRef_global__Windows_Networking_Proximity_IProximityMessage);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can send a
        /// query straight to NotHandled.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries that the runtime makes on this managed wrapper by forwarding
        /// them to the wrapped native object. ppv is cleared first, so every NotHandled return
        /// leaves a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled so the runtime's default handling answers it,
            // not this forwarding path.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success; ppv then
            // holds the native interface pointer and the query is reported as Handled. A failed
            // query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs))]
    [global::ABI.Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TriggeredConnectionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TriggeredConnectionStateChangedEventArgs>
    {
        /// <summary>
        /// The native reference narrowed to ITriggeredConnectionStateChangedEventArgs; it serves as
        /// both the call target and the identity source.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode below, which keeps identity tied to the
        /// native event-args object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Proximity_ITriggeredConnectionStateChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null. Otherwise MarshalInspectable produces the typed wrapper
        /// from the pointer.
        /// </summary>
        public static global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The As call fixes the default interface at construction, so the three getters below
        /// never need to query for an interface again.
        /// </summary>
        internal TriggeredConnectionStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null mapped to zero: if both sides are null the result is true,
        /// and wrappers that share a native address also compare true.
        /// </summary>
        public static bool operator ==(TriggeredConnectionStateChangedEventArgs x, TriggeredConnectionStateChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(TriggeredConnectionStateChangedEventArgs x, TriggeredConnectionStateChangedEventArgs y) => !(x == y);

        public bool Equals(TriggeredConnectionStateChangedEventArgs other) => this == other;

        /// <summary>
        /// The type test makes Equals(object) false for null and for unrelated objects before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is TriggeredConnectionStateChangedEventArgs that && this == that;

        /// <summary>
        /// Derived from the same pointer as equality, so the Equals/GetHashCode contract holds for
        /// wrappers of one native object.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the first CompareExchange that finds null installs its dictionary. Every caller
        /// then returns the stored field, so racing threads end up with one shared cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the extra-type-data dictionary lazily, with the same first-writer-wins rule as
        /// the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read from native memory on every access; no copy is kept in this wrapper.
        /// </summary>
        public uint Id => global::ABI.Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgsMethods.get_Id(_objRef_global__Windows_Networking_Proximity_ITriggeredConnectionStateChangedEventArgs);

        /// <summary>
        /// Returns a StreamSocket wrapper produced by the ABI getter; each access repeats the
        /// native call.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocket Socket => global::ABI.Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgsMethods.get_Socket(_objRef_global__Windows_Networking_Proximity_ITriggeredConnectionStateChangedEventArgs);

        /// <summary>
        /// The connection state enum is read fresh on every access, so two reads can observe
        /// different values if the native object changes in between.
        /// </summary>
        public global::Windows.Networking.Proximity.TriggeredConnectState State => global::ABI.Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgsMethods.get_State(_objRef_global__Windows_Networking_Proximity_ITriggeredConnectionStateChangedEventArgs);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native event-args object, except IInspectable, which
        /// is left to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // carries its pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESim))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESim))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ESim : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESim>
    {
        /// <summary>
        /// Narrowed to IESim in the constructor; most members call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IESim2 interface reference. It starts null and is filled on first use, and
        /// volatile makes the filled value visible to other threads reading the field.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IESim2;

        /// <summary>
        /// Pointer compared by the equality members, so two ESim wrappers are the same eSIM when
        /// their native addresses match.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESim => _inner;

        /// <summary>
        /// Queries the native object for IESim2 and publishes the result only if no other thread
        /// has done so already. Each racing thread still performs its own query, but every caller
        /// returns the single reference stored in the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_NetworkOperators_IESim2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_NetworkOperators_IESim2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.NetworkOperators.IESim2Methods.IID), null);
            return ___objRef_global__Windows_Networking_NetworkOperators_IESim2;
        }

        /// <summary>
        /// Returns the cached IESim2 reference, calling the Make method only while the field is
        /// still null. Only the Discover and DiscoverAsync members read it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESim2 => ___objRef_global__Windows_Networking_NetworkOperators_IESim2 ?? Make___objRef_global__Windows_Networking_NetworkOperators_IESim2();

        /// <summary>
        /// Zero gives null; any other pointer becomes an ESim wrapper through MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESim FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESim>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Only IESim is queried here. IESim2 is deferred until a Discover member is first used.
        /// </summary>
        internal ESim(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimMethods.IID);
        }

        /// <summary>
        /// Same pointer identity rule: null counts as zero, and distinct wrappers of one native
        /// eSIM are equal.
        /// </summary>
        public static bool operator ==(ESim x, ESim y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(ESim x, ESim y) => !(x == y);

        public bool Equals(ESim other) => this == other;

        /// <summary>
        /// False for null or any non-ESim argument, and otherwise a pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is ESim that && this == that;

        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface-query cache. The field is re-read after CompareExchange, so
        /// all threads observe one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the extra-type-data dictionary under the same rule as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Synchronous call through IESim that returns the profiles as a read-only list built by
        /// the ABI helper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.ESimProfile> GetProfiles()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimMethods.GetProfiles(_objRef_global__Windows_Networking_NetworkOperators_IESim);
        }

        /// <summary>
        /// Returns an IAsyncOperation at once; the deletion of the profile named by profileId
        /// completes on the native side, and its ESimOperationResult arrives when the operation
        /// finishes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> DeleteProfileAsync(string profileId)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimMethods.DeleteProfileAsync(_objRef_global__Windows_Networking_NetworkOperators_IESim, profileId);
        }

        /// <summary>
        /// The activation code is passed unchanged to the native call, which returns an
        /// IAsyncOperation that completes with a metadata result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult> DownloadProfileMetadataAsync(string activationCode)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimMethods.DownloadProfileMetadataAsync(_objRef_global__Windows_Networking_NetworkOperators_IESim, activationCode);
        }

        /// <summary>
        /// Both accessors get the event source from the ABI helper for the IESim reference and this
        /// wrapper, then subscribe or unsubscribe the given handler. The handler is typed to
        /// receive an ESim sender and an object argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESim, object> ProfileChanged
        {
            add => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.Get_ProfileChanged2(_objRef_global__Windows_Networking_NetworkOperators_IESim, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.Get_ProfileChanged2(_objRef_global__Windows_Networking_NetworkOperators_IESim, this).Unsubscribe(value);
        }

        /// <summary>
        /// Async operation through IESim; it returns an IAsyncOperation that completes with an
        /// ESimOperationResult.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> ResetAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESimMethods.ResetAsync(_objRef_global__Windows_Networking_NetworkOperators_IESim);
        }

        /// <summary>
        /// Marked for a later OS version than the class itself because it calls through IESim2; the
        /// first call to any Discover member triggers the lazy IESim2 query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Networking.NetworkOperators.ESimDiscoverResult Discover()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESim2Methods.Discover(_objRef_global__Windows_Networking_NetworkOperators_IESim2);
        }

        /// <summary>
        /// Passes serverAddress and matchingId unchanged to the native IESim2 Discover and returns
        /// its result synchronously.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Networking.NetworkOperators.ESimDiscoverResult Discover(string serverAddress, string matchingId)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESim2Methods.Discover(_objRef_global__Windows_Networking_NetworkOperators_IESim2, serverAddress, matchingId);
        }

        /// <summary>
        /// Asynchronous form of the parameterless Discover, using the same cached IESim2 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESim2Methods.DiscoverAsync(_objRef_global__Windows_Networking_NetworkOperators_IESim2);
        }

        /// <summary>
        /// Async overload that forwards both strings unchanged through IESim2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync(string serverAddress, string matchingId)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IESim2Methods.DiscoverAsync(_objRef_global__Windows_Networking_NetworkOperators_IESim2, serverAddress, matchingId);
        }

        /// <summary>
        /// Nullable int, so callers must handle the case where the getter reports no value.
        /// </summary>
        public int? AvailableMemoryInBytes => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.get_AvailableMemoryInBytes(_objRef_global__Windows_Networking_NetworkOperators_IESim);

        /// <summary>
        /// Eid is read through IESim each time it is accessed; there is no local copy.
        /// </summary>
        public string Eid => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.get_Eid(_objRef_global__Windows_Networking_NetworkOperators_IESim);

        public string FirmwareVersion => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.get_FirmwareVersion(_objRef_global__Windows_Networking_NetworkOperators_IESim);

        public string MobileBroadbandModemDeviceId => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.get_MobileBroadbandModemDeviceId(_objRef_global__Windows_Networking_NetworkOperators_IESim);

        /// <summary>
        /// Policy is returned as an ESimPolicy object from the native getter on every access.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimPolicy Policy => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.get_Policy(_objRef_global__Windows_Networking_NetworkOperators_IESim);

        /// <summary>
        /// A fresh read of the state enum on each access, so it can change between reads.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimState State => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.get_State(_objRef_global__Windows_Networking_NetworkOperators_IESim);

        /// <summary>
        /// Always false, so no IID is singled out before the IInspectable check in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards queries to the native eSIM object. Because NativeObject is the IESim reference,
        /// a query for another IID such as IESim2 succeeds only if the native object supports it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT, and ppv then holds the pointer returned by the
            // native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimAddedEventArgs))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ESimAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimAddedEventArgs>
    {
        /// <summary>
        /// Narrowed to IESimAddedEventArgs at construction; its only property calls through this
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by the equality operators and by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimAddedEventArgs => _inner;

        /// <summary>
        /// A null pointer returns null. Otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimAddedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.FromAbi(thisPtr);
        }

        internal ESimAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The As query fixes the default interface, so the ESim getter makes no further
            // queries.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native addresses, treating null as zero, so equality reflects native identity
        /// rather than the managed instance.
        /// </summary>
        public static bool operator ==(ESimAddedEventArgs x, ESimAddedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(ESimAddedEventArgs x, ESimAddedEventArgs y) => !(x == y);

        public bool Equals(ESimAddedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is ESimAddedEventArgs that && this == that;

        /// <summary>
        /// The hash comes from the same pointer as ==, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-writer-wins creation of the query cache. A thread that loses the race drops its
        /// dictionary and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the extra-data dictionary lazily, under the same rule as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each access returns an ESim wrapper from the native getter. Since ESim equality compares
        /// native pointers, wrappers from repeated reads compare equal whenever their ThisPtr
        /// values match.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESim ESim => global::ABI.Windows.Networking.NetworkOperators.IESimAddedEventArgsMethods.get_ESim(_objRef_global__Windows_Networking_NetworkOperators_IESimAddedEventArgs);

        /// <summary>
        /// Returns false for every IID, so only IInspectable bypasses the forwarding in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native event-args object; ppv stays zero whenever
        /// NotHandled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs makes the query Handled, with ppv set to the
            // native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

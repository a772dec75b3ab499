/*
 * Wraps four Windows Runtime eSIM objects in managed classes. Each class keeps one object
 * reference, narrowed in its constructor to the class's own interface, and each property getter
 * passes that reference to a static ABI helper that makes the native call on every read. The types
 * nest: an ESimDiscoverResult exposes a list of ESimDiscoverEvent items, and both it and
 * ESimDownloadProfileMetadataResult expose an ESimOperationResult whose Status carries the
 * outcome. Identity is the native pointer, with null counted as the zero pointer, so ==, Equals
 * and GetHashCode agree for any two wrappers over the same native object. Each class lazily
 * creates two concurrent dictionaries with a compare-and-swap so that racing threads share one
 * instance. COM interface queries go to the wrapped reference, except IInspectable.
 */
using static WinRT.Interop.IID;

namespace Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::System.Collections.ObjectModel;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0649 // Field '...' is never assigned to
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimDiscoverEvent))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimDiscoverEventRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimDiscoverEvent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class ESimDiscoverEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimDiscoverEvent>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned; the getters, the equality members and
        /// the interface query all go through this reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as the object's identity by == and GetHashCode, and through == by
        /// both Equals overloads.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                // When _inner is set, its pointer is read directly; otherwise the pointer comes
                // from the IWinRTObject.NativeObject view of this instance.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Alias passed to the ABI helpers by each property getter; it returns the same reference
        /// as _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimDiscoverEvent => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper; a zero pointer yields null without reaching the
        /// marshaller, and any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimDiscoverEvent FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the interface identified by IESimDiscoverEventMethods.IID and keeps
        /// that result, so later ABI calls receive a reference of the interface they expect rather
        /// than the one passed in.
        /// </summary>
        internal ESimDiscoverEvent(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverEventMethods.IID);
        }

        /// <summary>
        /// Each side maps to its native pointer, or IntPtr.Zero when null, so two nulls are equal,
        /// and two distinct wrapper instances over the same native object are equal because their
        /// pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent x, global::Windows.Networking.NetworkOperators.ESimDiscoverEvent y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent x, global::Windows.Networking.NetworkOperators.ESimDiscoverEvent y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they share its pointer rule; the object overload
        /// first rejects anything that is not an ESimDiscoverEvent, null included.
        /// </summary>
        public bool Equals(ESimDiscoverEvent other) => this == other;
        public override bool Equals(object obj) => obj is ESimDiscoverEvent other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object can be unwrapped from this instance; NativeObject on the
        /// next line hands out _inner for that.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the existing cache when the field is already set and only calls
        /// MakeQueryInterfaceCache on first use.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null; if two
            // threads race, the loser's dictionary is dropped and the field read below returns the
            // winner's, so all callers share one cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy pattern as the query-interface cache, applied to the per-type data dictionary.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read makes a fresh native call through the ABI helper; the value is not cached in
        /// this class.
        /// </summary>
        public global::System.String MatchingId
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverEventMethods.get_MatchingId(_objRef_global__Windows_Networking_NetworkOperators_IESimDiscoverEvent);
            }
        }
        /// <summary>
        /// Like MatchingId, read from the native object on every access.
        /// </summary>
        public global::System.String RspServerAddress
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverEventMethods.get_RspServerAddress(_objRef_global__Windows_Networking_NetworkOperators_IESimDiscoverEvent);
            }
        }

        /// <summary>
        /// Returns false for every IID, so the first branch of GetInterface never returns early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when this managed object is queried for a COM interface.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled path leaves ppv as a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left NotHandled so the runtime's own handling supplies it instead of
            // the wrapped object.
            if (IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above counts as success, and ppv then
            // holds the interface pointer obtained from the wrapped reference.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimDiscoverResult))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimDiscoverResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimDiscoverResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class ESimDiscoverResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimDiscoverResult>
    {
        /// <summary>
        /// Holds the reference narrowed to IESimDiscoverResult; the four property getters below all
        /// read through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private IntPtr ThisPtr
        {
            get
            {
                // Same pointer selection as ESimDiscoverEvent: the pointer of _inner when present,
                // else the one from NativeObject.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimDiscoverResult => _inner;

        /// <summary>
        /// A zero pointer gives null, so an absent native result maps to a null ESimDiscoverResult.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimDiscoverResult FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDiscoverResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrowing to IESimDiscoverResultMethods.IID happens once here; the getters rely on
        /// _inner already being that interface.
        /// </summary>
        internal ESimDiscoverResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.IID);
        }

        /// <summary>
        /// Example: wrappers a and b built over one native pointer give a == b as true even though
        /// ReferenceEquals(a, b) is false; null compared with a wrapper is false whenever that
        /// wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimDiscoverResult x, global::Windows.Networking.NetworkOperators.ESimDiscoverResult y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimDiscoverResult x, global::Windows.Networking.NetworkOperators.ESimDiscoverResult y) => !(x == y);
        public bool Equals(ESimDiscoverResult other) => this == other;
        public override bool Equals(object obj) => obj is ESimDiscoverResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on demand per instance; MakeQueryInterfaceCache settles concurrent first calls
        /// on one dictionary.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Whichever thread's CompareExchange lands first wins; reading the field afterwards,
            // instead of returning the new dictionary, keeps every caller on the installed
            // instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the discover events as ESimDiscoverEvent wrappers in a read-only list produced
        /// by the ABI helper; each access makes a new native call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent> Events
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.get_Events(_objRef_global__Windows_Networking_NetworkOperators_IESimDiscoverResult);
            }
        }
        /// <summary>
        /// Kind, ProfileMetadata and Result are fetched independently, so reads made at different
        /// times are separate native calls.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimDiscoverResultKind Kind
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.get_Kind(_objRef_global__Windows_Networking_NetworkOperators_IESimDiscoverResult);
            }
        }
        public global::Windows.Networking.NetworkOperators.ESimProfileMetadata ProfileMetadata
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.get_ProfileMetadata(_objRef_global__Windows_Networking_NetworkOperators_IESimDiscoverResult);
            }
        }
        /// <summary>
        /// Returns an ESimOperationResult wrapper whose Status gives the outcome value.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimOperationResult Result
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverResultMethods.get_Result(_objRef_global__Windows_Networking_NetworkOperators_IESimDiscoverResult);
            }
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface goes straight on to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Query order is the overridable check, then IInspectable, then the wrapped reference;
        /// only a successful TryAs reports Handled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT falls through to NotHandled with ppv still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ESimDownloadProfileMetadataResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimDownloadProfileMetadataResult>
    {
        /// <summary>
        /// Reference narrowed to IESimDownloadProfileMetadataResult; each member below that reaches
        /// native code uses it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimDownloadProfileMetadataResult => _inner;

        /// <summary>
        /// Zero maps to null; other pointers go through MarshalInspectable for this class.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef with IESimDownloadProfileMetadataResultMethods.IID and stores the result
        /// in the readonly field.
        /// </summary>
        internal ESimDownloadProfileMetadataResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResultMethods.IID);
        }

        /// <summary>
        /// Compares pointers with null treated as IntPtr.Zero, the same rule as the other three
        /// classes in this namespace.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult x, global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult x, global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult y) => !(x == y);
        public bool Equals(ESimDownloadProfileMetadataResult other) => this == other;
        public override bool Equals(object obj) => obj is ESimDownloadProfileMetadataResult other && this == other;
        /// <summary>
        /// Kept consistent with ==: equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Falls into MakeQueryInterfaceCache only while the field is still null.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only while the field is null; a losing thread's instance is
            // discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-installation rule for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same ESimProfileMetadata type as ESimDiscoverResult.ProfileMetadata, fetched from native
        /// code on each read.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimProfileMetadata ProfileMetadata
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResultMethods.get_ProfileMetadata(_objRef_global__Windows_Networking_NetworkOperators_IESimDownloadProfileMetadataResult);
            }
        }
        /// <summary>
        /// Returns an ESimOperationResult, the same wrapper type that ESimDiscoverResult.Result
        /// returns.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimOperationResult Result
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResultMethods.get_Result(_objRef_global__Windows_Networking_NetworkOperators_IESimDownloadProfileMetadataResult);
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Delegates to the wrapped reference for every IID except IInspectable, which is left to
        /// the runtime.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the wrapped object supplied the interface in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimOperationResult))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimOperationResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimOperationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ESimOperationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimOperationResult>
    {
        /// <summary>
        /// Reference narrowed to IESimOperationResult, used by Status, the equality members and
        /// interface queries.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private IntPtr ThisPtr
        {
            get
            {
                // Prefers the pointer of _inner; the NativeObject path is the fallback when _inner
                // is null.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimOperationResult => _inner;

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable produces the
        /// ESimOperationResult.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimOperationResult FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimOperationResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores objRef queried for IESimOperationResultMethods.IID; the Status getter depends on
        /// this narrowing.
        /// </summary>
        internal ESimOperationResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimOperationResultMethods.IID);
        }

        /// <summary>
        /// Null-tolerant pointer comparison: null == null is true, and != below is its exact
        /// negation.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimOperationResult x, global::Windows.Networking.NetworkOperators.ESimOperationResult y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimOperationResult x, global::Windows.Networking.NetworkOperators.ESimOperationResult y) => !(x == y);
        public bool Equals(ESimOperationResult other) => this == other;
        public override bool Equals(object obj) => obj is ESimOperationResult other && this == other;
        /// <summary>
        /// Hash taken from the same native pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Together with NativeObject, lets the interop layer reach _inner directly.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first successful CompareExchange fixes the cache; later reads see the field set
            // and skip this method.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap rule as the query-interface cache, for the type data
            // dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Outcome value from the native object, read fresh through the ABI helper each time.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimOperationStatus Status
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IESimOperationResultMethods.get_Status(_objRef_global__Windows_Networking_NetworkOperators_IESimOperationResult);
            }
        }

        /// <summary>
        /// Constant false, so no interface is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same three-step query as the other classes: nothing overridable, IInspectable not
        /// handled, then TryAs on the wrapped reference.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed so that NotHandled results return IntPtr.Zero in ppv.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable falls back to the runtime's default handling.
            if (IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when TryAs reports success; otherwise the query ends NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}

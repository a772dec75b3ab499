/*
 * Wraps two Windows Runtime classes, a call history entry and the address it carries, as .NET
 * objects that hold a reference to the native object and forward every property get and set to the
 * matching ABI helper methods. Each wrapper is built in one of two ways. A public constructor
 * creates a new native instance through an activation factory that is cached per COM context. An
 * internal constructor wraps an existing object reference after re-querying it for the class's
 * default interface. Equality and hashing compare the native interface pointer, not managed
 * identity. Interface queries from COM are passed to the native object, except for IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.ApplicationModel.Calls;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
namespace Windows.ApplicationModel.Calls
{
#pragma warning disable CS0618 // Type or member is obsolete
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntry))]
    [PhoneCallHistoryEntryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntry))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class PhoneCallHistoryEntry : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>
    {
        /// <summary>
        /// Reference to the native object's IPhoneCallHistoryEntry interface. Every constructor
        /// sets it, and every projected property calls through it, so it must be assigned before
        /// ThisPtr or any property is used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality, hashing and wrapper registration; when _inner is
        /// set, this is its pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias under which the property accessors reach the default interface; it returns the
        /// same reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry => _inner;

        /// <summary>
        /// Activation factory cached across all instances; volatile so a reference stored by one
        /// thread is seen by others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry
        {
            get
            {
                // Read the field once into a local, so the null check, the context check and the
                // returned value all refer to the same reference even if another thread replaces
                // the field meanwhile.
                var localRef = ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry;
                // A cached factory is reused only when it belongs to the caller's current COM
                // context; a factory obtained in another apartment is not handed out here.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // When the cache is empty or belongs to another context, the factory is fetched
                // again and overwrites the cache. Two threads may both fetch, and the last write
                // is kept.
                return ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryEntry");
            }
        }

        public PhoneCallHistoryEntry()
        {
            // Activates a fresh native instance through the cached factory and keeps the reference
            // for the IPhoneCallHistoryEntry interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry, ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IID);
            // Runs after _inner is assigned, because ThisPtr reads it; links this wrapper to the
            // native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static PhoneCallHistoryEntry FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an object reference that already exists, without activating a new instance and
        /// without the registration steps the public constructor performs.
        /// </summary>
        internal PhoneCallHistoryEntry(global::WinRT.IObjectReference objRef)
        {
            // Re-query to make sure we're at the right vtable
            _inner = objRef.As(ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, and a null operand counts as pointer zero. Two nulls compare
        /// equal (0 == 0), and two wrappers over the same native pointer are equal even if they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry x, global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry x, global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison in ==, so they agree with the
        /// operators; an object of any other type is never equal.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry other) => this == other; 
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so wrappers that compare equal
        /// also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, which the COM query path in GetInterface uses.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange installs the new
        /// dictionary only if _queryInterfaceCache is still null, so concurrent callers all get the
        /// single dictionary that won, and the losers' dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation for the _additionalTypeData dictionary, keyed by
        /// runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        // IPhoneCallHistoryEntry
        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress Address
        {
            // Nothing is cached on the managed side; each get or set crosses into the native
            // object.
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_Address(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_Address(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        /// <summary>
        /// Nullable on the managed side, so a duration that is absent comes back as null rather
        /// than as zero.
        /// </summary>
        public global::System.TimeSpan? Duration
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_Duration(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_Duration(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        /// <summary>
        /// Read-only here, since the projection exposes no setter.
        /// </summary>
        public string Id
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_Id(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
        }

        /// <summary>
        /// This and the following flag properties each forward to their own native getter and
        /// setter. Setting one flag does not change any other from managed code.
        /// </summary>
        public bool IsCallerIdBlocked
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsCallerIdBlocked(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsCallerIdBlocked(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public bool IsEmergency
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsEmergency(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsEmergency(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public bool IsIncoming
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsIncoming(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsIncoming(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public bool IsMissed
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsMissed(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsMissed(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public bool IsRinging
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsRinging(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsRinging(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public bool IsSeen
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsSeen(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsSeen(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public bool IsSuppressed
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsSuppressed(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsSuppressed(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public bool IsVoicemail
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsVoicemail(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsVoicemail(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        /// <summary>
        /// Media type of the entry, passed through to the native object as the projected enum.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryMedia Media
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_Media(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_Media(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        /// <summary>
        /// Enum value passed straight to the native setter; no range check happens on the managed
        /// side.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryOtherAppReadAccess OtherAppReadAccess
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_OtherAppReadAccess(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_OtherAppReadAccess(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public string RemoteId
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_RemoteId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_RemoteId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        /// <summary>
        /// Read-only, unlike SourceId just below, which can also be set.
        /// </summary>
        public string SourceDisplayName
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_SourceDisplayName(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
        }

        public string SourceId
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_SourceId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_SourceId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public global::Windows.ApplicationModel.Calls.PhoneCallHistorySourceIdKind SourceIdKind
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_SourceIdKind(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_SourceIdKind(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        /// <summary>
        /// Getter and setter convert between DateTimeOffset and the native time value inside the
        /// ABI helpers.
        /// </summary>
        public global::System.DateTimeOffset StartTime
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_StartTime(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_StartTime(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        /// <summary>
        /// Always returns false, so GetInterface never gives any IID special treatment beyond
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts as zero, so it is zero if the method returns early.
            ppv = default;
            // Queries for IInspectable are left to the runtime's default handling and are not
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the requested interface. A non-negative HRESULT counts as
            // success, and the pointer it returns goes back in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any other result reports NotHandled, so the runtime falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CS0618
#pragma warning disable CS0618 // Type or member is obsolete
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress))]
    [PhoneCallHistoryEntryAddressRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddress))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class PhoneCallHistoryEntryAddress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>
    {
        /// <summary>
        /// Reference to the native object's IPhoneCallHistoryEntryAddress interface; every
        /// constructor sets it, and all four properties read or write through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity, as in the entry class.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress => _inner;

        /// <summary>
        /// Cached activation factory for the default, parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress
        {
            get
            {
                var localRef = ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress;
                // Reused only within the same COM context, as with the entry class's factory.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress");
            }
        }

        public PhoneCallHistoryEntryAddress()
        {
            // Activates an address with no raw address set yet, keeping the default-interface
            // reference.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress, ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.IID);
            // Needs _inner to be set first, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A second factory cache, this one requested for the IPhoneCallHistoryEntryAddressFactory
        /// interface, which supplies the two-argument constructor. It is cached and refreshed by
        /// context in the same way as the default factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // Passes the factory interface IID along with the class name, unlike the default
                // factory, which is fetched by class name alone.
                return ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress", ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressFactoryMethods.IID);
            }
        }

        public PhoneCallHistoryEntryAddress(string rawAddress, global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryRawAddressKind rawAddressKind)
        {
            // Calls the native factory's Create method with the raw address and its kind, and gets
            // back a raw pointer that this constructor must release.
            nint __retval = PhoneCallHistoryEntryAddress._IPhoneCallHistoryEntryAddressFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory, rawAddress, rawAddressKind);
            try
            {
                // Wraps the returned pointer as a reference for the default address interface.
                // This reference is the one _inner keeps.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, releasing the raw pointer from Create so
                // it is not leaked. _inner holds its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration and Init happen only once _inner is set, in the same order as the
            // default constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero pointer gives null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static PhoneCallHistoryEntryAddress FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference after re-querying it for the address interface.
        /// </summary>
        internal PhoneCallHistoryEntryAddress(global::WinRT.IObjectReference objRef)
        {
            // Re-query to make sure we're at the right vtable
            _inner = objRef.As(ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as zero, the same rule as PhoneCallHistoryEntry.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress x, global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress x, global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress other) => this == other; 
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress other && this == other;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates one shared query-interface cache; a dictionary that loses the
        /// CompareExchange race is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the additional-type-data dictionary under the same CompareExchange rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        // IPhoneCallHistoryEntryAddress
        public string ContactId
        {
            // All four address properties forward straight to native getters and setters without
            // managed caching.
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.get_ContactId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.set_ContactId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress, value);
        }

        public string DisplayName
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.set_DisplayName(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress, value);
        }

        public string RawAddress
        {
            // Can also be supplied up front through the two-argument constructor.
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.get_RawAddress(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.set_RawAddress(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress, value);
        }

        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryRawAddressKind RawAddressKind
        {
            // Kind of the raw address; the same kind can be supplied through the two-argument
            // constructor.
            get => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.get_RawAddressKind(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress);
            set => ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.set_RawAddressKind(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress, value);
        }

        /// <summary>
        /// Always false, so no IID is overridden in this class either.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and every other IID is forwarded to the native
            // address object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from the native query means success, and ppv holds the returned
            // pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure lets the runtime continue its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CS0618
}

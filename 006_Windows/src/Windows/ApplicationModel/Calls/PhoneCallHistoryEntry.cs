/*
 * Wraps a Windows Runtime phone call history entry so managed code can read and set its fields.
 * Each instance holds one object reference, _inner. That reference comes either from activating a
 * new native object through a cached activation factory or from querying an existing reference for
 * the entry interface. Every property forwards to a static get_ or set_ helper with that
 * reference, so field values live only on the native side. Equality and hashing use the native
 * pointer, and interface queries from native code are answered by asking the same reference for
 * the requested interface.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Calls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntry))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneCallHistoryEntry))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhoneCallHistoryEntry : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneCallHistoryEntry>
    {
        /// <summary>
        /// Reference to the native entry interface; all property calls and the identity pointer go
        /// through it. It is readonly, so once a constructor sets it, it is never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Activation factory cache shared by every instance of the class. It is volatile so a
        /// factory stored by one thread is read fresh by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry;

        /// <summary>
        /// Native pointer used for identity and registration. It is read from _inner when that is
        /// set, and otherwise through the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias that returns _inner itself, so the property accessors below name the interface
        /// they call through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry => _inner;
        
        /// <summary>
        /// Returns the cached factory only while it belongs to the current COM context. Otherwise
        /// it looks the factory up by runtime class name and stores the result, so a factory
        /// fetched in a different context is replaced rather than reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry => ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryEntry");

        /// <summary>
        /// Creates a new native entry. The order matters: ThisPtr reads _inner, so registration can
        /// only follow activation.
        /// </summary>
        public PhoneCallHistoryEntry()
        {
            // Activates through the default factory and asks for the entry interface IID directly.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry,
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IID);

            // Registers this wrapper against the native pointer obtained from the freshly set
            // _inner, then runs Init on that same reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null, and any other
        /// value goes through MarshalInspectable.
        /// </summary>
        public static PhoneCallHistoryEntry FromAbi(nint thisPtr) =>
            thisPtr != default ? global::WinRT.MarshalInspectable<PhoneCallHistoryEntry>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing reference by querying it for the entry interface. Unlike the public
        /// constructor, it neither registers the wrapper nor calls Init.
        /// </summary>
        internal PhoneCallHistoryEntry(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they share a native pointer. A null side counts as pointer
        /// zero, so null == null is true and null compared with a live entry is false.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryEntry x, PhoneCallHistoryEntry y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhoneCallHistoryEntry x, PhoneCallHistoryEntry y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so they always agree with it. The object
        /// overload is false for any argument that is not an entry, including null.
        /// </summary>
        public bool Equals(PhoneCallHistoryEntry other) => this == other;
        public override bool Equals(object obj) => obj is PhoneCallHistoryEntry other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object; GetInterface and the ThisPtr fallback read it
        /// through this view.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache lazily without a lock. CompareExchange stores a new empty
        /// dictionary only while the field is null and returns the old value. If another thread got
        /// there first, that thread's dictionary comes back. If this call stored its own,
        /// CompareExchange returns null and the field, now holding the new dictionary, is read
        /// instead. Either way all callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;

        /// <summary>
        /// Reads the field first and falls back to creating the cache only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same lock-free, create-once pattern as the query cache, here for the extra
        /// per-type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #region IPhoneCallHistoryEntry
        /// <summary>
        /// Each property below forwards to the matching get_ or set_ helper with the entry
        /// interface reference. Every read or write is therefore a native call, and nothing is
        /// stored on this wrapper.
        /// </summary>
        public PhoneCallHistoryEntryAddress Address
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_Address(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_Address(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        /// <summary>
        /// Nullable TimeSpan, so null is a value that can be both read and set.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Duration
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_Duration(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_Duration(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        /// <summary>
        /// Only a getter is exposed here, as with SourceDisplayName.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_Id(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
        }

        public bool IsCallerIdBlocked
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsCallerIdBlocked(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsCallerIdBlocked(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public bool IsEmergency
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsEmergency(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsEmergency(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public bool IsIncoming
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsIncoming(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsIncoming(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public bool IsMissed
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsMissed(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsMissed(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public bool IsRinging
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsRinging(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsRinging(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public bool IsSeen
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsSeen(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsSeen(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public bool IsSuppressed
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsSuppressed(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsSuppressed(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public bool IsVoicemail
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_IsVoicemail(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_IsVoicemail(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public PhoneCallHistoryEntryMedia Media
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_Media(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_Media(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public PhoneCallHistoryEntryOtherAppReadAccess OtherAppReadAccess
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_OtherAppReadAccess(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_OtherAppReadAccess(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public string RemoteId
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_RemoteId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_RemoteId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public string SourceDisplayName
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_SourceDisplayName(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
        }

        public string SourceId
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_SourceId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_SourceId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        /// <summary>
        /// Enum describing how SourceId is to be read; it is set independently of SourceId itself.
        /// </summary>
        public PhoneCallHistorySourceIdKind SourceIdKind
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_SourceIdKind(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_SourceIdKind(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }

        public global::System.DateTimeOffset StartTime
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.get_StartTime(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.set_StartTime(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
        }
        #endregion

        /// <summary>
        /// Always false, so this check never diverts a query away from the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries made on this wrapper. ppv is cleared first, so the early
        /// NotHandled return leaves a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left unhandled so the default handling supplies it instead of the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native object. TryAs returns an HRESULT, where zero or
            // above means success and ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query is reported as NotHandled, so the default lookup may still
            // try.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        } 
    }
}

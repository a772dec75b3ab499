/*
 * Wraps four Windows Runtime chat objects (a message transport, its configuration, a message
 * validation result and query options) in .NET classes whose members pass each call to ABI helper
 * methods through the IObjectReference held in _inner. A wrapper is made in one of three ways:
 * FromAbi turns a native pointer into a wrapper; an internal constructor queries an existing
 * reference for the class's default interface; and, for ChatQueryOptions only, a public
 * constructor activates a new native object. Equality and hashing follow the native pointer, not
 * the .NET instance. Lazily built caches and secondary interface references are published with
 * Interlocked.CompareExchange, so concurrent first use settles on one stored instance.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Text;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CA1416 // Validate platform compatibility
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageTransport))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageTransportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageTransport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ChatMessageTransport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, 
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatMessageTransport>

    {
        /// <summary>
        /// Reference to the class's default interface, assigned once in the constructor. Every
        /// IChatMessageTransport property, NativeObject and GetInterface read it, so it must be set
        /// before any other member is used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as identity. It is read from _inner when that is set, otherwise
        /// through the IWinRTObject.NativeObject view. ==, Equals and GetHashCode all depend on it,
        /// so two wrappers over the same interface pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias that names the default-interface reference. It is the same object as _inner, and
        /// reading it makes no further native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport => _inner;
#nullable enable
        /// <summary>
        /// Cached reference to the second transport interface. It is volatile so a value published
        /// by one thread is seen by others without a lock. It stays null until Configuration or
        /// TransportKind is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2;
        /// <summary>
        /// Builds the second-interface reference on first demand; the property below calls it only
        /// while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2()
        {
            // Queries the native object for the IChatMessageTransport2 IID and stores the result
            // only if the field is still null. If two threads race, both run the query, but only
            // the first stored reference is kept and the other result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Chat.IChatMessageTransport2Methods.IID), null);
            // Returns the field rather than the freshly queried value, so every caller, including
            // a thread that lost the race, gets the single published reference.
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2;
        }
        /// <summary>
        /// Fast path returns the cached field; only a null falls through to the builder.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2();

#nullable disable
        /// <summary>
        /// A zero pointer maps to a null wrapper. Any other pointer goes through
        /// MarshalInspectable, which produces the managed ChatMessageTransport for that native
        /// object.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageTransport FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference that already exists instead of activating a new native object.
        /// </summary>
        internal ChatMessageTransport(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the IChatMessageTransport IID instead of storing objRef itself,
            // so _inner always refers to the interface that the getters below expect.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero. Two nulls are
        /// therefore equal, and null never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(ChatMessageTransport x, ChatMessageTransport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(ChatMessageTransport x, ChatMessageTransport y) => !(x == y);
        public bool Equals(ChatMessageTransport other) => this == other;
        /// <summary>
        /// Returns false for null or for an object of any other type; otherwise it uses the pointer
        /// comparison of ==.
        /// </summary>
        public override bool Equals(object obj) => obj is ChatMessageTransport that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also land in
        /// the same dictionary bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells IWinRTObject consumers that the wrapped native object can be taken from this
        /// wrapper through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; GetInterface and the runtime's interface casts
        /// start from this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache. CompareExchange keeps the first
        /// dictionary stored if two threads race, and the other new dictionary is discarded.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache and creates it only on first access. Keys are
        /// RuntimeTypeHandles, so each .NET interface type maps to one cached IObjectReference.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the AdditionalTypeData store, published the same first-writer-wins way as the
        /// query-interface cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazy accessor: the store is created only if some consumer asks for it, so wrappers that
        /// never need it stay smaller.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        /// <summary>
        /// Passes the call to the native async method on the default interface and returns its
        /// IAsyncAction unchanged. Completion and errors surface through that action, not through
        /// this method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RequestSetAsNotificationProviderAsync()
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.RequestSetAsNotificationProviderAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport);
        }
        /// <summary>
        /// Read through the second interface, so the first access triggers the
        /// IChatMessageTransport2 query above. Later reads reuse the cached reference.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration Configuration
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageTransport2Methods.get_Configuration(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2);
            }
        }
        /// <summary>
        /// Each read is a new native call. Nothing is cached on the managed side, so the value can
        /// differ between two reads.
        /// </summary>
        public bool IsActive
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.get_IsActive(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport);
            }
        }
        /// <summary>
        /// Live native read on the default interface, like IsActive.
        /// </summary>
        public bool IsAppSetAsNotificationProvider
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.get_IsAppSetAsNotificationProvider(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport);
            }
        }
        /// <summary>
        /// String returned as the native getter produces it, with no managed copy kept.
        /// </summary>
        public string TransportFriendlyName
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.get_TransportFriendlyName(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport);
            }
        }
        /// <summary>
        /// Read fresh from the native object on each access, like the other default-interface
        /// getters.
        /// </summary>
        public string TransportId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.get_TransportId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport);
            }
        }
        /// <summary>
        /// Like Configuration, this getter goes through the lazily obtained IChatMessageTransport2
        /// reference.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageTransportKind TransportKind
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageTransport2Methods.get_TransportKind(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2);
            }
        }
        /// <summary>
        /// Returns false for every IID, so no interface is held back for managed handling.
        /// GetInterface therefore sends everything except IInspectable to the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Custom QueryInterface hook that lets the runtime hand out the native object's own
        /// interface pointers for this wrapper.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts at zero so that no pointer is returned on the NotHandled paths.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or more means success under COM rules, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not expose the interface, so the runtime falls back to its
            // normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageTransportConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageTransportConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ChatMessageTransportConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, 
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatMessageTransportConfiguration>

    {
        /// <summary>
        /// Default IChatMessageTransportConfiguration reference. It is the only interface this
        /// class queries, so unlike ChatMessageTransport there is no lazily built secondary
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used by equality and hashing, resolved the same way as in
        /// ChatMessageTransport.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransportConfiguration => _inner;
#nullable disable
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the managed
        /// configuration wrapper.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration>.FromAbi(thisPtr);

        internal ChatMessageTransportConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the configuration interface that every getter in
            // this class uses.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatMessageTransportConfigurationMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as zero, so two null configurations are equal.
        /// </summary>
        public static bool operator ==(ChatMessageTransportConfiguration x, ChatMessageTransportConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ChatMessageTransportConfiguration x, ChatMessageTransportConfiguration y) => !(x == y);
        public bool Equals(ChatMessageTransportConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is ChatMessageTransportConfiguration that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-writer-wins creation of the query-interface cache for this configuration wrapper.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the AdditionalTypeData store lazily, with the same race handling as the
        /// query-interface cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        /// <summary>
        /// Read-only dictionary returned by the native getter. Each access calls native code again
        /// rather than reusing an earlier dictionary.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> ExtendedProperties
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageTransportConfigurationMethods.get_ExtendedProperties(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransportConfiguration);
            }
        }
        /// <summary>
        /// Limit read straight from the native object, with no range check or default applied on
        /// the managed side.
        /// </summary>
        public int MaxAttachmentCount
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageTransportConfigurationMethods.get_MaxAttachmentCount(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransportConfiguration);
            }
        }
        /// <summary>
        /// Native integer passed through unchanged; any unit conversion is left to the caller.
        /// </summary>
        public int MaxMessageSizeInKilobytes
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageTransportConfigurationMethods.get_MaxMessageSizeInKilobytes(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransportConfiguration);
            }
        }
        /// <summary>
        /// Read on every access; no managed value is stored.
        /// </summary>
        public int MaxRecipientCount
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageTransportConfigurationMethods.get_MaxRecipientCount(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransportConfiguration);
            }
        }
        /// <summary>
        /// Returns the projected MediaEncodingProfile that the native getter produces.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaEncodingProfile SupportedVideoFormat
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageTransportConfigurationMethods.get_SupportedVideoFormat(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransportConfiguration);
            }
        }
        /// <summary>
        /// Always false, so GetInterface here also routes every IID except IInspectable to the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries from the wrapped configuration object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks success and leaves the interface pointer in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageValidationResult))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageValidationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageValidationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ChatMessageValidationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, 
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatMessageValidationResult>

    {
        /// <summary>
        /// Default IChatMessageValidationResult reference, which all four getters of this class
        /// use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageValidationResult => _inner;
#nullable disable
        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved to the managed result wrapper.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageValidationResult FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageValidationResult>.FromAbi(thisPtr);

        internal ChatMessageValidationResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the validation-result interface before storing it.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatMessageValidationResultMethods.IID);
        }
        /// <summary>
        /// Two results are equal when they wrap the same native pointer, even if they are different
        /// .NET objects.
        /// </summary>
        public static bool operator ==(ChatMessageValidationResult x, ChatMessageValidationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ChatMessageValidationResult x, ChatMessageValidationResult y) => !(x == y);
        public bool Equals(ChatMessageValidationResult other) => this == other;
        public override bool Equals(object obj) => obj is ChatMessageValidationResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once, even under concurrent first access.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy, race-tolerant creation of the AdditionalTypeData store.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        /// <summary>
        /// Nullable: the native getter can yield no value, so callers must test HasValue before
        /// using the count.
        /// </summary>
        public uint? MaxPartCount
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageValidationResultMethods.get_MaxPartCount(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageValidationResult);
            }
        }
        /// <summary>
        /// Also nullable. A missing value is passed through as null, not replaced with zero.
        /// </summary>
        public uint? PartCount
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageValidationResultMethods.get_PartCount(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageValidationResult);
            }
        }
        /// <summary>
        /// Nullable count read fresh from native code on each access.
        /// </summary>
        public uint? RemainingCharacterCountInPart
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageValidationResultMethods.get_RemainingCharacterCountInPart(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageValidationResult);
            }
        }
        /// <summary>
        /// Enum read from the native result; it is the one non-nullable value the result exposes.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageValidationStatus Status
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageValidationResultMethods.get_Status(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageValidationResult);
            }
        }
        /// <summary>
        /// Returns false, so no IID is singled out for managed handling.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Passes interface queries on to the native validation result.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, meaning an HRESULT of zero or more, returns Handled with ppv set by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatQueryOptions))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatQueryOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatQueryOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ChatQueryOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, 
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatQueryOptions>

    {
        /// <summary>
        /// Default IChatQueryOptions reference. Both the activating constructor and the wrapping
        /// constructor assign it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatQueryOptions => _inner;
        /// <summary>
        /// Static, so it is shared by all instances: the cached activation factory, which spares
        /// each new ChatQueryOptions a fresh factory lookup.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_ChatQueryOptions;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context; otherwise it
        /// fetches one by runtime class name and overwrites the field. The write is a plain
        /// assignment, so racing threads may each fetch a factory and the last write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_ChatQueryOptions => ___objRef_global__Windows_ApplicationModel_Chat_ChatQueryOptions is {} obj && obj.IsInCurrentContext ? obj : (___objRef_global__Windows_ApplicationModel_Chat_ChatQueryOptions = ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatQueryOptions"));
#nullable disable
        /// <summary>
        /// Creates a new native ChatQueryOptions instead of wrapping an existing one.
        /// </summary>
        public ChatQueryOptions()
        {
            // Activates a new instance through the factory and asks for the IChatQueryOptions IID.
            // _inner must be assigned here before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Chat_ChatQueryOptions, ABI.Windows.ApplicationModel.Chat.IChatQueryOptionsMethods.IID);
            // Registers this wrapper against its native pointer, so the marshaling layer can map
            // that pointer back to this same instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setting up the wrapper for the newly activated reference. It runs only
            // after _inner is assigned and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; other pointers resolve through MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatQueryOptions FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatQueryOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference without going through the activation factory.
        /// </summary>
        internal ChatQueryOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatQueryOptionsMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, with null counted as pointer zero.
        /// </summary>
        public static bool operator ==(ChatQueryOptions x, ChatQueryOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ChatQueryOptions x, ChatQueryOptions y) => !(x == y);
        public bool Equals(ChatQueryOptions other) => this == other;
        public override bool Equals(object obj) => obj is ChatQueryOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy query-interface cache, published with CompareExchange as in the other classes.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the AdditionalTypeData store on demand with the same first-writer-wins rule.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        /// <summary>
        /// The only settable member in this group of classes. The setter hands the value to the
        /// native object, and the getter reads it back from native code on every access.
        /// </summary>
        public string SearchString
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatQueryOptionsMethods.get_SearchString(_objRef_global__Windows_ApplicationModel_Chat_IChatQueryOptions);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatQueryOptionsMethods.set_SearchString(_objRef_global__Windows_ApplicationModel_Chat_IChatQueryOptions, value);
            }
        }
        /// <summary>
        /// Always false, so interface queries other than IInspectable go to the native options
        /// object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

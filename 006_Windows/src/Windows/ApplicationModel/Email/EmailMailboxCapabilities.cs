/*
 * Wraps a native Windows Runtime object as a managed class whose boolean properties each forward
 * to one native interface call. The constructor queries the base interface once and keeps it in
 * _inner. Two further interfaces are queried lazily on first use and cached in volatile fields.
 * Getters read through either the base interface or the second one, while every setter goes
 * through the third, so one property can touch two different native interfaces. Equality and
 * hashing compare native pointers, and custom QueryInterface requests are forwarded to the wrapped
 * object.
 */
using WinRT;
using WinRT.Interop;
using ABI.Windows.ApplicationModel.Email;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Concurrent;

#pragma warning disable CS0169

namespace Windows.ApplicationModel.Email
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxCapabilities))]
    [ABI.Windows.ApplicationModel.Email.EmailMailboxCapabilitiesRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxCapabilities))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class EmailMailboxCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxCapabilities>
    {
        /// <summary>
        /// Object reference for the base interface, obtained in the constructor. Every other native
        /// access in the class starts from it, including the lazy queries for the second and third
        /// interfaces through NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Raw native pointer used for identity. Equality and hashing compare this value rather
        /// than managed references, so two wrappers around the same native interface pointer count
        /// as equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxCapabilities FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxCapabilities>.FromAbi(thisPtr);
        internal EmailMailboxCapabilities(WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the base interface IID and keeps the result, so
            // _inner points at that interface rather than at whatever interface objRef held.
            _inner = objRef.As(IEmailMailboxCapabilitiesMethods.IID);
        }
        /// <summary>
        /// The base interface needs no lazy step because the constructor already queried it. This
        /// alias gives the base-interface getters the same kind of name as the lazy ones.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities => _inner;
        /// <summary>
        /// Cache for the second interface. It is volatile so that a thread seeing a non-null value
        /// also sees the fully built reference published by CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2()
        {
            // The query runs before CompareExchange, so racing threads may each query the native
            // object. Only the first non-null result is stored; with a null comparand, later
            // results are dropped and never replace the cached one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IEmailMailboxCapabilities2Methods.IID), null);
            // Returns the field rather than the local query result, so every caller ends up with
            // the same winning reference.
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2;
        }
        /// <summary>
        /// Fast path reads the cached field, and only a null field falls through to the query.
        /// After first use, no further native query is made for this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3()
        {
            // Same publish-once pattern as for the second interface. The first setter call on any
            // property is the first use that triggers this query.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IEmailMailboxCapabilities3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3();
        /// <summary>
        /// Null handling is by pointer: a null side becomes pointer zero. Two nulls therefore
        /// compare equal, and a null never equals a live wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator == (EmailMailboxCapabilities x, EmailMailboxCapabilities y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator != (EmailMailboxCapabilities x, EmailMailboxCapabilities y) => !(x == y);
        public bool Equals(EmailMailboxCapabilities? other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, give false here because the pattern match fails
        /// before the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxCapabilities that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, which keeps Equals and GetHashCode
        /// consistent for wrappers of one native object.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that the wrapped native object can be taken out of this wrapper
        /// when the instance is marshaled back to native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the constructor's reference. The lazy interface queries and GetInterface all go
        /// through this property.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes one dictionary atomically. If two threads race, the loser's freshly built
            // dictionary is discarded and both return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Per-instance cache keyed by managed type handle, created on first access through
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Second lazily created per-instance dictionary, built with the same CompareExchange
        /// pattern as the query cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Boolean CanCreateFolder
        {
            // The getter needs the second interface (Windows 10.0.10586) while the setter needs
            // the third (10.0.14393). For example, reading CanCreateFolder queries interface two
            // on first use, and assigning it afterwards queries interface three, leaving both
            // cached.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => IEmailMailboxCapabilities2Methods.get_CanCreateFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => IEmailMailboxCapabilities3Methods.set_CanCreateFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }
        public global::System.Boolean CanDeleteFolder
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => IEmailMailboxCapabilities2Methods.get_CanDeleteFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => IEmailMailboxCapabilities3Methods.set_CanDeleteFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }
        public global::System.Boolean CanEmptyFolder
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => IEmailMailboxCapabilities2Methods.get_CanEmptyFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => IEmailMailboxCapabilities3Methods.set_CanEmptyFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }
        public global::System.Boolean CanForwardMeetings
        {
            // This getter reads through the base interface already held in _inner, so it needs no
            // lazy query and carries no platform attribute beyond the class's own. Only the setter
            // requires the newer third interface.
            get => IEmailMailboxCapabilitiesMethods.get_CanForwardMeetings(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => IEmailMailboxCapabilities3Methods.set_CanForwardMeetings(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }
        public global::System.Boolean CanGetAndSetExternalAutoReplies
        {
            get => IEmailMailboxCapabilitiesMethods.get_CanGetAndSetExternalAutoReplies(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => IEmailMailboxCapabilities3Methods.set_CanGetAndSetExternalAutoReplies(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }
        public global::System.Boolean CanGetAndSetInternalAutoReplies
        {
            get => IEmailMailboxCapabilitiesMethods.get_CanGetAndSetInternalAutoReplies(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => IEmailMailboxCapabilities3Methods.set_CanGetAndSetInternalAutoReplies(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }
        public global::System.Boolean CanMoveFolder
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => IEmailMailboxCapabilities2Methods.get_CanMoveFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => IEmailMailboxCapabilities3Methods.set_CanMoveFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }
        public global::System.Boolean CanProposeNewTimeForMeetings
        {
            get => IEmailMailboxCapabilitiesMethods.get_CanProposeNewTimeForMeetings(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => IEmailMailboxCapabilities3Methods.set_CanProposeNewTimeForMeetings(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }
        public global::System.Boolean CanResolveRecipients
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => IEmailMailboxCapabilities2Methods.get_CanResolveRecipients(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => IEmailMailboxCapabilities3Methods.set_CanResolveRecipients(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }
        public global::System.Boolean CanServerSearchFolders
        {
            get => IEmailMailboxCapabilitiesMethods.get_CanServerSearchFolders(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => IEmailMailboxCapabilities3Methods.set_CanServerSearchFolders(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }
        public global::System.Boolean CanServerSearchMailbox
        {
            get => IEmailMailboxCapabilitiesMethods.get_CanServerSearchMailbox(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => IEmailMailboxCapabilities3Methods.set_CanServerSearchMailbox(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }
        public global::System.Boolean CanSmartSend
        {
            get => IEmailMailboxCapabilitiesMethods.get_CanSmartSend(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => IEmailMailboxCapabilities3Methods.set_CanSmartSend(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }
        public global::System.Boolean CanUpdateMeetingResponses
        {
            get => IEmailMailboxCapabilitiesMethods.get_CanUpdateMeetingResponses(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => IEmailMailboxCapabilities3Methods.set_CanUpdateMeetingResponses(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }
        public global::System.Boolean CanValidateCertificates
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => IEmailMailboxCapabilities2Methods.get_CanValidateCertificates(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => IEmailMailboxCapabilities3Methods.set_CanValidateCertificates(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }
        /// <summary>
        /// Always false, so the check in GetInterface depends only on whether the request is for
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Sets the out value before any return, so both NotHandled paths hand back a zero
            // pointer.
            ppv = default;
            // IInspectable requests are declined so that the runtime's default handling answers
            // them instead of the wrapped object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. In that case
            // ppv holds the interface pointer obtained from the wrapped object.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as NotHandled rather than as an error, which leaves the
            // runtime to continue its normal lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native Windows Runtime mailbox capabilities object in a managed class whose boolean
 * properties forward each get and set to native interface methods. The reference to the base
 * interface is obtained once in the constructor. References to the second and third interfaces are
 * queried only on first use and then cached in volatile fields; a compare-exchange makes
 * concurrent first callers end up sharing one reference. Every getter reads through the base or
 * the second interface, while every setter writes through the third. Equality and hashing compare
 * native pointers, and query-interface requests other than IInspectable are passed to the wrapped
 * native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.Windows.ApplicationModel.Email;
using WinRT;
namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailMailboxCapabilities))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class EmailMailboxCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxCapabilities>
    {
        /// <summary>
        /// Reference to the base capabilities interface, assigned once in the constructor. It is
        /// returned as NativeObject and is the source of ThisPtr, and all getters that use the base
        /// interface go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference to the second interface. It stays null until a folder-related or
        /// recipient/certificate getter first runs. It is volatile so that a thread reading a
        /// non-null value sees a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2;
        /// <summary>
        /// Cached reference to the third interface. It is used only by the setters and stays null
        /// until the first property is assigned.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3;
        /// <summary>
        /// Native pointer used as the identity of this wrapper for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2()
        {
            // The query result is stored only if the field is still null. If another thread stored
            // its reference first, this thread's result is not kept, and the return below reads
            // the winner's value, so every caller gets the same cached reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2;
        }

        /// <summary>
        /// The fast path returns the cached reference. The query and compare-exchange run only
        /// while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3;
        }

        /// <summary>
        /// Same lazy pattern as the second-interface accessor, applied to the third interface that
        /// carries every setter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3();
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxCapabilities FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The incoming reference is cast to the base interface IID, and that result, not objRef
        /// itself, is kept. All later queries for the second and third interfaces start from it.
        /// </summary>
        internal EmailMailboxCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Compares native pointers rather than managed instances, so two distinct wrappers over
        /// the same native object are equal. A null side counts as a zero pointer: two nulls are
        /// equal, and null differs from any wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.EmailMailboxCapabilities x, global::Windows.ApplicationModel.Email.EmailMailboxCapabilities y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.ApplicationModel.Email.EmailMailboxCapabilities x, global::Windows.ApplicationModel.Email.EmailMailboxCapabilities y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Email.EmailMailboxCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Email.EmailMailboxCapabilities that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache, keyed by type handle, on first request.
        /// Only the first dictionary installed by compare-exchange is kept, and the return always
        /// reads the field, so racing callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()

        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-call creation as the query-interface cache, for the per-type extra data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()

        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The getter needs the second interface (attribute 10586) and the setter needs the third
        /// (attribute 14393). Reading and writing this property can therefore trigger two separate
        /// lazy interface queries.
        /// </summary>
        public bool CanCreateFolder
        {
            [SupportedOSPlatform("Windows10.0.10586.0")]
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities2Methods.get_CanCreateFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2);
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities3Methods.set_CanCreateFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }

        public bool CanDeleteFolder
        {
            [SupportedOSPlatform("Windows10.0.10586.0")]
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities2Methods.get_CanDeleteFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2);
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities3Methods.set_CanDeleteFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }

        public bool CanEmptyFolder
        {
            [SupportedOSPlatform("Windows10.0.10586.0")]
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities2Methods.get_CanEmptyFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2);
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities3Methods.set_CanEmptyFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }

        /// <summary>
        /// The getter uses the base interface held in _inner, so it never triggers a lazy query.
        /// Only the setter reaches the third interface.
        /// </summary>
        public bool CanForwardMeetings
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilitiesMethods.get_CanForwardMeetings(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities3Methods.set_CanForwardMeetings(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }

        public bool CanGetAndSetExternalAutoReplies
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilitiesMethods.get_CanGetAndSetExternalAutoReplies(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities3Methods.set_CanGetAndSetExternalAutoReplies(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }

        public bool CanGetAndSetInternalAutoReplies
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilitiesMethods.get_CanGetAndSetInternalAutoReplies(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities3Methods.set_CanGetAndSetInternalAutoReplies(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }

        public bool CanMoveFolder
        {
            [SupportedOSPlatform("Windows10.0.10586.0")]
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities2Methods.get_CanMoveFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2);
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities3Methods.set_CanMoveFolder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }

        public bool CanProposeNewTimeForMeetings
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilitiesMethods.get_CanProposeNewTimeForMeetings(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities3Methods.set_CanProposeNewTimeForMeetings(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }

        /// <summary>
        /// Like the other folder and recipient flags, the value is read through the second
        /// interface and written through the third.
        /// </summary>
        public bool CanResolveRecipients
        {
            [SupportedOSPlatform("Windows10.0.10586.0")]
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities2Methods.get_CanResolveRecipients(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2);
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities3Methods.set_CanResolveRecipients(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }

        /// <summary>
        /// Read through the base interface and written through the third.
        /// </summary>
        public bool CanServerSearchFolders
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilitiesMethods.get_CanServerSearchFolders(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities3Methods.set_CanServerSearchFolders(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }

        public bool CanServerSearchMailbox
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilitiesMethods.get_CanServerSearchMailbox(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities3Methods.set_CanServerSearchMailbox(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }

        public bool CanSmartSend
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilitiesMethods.get_CanSmartSend(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities3Methods.set_CanSmartSend(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }

        public bool CanUpdateMeetingResponses
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilitiesMethods.get_CanUpdateMeetingResponses(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities);
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities3Methods.set_CanUpdateMeetingResponses(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }

        /// <summary>
        /// Read through the second interface and written through the third. The two accessors carry
        /// different minimum-platform attributes.
        /// </summary>
        public bool CanValidateCertificates
        {
            [SupportedOSPlatform("Windows10.0.10586.0")]
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities2Methods.get_CanValidateCertificates(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2);
            [SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilities3Methods.set_CanValidateCertificates(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3, value);
        }

        /// <summary>
        /// Returns false for every IID, so the only request that GetInterface turns away without
        /// asking the native object is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out pointer starts at zero, so the IInspectable path returns with no interface.
            ppv = default;
            // IInspectable is reported as not handled, which leaves it to the runtime's default
            // handling instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is tried against the native object. A non-negative HRESULT means the
            // query succeeded, and ppv holds the pointer that the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native object does not provide the interface, the request falls back to the
            // runtime as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}

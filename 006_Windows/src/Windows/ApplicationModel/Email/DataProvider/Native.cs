/*
 * Wraps ten Windows Runtime email data-provider objects, each a request or its event args, in
 * sealed partial classes that all follow one pattern. Each constructor casts the object reference
 * it is given to the interface named by that class's own IID and keeps the result in _inner.
 * ThisPtr reads the raw native pointer from _inner, or from the IWinRTObject NativeObject when
 * _inner is null. ==, both Equals overloads and GetHashCode all compare or hash that pointer, so
 * two wrappers are equal when they hold the same native interface pointer. GetInterface answers
 * COM interface queries by forwarding them to the native object, except for IInspectable and
 * overridable interfaces, which go back to the runtime's default handling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.ApplicationModel.Email.DataProvider;
using Windows.ApplicationModel.Email.DataProvider;
using WinRT;

namespace Windows.ApplicationModel.Email.DataProvider {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxMoveFolderRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)196608)]
    internal sealed partial class EmailMailboxMoveFolderRequest: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxMoveFolderRequest> {
        /// <summary>
        /// Pointer used for identity: the _inner reference's pointer when the constructor set one,
        /// otherwise the pointer of the NativeObject exposed through IWinRTObject. ==, Equals and
        /// GetHashCode all read it, so changing this choice changes which wrappers compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Assigned only in the constructor and readonly, so while it is non-null ThisPtr keeps
        /// returning the same reference's pointer for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Casts objRef to the interface named by IEmailMailboxMoveFolderRequestMethods.IID before
        /// storing it, so ThisPtr later yields that interface's pointer, which in COM can differ
        /// from the pointer objRef arrived with.
        /// </summary>
        internal EmailMailboxMoveFolderRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestMethods.IID);
        /// <summary>
        /// A null operand becomes IntPtr.Zero before the comparison. Example: x and y both null
        /// gives Zero == Zero, true; x null and y holding pointer 0x2000 gives Zero == 0x2000,
        /// false.
        /// </summary>
        public static bool operator ==(EmailMailboxMoveFolderRequest x, EmailMailboxMoveFolderRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Goes through ==, so a null other yields true only when this wrapper's ThisPtr is
        /// IntPtr.Zero.
        /// </summary>
        public bool Equals(EmailMailboxMoveFolderRequest other) => this == other;
        /// <summary>
        /// The type test runs first, so an object of any other type returns false before a pointer
        /// is read, even if it wraps the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxMoveFolderRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Invoked by the runtime when a COM caller queries this managed object for an interface.
        /// It returns Handled, with ppv set, only when the native object supplies the requested
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path; clearing it here means the early
            // NotHandled return carries a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any IID for which IsOverridableInterface is true are not forwarded;
            // returning NotHandled lets the runtime's own lookup answer them.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success under the COM
            // convention, leaving in ppv the pointer TryAs produced. The query goes to
            // NativeObject, not to _inner.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the query is handed back to the runtime's
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxMoveFolderRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)196608)]
    internal sealed partial class EmailMailboxMoveFolderRequestEventArgs: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxMoveFolderRequestEventArgs> {
        /// <summary>
        /// Same pointer rule as the other wrappers: _inner's pointer when set, otherwise
        /// NativeObject's, so equality depends on which of the two is in use.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Holds the interface-cast reference made in the constructor; nothing else in this class
        /// writes it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The stored reference is the result of casting objRef to
        /// IEmailMailboxMoveFolderRequestEventArgsMethods.IID, not objRef itself.
        /// </summary>
        internal EmailMailboxMoveFolderRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestEventArgsMethods.IID);
        /// <summary>
        /// Identity is by native pointer rather than by managed instance: two distinct wrappers
        /// whose ThisPtr both read 0x3000 compare equal.
        /// </summary>
        public static bool operator ==(EmailMailboxMoveFolderRequestEventArgs x, EmailMailboxMoveFolderRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(EmailMailboxMoveFolderRequestEventArgs other) => this == other;
        /// <summary>
        /// Returns false for a null obj, because the pattern match fails before == is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxMoveFolderRequestEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==: equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime instead of asking the
            // native object for them.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success; ppv then carries the native
            // interface pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxProposeNewTimeForMeetingRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)196608)]
    internal sealed partial class EmailMailboxProposeNewTimeForMeetingRequest: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxProposeNewTimeForMeetingRequest> {
        /// <summary>
        /// Picks the pointer source once per read: _inner when the constructor stored one, the
        /// IWinRTObject NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The cast uses IEmailMailboxProposeNewTimeForMeetingRequestMethods.IID, so _inner refers
        /// to that interface on the native object.
        /// </summary>
        internal EmailMailboxProposeNewTimeForMeetingRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.IID);
        /// <summary>
        /// Null-safe through ?. and ??, so neither operand is dereferenced when it is null; a null
        /// operand compares as pointer zero.
        /// </summary>
        public static bool operator ==(EmailMailboxProposeNewTimeForMeetingRequest x, EmailMailboxProposeNewTimeForMeetingRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(EmailMailboxProposeNewTimeForMeetingRequest other) => this == other;
        /// <summary>
        /// Only another EmailMailboxProposeNewTimeForMeetingRequest can be equal here; the
        /// comparison itself is the pointer check in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxProposeNewTimeForMeetingRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives ppv a defined null value before any early return.
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable, or for IIDs that IsOverridableInterface accepts, return
            // NotHandled and fall through to the runtime.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards every other IID to the native object; success is any HRESULT of zero or
            // greater.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxProposeNewTimeForMeetingRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)196608)]
    internal sealed partial class EmailMailboxProposeNewTimeForMeetingRequestEventArgs: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxProposeNewTimeForMeetingRequestEventArgs> {
        /// <summary>
        /// Each equality and hash call reads this property afresh, with _inner taking precedence
        /// over NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stores objRef cast to IEmailMailboxProposeNewTimeForMeetingRequestEventArgsMethods.IID.
        /// </summary>
        internal EmailMailboxProposeNewTimeForMeetingRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgsMethods.IID);
        /// <summary>
        /// Example: x wrapping pointer 0x4000 and y wrapping 0x4008 compare unequal, even if both
        /// refer to one native object, because only the raw pointers are compared.
        /// </summary>
        public static bool operator ==(EmailMailboxProposeNewTimeForMeetingRequestEventArgs x, EmailMailboxProposeNewTimeForMeetingRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(EmailMailboxProposeNewTimeForMeetingRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxProposeNewTimeForMeetingRequestEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer's own hash, matching the pointer comparison in ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are excluded from forwarding so the runtime handles them itself.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The HRESULT test is >= 0, so success codes other than zero also count as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxResolveRecipientsRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)196608)]
    internal sealed partial class EmailMailboxResolveRecipientsRequest: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxResolveRecipientsRequest> {
        /// <summary>
        /// Falls back to NativeObject.ThisPtr only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Casts objRef to IEmailMailboxResolveRecipientsRequestMethods.IID and keeps the cast
        /// reference.
        /// </summary>
        internal EmailMailboxResolveRecipientsRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestMethods.IID);
        /// <summary>
        /// Both operands are reduced to pointers first, so the result depends only on native
        /// identity and never on managed reference identity.
        /// </summary>
        public static bool operator ==(EmailMailboxResolveRecipientsRequest x, EmailMailboxResolveRecipientsRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Same result as == for the same pair of wrappers.
        /// </summary>
        public bool Equals(EmailMailboxResolveRecipientsRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxResolveRecipientsRequest that && this == that;
        /// <summary>
        /// Equal wrappers share a pointer and so share a hash code, which keeps dictionary and set
        /// lookups in step with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here stops the native object from being asked for these
            // interfaces.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs returns Handled with the native pointer in ppv; otherwise the
            // query falls through below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxResolveRecipientsRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)196608)]
    internal sealed partial class EmailMailboxResolveRecipientsRequestEventArgs: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxResolveRecipientsRequestEventArgs> {
        /// <summary>
        /// Identity pointer: _inner when present, otherwise the IWinRTObject NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Requires objRef to be castable to
        /// IEmailMailboxResolveRecipientsRequestEventArgsMethods.IID; the cast result is what
        /// ThisPtr reads.
        /// </summary>
        internal EmailMailboxResolveRecipientsRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgsMethods.IID);
        /// <summary>
        /// A null operand compares as pointer zero: null == null is true, and null against a
        /// non-zero pointer is false.
        /// </summary>
        public static bool operator ==(EmailMailboxResolveRecipientsRequestEventArgs x, EmailMailboxResolveRecipientsRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(EmailMailboxResolveRecipientsRequestEventArgs other) => this == other;
        /// <summary>
        /// A non-matching type, or null, gives false without comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxResolveRecipientsRequestEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go back to the runtime unanswered.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from the native query is treated as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxServerSearchReadBatchRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)196608)]
    internal sealed partial class EmailMailboxServerSearchReadBatchRequest: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxServerSearchReadBatchRequest> {
        /// <summary>
        /// Same precedence as the other wrappers, _inner before NativeObject, so this wrapper is
        /// compared by the cast interface's pointer whenever _inner is set.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The reference is cast to IEmailMailboxServerSearchReadBatchRequestMethods.IID and stored
        /// once.
        /// </summary>
        internal EmailMailboxServerSearchReadBatchRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.IID);
        /// <summary>
        /// Example: two wrappers built from references whose cast pointers are both 0x5000 give
        /// 0x5000 == 0x5000, so they are equal.
        /// </summary>
        public static bool operator ==(EmailMailboxServerSearchReadBatchRequest x, EmailMailboxServerSearchReadBatchRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(EmailMailboxServerSearchReadBatchRequest other) => this == other;
        /// <summary>
        /// Pattern match, then the pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxServerSearchReadBatchRequest that && this == that;
        /// <summary>
        /// Hash of the identity pointer, in step with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs skip the native query; NotHandled leaves them to the runtime.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The HRESULT sign decides the result: zero or positive is Handled, negative falls
            // through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxServerSearchReadBatchRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)196608)]
    internal sealed partial class EmailMailboxServerSearchReadBatchRequestEventArgs: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxServerSearchReadBatchRequestEventArgs> {
        /// <summary>
        /// Identity pointer, read from _inner when set and from NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stores objRef cast to IEmailMailboxServerSearchReadBatchRequestEventArgsMethods.IID.
        /// </summary>
        internal EmailMailboxServerSearchReadBatchRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestEventArgsMethods.IID);
        /// <summary>
        /// Null operands map to IntPtr.Zero, so this operator never throws on null input.
        /// </summary>
        public static bool operator ==(EmailMailboxServerSearchReadBatchRequestEventArgs x, EmailMailboxServerSearchReadBatchRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(EmailMailboxServerSearchReadBatchRequestEventArgs other) => this == other;
        /// <summary>
        /// Requires the exact wrapper type; any other type, or null, is false.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxServerSearchReadBatchRequestEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are returned unanswered for the runtime to
            // resolve.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarded to the native object; a non-negative HRESULT marks success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxSetAutoReplySettingsRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)196608)]
    internal sealed partial class EmailMailboxSetAutoReplySettingsRequest: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxSetAutoReplySettingsRequest> {
        /// <summary>
        /// Pointer source for identity: _inner, or NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The stored reference is objRef cast to
        /// IEmailMailboxSetAutoReplySettingsRequestMethods.IID.
        /// </summary>
        internal EmailMailboxSetAutoReplySettingsRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.IID);
        /// <summary>
        /// Compares raw pointers after turning a null operand into IntPtr.Zero; two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(EmailMailboxSetAutoReplySettingsRequest x, EmailMailboxSetAutoReplySettingsRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Same outcome as == for this pair, a null other included.
        /// </summary>
        public bool Equals(EmailMailboxSetAutoReplySettingsRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxSetAutoReplySettingsRequest that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime rather than
            // forwarded.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or greater from the native query.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxSetAutoReplySettingsRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)196608)]
    internal sealed partial class EmailMailboxSetAutoReplySettingsRequestEventArgs: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxSetAutoReplySettingsRequestEventArgs> {
        /// <summary>
        /// _inner's pointer when set, otherwise NativeObject's; every equality and hash call goes
        /// through here.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Casts objRef to IEmailMailboxSetAutoReplySettingsRequestEventArgsMethods.IID; ThisPtr
        /// reads the result.
        /// </summary>
        internal EmailMailboxSetAutoReplySettingsRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestEventArgsMethods.IID);
        /// <summary>
        /// Example: x holding 0x6000 and y null gives 0x6000 == Zero, false; both null gives true.
        /// </summary>
        public static bool operator ==(EmailMailboxSetAutoReplySettingsRequestEventArgs x, EmailMailboxSetAutoReplySettingsRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(EmailMailboxSetAutoReplySettingsRequestEventArgs other) => this == other;
        /// <summary>
        /// Any other type, or null, is false before == runs.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxSetAutoReplySettingsRequestEventArgs that && this == that;
        /// <summary>
        /// Stays consistent with ==, since both read the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs return NotHandled so the runtime answers them itself.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface and ppv holds
            // it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps native Windows Runtime objects for web account provider work (operations, trigger details
 * and token requests) in sealed managed classes. Each class follows the same pattern. It keeps one
 * interface reference narrowed at construction and reads its raw pointer through ThisPtr. It
 * reaches its other interfaces through volatile cached references that are built on first use.
 * Equality and hashing go through that native pointer, so separate wrappers over the same
 * interface pointer compare equal. Interface queries from the interop layer are forwarded to the
 * native object, except IInspectable and any interface IsOverridableInterface accepts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountProviderGetTokenSilentOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebAccountProviderGetTokenSilentOperation>
    {
        /// <summary>
        /// Holds the reference for this class's primary interface; the field is readonly, so after
        /// construction it can't be swapped, and every member needing the raw pointer goes through
        /// ThisPtr rather than reading it here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// As narrows the incoming reference to the token operation interface IID, so _inner points
        /// at that interface whatever interface objRef carried; the request-token wrapper further
        /// down narrows to the same IID.
        /// </summary>
        internal WebAccountProviderGetTokenSilentOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.IID);
        /// <summary>
        /// Takes the pointer from _inner when it is set; only when _inner is null does it fall back
        /// to the NativeObject exposed through IWinRTObject, so equality and hashing still get a
        /// pointer in that case.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache slot for the operation interface reference, null until first filled; volatile
        /// makes a reference written on one thread visible to reads on other threads without a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation
        {
            // Returns the cached reference when present; while the slot is still null, each read
            // calls the Make method instead, so the work of obtaining the interface is paid on
            // first use and not in the constructor.
            get => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();
        }

        /// <summary>
        /// Second cache slot, for the silent report interface, following the same volatile,
        /// null-until-built rule as the slot above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation
        {
            // Same lazy read as the operation property, applied to the silent report slot.
            get => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation();
        }

        /// <summary>
        /// Third cache slot, for the base report interface that this class also implements.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation
        {
            // Lazy read of the base report slot, falling back to its Make method while the slot is
            // null.
            get => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation();
        }

        /// <summary>
        /// Compares native pointers, not managed references: a null operand counts as pointer zero,
        /// so two nulls are equal, and a null never equals a wrapper whose pointer is nonzero.
        /// Example: wrappers A and B built separately over the same pointer 0x1000 give A == B as
        /// true.
        /// </summary>
        public static bool operator ==(WebAccountProviderGetTokenSilentOperation x, WebAccountProviderGetTokenSilentOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// The type test comes first, so a null obj, or a wrapper of another class, yields false
        /// even when it wraps the same native object; only then is the pointer comparison above
        /// applied.
        /// </summary>
        public override bool Equals(object obj) => obj is WebAccountProviderGetTokenSilentOperation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce
        /// equal hash codes and land in the same dictionary bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The interop layer calls this before its own interface lookup; returning Handled makes it
        /// use ppv as the answer, while NotHandled lets it continue with its default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears ppv up front, so the early NotHandled return below leaves it zero.
            ppv = default;
            // IInspectable and interfaces accepted by IsOverridableInterface are left to the
            // runtime's default path and are never forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where any non-negative value means success: 0 (S_OK) and 1
            // (S_FALSE) both take this branch, handing back the native pointer in ppv, while a
            // negative code such as E_NOINTERFACE falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply iid, so the interop layer continues its own lookup
            // for it.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountProviderManageAccountOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebAccountProviderManageAccountOperation>
    {
        /// <summary>
        /// Holds the account-management interface reference; besides the interop interfaces, this
        /// class implements only the operation interface, so it needs just one lazily built
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Narrows objRef to the manage-account interface IID, not the token operation IID that the
        /// token wrappers use.
        /// </summary>
        internal WebAccountProviderManageAccountOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperationMethods.IID);
        /// <summary>
        /// Same pointer source as the other wrappers: _inner first, NativeObject when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Single cache slot, for the operation interface; null until built, volatile for
        /// cross-thread visibility.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation
        {
            // Reads the slot and calls the Make method only while it is still null.
            get => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();
        }

        /// <summary>
        /// Identity is the native pointer; two null wrappers compare equal because both become
        /// pointer zero.
        /// </summary>
        public static bool operator ==(WebAccountProviderManageAccountOperation x, WebAccountProviderManageAccountOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Rejects objects of any other type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is WebAccountProviderManageAccountOperation other && this == other;
        /// <summary>
        /// Hash matches the pointer used by ==, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts ppv at zero so that a NotHandled return leaves it zero.
            ppv = default;
            // Defers IInspectable and overridable interfaces to the runtime instead of the native
            // object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied iid, and ppv
            // carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failing HRESULT ends here and leaves the lookup to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountProviderRequestTokenOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebAccountProviderRequestTokenOperation>
    {
        /// <summary>
        /// Primary reference for the interactive token operation; its interface set matches the
        /// silent operation's, with the UI report interface in place of the silent report one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the same token operation IID as the silent wrapper, so both classes hold that
        /// interface in _inner.
        /// </summary>
        internal WebAccountProviderRequestTokenOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.IID);
        /// <summary>
        /// Pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache slot for the operation interface, filled lazily.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation
        {
            // Falls back to the Make method while the slot is null.
            get => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();
        }

        /// <summary>
        /// Cache slot for the UI report interface, the one interface this class has that the silent
        /// wrapper lacks.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation
        {
            // Lazy read of the UI report slot.
            get => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderUIReportOperation();
        }

        /// <summary>
        /// Cache slot for the base report interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation
        {
            // Lazy read of the base report slot.
            get => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation();
        }

        /// <summary>
        /// Pointer equality with null treated as zero.
        /// </summary>
        public static bool operator ==(WebAccountProviderRequestTokenOperation x, WebAccountProviderRequestTokenOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Type check, then pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is WebAccountProviderRequestTokenOperation other && this == other;
        /// <summary>
        /// Hash from the same pointer as ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts at zero for the NotHandled paths.
            ppv = default;
            // IInspectable and overridable interfaces go to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT; ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing query returns NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountProviderRetrieveCookiesOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebAccountProviderRetrieveCookiesOperation>
    {
        /// <summary>
        /// Primary reference for the cookie-retrieval interface; the class also implements the
        /// operation and base report interfaces, each reached through its own cache slot.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Narrows objRef to the retrieve-cookies interface IID.
        /// </summary>
        internal WebAccountProviderRetrieveCookiesOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.IID);
        /// <summary>
        /// Reads the pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily filled cache slot for the operation interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation
        {
            // Calls the Make method only while the slot is null.
            get => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();
        }

        /// <summary>
        /// Lazily filled cache slot for the base report interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation
        {
            // Same lazy read for base report.
            get => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation();
        }

        /// <summary>
        /// Null operands compare as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(WebAccountProviderRetrieveCookiesOperation x, WebAccountProviderRetrieveCookiesOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Another type or null yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is WebAccountProviderRetrieveCookiesOperation other && this == other;
        /// <summary>
        /// Hash is consistent with the pointer equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is zeroed so that the early NotHandled return leaves it zero.
            ppv = default;
            // Skips forwarding for IInspectable and overridable interfaces.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means handled, with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Negative HRESULT leaves the lookup to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountProviderSignOutAccountOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebAccountProviderSignOutAccountOperation>
    {
        /// <summary>
        /// Primary reference for the sign-out interface; the interface set and cache slots are the
        /// same as the cookie wrapper's, and only the narrowed IID differs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Narrows objRef to the sign-out interface IID.
        /// </summary>
        internal WebAccountProviderSignOutAccountOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperationMethods.IID);
        /// <summary>
        /// Pointer source: _inner, then NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Operation interface slot, null until first built.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation
        {
            // Lazy read through the Make method.
            get => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();
        }

        /// <summary>
        /// Base report interface slot, null until first built.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation
        {
            // Lazy read through the Make method.
            get => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation();
        }

        /// <summary>
        /// Compares native pointers, treating null as zero.
        /// </summary>
        public static bool operator ==(WebAccountProviderSignOutAccountOperation x, WebAccountProviderSignOutAccountOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Requires the same wrapper type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is WebAccountProviderSignOutAccountOperation other && this == other;
        /// <summary>
        /// Hash from the compared pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroes ppv before any return.
            ppv = default;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Otherwise the query is left unhandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountProviderTriggerDetails : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebAccountProviderTriggerDetails>
    {
        /// <summary>
        /// Primary reference for the token objects interface; the second version of that interface
        /// is reached through the single cache slot below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Narrows objRef to the first token objects interface IID.
        /// </summary>
        internal WebAccountProviderTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjectsMethods.IID);
        /// <summary>
        /// Same pointer fallback as the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache slot for the second token objects interface, null until first built.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2
        {
            // Builds the second-version reference through its Make method only while the slot is
            // null.
            get => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2 ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2();
        }

        /// <summary>
        /// Pointer equality; null on either side becomes zero.
        /// </summary>
        public static bool operator ==(WebAccountProviderTriggerDetails x, WebAccountProviderTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Type test, then pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is WebAccountProviderTriggerDetails other && this == other;
        /// <summary>
        /// Hash consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is zero on the NotHandled paths.
            ppv = default;
            // IInspectable and overridable interfaces are not forwarded.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT: handled, with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failing HRESULT: not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebProviderTokenRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebProviderTokenRequest>
    {
        /// <summary>
        /// Primary reference for the token request interface; this class implements no provider
        /// interface directly, only the interop ones, and reaches the second and third request
        /// interfaces through the two cache slots below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Narrows objRef to the first token request interface IID.
        /// </summary>
        internal WebProviderTokenRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.IID);
        /// <summary>
        /// Pointer from _inner, else from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache slot for the second token request interface, null until first built.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2
        {
            // Lazy read of the second-version slot.
            get => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2 ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2();
        }

        /// <summary>
        /// Cache slot for the third token request interface, independent of the second, so reading
        /// one does not build the other.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3
        {
            // Lazy read of the third-version slot.
            get => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3 ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3();
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, with null counted as zero.
        /// </summary>
        public static bool operator ==(WebProviderTokenRequest x, WebProviderTokenRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Only another token request wrapper can be equal.
        /// </summary>
        public override bool Equals(object obj) => obj is WebProviderTokenRequest other && this == other;
        /// <summary>
        /// Hash taken from the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroes ppv before any return.
            ppv = default;
            // Defers IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs returns the native interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // No such interface on the native object, so the runtime continues the lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

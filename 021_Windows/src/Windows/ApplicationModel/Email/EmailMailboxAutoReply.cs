/*
 * Wraps a native auto-reply object and exposes whether it is enabled and its reply text as
 * read-write properties. Each getter and setter calls straight into the native object. _inner
 * holds the auto-reply interface reference obtained in the internal constructor and is the only
 * state the properties use. FromAbi maps a zero pointer to null and otherwise produces a wrapper.
 * Equality and hashing follow the native pointer, and runtime interface queries go to that same
 * native object.
 */
using ABI.Windows.ApplicationModel.Email;
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.ApplicationModel.Email
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReplyRcwFactory]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReply))]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxAutoReply))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class EmailMailboxAutoReply : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxAutoReply>
    {
        /// <summary>
        /// Auto-reply interface reference; every property accessor passes it to the native call, so
        /// it must be set before any property is used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReply => _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.ApplicationModel.Email.EmailMailboxAutoReply FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<EmailMailboxAutoReply>.FromAbi(thisPtr);
        /// <summary>
        /// Only place in this class where _inner is assigned; the given reference is first
        /// converted to the auto-reply interface IID.
        /// </summary>
        internal EmailMailboxAutoReply(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they wrap the same native pointer, even if they are
        /// different managed objects; null operands map to pointer zero, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator ==(EmailMailboxAutoReply x, EmailMailboxAutoReply y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxAutoReply x, EmailMailboxAutoReply y) => !(x == y);
        public bool Equals(EmailMailboxAutoReply other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxAutoReply that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query cache once; callers that race all receive whichever dictionary
        /// won the CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public bool IsEnabled
        {
            // The flag is read from the native object on every access; there is no managed copy
            // that could go stale.
            get => ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.get_IsEnabled(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReply);
            // Writes through to the native object immediately, so there is no managed state to
            // keep in sync after setting.
            set => ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.set_IsEnabled(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReply, value);
        }
        public string Response
        {
            get => ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.get_Response(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReply);
            // The string goes to the native setter as given; this wrapper adds no check for null
            // or empty text.
            set => ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.set_Response(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReply, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable is declined here, which leaves it to the runtime's default
            // handling; every other IID is tried on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, meaning any HRESULT of zero or above, returns Handled with ppv set by
            // TryAs; otherwise NotHandled with ppv still zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

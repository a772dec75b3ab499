/*
 * Wraps a native Windows Runtime mailbox-action object so managed code can read its change number
 * and kind. Every property read goes through the one interface reference held in _inner, which the
 * internal constructor obtains for the action interface IID. FromAbi turns a raw pointer into a
 * wrapper, or into null for a zero pointer. Identity means native-pointer identity: equality and
 * hashing both use ThisPtr, and interface queries from the runtime are answered by asking that
 * same native object.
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
    [ABI.Windows.ApplicationModel.Email.EmailMailboxActionRcwFactory]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailMailboxAction))]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxAction))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class EmailMailboxAction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxAction>
    {
        /// <summary>
        /// Reference to the native object for the action interface; it is set once by the
        /// constructor and read by every member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAction => _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.ApplicationModel.Email.EmailMailboxAction FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<EmailMailboxAction>.FromAbi(thisPtr);
        /// <summary>
        /// Converts the passed reference to the action interface IID, so the wrapper holds that
        /// interface rather than whatever objRef pointed at.
        /// </summary>
        internal EmailMailboxAction(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailMailboxActionMethods.IID);
        /// <summary>
        /// Compares native pointers, so two distinct wrappers over one native object are equal; a
        /// null side counts as pointer zero, so null == null is true, while a wrapper with pointer
        /// p compared with null tests p == 0 and is false.
        /// </summary>
        public static bool operator ==(EmailMailboxAction x, EmailMailboxAction y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxAction x, EmailMailboxAction y) => !(x == y);
        public bool Equals(EmailMailboxAction other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxAction that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache only while it is still null: CompareExchange publishes a single
        /// dictionary even when threads race, and each caller returns the stored one, not
        /// necessarily the one it built.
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
        /// <summary>
        /// Each read calls across to the native object; no value is cached on the managed side.
        /// </summary>
        public ulong ChangeNumber => ABI.Windows.ApplicationModel.Email.IEmailMailboxActionMethods.get_ChangeNumber(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAction);
        public global::Windows.ApplicationModel.Email.EmailMailboxActionKind Kind => ABI.Windows.ApplicationModel.Email.IEmailMailboxActionMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAction);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling; no other IID counts as
            // overridable, since IsOverridableInterface always returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // now holds its pointer; a failure leaves ppv zero and the query unhandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

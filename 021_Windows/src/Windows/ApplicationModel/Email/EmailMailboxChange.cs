/*
 * Wraps a native mailbox change record in a managed class whose four read-only properties each
 * forward to a method on the base interface held in _inner. No property value is cached on the
 * managed side, so every read is a new native call. FromAbi maps a zero pointer to null and
 * otherwise asks the marshaler for the wrapper. Equality and hashing compare native pointers, and
 * interface queries other than IInspectable are passed to the native object.
 */
using System;
using System.Collections.Generic;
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailMailboxChange))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxChange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class EmailMailboxChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxChange>
    {
        /// <summary>
        /// Base-interface reference set once in the constructor. It backs every property,
        /// NativeObject and ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChange => _inner;
        /// <summary>
        /// A zero pointer yields null. Otherwise MarshalInspectable supplies the managed wrapper
        /// for the native object.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChange FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChange>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the result of casting objRef to the change interface IID, not objRef itself.
        /// </summary>
        internal EmailMailboxChange(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer. Separate wrappers over one native change are equal, two
        /// nulls are equal, and null never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.EmailMailboxChange x, global::Windows.ApplicationModel.Email.EmailMailboxChange y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.ApplicationModel.Email.EmailMailboxChange x, global::Windows.ApplicationModel.Email.EmailMailboxChange y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Email.EmailMailboxChange other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Email.EmailMailboxChange that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first request. Compare-exchange keeps only the
        /// first dictionary installed, and callers read back that shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()

        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-call creation, for the extra type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()

        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read goes to the native object again. Reading ChangeType twice makes two native
        /// calls.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxChangeType ChangeType => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeMethods.get_ChangeType(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChange);
        public global::Windows.ApplicationModel.Email.EmailFolder Folder => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeMethods.get_Folder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChange);
        /// <summary>
        /// The list comes straight from the native getter, and the wrapper keeps no copy between
        /// reads.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailMailboxAction> MailboxActions => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeMethods.get_MailboxActions(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChange);
        public global::Windows.ApplicationModel.Email.EmailMessage Message => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeMethods.get_Message(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChange);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime. Every other IID is tried on the native object, and
        /// a non-negative HRESULT is reported as handled with the pointer it returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}

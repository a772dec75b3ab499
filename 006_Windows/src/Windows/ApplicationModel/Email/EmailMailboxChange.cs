/*
 * Wraps a native Windows Runtime change record as a read-only managed class. The constructor
 * queries one interface, and each of the four properties forwards a single getter call through it.
 * No property has a setter and no further interfaces are queried, so the reference held from
 * construction is the only native state. Equality, hashing and custom QueryInterface follow the
 * same pointer-based pattern as the other wrapper classes here.
 */
using WinRT;
using WinRT.Interop;
using ABI.Windows.ApplicationModel.Email;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Concurrent;

#pragma warning disable CS0169

namespace Windows.ApplicationModel.Email
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxChange))]
    [ABI.Windows.ApplicationModel.Email.EmailMailboxChangeRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxChange))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class EmailMailboxChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxChange>
    {
        /// <summary>
        /// Holds the only interface this class calls. Every property getter and the identity
        /// pointer read from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null; any other pointer goes through MarshalInspectable to get the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChange FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChange>.FromAbi(thisPtr);
        internal EmailMailboxChange(WinRT.IObjectReference objRef)
        {
            // Re-queries objRef for this class's interface IID, so _inner holds that specific
            // interface.
            _inner = objRef.As(IEmailMailboxChangeMethods.IID);
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChange => _inner;
        /// <summary>
        /// Compares native pointers, so two wrappers over the same pointer are equal, and two nulls
        /// are equal as pointer zero.
        /// </summary>
        public static bool operator == (EmailMailboxChange x, EmailMailboxChange y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator != (EmailMailboxChange x, EmailMailboxChange y) => !(x == y);
        public bool Equals(EmailMailboxChange? other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxChange that && this == that;
        /// <summary>
        /// Hash of the native pointer, matching the pointer comparison used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange with a null comparand keeps whichever dictionary is stored first; a
            // losing thread's dictionary is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.ApplicationModel.Email.EmailMailboxChangeType ChangeType
        {
            get => IEmailMailboxChangeMethods.get_ChangeType(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChange);
        }
        public global::Windows.ApplicationModel.Email.EmailFolder Folder
        {
            get => IEmailMailboxChangeMethods.get_Folder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChange);
        }
        /// <summary>
        /// This class caches nothing, so each read calls the native getter again and returns
        /// whatever list it produces.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailMailboxAction> MailboxActions
        {
            get => IEmailMailboxChangeMethods.get_MailboxActions(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChange);
        }
        public global::Windows.ApplicationModel.Email.EmailMessage Message
        {
            get => IEmailMailboxChangeMethods.get_Message(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChange);
        }
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime. IsOverridableInterface always returns false, so
            // only that IID is declined up front.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supplied the requested
            // interface in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // Failure is reported as NotHandled so the runtime continues its default lookup
            // instead of raising an error here.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

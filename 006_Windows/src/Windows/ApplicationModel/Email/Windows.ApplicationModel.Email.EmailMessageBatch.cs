/*
 * Wraps a native Windows Runtime batch of email messages and exposes its message list and status
 * as read-only properties. The only interface reference is the batch interface obtained in the
 * internal constructor, and both properties forward to static ABI helpers with it. Instances come
 * from FromAbi or the internal constructor, since no public constructor exists. Equality and
 * hashing compare native interface pointers, and interface queries go to the native object.
 */
using ABI.Windows.ApplicationModel.Email;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

namespace Windows.ApplicationModel.Email
{

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMessageBatch))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMessageBatchRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMessageBatch))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailMessageBatch : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailMessageBatch>
    {
        /// <summary>
        /// Holds the batch interface and is also returned as NativeObject, so every call goes
        /// through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMessageBatch => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable to obtain
        /// the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMessageBatch FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null: global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMessageBatch>.FromAbi(thisPtr);

        internal EmailMessageBatch(WinRT.IObjectReference objRef)
        {
            // Re-queries objRef for the batch interface, so _inner holds that interface whatever
            // it pointed at.
            _inner = objRef.As(IEmailMessageBatchMethods.IID);
        }

        /// <summary>
        /// A null wrapper counts as pointer zero, so two nulls are equal. Otherwise the native
        /// pointers decide.
        /// </summary>
        public static bool operator ==(EmailMessageBatch x, EmailMessageBatch y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMessageBatch x, EmailMessageBatch y) => !(x == y);

        /// <summary>
        /// Both Equals overloads use the operator's pointer identity; other types give false.
        /// </summary>
        public bool Equals(EmailMessageBatch other) => this == other;
        public override bool Equals(object obj) => obj is EmailMessageBatch other && this == other;

        // override GetHashCode since we define operator ==
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the query-interface cache only if none exists yet, so racing threads share
            // one dictionary.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation, here for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Get-only. The list of message wrappers comes from the native batch on each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<EmailMessage> Messages
        {
            get
            {
                return IEmailMessageBatchMethods.get_Messages(_objRef_global__Windows_ApplicationModel_Email_IEmailMessageBatch);
            }
        }

        /// <summary>
        /// Get-only status of the batch, read from the native object.
        /// </summary>
        public EmailBatchStatus Status
        {
            get
            {
                return IEmailMessageBatchMethods.get_Status(_objRef_global__Windows_ApplicationModel_Email_IEmailMessageBatch);
            }
        }

        /// <summary>
        /// Returns false for every ID, so only the IInspectable check below can decline a request
        /// early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IInspectable is left to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Other IDs go to the native object. A non-negative HRESULT means ppv holds the
            // interface; a negative one means the request is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

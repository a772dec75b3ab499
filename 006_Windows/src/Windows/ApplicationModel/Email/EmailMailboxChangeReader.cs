/*
 * Wraps a native Windows Runtime change reader as a managed class with three methods, each
 * forwarding one call through the single interface queried in the constructor. ReadBatchAsync
 * hands back the native asynchronous operation without awaiting it, so the batch list is available
 * only once the caller completes that operation. AcceptChanges and AcceptChangesThrough are plain
 * synchronous forwards. Identity, hashing and custom QueryInterface use the same native-pointer
 * scheme as the sibling wrappers.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangeReader))]
    [ABI.Windows.ApplicationModel.Email.EmailMailboxChangeReaderRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxChangeReader))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class EmailMailboxChangeReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxChangeReader>
    {
        /// <summary>
        /// Interface reference used by all three methods and by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null without marshaling; any other pointer is wrapped through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangeReader FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.FromAbi(thisPtr);
        internal EmailMailboxChangeReader(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the reader interface IID, so every later call goes through that
            // interface.
            _inner = objRef.As(IEmailMailboxChangeReaderMethods.IID);
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeReader => _inner;
        /// <summary>
        /// Equality by native pointer: wrappers over the same pointer are equal, and two nulls
        /// compare as pointer zero.
        /// </summary>
        public static bool operator == (EmailMailboxChangeReader x, EmailMailboxChangeReader y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator != (EmailMailboxChangeReader x, EmailMailboxChangeReader y) => !(x == y);
        public bool Equals(EmailMailboxChangeReader? other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxChangeReader that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored by CompareExchange survives a race; both threads
            // return that one.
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
        public void AcceptChanges()
        {
            // Forwards with no arguments. This method adds no checks of its own, so any result or
            // failure comes from the native call.
            IEmailMailboxChangeReaderMethods.AcceptChanges(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeReader);
        }
        public void AcceptChangesThrough(global::Windows.ApplicationModel.Email.EmailMailboxChange lastChangeToAcknowledge)
        {
            // Passes the change wrapper straight through to the native call. Because this method
            // does no checks of its own, handling of the argument is left to the marshaler and the
            // native side.
            IEmailMailboxChangeReaderMethods.AcceptChangesThrough(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeReader, lastChangeToAcknowledge);
        }
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailboxChange>> ReadBatchAsync()
        {
            // Returns the operation object immediately. The list of changes is produced only when
            // that operation completes.
            return IEmailMailboxChangeReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeReader);
        }
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable is declined here
            // and left to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs, with ppv then holding the wrapped
            // object's interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native mailbox change reader. ReadBatchAsync returns a native asynchronous operation
 * whose result is a read-only list of EmailMailboxChange wrappers, and AcceptChangesThrough takes
 * one of those change objects back as its argument. All three methods pass the base interface
 * reference held in _inner straight to the native methods, with no managed state kept between
 * calls. FromAbi, pointer-based equality and query-interface forwarding follow the same rules as
 * the other wrapped runtime classes.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailMailboxChangeReader))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangeReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxChangeReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class EmailMailboxChangeReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxChangeReader>
    {
        /// <summary>
        /// Base-interface reference set once in the constructor. Each reader method sends its
        /// native call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeReader => _inner;
        /// <summary>
        /// Maps a zero pointer to null. Any other pointer is handed to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangeReader FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChangeReader>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores objRef cast to the change-reader interface IID, so later calls need no further
        /// query.
        /// </summary>
        internal EmailMailboxChangeReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeReaderMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their native pointers match. A null side counts as a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.EmailMailboxChangeReader x, global::Windows.ApplicationModel.Email.EmailMailboxChangeReader y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.ApplicationModel.Email.EmailMailboxChangeReader x, global::Windows.ApplicationModel.Email.EmailMailboxChangeReader y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Email.EmailMailboxChangeReader other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Email.EmailMailboxChangeReader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first request. Only the first dictionary installed
        /// by compare-exchange survives, and that shared instance is returned.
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
        /// Takes no argument and forwards directly to the native reader. Unlike
        /// AcceptChangesThrough, it names no specific change.
        /// </summary>
        public void AcceptChanges()
        {
            global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeReaderMethods.AcceptChanges(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeReader);
        }

        /// <summary>
        /// The change object is passed unchanged to the native method. It is meant to be one of the
        /// EmailMailboxChange items returned by ReadBatchAsync.
        /// </summary>
        public void AcceptChangesThrough(global::Windows.ApplicationModel.Email.EmailMailboxChange lastChangeToAcknowledge)
        {
            global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeReaderMethods.AcceptChangesThrough(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeReader, lastChangeToAcknowledge);
        }

        /// <summary>
        /// Returns the native asynchronous operation as is. No managed work happens until the
        /// caller awaits it or reads its result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailboxChange>> ReadBatchAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeReader);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable goes back to the runtime as not handled. Other IIDs are tried on the native
        /// reader, and a non-negative HRESULT is reported as handled with the pointer that query
        /// returned.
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

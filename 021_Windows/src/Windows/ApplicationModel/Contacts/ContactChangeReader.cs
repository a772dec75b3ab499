/*
 * Wraps a native Windows Runtime contact-change reader. It offers an asynchronous batch read
 * returning ContactChange items and two ways to accept changes: all at once, or up to a given
 * change. Every method sends the default-interface reference stored by the internal constructor to
 * an ABI helper that makes the native call. There is no public constructor. Identity is the native
 * pointer, and COM interface queries other than IInspectable are forwarded to the wrapped object.
 */
#pragma warning disable
using ABI.WinRT.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#nullable enable

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactChangeReader))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactChangeReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactChangeReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ContactChangeReader :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Contacts.ContactChangeReader>
    {
        /// <summary>
        /// A zero pointer returns null; a nonzero one goes through MarshalInspectable, and the
        /// result is cast to ContactChangeReader.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactChangeReader FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.ApplicationModel.Contacts.ContactChangeReader)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactChangeReader>.FromAbi(thisPtr);
        }

        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactChangeReader => _inner;

        internal ContactChangeReader(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the default interface. All three methods depend on
            // it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactChangeReaderMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero. Two wrappers of the same reader are
        /// equal, and null equals only null.
        /// </summary>
        public static bool operator ==(ContactChangeReader x, ContactChangeReader y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ContactChangeReader x, ContactChangeReader y) => !(x == y);
        public bool Equals(ContactChangeReader other) => this == other;
        public override bool Equals(object obj) => obj is ContactChangeReader other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, thread-safe creation: the compare-and-swap keeps the first dictionary stored,
            // and every caller returns that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public void AcceptChanges()
        {
            // Takes no arguments and returns nothing; the call is forwarded as is.
            global::ABI.Windows.ApplicationModel.Contacts.IContactChangeReaderMethods.AcceptChanges(_objRef_global__Windows_ApplicationModel_Contacts_IContactChangeReader);
        }

        public void AcceptChangesThrough(global::Windows.ApplicationModel.Contacts.ContactChange lastChangeToAccept)
        {
            // The ABI helper marshals the given ContactChange to its native pointer, so the
            // argument should come from this reader's own batches.
            global::ABI.Windows.ApplicationModel.Contacts.IContactChangeReaderMethods.AcceptChangesThrough(_objRef_global__Windows_ApplicationModel_Contacts_IContactChangeReader, lastChangeToAccept);
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactChange>> ReadBatchAsync()
        {
            // Returns the native asynchronous operation without awaiting it. Its result is a
            // read-only list of ContactChange wrappers.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactChangeReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactChangeReader);
        }


        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // With the override check always false, only IInspectable skips forwarding and returns
            // NotHandled.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Handled only when TryAs reports a non-negative HRESULT. On failure ppv holds
            // whatever TryAs wrote and NotHandled follows.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native Windows Runtime contact annotation list. Its three read-only identifiers and its
 * asynchronous save, lookup, search and delete calls go to the native object through one interface
 * reference. There is no public constructor, so instances come only from FromAbi or from wrapping
 * an existing reference. Asynchronous methods return the native operation objects directly, and
 * nothing is awaited or cached here. Equality, hashing and interface queries follow the native
 * pointer held in _inner.
 */
namespace Windows.ApplicationModel.Contacts
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotationList))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotationListRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactAnnotationList))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    #nullable enable
    internal sealed partial class ContactAnnotationList :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactAnnotationList>
    {
        /// <summary>
        /// Reference to the list interface; the constructor assigns it once and every member uses
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind equality and hashing, taken from _inner whenever it is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        #nullable disable
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList => _inner;
        /// <summary>
        /// A zero pointer returns null; otherwise the inspectable marshaler supplies the wrapper.
        /// </summary>
        public static ContactAnnotationList FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ContactAnnotationList>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the list interface and keeps the result of that query
        /// rather than objRef itself.
        /// </summary>
        internal ContactAnnotationList(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.IID);
        }

        /// <summary>
        /// Compares by native pointer, with null treated as zero. Two nulls are equal, and two
        /// distinct managed wrappers around the same native list are also equal.
        /// </summary>
        public static bool operator ==(ContactAnnotationList x, ContactAnnotationList y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactAnnotationList x, ContactAnnotationList y) => !(x == y);
        public bool Equals(ContactAnnotationList other) => this == other;
        public override bool Equals(object obj) => obj is ContactAnnotationList other && this == other;
        /// <summary>
        /// Hashes the pointer used by equality, so equal wrappers always give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once. CompareExchange keeps whichever dictionary was
        /// stored first, and every caller receives that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-writer-wins creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the native action for deleting the list; the caller observes completion through
        /// that action, not through this method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync()
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.DeleteAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList);
        }

        /// <summary>
        /// Passes the annotation wrapper straight to the native save call; the returned operation
        /// produces a bool result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySaveAnnotationAsync(global::Windows.ApplicationModel.Contacts.ContactAnnotation annotation)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.TrySaveAnnotationAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList, annotation);
        }

        /// <summary>
        /// Looks up one annotation by its id; the operation's result is a ContactAnnotation
        /// wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactAnnotation> GetAnnotationAsync(global::System.String annotationId)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.GetAnnotationAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList, annotationId);
        }

        /// <summary>
        /// Both find methods produce a read-only list of annotations: this one filtered by remote
        /// id, the next one unfiltered.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotation>> FindAnnotationsByRemoteIdAsync(global::System.String remoteId)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.FindAnnotationsByRemoteIdAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList, remoteId);
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotation>> FindAnnotationsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.FindAnnotationsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList);
        }

        /// <summary>
        /// Passes the annotation wrapper to the native delete call and returns the native action
        /// unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAnnotationAsync(global::Windows.ApplicationModel.Contacts.ContactAnnotation annotation)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.DeleteAnnotationAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList, annotation);
        }

        /// <summary>
        /// These identifiers are read from the native object on every access and are never stored
        /// in the wrapper.
        /// </summary>
        public global::System.String Id => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.get_Id(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList);
        public global::System.String ProviderPackageFamilyName => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.get_ProviderPackageFamilyName(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList);
        public global::System.String UserDataAccountId => global::ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.get_UserDataAccountId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable, and any interface IsOverridableInterface accepts (none, since it returns
        /// false), falls to default handling. Other interfaces are requested from the native
        /// object, and a non-negative HRESULT marks the query as handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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

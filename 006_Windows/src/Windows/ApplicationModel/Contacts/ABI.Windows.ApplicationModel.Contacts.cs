/*
 * Wraps three Windows Runtime contact-annotation objects (a single annotation, a list of
 * annotations, and the store that makes and finds lists) as .NET classes that forward each
 * property and method to a native interface reference. Each wrapper keeps its default interface
 * reference in _inner and uses it for calls, identity, equality and hashing. Where a member needs
 * a second interface version, that reference is queried lazily and published with a
 * compare-exchange, so concurrent first callers share one reference. Only ContactAnnotation has a
 * public constructor, which activates the runtime class through a statically cached factory; the
 * list and store wrappers are built only through their internal object-reference constructor or
 * FromAbi. Query-interface requests from native code are forwarded to the wrapped object, except
 * IInspectable, which is left to the default handling.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0618 // 'Type or member is obsolete'
#pragma warning disable 1591 // Disable missing doc comment warnings
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotation))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactAnnotation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactAnnotation>
    {
        /// <summary>
        /// Default interface reference for the native annotation, assigned once in a constructor;
        /// every first-version member and the equality and hash logic read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing; it reads _inner directly when set,
        /// otherwise it goes through the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Second-version interface reference, null until ContactListId is first used; volatile so
        /// other threads read the stored reference rather than a cached null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2;
        /// <summary>
        /// Activation factory shared by all instances, kept only while it belongs to the calling
        /// context.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactAnnotation;
        /// <summary>
        /// The first-version interface is the default one, so it is simply _inner and needs no
        /// further query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation => _inner;
        /// <summary>
        /// Queries the second-version interface and publishes it once: CompareExchange stores the
        /// new reference only while the field is still null, so after a race both threads get the
        /// winner's reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Contacts.IContactAnnotation2Methods.IID), null);
            // Returns the field rather than the fresh result, because after a lost race the field
            // holds the other thread's reference.
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2;
        }
        /// <summary>
        /// Fast path reads the cached field; only first use pays for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactAnnotation
        {
            get
            {
                // Copied to a local so the null check, the context check and the return all see
                // the same instance even if another thread replaces the field meanwhile.
                var __localRef = ___objRef_global__Windows_ApplicationModel_Contacts_ContactAnnotation;
                // A factory obtained in another COM context is not reused: if thread A stored it
                // and thread B runs in a different context, IsInCurrentContext is false and B
                // fetches its own.
                if (__localRef is not null && __localRef.IsInCurrentContext)
                {
                    return __localRef;
                }
                // Plain assignment rather than compare-exchange, so concurrent refetches each
                // return the factory they fetched and the last store stays in the field.
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactAnnotation = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactAnnotation");
            }
        }
        /// <summary>
        /// Creates a new native annotation by activating it for the first-version interface, then
        /// registers this wrapper for the resulting pointer and initializes it; registration reads
        /// ThisPtr, so _inner must be assigned before it.
        /// </summary>
        public ContactAnnotation()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactAnnotation, ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null without calling the marshaller; any other pointer is handed
        /// to the inspectable marshaller to obtain the wrapper.
        /// </summary>
        public static ContactAnnotation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ContactAnnotation>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the first-version interface, so _inner holds that
        /// interface whichever interface objRef pointed at.
        /// </summary>
        internal ContactAnnotation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.IID);
        /// <summary>
        /// Identity is by native pointer, not by wrapper instance: two wrappers over the same
        /// interface pointer are equal, and a null side counts as IntPtr.Zero, so null == null is
        /// true and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(ContactAnnotation x, ContactAnnotation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactAnnotation x, ContactAnnotation y) => !(x == y);
        public bool Equals(ContactAnnotation other) => this == other;
        /// <summary>
        /// Returns false for null or any other type before any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactAnnotation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same publish-once pattern for the per-instance cache of interface references keyed by
        /// type handle; racing callers all get the single stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same pattern for the per-type additional data dictionary, created on first request.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read-only and not cached: each get calls the native getter through the default
        /// interface.
        /// </summary>
        public string AnnotationListId => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.get_AnnotationListId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation);
        /// <summary>
        /// The setter writes straight through to the native object; a later get returns whatever
        /// the native side then reports.
        /// </summary>
        public string ContactId
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.get_ContactId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation);
            set => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.set_ContactId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation, value);
        }
        /// <summary>
        /// Marked for OS build 15063 and up; both accessors use the lazily queried second
        /// interface, so that query runs only when this property is first touched.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public string ContactListId
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactAnnotation2Methods.get_ContactListId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2);
            set => ABI.Windows.ApplicationModel.Contacts.IContactAnnotation2Methods.set_ContactListId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation2, value);
        }
        /// <summary>
        /// Id, IsDisabled and ProviderProperties have getters only here, each one a direct call on
        /// the default interface.
        /// </summary>
        public string Id => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.get_Id(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation);
        public bool IsDisabled => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.get_IsDisabled(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation);
        public global::Windows.Foundation.Collections.ValueSet ProviderProperties => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.get_ProviderProperties(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation);
        public string RemoteId
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.get_RemoteId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation);
            set => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.set_RemoteId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation, value);
        }
        /// <summary>
        /// Get and set pass the ContactAnnotationOperations value through unchanged.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactAnnotationOperations SupportedOperations
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.get_SupportedOperations(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation);
            set => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationMethods.set_SupportedOperations(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotation, value);
        }
        /// <summary>
        /// Always false, so the first branch of GetInterface is never taken for any IID.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers native query-interface calls on this wrapper in a fixed order: the overridable
        /// check, then IInspectable, then the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so the early NotHandled returns leave ppv at zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is not forwarded, so the runtime's own implementation answers it
            // instead of the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value is success, so both S_OK and
            // S_FALSE count as Handled with ppv set by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failure HRESULT gives NotHandled, leaving the runtime to try its own
                // interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotationList))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotationListRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotationList))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactAnnotationList : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactAnnotationList>
    {
        /// <summary>
        /// Default interface reference for the native list; this class has no second interface
        /// version, so every member and the equality logic use this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Same reference as _inner, named for the interface the list methods take.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList => _inner;
        /// <summary>
        /// Zero maps to null; other pointers go to the inspectable marshaller.
        /// </summary>
        public static ContactAnnotationList FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ContactAnnotationList>.FromAbi(thisPtr);
        /// <summary>
        /// There is no public constructor, so a list wrapper exists only through this constructor
        /// or FromAbi; the reference is queried for the list interface first.
        /// </summary>
        internal ContactAnnotationList(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.IID);
        /// <summary>
        /// Pointer equality as for annotations: null counts as IntPtr.Zero, so two nulls are equal
        /// and two wrappers of one native list are equal.
        /// </summary>
        public static bool operator ==(ContactAnnotationList x, ContactAnnotationList y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactAnnotationList x, ContactAnnotationList y) => !(x == y);
        public bool Equals(ContactAnnotationList other) => this == other;
        public override bool Equals(object obj) => obj is ContactAnnotationList that && this == that;
        /// <summary>
        /// Hash from the same pointer == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the interface cache; a thread that loses the race returns the
        /// stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native async action without awaiting it, so completion and errors reach the
        /// caller only through that action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync() => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.DeleteAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList);
        /// <summary>
        /// Passes the annotation wrapper to the native method; the bool result belongs to the
        /// returned operation and is neither awaited nor inspected here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySaveAnnotationAsync(global::Windows.ApplicationModel.Contacts.ContactAnnotation annotation) => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.TrySaveAnnotationAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList, annotation);
        /// <summary>
        /// The id string is passed to the native call unchanged, with no checks for null or empty
        /// here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactAnnotation> GetAnnotationAsync(string annotationId) => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.GetAnnotationAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList, annotationId);
        /// <summary>
        /// Filters by remote id, whereas FindAnnotationsAsync below takes no filter; both deliver a
        /// read-only list through the async operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotation>> FindAnnotationsByRemoteIdAsync(string remoteId) => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.FindAnnotationsByRemoteIdAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList, remoteId);
        public global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotation>> FindAnnotationsAsync() => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.FindAnnotationsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList);
        /// <summary>
        /// Takes the annotation wrapper itself rather than its id.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAnnotationAsync(global::Windows.ApplicationModel.Contacts.ContactAnnotation annotation) => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.DeleteAnnotationAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList, annotation);
        /// <summary>
        /// Id, ProviderPackageFamilyName and UserDataAccountId are read-only strings, each read
        /// from the native object on every get.
        /// </summary>
        public string Id => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.get_Id(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList);
        public string ProviderPackageFamilyName => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.get_ProviderPackageFamilyName(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList);
        public string UserDataAccountId => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationListMethods.get_UserDataAccountId(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationList);
        /// <summary>
        /// Always false, so no IID is returned unhandled on this ground.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same forwarding order as the annotation wrapper: IInspectable is left to the runtime,
        /// everything else is queried on the native list.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native list supports the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotationStore))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotationStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotationStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactAnnotationStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactAnnotationStore>
    {
        /// <summary>
        /// Default interface reference for the native store, used by every first-version method and
        /// for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Second-version interface reference, null until FindAnnotationsForContactListAsync is
        /// first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore => _inner;
        /// <summary>
        /// CompareExchange publishes the queried reference only if none is stored yet, so
        /// concurrent first callers end up sharing one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Contacts.IContactAnnotationStore2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore2;
        }
        /// <summary>
        /// Cached value first, so the query runs at most once per winning publish.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore2();
        /// <summary>
        /// Zero pointer gives null; otherwise the marshaller supplies the store wrapper.
        /// </summary>
        public static ContactAnnotationStore FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ContactAnnotationStore>.FromAbi(thisPtr);
        /// <summary>
        /// Internal only; the reference is queried for the store interface before being kept.
        /// </summary>
        internal ContactAnnotationStore(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactAnnotationStoreMethods.IID);
        /// <summary>
        /// Equality by native pointer with null treated as IntPtr.Zero, as in the other two
        /// wrappers.
        /// </summary>
        public static bool operator ==(ContactAnnotationStore x, ContactAnnotationStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactAnnotationStore x, ContactAnnotationStore y) => !(x == y);
        public bool Equals(ContactAnnotationStore other) => this == other;
        public override bool Equals(object obj) => obj is ContactAnnotationStore that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once interface cache, shared by all threads once stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Publish-once additional data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both lookups return contact ids as strings, not Contact objects; the argument goes to
        /// the native call unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<IReadOnlyList<string>> FindContactIdsByEmailAsync(string emailAddress) => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationStoreMethods.FindContactIdsByEmailAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore, emailAddress);
        public global::Windows.Foundation.IAsyncOperation<IReadOnlyList<string>> FindContactIdsByPhoneNumberAsync(string phoneNumber) => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationStoreMethods.FindContactIdsByPhoneNumberAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore, phoneNumber);
        /// <summary>
        /// Takes a Contact object and yields the matching annotations as a read-only list.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotation>> FindAnnotationsForContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact) => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationStoreMethods.FindAnnotationsForContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore, contact);
        /// <summary>
        /// Acts through the store with the annotation wrapper; the returned action is not awaited
        /// here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DisableAnnotationAsync(global::Windows.ApplicationModel.Contacts.ContactAnnotation annotation) => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationStoreMethods.DisableAnnotationAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore, annotation);
        /// <summary>
        /// The two overloads call two native methods of the same name, one without an account id
        /// and one that passes userDataAccountId through.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactAnnotationList> CreateAnnotationListAsync() => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationStoreMethods.CreateAnnotationListAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactAnnotationList> CreateAnnotationListAsync(string userDataAccountId) => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationStoreMethods.CreateAnnotationListAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore, userDataAccountId);
        /// <summary>
        /// Looks up one list by its id; the result arrives through the async operation as a list
        /// wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactAnnotationList> GetAnnotationListAsync(string annotationListId) => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationStoreMethods.GetAnnotationListAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore, annotationListId);
        public global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>> FindAnnotationListsAsync() => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationStoreMethods.FindAnnotationListsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore);
        /// <summary>
        /// Marked for OS build 15063 and up and the only store member on the second interface, so
        /// calling it is what triggers that interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotation>> FindAnnotationsForContactListAsync(string contactListId) => ABI.Windows.ApplicationModel.Contacts.IContactAnnotationStore2Methods.FindAnnotationsForContactListAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactAnnotationStore2, contactListId);
        /// <summary>
        /// Always false, leaving the IInspectable check as the first real filter in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards native query-interface calls to the wrapped store, leaving IInspectable to the
        /// runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, with ppv filled by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Unsupported interfaces are reported NotHandled so the runtime can fall back to
                // its own.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0618
#pragma warning restore 1591

/*
 * Wraps four native Windows Runtime contact objects (query options, text search settings, a
 * contact reader and a significant-other record) as managed classes that hold one object reference
 * each and forward every property get, set and method call to static helper methods, passing that
 * reference. An instance gets its reference in one of four ways: a public constructor activates a
 * new native object through a cached activation factory, a text constructor goes through a factory
 * interface, the internal constructor narrows an existing reference, and FromAbi turns a raw
 * pointer into a wrapper. Factory references are static, volatile and rechecked for the calling
 * context on each read. Per-instance caches are created lazily with compare-and-swap, so racing
 * threads share one copy. Equality, hashing and interface queries all go through the wrapped
 * native pointer rather than the managed object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.ApplicationModel.Contacts
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactQueryOptions))]
    [ABI.Windows.ApplicationModel.Contacts.ContactQueryOptionsRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactQueryOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class ContactQueryOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactQueryOptions>
    {
        /// <summary>
        /// Raw native pointer used for identity: taken from _inner when it is set, otherwise from
        /// the NativeObject exposed through IWinRTObject, so equality and hashing work on either
        /// path.
        /// </summary>
        private nint ThisPtr { get => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Each property body is a single forwarding call that passes the IContactQueryOptions
        /// reference to the matching helper. No value is kept on the managed side, so every read
        /// crosses into the native object.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AnnotationListIds { get => ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.get_AnnotationListIds(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions); }
        public global::System.Collections.Generic.IList<string> ContactListIds { get => ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.get_ContactListIds(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions); }
        /// <summary>
        /// The setter forwards the new value at once. Setting a value and then reading it back
        /// makes two separate native calls.
        /// </summary>
        public Windows.ApplicationModel.Contacts.ContactQueryDesiredFields DesiredFields { get => ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.get_DesiredFields(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions); set => ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.set_DesiredFields(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions, value); }
        public Windows.ApplicationModel.Contacts.ContactAnnotationOperations DesiredOperations { get => ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.get_DesiredOperations(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions); set => ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.set_DesiredOperations(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions, value); }
        public bool IncludeContactsFromHiddenLists { get => ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.get_IncludeContactsFromHiddenLists(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions); set => ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.set_IncludeContactsFromHiddenLists(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions, value); }
        /// <summary>
        /// Get-only: callers change the text search settings through the returned
        /// ContactQueryTextSearch object, not by replacing it.
        /// </summary>
        public Windows.ApplicationModel.Contacts.ContactQueryTextSearch TextSearch { get => ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.get_TextSearch(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions); }
        /// <summary>
        /// Reference to the native object behind this wrapper. It is set exactly once, in a
        /// constructor, and every interface reference the class uses derives from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Class activation factory shared by all instances. It is volatile so that a value
        /// replaced by one thread is seen by the others.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactQueryOptions;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory;
        /// <summary>
        /// The default interface is _inner itself, so property calls need no further interface
        /// query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions => _inner;
        /// <summary>
        /// Returns the cached factory only if it belongs to the calling context; otherwise it
        /// fetches a new one.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactQueryOptions
        {
            get
            {
                // Reads the volatile field once into a local, so the context check and the return
                // use the same object even if another thread replaces the field in between.
                WinRT.IObjectReference _local = ___objRef_global__Windows_ApplicationModel_Contacts_ContactQueryOptions;

                // A null local fails this pattern, so the first call, or a call from a thread in a
                // different context, falls through to a fresh lookup.
                if (_local is { IsInCurrentContext: true })
                    return _local;
                // Stores the new factory and returns it. If two threads race, both get a usable
                // factory and the later write stays in the field.
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactQueryOptions = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactQueryOptions");
            }
        }

        /// <summary>
        /// Parameterless activation. The order matters: _inner must be assigned before ThisPtr is
        /// read for registration.
        /// </summary>
        public unsafe ContactQueryOptions()
        {
            // Activates a new native instance through the class factory and keeps a reference
            // narrowed to IContactQueryOptions.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactQueryOptions, ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IID);
            // Links this managed wrapper to the native pointer so the same native object can later
            // map back to this instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup of the new reference. The internal constructor below skips this call
            // and the registration above.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory
        {
            get
            {
                WinRT.IObjectReference _local = ___objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory;

                if (_local is { IsInCurrentContext: true })
                    return _local;
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactQueryOptions", ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates options preset with search text through the factory interface instead of the
        /// plain activation factory.
        /// </summary>
        public unsafe ContactQueryOptions(string text)
        {
            // The factory call returns a raw pointer that has to be wrapped and then released.
            nint _retval = _IContactQueryOptionsFactoryMethods.CreateWithText(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory, text);
            try
            {
                // Wraps the raw pointer as an object reference for IContactQueryOptions. This
                // assignment must finish before ThisPtr is read further down.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval, ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by the factory is released
                // either way.
                WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
            }
            // Registration and initialization follow the same order as in the parameterless
            // constructor, now that _inner is set.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the text-only constructor, except that the factory also receives the
        /// search fields to match against.
        /// </summary>
        public unsafe ContactQueryOptions(string text, Windows.ApplicationModel.Contacts.ContactQuerySearchFields fields)
        {
            nint _retval = _IContactQueryOptionsFactoryMethods.CreateWithTextAndFields(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory, text, fields);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval, ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer maps to null instead of a
        /// wrapper around nothing.
        /// </summary>
        public unsafe static ContactQueryOptions FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }
            // Delegates to the library's inspectable marshaller and casts the result to this
            // class.
            return ((ContactQueryOptions)WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactQueryOptions>.FromAbi(thisPtr));
        }
        /// <summary>
        /// Wraps a reference that already exists by querying it for IContactQueryOptions. Unlike
        /// the public constructors, it neither registers the wrapper nor calls Init.
        /// </summary>
        internal unsafe ContactQueryOptions(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IID);
        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. For example, two null
        /// operands are equal, and two distinct wrappers over the same native object are also
        /// equal.
        /// </summary>
        public static bool operator ==(ContactQueryOptions x, ContactQueryOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactQueryOptions x, ContactQueryOptions y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so all three agree. An object of another
        /// type is never equal.
        /// </summary>
        public bool Equals(ContactQueryOptions other) => this == other;
        public override bool Equals(object obj) => obj is ContactQueryOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that are equal get equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime support that this wrapper can always hand out its native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance query-interface cache and is safe under concurrent first
        /// use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            var _queryInterfaceCache = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>();
            // Installs the new dictionary only if the field is still null. A thread that loses the
            // race drops its own dictionary and returns the winner's, so every caller sees one
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, _queryInterfaceCache, null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            var _additionalTypeData = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>();
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, _additionalTypeData, null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Returns false for every interface ID, so no query is ever diverted by this check.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries made on the managed object by forwarding them to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable are left to default handling and never forwarded.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means the native object supports the interface, and
            // ppv carries the pointer it returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure ppv was still written by TryAs; the caller is expected to go by the
            // NotHandled result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactQueryTextSearch))]
    [ABI.Windows.ApplicationModel.Contacts.ContactQueryTextSearchRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactQueryTextSearch))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class ContactQueryTextSearch : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactQueryTextSearch>
    {
        /// <summary>
        /// Same pointer lookup as in the other wrappers, used for equality and hashing.
        /// </summary>
        private nint ThisPtr { get => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Which contact fields the search text is matched against. Reads and writes go straight to
        /// the native object.
        /// </summary>
        public Windows.ApplicationModel.Contacts.ContactQuerySearchFields Fields { get => ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.get_Fields(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryTextSearch); set => ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.set_Fields(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryTextSearch, value); }
        public Windows.ApplicationModel.Contacts.ContactQuerySearchScope SearchScope { get => ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.get_SearchScope(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryTextSearch); set => ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.set_SearchScope(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryTextSearch, value); }
        public string Text { get => ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.get_Text(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryTextSearch); set => ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.set_Text(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryTextSearch, value); }
        private readonly WinRT.IObjectReference _inner = null;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactQueryTextSearch => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes through the inspectable marshaller.
        /// This class has no public constructor, so this and the internal constructor are the only
        /// ways to get an instance.
        /// </summary>
        public unsafe static ContactQueryTextSearch FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }
            return ((ContactQueryTextSearch)WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch>.FromAbi(thisPtr));
        }
        /// <summary>
        /// Narrows an existing reference to IContactQueryTextSearch. Without a registration step,
        /// repeated FromAbi calls depend on the marshaller to find a wrapper.
        /// </summary>
        internal unsafe ContactQueryTextSearch(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.IID);
        /// <summary>
        /// Identity is the native pointer, so two wrappers over the same native search settings are
        /// equal.
        /// </summary>
        public static bool operator ==(ContactQueryTextSearch x, ContactQueryTextSearch y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactQueryTextSearch x, ContactQueryTextSearch y) => !(x == y);
        public bool Equals(ContactQueryTextSearch other) => this == other;
        public override bool Equals(object obj) => obj is ContactQueryTextSearch that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Compare-and-swap creation: concurrent callers all get the dictionary that was installed
        /// first.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            var _queryInterfaceCache = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>();
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, _queryInterfaceCache, null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            var _additionalTypeData = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>();
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, _additionalTypeData, null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Returns false for every ID, so GetInterface below only treats IInspectable specially.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards queries for anything except IInspectable to the native object and reports
        /// Handled only on a non-negative result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactReader))]
    [ABI.Windows.ApplicationModel.Contacts.ContactReaderRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class ContactReader : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactReader>
    {
        /// <summary>
        /// Pointer identity for the reader wrapper, read from _inner when it is set.
        /// </summary>
        private nint ThisPtr { get => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr; }
        private readonly WinRT.IObjectReference _inner = null;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactReader => _inner;
        /// <summary>
        /// Only pointer conversion and the internal constructor create readers here; this class has
        /// no public constructor.
        /// </summary>
        public unsafe static ContactReader FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }
            return ((ContactReader)WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactReader>.FromAbi(thisPtr));
        }
        /// <summary>
        /// Narrows the given reference to IContactReader; all calls below go through it.
        /// </summary>
        internal unsafe ContactReader(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactReaderMethods.IID);
        public static bool operator ==(ContactReader x, ContactReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactReader x, ContactReader y) => !(x == y);
        public bool Equals(ContactReader other) => this == other;
        public override bool Equals(object obj) => obj is ContactReader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same lazy, race-tolerant cache creation as in the other wrappers.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            var _queryInterfaceCache = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>();
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, _queryInterfaceCache, null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            var _additionalTypeData = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>();
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, _additionalTypeData, null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Starts reading the next batch and returns the native asynchronous operation without
        /// awaiting it here. The caller awaits or polls it.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Contacts.ContactBatch> ReadBatchAsync()
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactReader);
        }
        /// <summary>
        /// Forwards the contact to the native reader and returns its match reasons as a read-only
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Contacts.ContactMatchReason> GetMatchingPropertiesWithMatchReason(Windows.ApplicationModel.Contacts.Contact contact)
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactReaderMethods.GetMatchingPropertiesWithMatchReason(_objRef_global__Windows_ApplicationModel_Contacts_IContactReader, contact);
        }
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Interface query forwarding: IInspectable is left to the default handling, and any other
        /// ID is tried on the native reader.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactSignificantOther))]
    [ABI.Windows.ApplicationModel.Contacts.ContactSignificantOtherRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactSignificantOther))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class ContactSignificantOther : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactSignificantOther>
    {
        /// <summary>
        /// Pointer identity for the significant-other wrapper.
        /// </summary>
        private nint ThisPtr { get => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr; }
        public string Description { get => ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.get_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther); set => ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.set_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther, value); }
        public string Name { get => ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.get_Name(_objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther); set => ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.set_Name(_objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther, value); }
        /// <summary>
        /// Relationship lives on a second interface, so it goes through the lazily queried
        /// IContactSignificantOther2 reference, while Description and Name use _inner directly.
        /// </summary>
        public Windows.ApplicationModel.Contacts.ContactRelationship Relationship { get => ABI.Windows.ApplicationModel.Contacts.IContactSignificantOther2Methods.get_Relationship(_objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2); set => ABI.Windows.ApplicationModel.Contacts.IContactSignificantOther2Methods.set_Relationship(_objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2, value); }
        private readonly WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Per-instance cache for the second interface. It is volatile so a reference installed by
        /// one thread is visible to the others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2;
        /// <summary>
        /// Shared activation factory, checked for the calling context on each read in the same way
        /// as the query options factory.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactSignificantOther;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther => _inner;
        /// <summary>
        /// Queries the native object for IContactSignificantOther2 and keeps the first result
        /// installed.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2()
        {
            // Runs the interface query every time this method is called, but installs the result
            // only if the field is still null. When threads race, the extra reference is discarded
            // and every caller uses the stored one.
            global::System.Threading.Interlocked.CompareExchange<WinRT.IObjectReference>(ref this.___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Contacts.IContactSignificantOther2Methods.IID), null);
            // Returns the field rather than the local result, so every caller ends up with the
            // same stored reference.
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2;
        }
        /// <summary>
        /// Fast path: the query runs only while the field is null, so after the first Relationship
        /// access no further query is made.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactSignificantOther2();
        /// <summary>
        /// Reads the volatile field once, reuses it when it belongs to the current context, and
        /// otherwise fetches and stores a new factory.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactSignificantOther
        {
            get
            {
                WinRT.IObjectReference _local = ___objRef_global__Windows_ApplicationModel_Contacts_ContactSignificantOther;

                if (_local is { IsInCurrentContext: true })
                    return _local;
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactSignificantOther = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactSignificantOther");
            }
        }

        /// <summary>
        /// Activates a new, empty native record. _inner is assigned before ThisPtr is read for
        /// registration, in the same order as the query options constructor.
        /// </summary>
        public unsafe ContactSignificantOther()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactSignificantOther, ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero pointer gives null; any other pointer becomes a wrapper through the inspectable
        /// marshaller.
        /// </summary>
        public unsafe static ContactSignificantOther FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }
            return ((ContactSignificantOther)WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.FromAbi(thisPtr));
        }
        /// <summary>
        /// Narrows an existing reference to the default interface. The second interface is still
        /// queried lazily on first use.
        /// </summary>
        internal unsafe ContactSignificantOther(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.IID);
        /// <summary>
        /// Pointer equality with null treated as zero, so two wrappers over the same native record
        /// are equal.
        /// </summary>
        public static bool operator ==(ContactSignificantOther x, ContactSignificantOther y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactSignificantOther x, ContactSignificantOther y) => !(x == y);
        public bool Equals(ContactSignificantOther other) => this == other;
        public override bool Equals(object obj) => obj is ContactSignificantOther that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the instance cache with compare-and-swap, so concurrent first calls share a
        /// single dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            var _queryInterfaceCache = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>();
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, _queryInterfaceCache, null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            var _additionalTypeData = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>();
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, _additionalTypeData, null);
            return this._additionalTypeData;
        }

        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwarding works the same as in the other wrappers: IInspectable is never forwarded, and
        /// any other ID succeeds only if the native object accepts it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

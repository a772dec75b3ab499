/*
 * Wraps five Windows Runtime search objects so managed code can use them: a suggestion collection,
 * a suggestions request, that request's deferral, a keyboard-focus event argument and a single
 * suggestion. Each class keeps one native object reference, obtained in its constructor or through
 * FromAbi, and forwards its members to the matching static helper in the ABI namespace, passing
 * that reference along. A request exposes both a collection, which callers fill through its Append
 * methods, and a deferral whose Complete call is forwarded to the native object. Identity,
 * equality and hashing come from the native pointer rather than the managed instance, and two
 * per-instance dictionaries for interface lookups are created lazily and shared across threads.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace Windows.ApplicationModel.Search
{
#pragma warning disable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Search.SearchSuggestionCollection))]
    [global::ABI.Windows.ApplicationModel.Search.SearchSuggestionCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class SearchSuggestionCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>
    {
        /// <summary>
        /// The single native reference, narrowed in the constructor to the collection interface;
        /// every forwarded call, ThisPtr and the NativeObject property read from it, so it has to
        /// be non-null for the object to be usable.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The raw interface pointer used for equality and hashing; when _inner is set it is read
        /// straight from it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias that the forwarding members pass to the ABI helpers; it returns the same reference
        /// as _inner, so changing one changes what both paths see.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionCollection => _inner;
        /// <summary>
        /// Creates a <see cref="SearchSuggestionCollection"/> from the given pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the COM object.</param>
        /// <returns>Returns a <see cref="SearchSuggestionCollection"/> for the pointer.</returns>
        /// <remarks>
        /// <para>
        /// Passing in a null pointer is valid, and will result in a null object.
        /// </para>
        /// <para>
        /// This method may return an existing <see cref="SearchSuggestionCollection"/> instance if one is
        /// available.
        /// </para>
        /// </remarks>
        public static global::Windows.ApplicationModel.Search.SearchSuggestionCollection FromAbi(nint thisPtr)
        {
            // A zero pointer short-circuits to null before any marshalling work, so callers
            // holding an empty ABI slot get a null wrapper instead of an exception from the
            // helper.
            if(thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchSuggestionCollection"/> class.
        /// </summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference"/> instance that holds a runtime class pointer.</param>
        internal SearchSuggestionCollection(global::WinRT.IObjectReference objRef)
        {
            // Asks objRef for the collection interface by its IID and keeps only the result, so
            // later calls never go through the caller's original reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.IID);
        }
        #region Object reference equality
        /// <summary>
        /// Two wrappers count as equal when they hold the same native pointer, even if they are
        /// distinct managed objects; null maps to zero, so null == null is true (zero equals zero),
        /// and a live wrapper compared with null is false unless its pointer were zero.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.ApplicationModel.Search.SearchSuggestionCollection x, global::Windows.ApplicationModel.Search.SearchSuggestionCollection y) {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static global::System.Boolean operator !=(global::Windows.ApplicationModel.Search.SearchSuggestionCollection x, global::Windows.ApplicationModel.Search.SearchSuggestionCollection y) {
            // Defined as the negation of ==, so the two operators cannot disagree.
            return !(x == y);
        }

        /// <summary>
        /// Routes through the pointer-based operator, so Equals(null) is false for a live wrapper.
        /// </summary>
        public global::System.Boolean Equals(global::Windows.ApplicationModel.Search.SearchSuggestionCollection other) => this == other;
        /// <summary>
        /// A value of any other type, or null, fails the pattern test and yields false before
        /// pointers are compared.
        /// </summary>
        public override global::System.Boolean Equals(object obj) => (obj is global::Windows.ApplicationModel.Search.SearchSuggestionCollection that) && (this == that);
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce
        /// equal hash codes and can be used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #endregion


        #region Interface for unwrapping and qi
        /// <summary>
        /// Reports that a native object can always be pulled out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference the forwarding members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface-lookup cache; CompareExchange stores the new dictionary
        /// only if the field is still null, so when two threads race, one dictionary wins, the
        /// other is dropped, and both return the winner read back from the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path returns the existing cache; only the first access, or a racing first access,
        /// pays for MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same race-tolerant lazy creation as the lookup cache, here for per-type data of any kind
        /// keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Null-coalescing means the dictionary is allocated only once something reads it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion

        #region Additional classes members
        /// <summary>
        /// Forwards one suggestion string to the native collection; the wrapper itself keeps no
        /// copy of it.
        /// </summary>
        public void AppendQuerySuggestion(string text)
        {
            global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.AppendQuerySuggestion(_objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionCollection, text);
        }
        /// <summary>
        /// Hands the whole sequence to the ABI helper in one call; how the sequence is enumerated
        /// and converted is left to that helper.
        /// </summary>
        public void AppendQuerySuggestions(global::System.Collections.Generic.IEnumerable<string> suggestions)
        {
            global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.AppendQuerySuggestions(_objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionCollection, suggestions);
        }
        /// <summary>
        /// Forwards all five values of a result suggestion unchanged and in this order; the image
        /// is passed as a stream reference, not as loaded data.
        /// </summary>
        public void AppendResultSuggestion(string text, string detailText, string tag, global::Windows.Storage.Streams.IRandomAccessStreamReference image, string imageAlternateText)
        {
            global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.AppendResultSuggestion(_objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionCollection, text, detailText, tag, image, imageAlternateText);
        }
        /// <summary>
        /// Forwards a separator label into the collection at the current position, so it falls
        /// between suggestions appended before and after it.
        /// </summary>
        public void AppendSearchSeparator(string label)
        {
            global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.AppendSearchSeparator(_objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionCollection, label);
        }
        /// <summary>
        /// Not cached: each read makes a fresh native call, so the value reflects appends made
        /// since the last read.
        /// </summary>
        public uint Size
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.get_Size(_objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionCollection);
            }
        }
        #endregion
        /// <summary>
        /// Always false here, so the check in GetInterface never declines an IID on this ground;
        /// only IInspectable is turned away.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Custom QueryInterface hook that lets the interop runtime obtain native interfaces for
        /// this wrapper from the held reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first, so every NotHandled return leaves it at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled so the runtime falls back to its default
            // handling for that interface instead of taking it from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // TryAs returns an HRESULT-style code; any non-negative value counts as success and
            // sets ppv, while a negative code, such as an unsupported interface, maps to
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore
}
namespace Windows.ApplicationModel.Search
{
#pragma warning disable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Search.SearchSuggestionsRequest))]
    [global::ABI.Windows.ApplicationModel.Search.SearchSuggestionsRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionsRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class SearchSuggestionsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>
    {
        /// <summary>
        /// Native reference narrowed to the request interface; the deferral, the cancellation flag
        /// and the collection are all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; it comes from _inner when that field
        /// is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Same reference as _inner, under the name the forwarding members use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionsRequest => _inner;
        /// <summary>
        /// Creates a <see cref="SearchSuggestionsRequest"/> from the given pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the COM object.</param>
        /// <returns>Returns a <see cref="SearchSuggestionsRequest"/> for the pointer.</returns>
        /// <remarks>
        /// <para>
        /// Passing in a null pointer is valid, and will result in a null object.
        /// </para>
        /// <para>
        /// This method may return an existing <see cref="SearchSuggestionsRequest"/> instance if one is
        /// available.
        /// </para>
        /// </remarks>
        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequest FromAbi(nint thisPtr)
        {
            // Zero becomes null here, so a request slot that holds no object never reaches the
            // marshaller.
            if(thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionsRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchSuggestionsRequest"/> class.
        /// </summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference"/> instance that holds a runtime class pointer.</param>
        internal SearchSuggestionsRequest(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the request interface by IID; the resulting reference, not objRef,
            // backs every later call.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionsRequestMethods.IID);
        }
        #region Object reference equality
        public static global::System.Boolean operator ==(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest x, global::Windows.ApplicationModel.Search.SearchSuggestionsRequest y) {
            // Pointer identity again: two wrappers around the same native request are equal, and
            // both sides null compare as zero == zero, which is true.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static global::System.Boolean operator !=(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest x, global::Windows.ApplicationModel.Search.SearchSuggestionsRequest y) {
            // Kept as the exact negation of == so the two operators stay consistent.
            return !(x == y);
        }

        /// <summary>
        /// Uses the operator, so equality follows the native pointer rather than managed reference
        /// identity.
        /// </summary>
        public global::System.Boolean Equals(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest other) => this == other;
        /// <summary>
        /// Non-request objects are rejected by the type pattern before any pointer is read.
        /// </summary>
        public override global::System.Boolean Equals(object obj) => (obj is global::Windows.ApplicationModel.Search.SearchSuggestionsRequest that) && (this == that);
        /// <summary>
        /// Consistent with ==: equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #endregion


        #region Interface for unwrapping and qi
        /// <summary>
        /// Tells the interop layer that a native object can be taken from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, which is also what GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Race-tolerant lazy creation: only the first successful CompareExchange publishes its
        /// dictionary, and every caller returns whatever the field holds afterwards.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Allocates the lookup cache on first use only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Companion lazy dictionary for per-type data, created with the same compare-and-swap
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Null-coalescing access; later reads return the stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion

        #region Additional classes members
        /// <summary>
        /// Returns a deferral wrapper produced by the ABI helper; that wrapper's Complete is the
        /// call that pairs with this one.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionsRequestMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionsRequest);
        }
        /// <summary>
        /// Read from the native request each time it is accessed, so a long-running handler can
        /// poll it between steps and see a cancellation that arrives later.
        /// </summary>
        public bool IsCanceled
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionsRequestMethods.get_IsCanceled(_objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionsRequest);
            }
        }
        /// <summary>
        /// Collection that suggestions are appended to for this request; it is fetched from the
        /// native object on each read rather than stored in a field.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchSuggestionCollection SearchSuggestionCollection
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionsRequestMethods.get_SearchSuggestionCollection(_objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionsRequest);
            }
        }
        #endregion
        /// <summary>
        /// Always false, leaving IInspectable as the only interface this wrapper declines.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// QueryInterface hook for the request; behaves as in the collection wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so the out pointer is zero on every early return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable falls through to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // A non-negative TryAs result means the native object supplied the interface and ppv
            // holds it; a negative one leaves ppv as TryAs set it and reports NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore
}
namespace Windows.ApplicationModel.Search
{
#pragma warning disable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral))]
    [global::ABI.Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class SearchSuggestionsRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>
    {
        /// <summary>
        /// Native reference narrowed to the deferral interface; Complete is the only member
        /// forwarded through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing of deferral wrappers.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Same object as _inner, passed to the ABI helper by Complete.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionsRequestDeferral => _inner;
        /// <summary>
        /// Creates a <see cref="SearchSuggestionsRequestDeferral"/> from the given pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the COM object.</param>
        /// <returns>Returns a <see cref="SearchSuggestionsRequestDeferral"/> for the pointer.</returns>
        /// <remarks>
        /// <para>
        /// Passing in a null pointer is valid, and will result in a null object.
        /// </para>
        /// <para>
        /// This method may return an existing <see cref="SearchSuggestionsRequestDeferral"/> instance if one is
        /// available.
        /// </para>
        /// </remarks>
        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without calling the marshaller.
            if(thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchSuggestionsRequestDeferral"/> class.
        /// </summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference"/> instance that holds a runtime class pointer.</param>
        internal SearchSuggestionsRequestDeferral(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the deferral interface by IID and keeps that narrowed reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferralMethods.IID);
        }
        #region Object reference equality
        public static global::System.Boolean operator ==(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral x, global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral y) {
            // Two deferral wrappers are equal when they share one native pointer; a null side is
            // treated as pointer zero.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static global::System.Boolean operator !=(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral x, global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral y) {
            // Negation of ==, so the two operators always give opposite answers.
            return !(x == y);
        }

        /// <summary>
        /// Delegates to the pointer-based operator.
        /// </summary>
        public global::System.Boolean Equals(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral other) => this == other;
        /// <summary>
        /// Returns false for null or for any type other than this deferral.
        /// </summary>
        public override global::System.Boolean Equals(object obj) => (obj is global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral that) && (this == that);
        /// <summary>
        /// Hash taken from the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #endregion


        #region Interface for unwrapping and qi
        /// <summary>
        /// Marks the wrapper as always able to hand out its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The reference returned here is the one GetInterface and the ABI helpers use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the lookup cache once; a thread that loses the CompareExchange race discards its
        /// own dictionary and returns the published one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazy accessor; no dictionary exists until this is first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy per-type data store, created with the same compare-and-swap pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the stored dictionary, or builds it on the first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion

        #region Additional classes members
        /// <summary>
        /// Forwards the completion signal to the native deferral; the wrapper records no state of
        /// its own, so a second call is simply forwarded again.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionsRequestDeferral);
        }
        #endregion
        /// <summary>
        /// Constant false, so only IInspectable is excluded in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// QueryInterface hook for the deferral wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv before any path can return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are passed back to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // A non-negative HRESULT from TryAs maps to Handled; failure codes map to NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore
}
namespace Windows.ApplicationModel.Search.Core
{
#pragma warning disable
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.Core.SearchCoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs))]
    [global::ABI.Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRequestingFocusOnKeyboardInputEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.Core.SearchCoreContract), 65536)]
    internal sealed partial class RequestingFocusOnKeyboardInputEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the event-args interface; this wrapper forwards no members
        /// of its own, so the reference serves identity and interface queries only.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that equality and hashing of these event args are based on.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner under its interface-specific name.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_Core_IRequestingFocusOnKeyboardInputEventArgs => _inner;
        /// <summary>
        /// Creates a <see cref="RequestingFocusOnKeyboardInputEventArgs"/> from the given pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the COM object.</param>
        /// <returns>Returns a <see cref="RequestingFocusOnKeyboardInputEventArgs"/> for the pointer.</returns>
        /// <remarks>
        /// <para>
        /// Passing in a null pointer is valid, and will result in a null object.
        /// </para>
        /// <para>
        /// This method may return an existing <see cref="RequestingFocusOnKeyboardInputEventArgs"/> instance if one is
        /// available.
        /// </para>
        /// </remarks>
        public static global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs FromAbi(nint thisPtr)
        {
            // Zero pointer returns null before any marshalling.
            if(thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RequestingFocusOnKeyboardInputEventArgs"/> class.
        /// </summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference"/> instance that holds a runtime class pointer.</param>
        internal RequestingFocusOnKeyboardInputEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the event-args interface obtained from objRef by IID.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.Core.IRequestingFocusOnKeyboardInputEventArgsMethods.IID);
        }
        #region Object reference equality
        public static global::System.Boolean operator ==(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs x, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs y) {
            // Equal when both wrappers point at the same native event args; two nulls are equal
            // because both become zero.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static global::System.Boolean operator !=(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs x, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs y) {
            // Negation of ==.
            return !(x == y);
        }

        /// <summary>
        /// Delegates to the pointer comparison.
        /// </summary>
        public global::System.Boolean Equals(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs other) => this == other;
        /// <summary>
        /// Non-matching types and null yield false.
        /// </summary>
        public override global::System.Boolean Equals(object obj) => (obj is global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs that) && (this == that);
        /// <summary>
        /// Hash comes from the compared pointer, which keeps it consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #endregion


        #region Interface for unwrapping and qi
        /// <summary>
        /// The native object can always be unwrapped from these event args.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the narrowed reference to the interop layer.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First caller to win CompareExchange publishes the dictionary; everyone returns the
        /// field's final value.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lookup cache created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Per-type data dictionary with the same lazy, race-tolerant creation.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the stored dictionary or creates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion
        /// <summary>
        /// Always false, so IInspectable is the only interface declined.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Since the class adds no members, casts to other interfaces rely on this hook reaching
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv so declined requests return zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes to the runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // Success means TryAs returned zero or a positive code; anything negative reports
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore
}
namespace Windows.ApplicationModel.Search.Core
{
#pragma warning disable
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.Core.SearchCoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.Core.SearchSuggestion))]
    [global::ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISearchSuggestion))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.Core.SearchCoreContract), 65536)]
    internal sealed partial class SearchSuggestion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>
    {
        /// <summary>
        /// Native reference narrowed to the suggestion interface; all six property getters read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that equality and hashing of suggestion wrappers use.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner passed to the ABI property getters.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestion => _inner;
        /// <summary>
        /// Creates a <see cref="SearchSuggestion"/> from the given pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the COM object.</param>
        /// <returns>Returns a <see cref="SearchSuggestion"/> for the pointer.</returns>
        /// <remarks>
        /// <para>
        /// Passing in a null pointer is valid, and will result in a null object.
        /// </para>
        /// <para>
        /// This method may return an existing <see cref="SearchSuggestion"/> instance if one is
        /// available.
        /// </para>
        /// </remarks>
        public static global::Windows.ApplicationModel.Search.Core.SearchSuggestion FromAbi(nint thisPtr)
        {
            // Zero maps to a null suggestion without touching the marshaller.
            if(thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchSuggestion"/> class.
        /// </summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference"/> instance that holds a runtime class pointer.</param>
        internal SearchSuggestion(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the suggestion interface by IID and keeps that reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionMethods.IID);
        }
        #region Object reference equality
        public static global::System.Boolean operator ==(global::Windows.ApplicationModel.Search.Core.SearchSuggestion x, global::Windows.ApplicationModel.Search.Core.SearchSuggestion y) {
            // Suggestions compare by native pointer, so two wrappers over the same native
            // suggestion are equal; null on either side is read as zero.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static global::System.Boolean operator !=(global::Windows.ApplicationModel.Search.Core.SearchSuggestion x, global::Windows.ApplicationModel.Search.Core.SearchSuggestion y) {
            // Exact negation of the equality operator.
            return !(x == y);
        }

        /// <summary>
        /// Delegates to the pointer-based operator.
        /// </summary>
        public global::System.Boolean Equals(global::Windows.ApplicationModel.Search.Core.SearchSuggestion other) => this == other;
        /// <summary>
        /// The type pattern rejects null and other types before the pointers are compared.
        /// </summary>
        public override global::System.Boolean Equals(object obj) => (obj is global::Windows.ApplicationModel.Search.Core.SearchSuggestion that) && (this == that);
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #endregion


        #region Interface for unwrapping and qi
        /// <summary>
        /// Always unwrappable to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the reference the getters also use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy lookup-cache creation; a losing racer's dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Builds the cache on first read only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy per-type data store with the same compare-and-swap pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the stored dictionary, creating it if absent.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion

        #region Additional classes members
        /// <summary>
        /// Each getter below makes a native call on every access; none of the values is cached in
        /// the wrapper.
        /// </summary>
        public string DetailText
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionMethods.get_DetailText(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestion);
            }
        }
        /// <summary>
        /// Returned as a stream reference; reading the image data is left to the caller.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Image
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionMethods.get_Image(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestion);
            }
        }
        public string ImageAlternateText
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionMethods.get_ImageAlternateText(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestion);
            }
        }
        /// <summary>
        /// The kind is read from the native object on each access, so compare it against
        /// SearchSuggestionKind values at the point of use.
        /// </summary>
        public global::Windows.ApplicationModel.Search.Core.SearchSuggestionKind Kind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestion);
            }
        }
        public string Tag
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionMethods.get_Tag(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestion);
            }
        }
        public string Text
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionMethods.get_Text(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestion);
            }
        }
        #endregion
        /// <summary>
        /// Always false; only IInspectable is declined by GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// QueryInterface hook for the suggestion wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so the decline paths return no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // Non-negative TryAs results count as success and return the interface in ppv;
            // negative codes map to NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore
}

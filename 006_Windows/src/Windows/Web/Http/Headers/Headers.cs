/*
 * Wraps Windows Runtime HTTP header objects in managed classes: three single values
 * (date-or-delta, expectation, language range with quality) and three collections (expectations,
 * languages, language ranges). Each instance keeps a reference to the native object in _inner and
 * caches other interface references in volatile fields that are filled on first read. Activation
 * factories are kept in static fields and fetched again when the cached one is missing or belongs
 * to another context. The public constructors call a native factory, wrap the returned pointer
 * into _inner, release the raw pointer and then register the wrapper, while the internal
 * constructors only query an existing reference. Equality and hashing go by the native pointer,
 * and interface queries are either left to the runtime's default handling or passed on to the
 * native object.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Globalization;
using Windows.System;
using Windows.Web.Http.Filters;
using Windows.Web.Http.Headers;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // isGenericType/isIterator is never used
#pragma warning disable 0219 // disable unused variabled warning.
#pragma warning disable 0414 // isGenericType/isIterator is never used
#pragma warning disable 0649 // The private field is never assigned to
#pragma warning disable 8019 // Similar to above, used for suppressing unnecessary using directives.
#pragma warning disable 8600 // disable converting nullable retval to non-nullable variable
#pragma warning disable 8601 // AOT compiler sees non-nullable variable in if statement
#pragma warning disable 8602 // AOT compiler dereferences nullable variable in if statement
#pragma warning disable 8603 // AOT compiler does not handle Marshaler fallbacks
#pragma warning disable 8604 // AOT compiler does not handle Marshaler fallbacks
namespace Windows.Web.Http.Headers {
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue))]
    [ABI.Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValue))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpDateOrDeltaHeaderValue : Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>
    {
        /// <summary>
        /// Reference to the native object, typed to IHttpDateOrDeltaHeaderValue. It is set once by
        /// the constructor and supplies ThisPtr, which drives equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the IStringable reference; it stays null until the first read of its accessor.
        /// The field is volatile, so a reference written by one thread is seen by other threads
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static cache for the statics activation factory, shared by all instances. The getter
        /// below replaces it when it was obtained in another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics;
        /// <summary>
        /// Native pointer that identifies this object, taken from _inner when set and otherwise
        /// from the NativeObject exposed through IWinRTObject. Two wrappers over the same native
        /// pointer therefore compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached IStringable reference, or on the first read the result of
        /// Make___objRef_global__Windows_Foundation_IStringable.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Gets the statics activation factory for this runtime class, fetching it again whenever
        /// the cached one is null or is not usable in the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all use the same reference.
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics;
                // On a miss, ActivationFactory.Get looks the factory up by runtime class name and
                // interface IID, and the assignment stores it and returns it in one step. For
                // example, the first call finds null, fetches and stores. A later call from
                // another context sees IsInCurrentContext as false and fetches and stores again.
                return ( objRef is not null && objRef.IsInCurrentContext ) ? objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue", ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue"/> from a managed object representing an interface on a native object.
        /// </summary>
        /// <param name="objRef"></param>
        /// <returns>A managed object for the native object.</returns>
        internal HttpDateOrDeltaHeaderValue(global::WinRT.IObjectReference objRef)
        {
            // Asks the given reference for the IHttpDateOrDeltaHeaderValue interface and keeps the
            // result. No registration step follows here.
            _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand counting as IntPtr.Zero. Two nulls are
        /// equal, and null never equals a wrapper whose pointer is non-zero. Two distinct managed
        /// wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue x, global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// True only for another HttpDateOrDeltaHeaderValue with the same native pointer. Any other
        /// type, or null, fails the pattern test and gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers QueryInterface calls made on this managed object when native code holds it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the first NotHandled path returns zero in ppv.
            ppv = default;
            // IInspectable, and every IID that IsOverridableInterface accepts, are left to the
            // runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID, so the query falls back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpExpectationHeaderValue))]
    [ABI.Windows.Web.Http.Headers.HttpExpectationHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpExpectationHeaderValue : Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>
    {
        /// <summary>
        /// Native reference for IHttpExpectationHeaderValue. The public constructors assign it
        /// inside their try block, before the raw factory pointer is released.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance IStringable cache, filled on first read as in HttpDateOrDeltaHeaderValue.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static cache for the factory interface that both public constructors call. It is shared
        /// across instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory;
        /// <summary>
        /// Static cache for the statics interface. It is kept apart from the factory cache because
        /// each is fetched with its own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics;
        /// <summary>
        /// Identity pointer, as in HttpDateOrDeltaHeaderValue. The public constructors read it
        /// right after assigning _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Factory accessor used by both public constructors, so an instance created after a
        /// context change gets a freshly fetched factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory;
                // Reuses the cached factory when it is usable here; otherwise it fetches by class
                // name plus factory IID and stores the result in the static field.
                return ( objRef is not null && objRef.IsInCurrentContext ) ? objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpExpectationHeaderValue", ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a native expectation header value from a name alone through the factory's
        /// CreateFromName.
        /// </summary>
        public unsafe HttpExpectationHeaderValue(string name)
        {
            // The factory hands back a raw interface pointer, which this constructor releases in
            // the finally block below.
            IntPtr thisPtr = _IHttpExpectationHeaderValueFactoryMethods.CreateFromName(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory, name);
            // The try/finally releases the raw pointer even if wrapping throws. The exception then
            // propagates before registration runs.
            try
            {
                // Wraps the raw pointer in an object reference for IHttpExpectationHeaderValue and
                // stores it as _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.IID, false);
            }
            finally
            {
                // Releases the pointer returned by the factory, whether or not the wrap succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Links this managed object to its native pointer. It must run after _inner is set,
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup on _inner as the last step, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same steps as the one-argument constructor, but CreateFromNameWithValue receives both
        /// the name and the value.
        /// </summary>
        public unsafe HttpExpectationHeaderValue(string name, string value)
        {
            // Raw pointer from the factory, released in the finally block below.
            IntPtr thisPtr = _IHttpExpectationHeaderValueFactoryMethods.CreateFromNameWithValue(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory, name, value);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration again follows the assignment of _inner, so ThisPtr resolves to the new
            // native object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Statics accessor, fetched again on a context change just like the factory accessor
        /// above.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics;
                return ( objRef is not null && objRef.IsInCurrentContext ) ? objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpExpectationHeaderValue", ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Web.Http.Headers.HttpExpectationHeaderValue"/> from a managed object representing an interface on a native object.
        /// </summary>
        /// <param name="objRef"></param>
        /// <returns>A managed object for the native object.</returns>
        internal HttpExpectationHeaderValue(global::WinRT.IObjectReference objRef)
        {
            // Queries an existing reference for IHttpExpectationHeaderValue. No factory call and
            // no registration happen here.
            _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.IID);
        }

        /// <summary>
        /// Same pointer-based equality as HttpDateOrDeltaHeaderValue, with null counting as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue x, global::Windows.Web.Http.Headers.HttpExpectationHeaderValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.Headers.HttpExpectationHeaderValue other && this == other;
        /// <summary>
        /// Pointer hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv before any early return.
            ppv = default;
            // The runtime's default handling answers IInspectable and the overridable IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object, and a non-negative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection))]
    [ABI.Windows.Web.Http.Headers.HttpExpectationHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollection))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpExpectationHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>, Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>
    {
        /// <summary>
        /// Native reference for IHttpExpectationHeaderValueCollection, set by the internal
        /// constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the IList&lt;HttpExpectationHeaderValue&gt; interface reference; it stays null
        /// until first read through its accessor.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_;
        /// <summary>
        /// Cache for the IEnumerable interface reference. It is kept apart from the IList cache so
        /// each one is obtained only when first needed.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the IList reference, creating it through the Make method on the first read.
        /// Later reads return the cached field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_();
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_();
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Creates a <see cref="global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection"/> from a managed object representing an interface on a native object.
        /// </summary>
        /// <param name="objRef"></param>
        /// <returns>A managed object for the native object.</returns>
        internal HttpExpectationHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            // Queries the reference for the collection interface. This class has no factory or
            // statics fields, so it has no activation path.
            _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollectionMethods.IID);
        }

        /// <summary>
        /// Two collection wrappers are equal when they wrap the same native pointer. The items they
        /// hold are not compared.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection other && this == other;
        /// <summary>
        /// Hash of the native pointer, so two wrappers of one native collection land in the same
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs go to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native collection is asked for any other IID, and success hands back its pointer
            // in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection))]
    [ABI.Windows.Web.Http.Headers.HttpLanguageHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollection))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpLanguageHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Globalization.Language>, Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>
    {
        /// <summary>
        /// Native reference for IHttpLanguageHeaderValueCollection. Its items are projected as
        /// Windows.Globalization.Language.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the IList&lt;Language&gt; interface reference, null until first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_;
        /// <summary>
        /// Cache for the IEnumerable&lt;Language&gt; interface reference, filled separately from
        /// the IList cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Identity pointer; _inner is used when set, otherwise NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the IList&lt;Language&gt; reference, building it on first use through its Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_ => ___objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_ ?? Make___objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_();
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_ => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_();
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Creates a <see cref="global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection"/> from a managed object representing an interface on a native object.
        /// </summary>
        /// <param name="objRef"></param>
        /// <returns>A managed object for the native object.</returns>
        internal HttpLanguageHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the language collection interface; like the other
            // collections, this class has no activation path.
            _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollectionMethods.IID);
        }

        /// <summary>
        /// Pointer identity only: two wrappers holding the same languages but different native
        /// objects are not equal.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection other && this == other;
        /// <summary>
        /// Hash of the native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable and overridable IIDs to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any other IID to the native collection.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The IID is unsupported natively, so default handling takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue))]
    [ABI.Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValue))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpLanguageRangeWithQualityHeaderValue : Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>
    {
        /// <summary>
        /// Native reference for IHttpLanguageRangeWithQualityHeaderValue.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static cache for the factory used by both public constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory;
        /// <summary>
        /// Static cache for the statics interface, fetched with its own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics;
        /// <summary>
        /// Identity pointer; both public constructors read it right after setting _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Factory accessor, fetched again when the cached factory is null or not usable in the
        /// current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory;
                return ( objRef is not null && objRef.IsInCurrentContext ) ? objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue", ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a native value from a language range alone through CreateFromLanguageRange.
        /// </summary>
        public unsafe HttpLanguageRangeWithQualityHeaderValue(string languageRange)
        {
            // The factory returns a raw pointer that the finally block below releases.
            IntPtr thisPtr = _IHttpLanguageRangeWithQualityHeaderValueFactoryMethods.CreateFromLanguageRange(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory, languageRange);
            try
            {
                // Wraps the raw pointer for IHttpLanguageRangeWithQualityHeaderValue and keeps it
                // in _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrap threw, so the factory's pointer is always released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration needs _inner already set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a native value from a language range and a quality; quality is passed to the
        /// factory unchanged, with no range check in this constructor.
        /// </summary>
        public unsafe HttpLanguageRangeWithQualityHeaderValue(string languageRange, double quality)
        {
            // CreateFromLanguageRangeWithQuality receives both arguments and returns a raw
            // pointer.
            IntPtr thisPtr = _IHttpLanguageRangeWithQualityHeaderValueFactoryMethods.CreateFromLanguageRangeWithQuality(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory, languageRange, quality);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                // Releases the factory's pointer, as in the one-argument constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup on _inner, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Statics accessor, cached per context like the factory accessor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics;
                // Reuses the cached statics factory when it is usable here; otherwise it fetches
                // and stores a new one.
                return ( objRef is not null && objRef.IsInCurrentContext ) ? objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue", ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue"/> from a managed object representing an interface on a native object.
        /// </summary>
        /// <param name="objRef"></param>
        /// <returns>A managed object for the native object.</returns>
        internal HttpLanguageRangeWithQualityHeaderValue(global::WinRT.IObjectReference objRef)
        {
            // Queries an existing reference for the value interface, without a factory call or
            // registration.
            _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap the same native pointer; null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue x, global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue other && this == other;
        /// <summary>
        /// Pointer hash consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs go to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object; a non-negative HRESULT means ppv is
            // valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection))]
    [ABI.Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollection))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpLanguageRangeWithQualityHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>, Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection>
    {
        /// <summary>
        /// Native reference for IHttpLanguageRangeWithQualityHeaderValueCollection.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the IList&lt;HttpLanguageRangeWithQualityHeaderValue&gt; reference, null until
        /// first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_;
        /// <summary>
        /// Cache for the IEnumerable reference, filled on its own first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Identity pointer for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the IList reference, creating it on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_();
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_();
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Creates a <see cref="global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection"/> from a managed object representing an interface on a native object.
        /// </summary>
        /// <param name="objRef"></param>
        /// <returns>A managed object for the native object.</returns>
        internal HttpLanguageRangeWithQualityHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the range collection interface; this class has no
            // activation path.
            _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollectionMethods.IID);
        }

        /// <summary>
        /// Pointer equality; the ranges and qualities in the collections are not compared.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection other && this == other;
        /// <summary>
        /// Hash of the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Default handling for IInspectable and overridable IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native collection answers every other IID it supports.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IID, so the query falls back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0219
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 8019
#pragma warning restore 8600
#pragma warning restore 8601
#pragma warning restore 8602
#pragma warning restore 8603
#pragma warning restore 8604

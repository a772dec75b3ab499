/*
 * Wraps six Windows Runtime HTTP header objects in managed classes: three single header values and
 * three collections of them. Each class forwards to a native interface reference kept in _inner.
 * The collection classes here are built from an existing object reference. The value classes can
 * also be created from managed code by calling a per-type activation factory, wrapping the
 * returned pointer and registering the new wrapper against it. Extra interface references are
 * fetched lazily into volatile fields. Every class compares and hashes by native interface
 * pointer, and answers QueryInterface requests by forwarding them to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Windows.Web.Http.Headers
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpConnectionOptionHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollectionRcwFactory]
    internal sealed partial class HttpConnectionOptionHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection>, global::Windows.Foundation.IStringable
    {
        /// <summary>
        /// Reference to the collection's own Windows Runtime interface, assigned once in the
        /// constructor; ThisPtr, equality and hashing all depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IList view of the native object. It starts null, and the matching property
        /// calls the Make method while it is still null; volatile makes a reference written on one
        /// thread visible to reads on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_;
        /// <summary>
        /// Cache for the IEnumerable view, kept separately from the IList cache and read through
        /// its own property.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_;
        /// <summary>
        /// Cache for the IStringable interface reference, read the same null-or-make way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Pointer used for identity: the pointer of _inner when _inner is set, otherwise the
        /// pointer of the object exposed through IWinRTObject.NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null-coalescing read: a non-null field is returned directly, and only an empty field
        /// reaches the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_();
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_();
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Asks objRef for the collection interface IID with As, and stores that result rather than
        /// objRef itself in _inner.
        /// </summary>
        internal HttpConnectionOptionHeaderValueCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueCollectionMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null operand mapped to IntPtr.Zero, so null == null is
        /// Zero == Zero and true. Two distinct managed wrappers over the same native pointer also
        /// compare equal.
        /// </summary>
        public static bool operator ==(HttpConnectionOptionHeaderValueCollection x, HttpConnectionOptionHeaderValueCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// The type test makes any other type, and null, unequal before the pointer comparison
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpConnectionOptionHeaderValueCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Runtime hook called when native code queries this managed object for an interface; the
        /// result tells the runtime whether ppv holds the answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be assigned on every path, including both
            // NotHandled returns.
            ppv = default;
            // Overridable interfaces and IInspectable are not forwarded; NotHandled lets the
            // runtime apply its default lookup for them.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the wrapped native object. TryAs returns an HRESULT, and any
            // non-negative value counts as success, in which case ppv is handed back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object declined the interface, so the runtime falls back to its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpContentCodingHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpContentCodingHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentCodingHeaderValueRcwFactory]
    internal sealed partial class HttpContentCodingHeaderValue : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>, global::Windows.Foundation.IStringable
    {
        /// <summary>
        /// Reference to the content-coding value's interface, set either by narrowing an existing
        /// object reference or by wrapping the pointer the factory returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance lazy cache for the IStringable reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static cache of the activation factory used by the public constructor, shared by every
        /// instance and thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueFactory;
        /// <summary>
        /// Static cache of the statics interface, filled by its property in the same
        /// context-checked way as the factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext is true. Otherwise
        /// ActivationFactory.Get fetches a fresh factory by runtime class name and IID and
        /// overwrites the static field. A first call from a different context therefore replaces
        /// the cached factory for all later callers.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueFactory => ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueFactory is {} ___obj && ___obj.IsInCurrentContext ? ___obj : (___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentCodingHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueFactoryMethods.IID));
        /// <summary>
        /// Creates a new native value by passing contentCoding to the factory's Create method, then
        /// wraps and registers the result.
        /// </summary>
        public HttpContentCodingHeaderValue(string contentCoding)
        {
            // The raw pointer returned here is disposed in the finally block below, after it has
            // been wrapped.
            IntPtr __retval = HttpContentCodingHeaderValue._IHttpContentCodingHeaderValueFactoryMethods.Create(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueFactory, contentCoding);
            try
            {
                // Wraps the raw pointer as an object reference for the value interface IID; this
                // becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueMethods.IID, false);
            }
            finally
            {
                // Runs in finally, so the raw pointer is disposed even if wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner; it registers this
            // wrapper against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last construction step, handed the now-assigned _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same context-checked caching as the factory property, applied to the statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics => ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics is {} ___obj && ___obj.IsInCurrentContext ? ___obj : (___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentCodingHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueStaticsMethods.IID));
        /// <summary>
        /// Used when the native object already exists; narrows objRef to the value interface with
        /// As.
        /// </summary>
        internal HttpContentCodingHeaderValue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueMethods.IID);
        /// <summary>
        /// Identity by native pointer, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(HttpContentCodingHeaderValue x, HttpContentCodingHeaderValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Anything other than this class, including null, is unequal; otherwise equality defers to
        /// ==.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpContentCodingHeaderValue that && this == that;
        /// <summary>
        /// Hash taken from the compared pointer, keeping it consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interface query hook; same three outcomes as in the other classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned up front so the early NotHandled returns leave ppv at its default.
            ppv = default;
            // These identities are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface
            // through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure from TryAs is reported as NotHandled rather than as an error.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpContentCodingHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollectionRcwFactory]
    internal sealed partial class HttpContentCodingHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection>, global::Windows.Foundation.IStringable
    {
        /// <summary>
        /// Native reference for the content-coding collection interface; readonly, so identity
        /// stays fixed for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy IList cache; the property only calls the Make method while this is null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_;
        /// <summary>
        /// Lazy IEnumerable cache, independent of the IList one.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_;
        /// <summary>
        /// Lazy IStringable cache for this collection instance.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Falls back to NativeObject's pointer only when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the IList cache if set, else asks the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_();
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_();
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// The only constructor in this class; it narrows objRef to the collection interface with
        /// As.
        /// </summary>
        internal HttpContentCodingHeaderValueCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollectionMethods.IID);
        /// <summary>
        /// Two collection wrappers are equal when they share a native pointer, whatever their
        /// contents; null on both sides compares equal.
        /// </summary>
        public static bool operator ==(HttpContentCodingHeaderValueCollection x, HttpContentCodingHeaderValueCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Rejects other types and null, then compares pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpContentCodingHeaderValueCollection that && this == that;
        /// <summary>
        /// Pointer-based hash matching the pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Called by the runtime for interface queries on this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are excluded from forwarding.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or more, with ppv filled by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpContentCodingWithQualityHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueRcwFactory]
    internal sealed partial class HttpContentCodingWithQualityHeaderValue : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>, global::Windows.Foundation.IStringable
    {
        /// <summary>
        /// Native reference for the quality-weighted content-coding value; both public constructors
        /// assign it from a factory result.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static factory cache shared by both public constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory;
        /// <summary>
        /// Static statics-interface cache, reused only within the context it was fetched in.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Context-checked factory lookup: a cached factory from another context is replaced by a
        /// fresh ActivationFactory.Get result and stored for later callers.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory => ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory is {} ___obj && ___obj.IsInCurrentContext ? ___obj : (___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueFactoryMethods.IID));
        /// <summary>
        /// Creates a value from contentCoding alone through CreateFromValue; no quality argument is
        /// sent.
        /// </summary>
        public HttpContentCodingWithQualityHeaderValue(string contentCoding)
        {
            // Both constructors fetch the factory through the same context-checked property before
            // calling it.
            IntPtr __retval = HttpContentCodingWithQualityHeaderValue._IHttpContentCodingWithQualityHeaderValueFactoryMethods.CreateFromValue(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory, contentCoding);
            try
            {
                // Wraps the returned pointer for the value interface IID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                // Disposal in finally runs whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration needs ThisPtr, which reads _inner, so it cannot move above the try
            // block.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Like the one-argument constructor, but passes quality to CreateFromValueWithQuality as
        /// well; this code does not check its range.
        /// </summary>
        public HttpContentCodingWithQualityHeaderValue(string contentCoding, double quality)
        {
            // Same factory, different method: contentCoding and quality go to the native side
            // together.
            IntPtr __retval = HttpContentCodingWithQualityHeaderValue._IHttpContentCodingWithQualityHeaderValueFactoryMethods.CreateFromValueWithQuality(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory, contentCoding, quality);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer from CreateFromValueWithQuality once it is wrapped or
                // wrapping has failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Same ordering rule as the other constructor: register only after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Statics interface fetched and cached per context, like the factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics => ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics is {} ___obj && ___obj.IsInCurrentContext ? ___obj : (___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueStaticsMethods.IID));
        /// <summary>
        /// Wraps an existing native value by narrowing objRef with As.
        /// </summary>
        internal HttpContentCodingWithQualityHeaderValue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueMethods.IID);
        /// <summary>
        /// Pointer identity with nulls mapped to IntPtr.Zero, so a null and a non-null wrapper
        /// compare equal only if the latter's pointer is zero.
        /// </summary>
        public static bool operator ==(HttpContentCodingWithQualityHeaderValue x, HttpContentCodingWithQualityHeaderValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is HttpContentCodingWithQualityHeaderValue that && this == that;
        /// <summary>
        /// Hash of the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled before any forwarding.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarded query succeeds on any non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpContentCodingWithQualityHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollectionRcwFactory]
    internal sealed partial class HttpContentCodingWithQualityHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>, global::Windows.Foundation.IStringable
    {
        /// <summary>
        /// Native reference for the quality-weighted coding collection, set once from the
        /// constructor's As call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IList cache, filled only through its Make method while still null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_;
        /// <summary>
        /// IEnumerable cache, filled the same way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_();
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_();
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Narrows objRef to this collection's interface IID and keeps the result as _inner.
        /// </summary>
        internal HttpContentCodingWithQualityHeaderValueCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueCollectionMethods.IID);
        /// <summary>
        /// Equal when both wrappers resolve to the same native pointer.
        /// </summary>
        public static bool operator ==(HttpContentCodingWithQualityHeaderValueCollection x, HttpContentCodingWithQualityHeaderValueCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is HttpContentCodingWithQualityHeaderValueCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interface query hook; the order of checks matches the other classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These interface identities are not forwarded to the native collection.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // HRESULT of zero or more means ppv now holds the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpContentDispositionHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpContentDispositionHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentDispositionHeaderValueRcwFactory]
    internal sealed partial class HttpContentDispositionHeaderValue : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue>, global::Windows.Foundation.IStringable
    {
        /// <summary>
        /// Native reference for the content-disposition value, from the factory pointer or from an
        /// existing object reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static factory cache used by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueFactory;
        /// <summary>
        /// Static statics-interface cache, filled per context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Fetches the factory again whenever the cached one is missing or belongs to another
        /// context, and stores the fresh one in the static field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueFactory => ___objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueFactory is {} ___obj && ___obj.IsInCurrentContext ? ___obj : (___objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentDispositionHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueFactoryMethods.IID));
        /// <summary>
        /// Creates a native value by passing dispositionType to the factory's Create method.
        /// </summary>
        public HttpContentDispositionHeaderValue(string dispositionType)
        {
            IntPtr __retval = HttpContentDispositionHeaderValue._IHttpContentDispositionHeaderValueFactoryMethods.Create(_objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueFactory, dispositionType);
            try
            {
                // Wraps the factory's raw pointer for the value interface IID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer in finally, including when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registers this wrapper against ThisPtr, which reads _inner, so it must follow the
            // assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Context-checked cache for the statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics => ___objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics is {} ___obj && ___obj.IsInCurrentContext ? ___obj : (___objRef_global__Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentDispositionHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueStaticsMethods.IID));
        /// <summary>
        /// Narrows an existing objRef to the value interface with As.
        /// </summary>
        internal HttpContentDispositionHeaderValue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.IID);
        /// <summary>
        /// Pointer identity, with IntPtr.Zero standing for a null operand.
        /// </summary>
        public static bool operator ==(HttpContentDispositionHeaderValue x, HttpContentDispositionHeaderValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is HttpContentDispositionHeaderValue that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable stay with the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT returns the forwarded interface in ppv; anything else falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

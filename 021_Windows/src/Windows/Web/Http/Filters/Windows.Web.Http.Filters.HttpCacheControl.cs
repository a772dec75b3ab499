#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value 'y'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.Web.Http.Filters
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Filters.HttpCacheControl))]
    [global::ABI.Windows.Web.Http.Filters.HttpCacheControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Filters.IHttpCacheControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    internal sealed unsafe partial class HttpCacheControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Filters.HttpCacheControl>
    {
        /// <summary>
        /// Gets the pointer to the underlying <see cref="WinRT.Interop.IInspectable"/>.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The only native reference this type holds; every property here goes through it because
        /// the cache control exposes a single interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Aliases _inner directly, since there are no extra interfaces to query lazily.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpCacheControl => _inner;
        /// <summary>
        /// Creates a <see cref="HttpCacheControl"/> from the given <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The object's pointer.</param>
        /// <returns>The instance of <see cref="HttpCacheControl"/> if the pointer represents an instance of that type, otherwise a new instance.</returns>
        /// <remarks>
        /// The pointer is not checked as the object is assumed to be of type <see cref="HttpCacheControl"/> in the method signature.
        /// Use ABI.Windows.Web.Http.Filters.IHttpCacheControl.FromAbi for interface pointers.
        /// </remarks>
        public static global::Windows.Web.Http.Filters.HttpCacheControl FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Filters.HttpCacheControl>.FromAbi(thisPtr);
        /// <summary>
        /// Instances come only from marshalling native objects, such as the filter's CacheControl
        /// getter; this type shows no public constructor.
        /// </summary>
        internal HttpCacheControl(global::WinRT.IObjectReference objRef)
        {
            // Fails if the native object does not implement the cache control interface.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Filters.IHttpCacheControlMethods.IID);
        }

        /// <summary>
        /// Determines whether two references point to the same native object.
        /// </summary>
        /// <param name="x">The first instance of <see cref="HttpCacheControl" /> to compare.</param>
        /// <param name="y">The second instance of <see cref="HttpCacheControl" /> to compare.</param>
        public static bool operator ==(HttpCacheControl x, HttpCacheControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Determines whether two references point to the different native objects.
        /// </summary>
        /// <param name="x">The first instance of <see cref="HttpCacheControl" /> to compare.</param>
        /// <param name="y">The second instance of <see cref="HttpCacheControl" /> to compare.</param>
        public static bool operator !=(HttpCacheControl x, HttpCacheControl y) => !(x == y);
        /// <summary>
        /// Equality is by native pointer, so separate reads of CacheControl on the same filter
        /// compare equal when they wrap the same native object.
        /// </summary>
        public bool Equals(HttpCacheControl other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is HttpCacheControl other && this == other;
        /// <summary>
        /// Hashes the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, which the constructor always sets, so ThisPtr never needs the fallback
        /// branch here.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored is kept; a concurrent loser's instance is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets or sets a <code>HttpCacheReadBehavior</code> enumerated value that indicates how the cache will be used when reading responses.</summary>
        /// <remarks>
        /// Web content is subject to caching. Cacheability of a response is typically controlled by the server and indicated with various headers in the response. However, applications may want to circumvent the default caching behavior of HTTP.
        ///  Edge Mode supported : UWP apps, UWP apps with Legacy Edge Document Mode, and UWP apps with pre-rendering.
        /// </remarks>
        public global::Windows.Web.Http.Filters.HttpCacheReadBehavior ReadBehavior
        {
            // Reads the live native setting on every call; no value is cached on the managed side.
            get => global::ABI.Windows.Web.Http.Filters.IHttpCacheControlMethods.get_ReadBehavior(_objRef_global__Windows_Web_Http_Filters_IHttpCacheControl);
            // Setting this changes the filter that owns this object, because the wrapper holds a
            // reference to the same native instance.
            set => global::ABI.Windows.Web.Http.Filters.IHttpCacheControlMethods.set_ReadBehavior(_objRef_global__Windows_Web_Http_Filters_IHttpCacheControl, value);
        }
        /// <summary>Gets or sets a <code>HttpCacheWriteBehavior</code> enumerated value that indicates what gets stored in the cache.</summary>
        /// <remarks>
        /// By default, cacheability of a response is controlled by the server, and typically indicated with various headers included in the response. However, it is possible to circumvent the caching behavior of HTTP by writing applications that choose what goes into the cache instead of the server.
        /// </remarks>
        public global::Windows.Web.Http.Filters.HttpCacheWriteBehavior WriteBehavior
        {
            // Like ReadBehavior, this reads the native value each time.
            get => global::ABI.Windows.Web.Http.Filters.IHttpCacheControlMethods.get_WriteBehavior(_objRef_global__Windows_Web_Http_Filters_IHttpCacheControl);
            // Writes straight through to the owning filter's native cache settings.
            set => global::ABI.Windows.Web.Http.Filters.IHttpCacheControlMethods.set_WriteBehavior(_objRef_global__Windows_Web_Http_Filters_IHttpCacheControl, value);
        }
        /// <summary>
        /// Indicates whether the current instance is one of the overridable types.
        /// </summary>
        /// <param name="iid">The interface id.</param>
        /// <returns>true if type is one of the overridable interfaces, otherwise false.</returns>
        /// <remarks>
        /// We can use a more efficient check without going through our exclusive wrappers because
        /// Windows doesn't know about this interface.
        /// </remarks>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so IInspectable is the only interface passed to the default handling.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so NotHandled results never return a stale pointer.
            ppv = default;
            // We don't need to check IUnknown since ICustomQueryInterface is only handling non-WinRT
            // scenarios and it is using the CCW's IUnknown implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT from the native query sends the request to the runtime's own
            // handling instead of raising an error.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

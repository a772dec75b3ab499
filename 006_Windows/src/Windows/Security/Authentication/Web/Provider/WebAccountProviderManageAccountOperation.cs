/*
 * Wraps a native Windows Runtime manage-account operation so managed code can read its Kind and
 * WebAccount and call ReportCompleted. The constructor queries the supplied reference for the
 * operation's default interface and keeps it in _inner, which serves ReportCompleted and
 * WebAccount directly. Kind uses the general operation interface instead, which is queried from
 * the same native object on first use and then cached. Identity is the native interface pointer,
 * so equality and hashing agree across wrappers of one object. GetInterface forwards COM interface
 * queries other than IInspectable to the native object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;
using Windows.Security.Authentication.Web.Provider;
#nullable enable
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperation))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class WebAccountProviderManageAccountOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>
    {
        /// <summary>
        /// Reference to the native object already narrowed to the default manage-account interface;
        /// the lazily queried interface reference and the ThisPtr identity are derived from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the general operation interface, null until Kind is first
        /// read; volatile so that a reference one thread publishes through CompareExchange is seen
        /// by other threads without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        /// <summary>
        /// Raw native pointer that serves as the wrapper's identity in ==, Equals and GetHashCode;
        /// it is read from _inner, falling back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default-interface reference under the name the member calls use; it is _inner itself, so
        /// reading it makes no native query.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderManageAccountOperation => _inner;
        /// <summary>
        /// Queries the native object for the general operation interface and stores the result only
        /// if the field is still null. When two threads race, both query, but the first stored
        /// reference wins and both return it.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.IID), null);
            return ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        }
        /// <summary>
        /// Uses the cached reference when one is present, so the query in the Make method stops
        /// running once a result has been stored.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => ___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();
        /// <summary>
        /// Returns a caching, <see langword="null"/>-if-<paramref name="thisPtr"/>-is-<see cref="global::System.IntPtr.Zero"/> instance of the <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation"/> class wrapping the given native <c>Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation*</c>.
        /// </summary>
        /// <remarks>
        /// The returned instance may be newly constructed, or if <paramref name="thisPtr"/> was previously marshaled from a managed object and is still alive, it may be the original instance with that managed object marked alive.
        /// </remarks>
        /// <param name="thisPtr">A native (ABI-compatible) <c>Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation*</c> value representing a COM interface pointer.</param>
        /// <returns>An instance of the <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation"/> wrapping the native <c>Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation*</c> pointer supplied as <paramref name="thisPtr"/>.</returns>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the default interface before storing it; this is the
        /// only assignment to _inner, so _inner holds no other interface of the object.
        /// </summary>
        internal WebAccountProviderManageAccountOperation(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperationMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. Two nulls are equal,
        /// a null and a live wrapper are not, and two different managed instances over the same
        /// native interface pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation? x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation? y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation? x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation? y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==, so all three agree; the object overload returns
        /// false for null or for any other type.
        /// </summary>
        public bool Equals(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, which makes the default interface the starting
        /// point for the lazy interface queries and for GetInterface.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once. CompareExchange stores a new dictionary only if
        /// none exists yet, and the stored instance is returned even when this thread's dictionary
        /// lost the race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same once-only creation as the query-interface cache, here for the per-type
        /// additional data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Calls ReportCompleted on the native operation through the default interface; the wrapper
        /// changes none of its own state.
        /// </summary>
        public unsafe void ReportCompleted()
        => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperationMethods.ReportCompleted(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderManageAccountOperation);
        /// <summary>
        /// Reads the operation kind through the general operation interface, so the first read
        /// triggers the lazy interface query.
        /// </summary>
        public unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
        => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.get_Kind(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
        /// <summary>
        /// Fetched from the native object on every read; the wrapper holds no copy.
        /// </summary>
        public unsafe global::Windows.Security.Credentials.WebAccount WebAccount
        => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperationMethods.get_WebAccount(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderManageAccountOperation);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can decline
        /// a query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable so that the runtime answers that query itself; every other IID
            // is passed on to the native object.
            if(IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable) { return CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer. On failure the method returns NotHandled, so the runtime falls
            // back to its own lookup.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

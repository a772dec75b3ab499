/*
 * A sealed wrapper exposes a native web authentication result to managed code: its response data,
 * an unsigned error detail and a status. The wrapper stores one reference narrowed to the result
 * interface. Each property passes that reference to the matching static accessor on the ABI
 * methods class. Identity comes from the raw native pointer, so two wrappers over the same
 * interface pointer are equal and hash alike. Query-interface requests other than IInspectable are
 * forwarded to the native object.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
using System.Threading;
using WinRT;
#pragma warning disable

namespace Windows.Security.Authentication.Web
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Web.WebAuthenticationResult))]
    [global::ABI.Windows.Security.Authentication.Web.WebAuthenticationResultRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.IWebAuthenticationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAuthenticationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Authentication.Web.WebAuthenticationResult>
    {
        /// <summary>
        /// The only native state held by the wrapper; it is set once in the constructor and used by
        /// every getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationResult => _inner;
        /// <summary>
        /// Returns null for pointer 0; otherwise MarshalInspectable yields the managed wrapper.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.WebAuthenticationResult FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.WebAuthenticationResult>.FromAbi(thisPtr);
        internal WebAuthenticationResult(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the result interface IID, so ThisPtr is
            // that interface's pointer.
            this._inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationResultMethods.IID);
        }
        /// <summary>
        /// Null sides compare as pointer 0, so null == null is true and null == live wrapper is
        /// false.
        /// </summary>
        public static bool operator ==(
            global::Windows.Security.Authentication.Web.WebAuthenticationResult x,
            global::Windows.Security.Authentication.Web.WebAuthenticationResult y
        ) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(
            global::Windows.Security.Authentication.Web.WebAuthenticationResult x,
            global::Windows.Security.Authentication.Web.WebAuthenticationResult y
        ) => !(x == y);
        public bool Equals(global::Windows.Security.Authentication.Web.WebAuthenticationResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.Authentication.Web.WebAuthenticationResult that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first caller to succeed publishes the dictionary, and any concurrent allocation
            // is dropped.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only publication for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string ResponseData
        {
            get => ABI.Windows.Security.Authentication.Web.IWebAuthenticationResultMethods.get_ResponseData(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationResult);
        }
        public uint ResponseErrorDetail
        {
            // Each read makes a new native call; the value is passed through as an unsigned
            // integer without interpretation here.
            get => ABI.Windows.Security.Authentication.Web.IWebAuthenticationResultMethods.get_ResponseErrorDetail(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationResult);
        }
        public global::Windows.Security.Authentication.Web.WebAuthenticationStatus ResponseStatus
        {
            get => ABI.Windows.Security.Authentication.Web.IWebAuthenticationResultMethods.get_ResponseStatus(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationResult);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Because IsOverridableInterface is always false, only IInspectable is refused, which
            // leaves that IID to the runtime's default handling.
            if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv was filled and the call is handled; any
            // failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

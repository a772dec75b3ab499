/*
 * Wraps the native result of a web authentication call and exposes its response data, error detail
 * and status as read-only properties. The constructor narrows the given reference to the result
 * interface once, and the getters, equality and query-interface forwarding all read through it.
 * Wrappers compare equal exactly when they share a native interface pointer. The two type-keyed
 * dictionaries are built only on first request.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.Security.Authentication.Web
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.WebAuthenticationResult))]
    [global::ABI.Windows.Security.Authentication.Web.WebAuthenticationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWebAuthenticationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAuthenticationResult : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Authentication.Web.WebAuthenticationResult>
    {
        /// <summary>
        /// Source of identity for equality and hashing. The fallback reads
        /// IWinRTObject.NativeObject, which is _inner as well.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationResult => _inner;
        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable yields the managed wrapper.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.WebAuthenticationResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.WebAuthenticationResult>.FromAbi(thisPtr);
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Narrowing here means every getter below works on the result interface without querying
        /// again.
        /// </summary>
        internal WebAuthenticationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationResultMethods.IID);
        /// <summary>
        /// Null maps to a zero pointer, so null == null is true, and two wrappers around one native
        /// interface pointer are equal.
        /// </summary>
        public static bool operator ==(WebAuthenticationResult x, WebAuthenticationResult y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(WebAuthenticationResult x, WebAuthenticationResult y) => !(x == y);
        public bool Equals(WebAuthenticationResult other) => this == other;
        public override bool Equals(object obj) => obj is WebAuthenticationResult other && this == other;
        /// <summary>
        /// Hashes the compared pointer, which keeps hashing in line with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is stored only while the field is null; a thread that loses the
            // race discards its own copy.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Every caller receives the stored dictionary, never its own discarded copy.
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Identical lazy creation for the additional type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each property read is a fresh native call; no value is kept on the managed side.
        /// </summary>
        public string ResponseData => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationResultMethods.get_ResponseData(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationResult);
        /// <summary>
        /// Returned as an unsigned 32-bit value straight from the native getter.
        /// </summary>
        public uint ResponseErrorDetail => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationResultMethods.get_ResponseErrorDetail(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationResult);
        public global::Windows.Security.Authentication.Web.WebAuthenticationStatus ResponseStatus => global::ABI.Windows.Security.Authentication.Web.IWebAuthenticationResultMethods.get_ResponseStatus(_objRef_global__Windows_Security_Authentication_Web_IWebAuthenticationResult);
        /// <summary>
        /// With false for every IID, GetInterface filters on IInspectable alone.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes back to the runtime as NotHandled.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((WinRT.IWinRTObject) this).NativeObject;
            // Success (HRESULT zero or greater) returns Handled with ppv set to the wrapped
            // object's interface.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On a failed query, ppv keeps no pointer of ours and default handling applies.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#nullable disable

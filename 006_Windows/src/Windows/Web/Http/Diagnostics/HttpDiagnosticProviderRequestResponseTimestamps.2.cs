/*
 * Wraps a native Windows Runtime object that reports the timestamps of one HTTP request and
 * response, exposing each stage as a nullable DateTimeOffset read through the ABI helper methods.
 * The constructor narrows the incoming object reference to the timestamps interface and stores it
 * in _inner. Every property getter, the pointer-based equality members and the IWinRTObject
 * members share that reference. Two per-instance dictionaries used by the WinRT runtime are
 * created lazily and without races, and COM interface queries other than IInspectable are
 * forwarded to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Web.Http.Diagnostics
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps))]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestampsRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")][global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestamps))]
    internal sealed partial class HttpDiagnosticProviderRequestResponseTimestamps : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpDiagnosticProviderRequestResponseTimestamps>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the timestamps interface; it is
        /// assigned once in the constructor and passed to each ABI getter below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by equality and hashing; when _inner is null it reads the
        /// pointer through the IWinRTObject.NativeObject view instead of dereferencing the field
        /// directly.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _IHttpDiagnosticProviderRequestResponseTimestamps => _inner;
        /// <summary>
        /// A zero ABI pointer maps straight to null without calling the marshaler; any other
        /// pointer is turned into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps>.FromAbi(thisPtr);
        internal HttpDiagnosticProviderRequestResponseTimestamps(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the interface named by this IID, so the stored reference is
            // the one the ABI getters expect rather than whatever interface objRef was created
            // for.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.IID);
        }
        /// <summary>
        /// Equality is identity of the native pointer, not comparison of timestamp values: a null
        /// operand counts as IntPtr.Zero, so two nulls compare equal, and null against a wrapper is
        /// unequal whenever that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(HttpDiagnosticProviderRequestResponseTimestamps x, HttpDiagnosticProviderRequestResponseTimestamps y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpDiagnosticProviderRequestResponseTimestamps x, HttpDiagnosticProviderRequestResponseTimestamps y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, so they agree with the operator; the object
        /// overload returns false for any argument that is not this type, including null.
        /// </summary>
        public bool Equals(HttpDiagnosticProviderRequestResponseTimestamps other) => this == other;
        public override bool Equals(object obj) => obj is HttpDiagnosticProviderRequestResponseTimestamps that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if _queryInterfaceCache is still
            // null; if two threads race, the loser's dictionary is discarded and both read back
            // the single stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reading the field first means the allocation and interlocked exchange happen only on
        /// first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each timestamp getter calls into the native object on every access and caches nothing;
        /// the nullable type lets a stage with no recorded time come back as null.
        /// </summary>
        public global::System.DateTimeOffset? CacheCheckedTimestamp => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.get_CacheCheckedTimestamp(_IHttpDiagnosticProviderRequestResponseTimestamps);
        public global::System.DateTimeOffset? ConnectionCompletedTimestamp => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.get_ConnectionCompletedTimestamp(_IHttpDiagnosticProviderRequestResponseTimestamps);
        public global::System.DateTimeOffset? ConnectionInitiatedTimestamp => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.get_ConnectionInitiatedTimestamp(_IHttpDiagnosticProviderRequestResponseTimestamps);
        public global::System.DateTimeOffset? NameResolvedTimestamp => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.get_NameResolvedTimestamp(_IHttpDiagnosticProviderRequestResponseTimestamps);
        public global::System.DateTimeOffset? RequestCompletedTimestamp => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.get_RequestCompletedTimestamp(_IHttpDiagnosticProviderRequestResponseTimestamps);
        public global::System.DateTimeOffset? RequestSentTimestamp => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.get_RequestSentTimestamp(_IHttpDiagnosticProviderRequestResponseTimestamps);
        public global::System.DateTimeOffset? ResponseCompletedTimestamp => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.get_ResponseCompletedTimestamp(_IHttpDiagnosticProviderRequestResponseTimestamps);
        public global::System.DateTimeOffset? ResponseReceivedTimestamp => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.get_ResponseReceivedTimestamp(_IHttpDiagnosticProviderRequestResponseTimestamps);
        public global::System.DateTimeOffset? SslNegotiatedTimestamp => global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.get_SslNegotiatedTimestamp(_IHttpDiagnosticProviderRequestResponseTimestamps);
        /// <summary>
        /// Always false in this class, so this check never causes GetInterface to decline an
        /// interface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime answers it through its default path
            // rather than through the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native Windows Runtime limited-access-feature request result in a managed class. Each of
 * its three read-only properties forwards to a native getter through one interface reference
 * obtained at construction. FromAbi turns a raw pointer into an instance, and equality and hashing
 * are based on the native interface pointer rather than on managed identity. Interface queries
 * from the runtime are answered by asking the wrapped native object, except for IInspectable,
 * which is left to default handling. Two lazily created concurrent dictionaries are set up with
 * compare-exchange so that concurrent callers end up sharing one instance.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169

namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.LimitedAccessFeatureRequestResult))]
    [global::ABI.Windows.ApplicationModel.LimitedAccessFeatureRequestResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ILimitedAccessFeatureRequestResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LimitedAccessFeatureRequestResult :
        global::System.IEquatable<LimitedAccessFeatureRequestResult>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// A zero pointer maps to null without calling into the marshaller; any other pointer is
        /// handed to MarshalInspectable to be wrapped.
        /// </summary>
        public static LimitedAccessFeatureRequestResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<LimitedAccessFeatureRequestResult>.FromAbi(thisPtr);
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ILimitedAccessFeatureRequestResult => _inner;
        internal LimitedAccessFeatureRequestResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for the request-result interface by its IID. Every
            // property call later goes through the stored reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ILimitedAccessFeatureRequestResultMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero, so two nulls compare equal while null and a live
        /// wrapper do not. Two distinct wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(LimitedAccessFeatureRequestResult x, LimitedAccessFeatureRequestResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LimitedAccessFeatureRequestResult x, LimitedAccessFeatureRequestResult y) => !(x == y);
        public bool Equals(LimitedAccessFeatureRequestResult other) => this == other;
        public override bool Equals(object obj) => obj is LimitedAccessFeatureRequestResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null, and it
        /// returns the old value. A null result means this call won, so the field is read back;
        /// otherwise the winner's dictionary is returned and the new one is discarded.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// Each read is a fresh native call; nothing is cached on the managed side.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> EstimatedRemovalDate => global::ABI.Windows.ApplicationModel.ILimitedAccessFeatureRequestResultMethods.get_EstimatedRemovalDate(_objRef_global__Windows_ApplicationModel_ILimitedAccessFeatureRequestResult);
        public string FeatureId => global::ABI.Windows.ApplicationModel.ILimitedAccessFeatureRequestResultMethods.get_FeatureId(_objRef_global__Windows_ApplicationModel_ILimitedAccessFeatureRequestResult);
        public global::Windows.ApplicationModel.LimitedAccessFeatureStatus Status => global::ABI.Windows.ApplicationModel.ILimitedAccessFeatureRequestResultMethods.get_Status(_objRef_global__Windows_ApplicationModel_ILimitedAccessFeatureRequestResult);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can send a
        /// query back to default handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any path returns, so it starts as zero.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and a non-negative value means success, so ppv then holds
            // the native interface pointer and the query is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

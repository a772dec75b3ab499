/*
 * Wraps a Windows Runtime object carrying GPS coordinate properties and exposes latitude and
 * longitude as strings fetched from native code on every read. Instances come only from FromAbi or
 * the internal constructor, which narrow a native reference to the GPS interface and keep that
 * single reference. Equality and hashing are based on the native pointer rather than the managed
 * object, and interface queries other than IInspectable are forwarded to the wrapped reference.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
#pragma warning disable CS0419,CS1573,CS1591

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemGPSProperties))]
    [global::ABI.Windows.Storage.SystemGPSPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISystemGPSProperties))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class SystemGPSProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SystemGPSProperties>
    {
        /// <summary>
        /// The narrowed interface reference; both coordinate properties, NativeObject and identity
        /// all depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer whose value defines identity for == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Storage_ISystemGPSProperties => _inner;
        /// <summary>
        /// Zero pointer gives null; any other pointer goes to MarshalInspectable, which supplies
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Storage.SystemGPSProperties FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Storage.SystemGPSProperties>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Only the result of querying objRef for the GPS interface IID is stored, not objRef
        /// itself.
        /// </summary>
        internal SystemGPSProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemGPSPropertiesMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero: null == null is true, and two separate wrappers
        /// over one native object are equal.
        /// </summary>
        public static bool operator ==(SystemGPSProperties x, SystemGPSProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SystemGPSProperties x, SystemGPSProperties y) => !(x == y);
        public bool Equals(SystemGPSProperties other) => this == other;
        public override bool Equals(object obj) => obj is SystemGPSProperties other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation without a lock: CompareExchange stores a new dictionary only while the
        /// field is null, and either branch of ?? yields the one dictionary that ended up in the
        /// field.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Once the cache exists this returns it without allocating.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read is a separate native call; the value comes back as a string, not a number.
        /// </summary>
        public string LatitudeDecimal => global::ABI.Windows.Storage.ISystemGPSPropertiesMethods.get_LatitudeDecimal(_objRef_Windows_Storage_ISystemGPSProperties);
        public string LongitudeDecimal => global::ABI.Windows.Storage.ISystemGPSPropertiesMethods.get_LongitudeDecimal(_objRef_Windows_Storage_ISystemGPSProperties);

        /// <summary>
        /// Constant false, so no IID is treated as overridable.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// ppv starts at zero so the NotHandled paths never leak a pointer.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is deliberately not answered here, leaving it to the runtime.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supports the IID and ppv
            // is filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IID: the runtime falls back to its normal lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native Windows Runtime object that describes a mobile broadband device service, exposing
 * its service id and whether reading and writing data are supported. FromAbi or the internal
 * constructor creates a wrapper that holds one object reference, narrowed to the
 * service-information interface. Every property getter passes that reference to the ABI method
 * helpers. Equality and hashing use the native interface pointer, not managed identity. Two lazily
 * created concurrent dictionaries back the interop layer's interface cache and per-type data, and
 * GetInterface forwards COM queries for other interfaces to the native object.
 */
#pragma warning disable CS0168
using System;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning restore CS0168

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandDeviceServiceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandDeviceServiceInformation>
    {
        /// <summary>
        /// Set once in the constructor; every getter and every interface query goes through this
        /// reference.
        /// </summary>
        readonly WinRT.IObjectReference _inner = null;

        /// <summary>
        /// The native pointer that equality and hashing compare, read from _inner when it has been
        /// set.
        /// </summary>
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceInformation => _inner;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "IInspectable's GetRuntimeClassName is described as dynamic cast even if it's not implemented dynamically. The usage here of calling into this function is only for `WindowsRuntimeObject`s.")]
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation)WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.FromAbi(thisPtr);

        internal MobileBroadbandDeviceServiceInformation(IObjectReference objRef)
        {
            // This constructor is a "slow constructor" used from RCWs and managed projections of derived COM types.
            // Calls to the base constructors of derived types may not have occurred at the point where this constructor is called,
            // so the constructor should not depend on anything from the base type or any derived types.
            // Don't do anything that ends up virtual-dispatching or attempts to use the ThisPtr (since it isn't set yet).
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two separate wrappers over the same native interface
        /// pointer are equal; a null operand counts as a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandDeviceServiceInformation x, MobileBroadbandDeviceServiceInformation y) => (x is null ? default(IntPtr) : x.ThisPtr) == (y is null ? default(IntPtr) : y.ThisPtr);
        public static bool operator !=(MobileBroadbandDeviceServiceInformation x, MobileBroadbandDeviceServiceInformation y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(MobileBroadbandDeviceServiceInformation other) => this == other;

        public override bool Equals(object obj) => obj is MobileBroadbandDeviceServiceInformation other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; if two threads race, one
            // dictionary is discarded and both threads return the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on first access, so an object that is never queried for other interfaces does
        /// not allocate this cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same race-tolerant lazy setup as the query-interface cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Properties

        public global::System.Guid DeviceServiceId
        {
            // Each read calls into the native object; the value is not cached in this class.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformationMethods.get_DeviceServiceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceInformation);
        }

        public bool IsDataReadSupported
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformationMethods.get_IsDataReadSupported(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceInformation);
        }

        public bool IsDataWriteSupported
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformationMethods.get_IsDataWriteSupported(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceInformation);
        }

        /// <summary>
        /// Returns false for every IID, so only IInspectable goes to the runtime's default handling
        /// below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime instead of being answered by the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success; ppv then
            // holds the native interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the requested IID, so the query is reported as
            // not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

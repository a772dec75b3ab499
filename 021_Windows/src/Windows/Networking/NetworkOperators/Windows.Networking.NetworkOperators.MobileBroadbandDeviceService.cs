/*
 * Wraps a native mobile broadband device-service object so managed code can read its service ID
 * and supported command list and open data or command sessions on it. The constructor queries for
 * the device-service interface and keeps it in _inner. That reference backs every member, the
 * pointer used for equality and hashing, and the NativeObject that GetInterface queries. Both Open
 * methods and both properties forward to the matching static method in the ABI methods class on
 * each call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#nullable enable

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceService))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceService))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
                [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
                [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MobileBroadbandDeviceService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService>
    {
        /// <summary>
        /// Device-service interface reference, set once in the constructor and used by every native
        /// call on this wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode; it comes from _inner when set,
        /// otherwise from NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceService => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService"/> from the specified <see langword = "ABI"/> pointer without incrementing the reference count.
        /// </summary>
        /// <param name = "thisPtr">The <see langword = "ABI"/> pointer, representing an <see cref = "ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceService"/> instance.</param>
        /// <returns>The created <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService"/>.</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceService"/> from the specified <see cref="global::WinRT.IObjectReference"/> instance.
        /// </summary>
        /// <param name = "objRef"><see cref="global::WinRT.IObjectReference" /> instance constructed for the COM object.</param>
        internal MobileBroadbandDeviceService(global::WinRT.IObjectReference objRef)
        {
            // The query means _inner refers to the device-service interface rather than to
            // whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero. Separate wrappers over the
        /// same pointer are therefore equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandDeviceService x, MobileBroadbandDeviceService y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandDeviceService x, MobileBroadbandDeviceService y) => !(x == y);

        public bool Equals(MobileBroadbandDeviceService other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandDeviceService that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime queries further interfaces starting from this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: a racing thread's dictionary is discarded, and every caller
            // gets the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call forwards to the native object and returns the session it produces; nothing is
        /// cached here, so calling twice makes two native calls.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession OpenDataSession() => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceMethods.OpenDataSession(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceService);
        public global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession OpenCommandSession() => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceMethods.OpenCommandSession(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceService);
        /// <summary>
        /// Read from the native object on each access rather than stored in this wrapper.
        /// </summary>
        public global::System.Guid DeviceServiceId => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceMethods.get_DeviceServiceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceService);
        /// <summary>
        /// Fetched with a fresh native call on every read; the list is read-only on the managed
        /// side.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCommands => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceMethods.get_SupportedCommands(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceService);
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so GetInterface declines only IInspectable before querying the native
            // object.
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so the early NotHandled return for IInspectable hands back a
            // null pointer.
            ppv = default;
            // IInspectable is left for the runtime to answer itself.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface ID is forwarded to the native object; a non-negative HRESULT is
            // a COM success, and ppv then carries the pointer back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed native query falls back to the runtime's default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

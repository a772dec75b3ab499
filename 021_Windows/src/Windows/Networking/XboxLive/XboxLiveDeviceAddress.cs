/*
 * Wraps a native Windows Runtime XboxLiveDeviceAddress, which can be rebuilt from, or written out
 * as, a snapshot in base64, IBuffer or byte-array form. There is no public constructor. Instances
 * come from the static methods, which all run against one cached statics factory, or from FromAbi
 * and the internal constructor when a native pointer or reference already exists. Instance members
 * forward through _inner, including the SnapshotChanged event, whose add and remove each get an
 * event source from the native interface with this instance as sender. Equality, hashing and
 * interface queries work on the wrapped pointer.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Networking.XboxLive;
using ABI.Windows.Storage.Streams;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Networking.XboxLive;
using Windows.Storage.Streams;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Networking.XboxLive
{
    [ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.XboxLive.IXboxLiveDeviceAddress))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddress))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressRcwFactory]
    sealed partial class XboxLiveDeviceAddress : ICustomQueryInterface, global::System.IEquatable<XboxLiveDeviceAddress>, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider

    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// NativeObject returns _inner, so both branches depend on _inner being set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress => _inner;
        public static unsafe I As<I>()
        {
            // Fetches the activation factory without a specific interface ID on every call, with
            // no caching, then converts it to the requested interface type I.
            WinRT.IObjectReference _obj = WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveDeviceAddress");
            return _obj.AsInterface<I>();
        }

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics;
        /// <summary>
        /// Shared by every static member. It is reused only while valid in the calling context;
        /// otherwise it is fetched again and stored, and the last concurrent writer wins.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics => ___objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics is var value && value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics = WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveDeviceAddress", ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.IID);
        public static unsafe global::Windows.Networking.XboxLive.XboxLiveDeviceAddress CreateFromSnapshotBase64(string base64)
        {
            // Each Create method passes its input to the native statics interface unchecked. Any
            // validation of the snapshot happens in the native call, and the wrapper it returns is
            // handed back as is.
            return ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.CreateFromSnapshotBase64(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics, base64);
        }

        public static unsafe global::Windows.Networking.XboxLive.XboxLiveDeviceAddress CreateFromSnapshotBuffer(Windows.Storage.Streams.IBuffer buffer)
        {
            return ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.CreateFromSnapshotBuffer(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics, buffer);
        }

        public static unsafe global::Windows.Networking.XboxLive.XboxLiveDeviceAddress CreateFromSnapshotBytes(byte[] buffer)
        {
            return ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.CreateFromSnapshotBytes(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics, buffer);
        }

        public static unsafe global::Windows.Networking.XboxLive.XboxLiveDeviceAddress GetLocal()
        {
            // Needs no input; the statics interface returns the address for the local device.
            return ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.GetLocal(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics);
        }

        public static unsafe uint MaxSnapshotBytesSize
        {
            // Read from the statics interface on every access, not cached.
            get => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.get_MaxSnapshotBytesSize(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics);
        }

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static XboxLiveDeviceAddress FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<XboxLiveDeviceAddress>.FromAbi(thisPtr);
        /// <summary>
        /// The only instance constructor. It queries an existing reference for the device address
        /// interface and keeps the result in _inner.
        /// </summary>
        internal XboxLiveDeviceAddress(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.IID); }
        /// <summary>
        /// Compares wrapped interface pointers, with null treated as zero. Two wrappers of one
        /// native pointer are equal, and so are two nulls.
        /// </summary>
        public static bool operator ==(XboxLiveDeviceAddress x, XboxLiveDeviceAddress y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(XboxLiveDeviceAddress x, XboxLiveDeviceAddress y) => !(x == y);
        public bool Equals(XboxLiveDeviceAddress other) => this == other;
        public override bool Equals(object obj) => obj is XboxLiveDeviceAddress that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;


        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps only the first stored dictionary, so racing first callers
            // share one cache and the extra dictionaries are dropped.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public unsafe string GetSnapshotAsBase64()
        {
            // The snapshot getters are the instance-side counterparts of the static Create
            // methods, and they forward to the native object through _inner.
            return ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.GetSnapshotAsBase64(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress);
        }

        public unsafe global::Windows.Storage.Streams.IBuffer GetSnapshotAsBuffer()
        {
            return ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.GetSnapshotAsBuffer(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress);
        }

        public unsafe void GetSnapshotAsBytes(byte[] buffer, out uint bytesWritten)
        {
            // The caller supplies the array and the native call fills it, reporting through
            // bytesWritten how many bytes it wrote.
            ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.GetSnapshotAsBytes(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress, buffer, out bytesWritten);
        }

        public unsafe int Compare(XboxLiveDeviceAddress otherDeviceAddress)
        {
            // The native object produces the ordering result, separate from ==, which only
            // compares pointers.
            return ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.Compare(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress, otherDeviceAddress);
        }

        public event Windows.Foundation.TypedEventHandler<XboxLiveDeviceAddress, object> SnapshotChanged
        {
            // Each add and remove calls Get_SnapshotChanged2 again with this as the sender, then
            // subscribes or unsubscribes the handler. Removal passes the handler it is given, so
            // it needs the same delegate that was added.
            add => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.Get_SnapshotChanged2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress, this).Subscribe(value);
            remove => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.Get_SnapshotChanged2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress, this).Unsubscribe(value);
        }

        public bool IsLocal
        {
            // These read-only flags are forwarded to the native object on each access, with
            // nothing cached.
            get => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.get_IsLocal(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress);
        }

        public bool IsValid
        {
            get => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.get_IsValid(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress);
        }

        public global::Windows.Networking.XboxLive.XboxLiveNetworkAccessKind NetworkAccessKind
        {
            // Read from the native object on every access, like the other properties.
            get => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.get_NetworkAccessKind(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                // Don't hand back default implementations of interfaces that can be overridden.
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (IID.IID_IInspectable == iid)
            {
                // Don't hand back IInspectable and let the .NET runtime handle this automatically.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any interface other than IInspectable is requested from the native object. A
            // negative HRESULT declines the query; otherwise ppv carries the pointer and the query
            // is reported as handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}

using ABI.Windows.Foundation;
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.JavaScript;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using static ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods;
using static ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods;
namespace Windows.Networking.XboxLive
{
    /// <summary>
    /// Represents an Xbox Live device address.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddress))]
    [ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXboxLiveDeviceAddress))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    internal sealed partial class XboxLiveDeviceAddress : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<XboxLiveDeviceAddress>
    {
        /// <summary>
        /// There is no public constructor, so _inner is always set through the internal
        /// constructor. That constructor is reached when the statics below or FromAbi hand back a
        /// native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ==, Equals and GetHashCode compare this pointer, so two wrappers are equal only for the
        /// same native object. A null wrapper is treated as pointer zero. Two addresses restored
        /// from the same snapshot are separate objects and compare unequal here. Use Compare to let
        /// the native object compare their contents.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every instance member, including the snapshot methods, Compare, the SnapshotChanged
        /// event and the IsLocal, IsValid and NetworkAccessKind getters, calls through this default
        /// interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress => _inner;
        /// <summary>
        /// This fetches the activation factory on each call, with nothing cached, and casts it to
        /// the requested interface I.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveDeviceAddress").AsInterface<I>();
        /// <summary>
        /// Volatile so that a statics reference stored by one thread is visible to others. Two
        /// threads that miss together may both fetch, and the last write is kept.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics;
        /// <summary>
        /// The cached statics reference serves CreateFromSnapshotBase64, CreateFromSnapshotBuffer,
        /// CreateFromSnapshotBytes, GetLocal and MaxSnapshotBytesSize. It is reused only while it
        /// reports being in the current context, and from another context it is fetched again and
        /// replaces the cache.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics => ___objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics : (___objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics = WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveDeviceAddress", ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.IID));
        /// <summary>
        /// Initializes an Xbox Live device address from the specified string.
        /// </summary>
        /// <param name="base64">The internal state of the object as a base64-encoded string.</param>
        /// <returns>An Xbox Live device address object.</returns>
        public static global::Windows.Networking.XboxLive.XboxLiveDeviceAddress CreateFromSnapshotBase64(string base64) => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.CreateFromSnapshotBase64(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics, base64);
        /// <summary>
        /// Initializes an Xbox Live device address from the specified buffer. [Note] You can retrieve the contents of the buffer from the GetSnapshotAsBuffer method.
        /// </summary>
        /// <param name="buffer">The internal state of the object as a buffer.</param>
        /// <returns>An Xbox Live device address object.</returns>
        public static global::Windows.Networking.XboxLive.XboxLiveDeviceAddress CreateFromSnapshotBuffer(global::Windows.Storage.Streams.IBuffer buffer) => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.CreateFromSnapshotBuffer(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics, buffer);
        /// <summary>
        /// Creates an Xbox Live device address from the specified array. [Note] You can retrieve the contents of the array from the GetSnapshotAsBytes method.
        /// </summary>
        /// <param name="buffer">The internal state of the object as an array.</param>
        /// <returns>An Xbox Live device address object.</returns>
        public static global::Windows.Networking.XboxLive.XboxLiveDeviceAddress CreateFromSnapshotBytes(byte[] buffer) => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.CreateFromSnapshotBytes(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics, buffer);
        /// <summary>
        /// Returns the device address for the local address of the caller.
        /// </summary>
        /// <returns>An Xbox Live device address object.</returns>
        public static global::Windows.Networking.XboxLive.XboxLiveDeviceAddress GetLocal() => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.GetLocal(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics);
        /// <summary>
        /// Gets the largest possible serialized byte size for an object instance.
        /// </summary>
        /// <value>
        /// The serialized object instance size.
        /// </value>
        public static uint MaxSnapshotBytesSize { get => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.get_MaxSnapshotBytesSize(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics); }
        /// <summary>
        /// A zero pointer yields null rather than an empty wrapper. Callers of FromAbi must
        /// therefore handle null, while any non-zero pointer is mapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveDeviceAddress FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress>.FromAbi(thisPtr);
        /// <summary>
        /// Initializes a new instance of the <see cref="XboxLiveDeviceAddress"/> class.
        /// </summary>
        /// <param name="objRef">The native object reference.</param>
        internal XboxLiveDeviceAddress(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.IID); }
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="x">The first comparand.</param>
        /// <param name="y">The second comparand.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator ==(XboxLiveDeviceAddress x, XboxLiveDeviceAddress y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is not equal to this instance.
        /// </summary>
        /// <param name="x">The first comparand.</param>
        /// <param name="y">The second comparand.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="object"/> is not equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public static bool operator !=(XboxLiveDeviceAddress x, XboxLiveDeviceAddress y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(XboxLiveDeviceAddress other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is XboxLiveDeviceAddress that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        ///     A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be taken directly from this wrapper through
        /// NativeObject, which returns _inner.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange publishes only the first dictionary created. A thread that loses the
        /// race drops its new dictionary and reads the stored one, so every caller shares one
        /// query-interface cache without a lock.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>)global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-type data uses the same first-writer-wins publication. Whichever dictionary is
        /// stored first serves all threads for the life of this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>)global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Creates a serialized representation of the buffer and returns it as a base64-encoded string.
        /// </summary>
        /// <returns>A serialized representation of the buffer as a base64-encoded string.</returns>
        public string GetSnapshotAsBase64() => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.GetSnapshotAsBase64(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress);
        /// <summary>
        /// Creates a serialized representation of the buffer.
        /// </summary>
        /// <returns>A serialized representation of the buffer in an IBuffer object.</returns>
        public global::Windows.Storage.Streams.IBuffer GetSnapshotAsBuffer() => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.GetSnapshotAsBuffer(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress);
        /// <summary>
        /// Creates a serialized representation of the buffer.
        /// </summary>
        /// <param name="buffer">A serialized representation of the buffer.</param>
        /// <param name="bytesWritten">The serialized allocated size.</param>
        public void GetSnapshotAsBytes(byte[] buffer, out uint bytesWritten) => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.GetSnapshotAsBytes(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress, buffer, out bytesWritten);
        /// <summary>
        /// Compares two buffers.
        /// </summary>
        /// <param name="otherDeviceAddress">The device address for the compare.</param>
        public int Compare(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress otherDeviceAddress) => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.Compare(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress, otherDeviceAddress);
        /// <summary>
        /// Occurs when the internal buffer has changed.
        /// </summary>
        /// <remarks>
        /// <para>
        /// You must save the snapshot from the SnapshotChanged event handler immediately because the handler does not run on any particular thread.
        /// </para>
        /// <para>
        /// Use the GetSnapshotAsBytes method to take a snapshot of the object instance.
        /// </para>
        /// </remarks>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress, object> SnapshotChanged { add => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.Get_SnapshotChanged2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress, this).Subscribe(value); remove => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.Get_SnapshotChanged2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress, this).Unsubscribe(value); }
        /// <summary>
        /// Indicates whether the address describes a local device or an external device.
        /// </summary>
        /// <value>
        /// true if the address describes a local device; false if the address describes an external device.
        /// </value>
        /// <remarks>
        /// <para>
        /// Use this property to confirm that the data that you retrieved by using the GetLocal method describes your local device address.
        /// </para>
        /// </remarks>
        public bool IsLocal { get => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.get_IsLocal(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress); }
        /// <summary>
        /// Indicates whether the object contains valid data.
        /// </summary>
        /// <value>
        /// true if the object contains valid data; otherwise, false.
        /// </value>
        /// <remarks>
        /// <para>
        /// Use this property to confirm that an object instance retrieved from Xbox Live contains valid data.
        /// </para>
        /// </remarks>
        public bool IsValid { get => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.get_IsValid(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress); }
        /// <summary>
        /// Gets the type and access status of the Xbox Live network.
        /// </summary>
        /// <value>
        /// The type and access status of the Xbox Live network.
        /// </value>
        public global::Windows.Networking.XboxLive.XboxLiveNetworkAccessKind NetworkAccessKind { get => ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.get_NetworkAccessKind(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress); }
        /// <summary>
        /// This always returns false, so no interface is redirected to a managed implementation.
        /// Every request except IInspectable is forwarded to the native address object.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared before any check so that each NotHandled return carries a zero
            // pointer to the runtime.
            ppv = default;
            // IInspectable is left unhandled so the runtime supplies its own answer rather than
            // the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // holds the interface pointer the native object returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // An interface the native address object does not support falls through here to the
            // runtime's default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }


    }
}

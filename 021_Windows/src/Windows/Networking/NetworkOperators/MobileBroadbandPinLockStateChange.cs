using ABI.Windows.Networking.NetworkOperators;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.Foundation;
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandPinLockStateChange))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe internal sealed partial class MobileBroadbandPinLockStateChange :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandPinLockStateChange>
    {
        /// <summary>
        /// Native reference, already narrowed to IMobileBroadbandPinLockStateChange by the
        /// constructor. It backs every member and the identity used for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hashing use this pointer, so two wrappers around the same native object are
        /// treated as the same value.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias that the three projected properties use to reach the native interface. It is the
        /// same reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChange => _inner;
        /// <summary>Creates a <see cref="MobileBroadbandPinLockStateChange"/> reference from an <see cref="IInspectable"/> pointer.</summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.FromAbi(thisPtr);

        /// <summary>Initializes a new instance of the <see cref="MobileBroadbandPinLockStateChange"/> class from an object reference.</summary>
        /// <exception cref="NullReferenceException"><paramref name="objRef"/> is <see langword="null"/>.</exception>
        internal MobileBroadbandPinLockStateChange(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeMethods.IID);

        /// <summary>Determines whether a MobileBroadbandPinLockStateChange is equal to another MobileBroadbandPinLockStateChange.</summary>
        /// <param name="x">The first MobileBroadbandPinLockStateChange to compare.</param>
        /// <param name="y">The second MobileBroadbandPinLockStateChange to compare.</param>
        /// <returns>True if both are equal, otherwise False.</returns>
        public static bool operator ==(MobileBroadbandPinLockStateChange x, MobileBroadbandPinLockStateChange y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>Determines whether a MobileBroadbandPinLockStateChange is unequal to another MobileBroadbandPinLockStateChange.</summary>
        /// <param name="x">The first MobileBroadbandPinLockStateChange to compare.</param>
        /// <param name="y">The second MobileBroadbandPinLockStateChange to compare.</param>
        /// <returns>True if the two objects are unequal, otherwise False.</returns>
        public static bool operator !=(MobileBroadbandPinLockStateChange x, MobileBroadbandPinLockStateChange y) => !(x == y);
        /// <summary>Determines whether a MobileBroadbandPinLockStateChange is equal to another MobileBroadbandPinLockStateChange.</summary>
        /// <param name="other">Another MobileBroadbandPinLockStateChange to compare with the first.</param>
        /// <returns>True if both are equal, otherwise False.</returns>
        public bool Equals(MobileBroadbandPinLockStateChange other) => this == other;
        /// <summary>Determines whether a MobileBroadbandPinLockStateChange is the same as another object.</summary>
        /// <param name="obj">An object to compare.</param>
        /// <returns>True if the objects are equal, otherwise False.</returns>
        public override bool Equals(object obj) => obj is MobileBroadbandPinLockStateChange other && this == other;
        /// <summary>Returns a hash code value for the current MobileBroadbandPinLockStateChange.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the marshaller take back the existing native pointer when this wrapper is passed to
        /// native code again.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Casts to other interfaces, and GetInterface below, query this reference.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface cache, so an instance that is only read for its properties
        /// never allocates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the dictionary only when the field is still null. When threads race, all
            // of them use the first dictionary stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creation is skipped once the cache exists.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy, thread-safe creation of the runtime's per-type data, following the same pattern as
        /// the cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // A losing thread's dictionary is dropped, and the stored one is returned to everyone.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Created on first access only.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Identifies the device whose PIN changed. Each read is a native call that returns a new
        /// managed string.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeMethods.get_DeviceId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChange);
        /// <summary>
        /// Lock state for the PIN type given by PinType on the same object. Read both from one
        /// object so they describe the same change.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState PinLockState => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeMethods.get_PinLockState(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChange);
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinType PinType => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeMethods.get_PinType(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChange);

        /// <summary>
        /// Always false, so only IInspectable is excluded in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM interface requests for this managed object to the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Ensures no pointer leaks out on any NotHandled return.
            ppv = default;

            // IInspectable is left to the default runtime handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the interface is not available, so the default lookup is
            // used.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // ppv now holds the pointer that the native object returned.
            return CustomQueryInterfaceResult.Handled;
        }
    }
}

using ABI.Windows.Networking.NetworkOperators;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.Foundation;
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandPinLockStateChangeTriggerDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetailsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe internal sealed partial class MobileBroadbandPinLockStateChangeTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandPinLockStateChangeTriggerDetails>
    {
        /// <summary>
        /// Native reference, narrowed to IMobileBroadbandPinLockStateChangeTriggerDetails by the
        /// constructor. It backs the member calls and the wrapper's identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Wrappers over the same native pointer compare equal and share a hash code.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Same reference as _inner; PinLockStateChanges reads through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChangeTriggerDetails => _inner;
        /// <summary>Creates a <see cref="MobileBroadbandPinLockStateChangeTriggerDetails"/> reference from an <see cref="IInspectable"/> pointer.</summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.FromAbi(thisPtr);

        /// <summary>Initializes a new instance of the <see cref="MobileBroadbandPinLockStateChangeTriggerDetails"/> class from an object reference.</summary>
        /// <exception cref="NullReferenceException"><paramref name="objRef"/> is <see langword="null"/>.</exception>
        internal MobileBroadbandPinLockStateChangeTriggerDetails(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeTriggerDetailsMethods.IID);

        /// <summary>Determines whether a MobileBroadbandPinLockStateChangeTriggerDetails is equal to another MobileBroadbandPinLockStateChangeTriggerDetails.</summary>
        /// <param name="x">The first MobileBroadbandPinLockStateChangeTriggerDetails to compare.</param>
        /// <param name="y">The second MobileBroadbandPinLockStateChangeTriggerDetails to compare.</param>
        /// <returns>True if both are equal, otherwise False.</returns>
        public static bool operator ==(MobileBroadbandPinLockStateChangeTriggerDetails x, MobileBroadbandPinLockStateChangeTriggerDetails y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>Determines whether a MobileBroadbandPinLockStateChangeTriggerDetails is unequal to another MobileBroadbandPinLockStateChangeTriggerDetails.</summary>
        /// <param name="x">The first MobileBroadbandPinLockStateChangeTriggerDetails to compare.</param>
        /// <param name="y">The second MobileBroadbandPinLockStateChangeTriggerDetails to compare.</param>
        /// <returns>True if the two objects are unequal, otherwise False.</returns>
        public static bool operator !=(MobileBroadbandPinLockStateChangeTriggerDetails x, MobileBroadbandPinLockStateChangeTriggerDetails y) => !(x == y);
        /// <summary>Determines whether a MobileBroadbandPinLockStateChangeTriggerDetails is equal to another MobileBroadbandPinLockStateChangeTriggerDetails.</summary>
        /// <param name="other">Another MobileBroadbandPinLockStateChangeTriggerDetails to compare with the first.</param>
        /// <returns>True if both are equal, otherwise False.</returns>
        public bool Equals(MobileBroadbandPinLockStateChangeTriggerDetails other) => this == other;
        /// <summary>Determines whether a MobileBroadbandPinLockStateChangeTriggerDetails is the same as another object.</summary>
        /// <param name="obj">An object to compare.</param>
        /// <returns>True if the objects are equal, otherwise False.</returns>
        public override bool Equals(object obj) => obj is MobileBroadbandPinLockStateChangeTriggerDetails other && this == other;
        /// <summary>Returns a hash code value for the current MobileBroadbandPinLockStateChangeTriggerDetails.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the marshaller reuse the wrapped pointer instead of creating a new one when this
        /// object returns to native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Dynamic casts and GetInterface query this reference for other interfaces.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The interface cache is allocated only on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Interlocked publish: if several threads create a dictionary at once, only the first
            // is stored and all of them read it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creation is bypassed once the cache has been set.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy, race-tolerant creation of the runtime's per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only the first exchange wins, so one dictionary is shared.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Created only when first requested.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// A single trigger can carry several changes, one entry per device and PIN type. The list
        /// comes from the native object, and each read makes a native call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange> PinLockStateChanges => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeTriggerDetailsMethods.get_PinLockStateChanges(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChangeTriggerDetails);

        /// <summary>
        /// Always false, so IInspectable is the only interface excluded in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface requests on this managed object by asking the wrapped native
        /// object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so NotHandled never returns a stale pointer.
            ppv = default;

            // IInspectable is left to the default runtime handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the interface is unsupported, so the default
            // lookup is used.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // ppv holds the native object's pointer for the requested interface.
            return CustomQueryInterfaceResult.Handled;
        }
    }
}

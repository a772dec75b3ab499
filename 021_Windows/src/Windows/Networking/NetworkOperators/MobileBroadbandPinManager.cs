using ABI.Windows.Networking.NetworkOperators;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.Foundation;
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinManager))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandPinManager))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinManagerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe internal sealed partial class MobileBroadbandPinManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandPinManager>
    {
        /// <summary>
        /// Native reference, narrowed to IMobileBroadbandPinManager by the constructor. It backs
        /// GetPin, SupportedPins and the identity used for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity used by equality and GetHashCode, so two wrappers over one native manager are
        /// equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Same reference as _inner, used by both projected members.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinManager => _inner;
        /// <summary>Creates a <see cref="MobileBroadbandPinManager"/> reference from an <see cref="IInspectable"/> pointer.</summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.FromAbi(thisPtr);

        /// <summary>Initializes a new instance of the <see cref="MobileBroadbandPinManager"/> class from an object reference.</summary>
        /// <exception cref="NullReferenceException"><paramref name="objRef"/> is <see langword="null"/>.</exception>
        internal MobileBroadbandPinManager(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinManagerMethods.IID);

        /// <summary>Determines whether a MobileBroadbandPinManager is equal to another MobileBroadbandPinManager.</summary>
        /// <param name="x">The first MobileBroadbandPinManager to compare.</param>
        /// <param name="y">The second MobileBroadbandPinManager to compare.</param>
        /// <returns>True if both are equal, otherwise False.</returns>
        public static bool operator ==(MobileBroadbandPinManager x, MobileBroadbandPinManager y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>Determines whether a MobileBroadbandPinManager is unequal to another MobileBroadbandPinManager.</summary>
        /// <param name="x">The first MobileBroadbandPinManager to compare.</param>
        /// <param name="y">The second MobileBroadbandPinManager to compare.</param>
        /// <returns>True if the two objects are unequal, otherwise False.</returns>
        public static bool operator !=(MobileBroadbandPinManager x, MobileBroadbandPinManager y) => !(x == y);
        /// <summary>Determines whether a MobileBroadbandPinManager is equal to another MobileBroadbandPinManager.</summary>
        /// <param name="other">Another MobileBroadbandPinManager to compare with the first.</param>
        /// <returns>True if both are equal, otherwise False.</returns>
        public bool Equals(MobileBroadbandPinManager other) => this == other;
        /// <summary>Determines whether a MobileBroadbandPinManager is the same as another object.</summary>
        /// <param name="obj">An object to compare.</param>
        /// <returns>True if the objects are equal, otherwise False.</returns>
        public override bool Equals(object obj) => obj is MobileBroadbandPinManager other && this == other;
        /// <summary>Returns a hash code value for the current MobileBroadbandPinManager.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the marshaller reuse this wrapper's native pointer when the object is passed back
        /// to native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interface casts and GetInterface query this reference.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The interface cache is allocated lazily on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if none exists yet. Racing threads all end up with
            // the first one stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Skips creation once the cache is present.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, interlocked pattern for the runtime's per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // A dictionary that loses the race is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Created on first access only.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Choose pinType from SupportedPins. Each call goes to native code and returns a wrapper,
        /// and wrappers for the same native PIN compare equal by pointer.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPin GetPin(global::Windows.Networking.NetworkOperators.MobileBroadbandPinType pinType) => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinManagerMethods.GetPin(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinManager, pinType);
        /// <summary>
        /// Lists the PIN types that GetPin can be asked for on this manager. Each read fetches the
        /// list again from native code.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandPinType> SupportedPins => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinManagerMethods.get_SupportedPins(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinManager);

        /// <summary>
        /// Always false, leaving IInspectable as the only exclusion in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM interface requests on this managed object to the wrapped native manager.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled path returns no pointer.
            ppv = default;

            // IInspectable is left to the default runtime handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native manager lacks the interface, so the default
            // lookup is used.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // ppv now holds the native manager's pointer for the requested interface.
            return CustomQueryInterfaceResult.Handled;
        }
    }
}

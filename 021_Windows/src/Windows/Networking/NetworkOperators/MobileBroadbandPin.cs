/*
 * Wraps a native Windows Runtime mobile broadband PIN object in a managed class. The constructor
 * narrows the given object reference to the PIN interface and keeps it in _inner, and every
 * operation and property forwards that reference to the matching static helper in
 * IMobileBroadbandPinMethods. FromAbi turns a raw pointer into a wrapper, or into null for a zero
 * pointer. Equality and hashing compare native pointers, so two wrappers of one native object are
 * equal. Two lazily built concurrent dictionaries back the interop layer's interface and type
 * lookups, and GetInterface answers COM queries by asking the native object.
 */
using ABI.Windows.Networking.NetworkOperators;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.Foundation;
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPin))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandPin))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe internal sealed partial class MobileBroadbandPin :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandPin>
    {
        /// <summary>
        /// The interface reference that the constructor obtained with As. Every call below goes
        /// through it, and it is never reassigned after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native pointer that gives this wrapper its identity. The equality operators map a
        /// null wrapper to IntPtr.Zero, so two null operands compare equal and a null never equals
        /// a live wrapper.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Another name for _inner. The forwarding members below pass it as the target interface
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin => _inner;
        /// <summary>Creates a <see cref="MobileBroadbandPin"/> reference from an <see cref="IInspectable"/> pointer.</summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPin FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.FromAbi(thisPtr);

        /// <summary>Initializes a new instance of the <see cref="MobileBroadbandPin"/> class from an object reference.</summary>
        /// <exception cref="NullReferenceException"><paramref name="objRef"/> is <see langword="null"/>.</exception>
        internal MobileBroadbandPin(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.IID);

        /// <summary>Determines whether a MobileBroadbandPin is equal to another MobileBroadbandPin.</summary>
        /// <param name="x">The first MobileBroadbandPin to compare.</param>
        /// <param name="y">The second MobileBroadbandPin to compare.</param>
        /// <returns>True if both are equal, otherwise False.</returns>
        public static bool operator ==(MobileBroadbandPin x, MobileBroadbandPin y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>Determines whether a MobileBroadbandPin is unequal to another MobileBroadbandPin.</summary>
        /// <param name="x">The first MobileBroadbandPin to compare.</param>
        /// <param name="y">The second MobileBroadbandPin to compare.</param>
        /// <returns>True if the two objects are unequal, otherwise False.</returns>
        public static bool operator !=(MobileBroadbandPin x, MobileBroadbandPin y) => !(x == y);
        /// <summary>Determines whether a MobileBroadbandPin is equal to another MobileBroadbandPin.</summary>
        /// <param name="other">Another MobileBroadbandPin to compare with the first.</param>
        /// <returns>True if both are equal, otherwise False.</returns>
        public bool Equals(MobileBroadbandPin other) => this == other;
        /// <summary>Determines whether a MobileBroadbandPin is the same as another object.</summary>
        /// <param name="obj">An object to compare.</param>
        /// <returns>True if the objects are equal, otherwise False.</returns>
        public override bool Equals(object obj) => obj is MobileBroadbandPin other && this == other;
        /// <summary>Returns a hash code value for the current MobileBroadbandPin.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper stands for a native object it may unwrap back
        /// to a pointer.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference the forwarding calls use, so casts and queries through
        /// IWinRTObject reach the same native object.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache on first use when more than one thread may race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null. A thread that loses the
            // race drops its own instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field again instead of returning the local instance, so every caller gets
            // the one dictionary that won the exchange.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Skips the exchange once the cache exists. The interop layer keys it by type handle and
        /// stores the interface references it has obtained.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Applies the same race-tolerant lazy creation as the query cache, for data stored per
        /// type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Returns whichever dictionary was installed, whether this thread created it or
            // another did.
            return _additionalTypeData;
        }

        /// <summary>
        /// Exposes the per-type dictionary, creating it on the first read.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the current PIN through unchanged and returns an asynchronous operation. The PIN
        /// outcome is known only when that operation completes with a
        /// MobileBroadbandPinOperationResult.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> EnableAsync(string currentPin) => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.EnableAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin, currentPin);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> DisableAsync(string currentPin) => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.DisableAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin, currentPin);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> EnterAsync(string currentPin) => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.EnterAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin, currentPin);
        /// <summary>
        /// Takes both the current and the new PIN in one call, in that order, and forwards both to
        /// the native object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> ChangeAsync(string currentPin, string newPin) => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.ChangeAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin, currentPin, newPin);
        /// <summary>
        /// Uses the unblock key in place of the current PIN, followed by the replacement PIN.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> UnblockAsync(string pinUnblockKey, string newPin) => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.UnblockAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin, pinUnblockKey, newPin);
        /// <summary>
        /// Calls into the native object on each read and caches nothing. Read it again after an
        /// operation completes to see the updated count.
        /// </summary>
        public uint AttemptsRemaining => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.get_AttemptsRemaining(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin);
        public bool Enabled => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.get_Enabled(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin);
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinFormat Format => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.get_Format(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin);
        /// <summary>
        /// Read fresh from the native object on each access, like every property here.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState LockState => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.get_LockState(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin);
        /// <summary>
        /// MaxLength and MinLength come from the native object and bound the PIN length. Nothing in
        /// this class checks PIN strings against them before forwarding.
        /// </summary>
        public uint MaxLength => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.get_MaxLength(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin);
        public uint MinLength => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.get_MinLength(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin);
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinType Type => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.get_Type(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin);

        /// <summary>
        /// Returns false for every IID, so no interface is routed to managed overrides.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made on this managed object by delegating them to the
        /// wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the output first, so ppv is zero on the early NotHandled return.
            ppv = default;

            // Leaves IInspectable to the runtime's default handling rather than handing out the
            // native object's pointer. Because IsOverridableInterface always returns false, only
            // the IInspectable test can be true here.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a negative value means the native object does not
            // implement the IID. The query then falls back to the runtime.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The pointer from TryAs is already in ppv, so the runtime returns it to the caller.
            return CustomQueryInterfaceResult.Handled;
        }
    }
}

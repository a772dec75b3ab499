/*
 * Wraps four Windows Runtime mobile broadband PIN objects as .NET classes. Each class holds one
 * native interface reference in _inner and forwards every property read and method call to the
 * matching static helper in the ABI namespace, so nothing is cached on the managed side.
 * MobileBroadbandPinManager lists SupportedPins and returns a MobileBroadbandPin per type from
 * GetPin. That PIN's async methods enter, enable, disable, change or unblock it.
 * MobileBroadbandPinLockStateChangeTriggerDetails exposes a list of
 * MobileBroadbandPinLockStateChange records, each giving a device id, PIN type and lock state. All
 * four classes share the same construction, pointer-based equality, lazily created interop
 * dictionaries and a QueryInterface hook that passes interface requests to the native object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPin))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandPin))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class MobileBroadbandPin :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandPin>
    {
        /// <summary>
        /// The native reference, narrowed to the IMobileBroadbandPin interface by the constructor
        /// and never reassigned. Every forwarding member below reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used by equality and hashing. It reads _inner directly and only
        /// goes through the IWinRTObject.NativeObject view when _inner is null, and that view also
        /// returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reference handed to the ABI helpers. It is _inner itself, so every call goes through the
        /// one reference the constructor made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null rather than a wrapper
        /// around nothing, and any other pointer goes to MarshalInspectable, which produces the
        /// managed object.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPin FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Queries objRef by the IID of IMobileBroadbandPin, so _inner holds that interface rather
        /// than whichever interface objRef held.
        /// </summary>
        internal MobileBroadbandPin(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, and a null operand counts as IntPtr.Zero. Two nulls are equal,
        /// and null against a live wrapper is unequal because the live pointer is nonzero. Two
        /// distinct managed wrappers that hold the same interface pointer compare equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandPin x, MobileBroadbandPin y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MobileBroadbandPin x, MobileBroadbandPin y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so a null argument is equal only when this wrapper's pointer is zero.
        /// </summary>
        public bool Equals(MobileBroadbandPin other) => this == other;
        /// <summary>
        /// Any argument that is not a MobileBroadbandPin, null included, gives false before
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandPin other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal hash alike and
        /// work as dictionary or set keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same _inner reference, so the IWinRTObject view and the ThisPtr fallback
        /// both end at that reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the QueryInterface cache once, even under a race. CompareExchange stores a new
        /// dictionary only while the field is null and returns the previous value. If thread A
        /// stores dictionary D first, it gets null back, and the ?? rereads the field to yield D.
        /// Thread B's exchange then returns D, so both threads use D and B's extra dictionary is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Once the field is set, reads skip the interlocked call, so only the first reads reach
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same once-only, race-tolerant creation as the QueryInterface cache, here for
        /// the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes currentPin unchanged to the native EnableAsync and returns the pending operation.
        /// The MobileBroadbandPinOperationResult arrives when that operation completes, not when
        /// this method returns.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> EnableAsync(string currentPin)
            => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.EnableAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin, currentPin);

        /// <summary>
        /// Forwards the same way as EnableAsync, with currentPin as the only input.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> DisableAsync(string currentPin)
            => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.DisableAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin, currentPin);

        /// <summary>
        /// Sends currentPin through the helper as given. This class does not check it against
        /// MinLength, MaxLength or Format before the call.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> EnterAsync(string currentPin)
            => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.EnterAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin, currentPin);

        /// <summary>
        /// The current PIN and the new PIN go to the native ChangeAsync in this order. Swapping the
        /// arguments would swap which PIN is checked and which is set.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> ChangeAsync(string currentPin, string newPin)
            => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.ChangeAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin, currentPin, newPin);

        /// <summary>
        /// Takes an unblock key in place of the current PIN, followed by the PIN to set, in the
        /// same order the helper expects.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> UnblockAsync(string pinUnblockKey, string newPin)
            => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.UnblockAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin, pinUnblockKey, newPin);

        /// <summary>
        /// Each read of this property, and of the properties below, calls into the native object. A
        /// value read earlier is a copy and does not change after an async operation finishes; read
        /// it again to see the current state.
        /// </summary>
        public uint AttemptsRemaining
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.get_AttemptsRemaining(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin);
        }
        public bool Enabled
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.get_Enabled(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin);
        }
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinFormat Format
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.get_Format(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin);
        }
        /// <summary>
        /// Read live on every access, like the other properties, so compare it only with a fresh
        /// read.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState LockState
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.get_LockState(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin);
        }
        /// <summary>
        /// MaxLength and MinLength report the allowed PIN length range as unsigned values read from
        /// the native object at each access.
        /// </summary>
        public uint MaxLength
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.get_MaxLength(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin);
        }
        public uint MinLength
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.get_MinLength(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin);
        }
        /// <summary>
        /// Which kind of PIN this object represents. GetPin on MobileBroadbandPinManager takes a
        /// value of this same enum type.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinType Type
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.get_Type(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPin);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves a null pointer in the out
            // parameter.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are returned as NotHandled, so the runtime's default handling
            // answers them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value means success with ppv holding the
            // native interface pointer, and a negative value falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the requested interface, so the request is returned to the
            // runtime unanswered.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandPinLockStateChange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class MobileBroadbandPinLockStateChange :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandPinLockStateChange>
    {
        /// <summary>
        /// Native reference narrowed to IMobileBroadbandPinLockStateChange by the constructor. It
        /// is the only state that the properties below read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same pointer lookup as in MobileBroadbandPin, used only by equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChange => _inner;

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is marshaled into a wrapper of this
        /// class.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.FromAbi(thisPtr) : null;

        internal MobileBroadbandPinLockStateChange(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef by the IID of IMobileBroadbandPinLockStateChange before any property
            // can be read.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero, so two null operands compare equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandPinLockStateChange x, MobileBroadbandPinLockStateChange y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MobileBroadbandPinLockStateChange x, MobileBroadbandPinLockStateChange y) => !(x == y);
        public bool Equals(MobileBroadbandPinLockStateChange other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandPinLockStateChange other && this == other;
        /// <summary>
        /// Hash of the compared pointer, keeping it consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, race-tolerant creation of the QueryInterface cache. Only the first CompareExchange
        /// stores a dictionary, and later callers get that one back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Identifies the device whose PIN lock state changed. It is read from the native object on
        /// each access.
        /// </summary>
        public string DeviceId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeMethods.get_DeviceId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChange);
        }
        /// <summary>
        /// The lock state reported by this change record, using the same enum as
        /// MobileBroadbandPin.LockState.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState PinLockState
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeMethods.get_PinLockState(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChange);
        }
        /// <summary>
        /// Which PIN the change refers to. It can be passed to MobileBroadbandPinManager.GetPin to
        /// fetch that PIN.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinType PinType
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeMethods.get_PinType(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChange);
        }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface excluded in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Null pointer by default, so the NotHandled paths return nothing.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandPinLockStateChangeTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class MobileBroadbandPinLockStateChangeTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandPinLockStateChangeTriggerDetails>
    {
        /// <summary>
        /// Native reference narrowed to IMobileBroadbandPinLockStateChangeTriggerDetails by the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChangeTriggerDetails => _inner;

        /// <summary>
        /// A zero pointer maps to null, and any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.FromAbi(thisPtr) : null;

        internal MobileBroadbandPinLockStateChangeTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // The IID query here means PinLockStateChanges always reads through the
            // trigger-details interface.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Compares the wrappers' native pointers, with a null operand counting as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandPinLockStateChangeTriggerDetails x, MobileBroadbandPinLockStateChangeTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MobileBroadbandPinLockStateChangeTriggerDetails x, MobileBroadbandPinLockStateChangeTriggerDetails y) => !(x == y);
        public bool Equals(MobileBroadbandPinLockStateChangeTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandPinLockStateChangeTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps the first dictionary stored, so concurrent callers share one
        /// QueryInterface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The list is fetched from the native object on every read. Each entry is a
        /// MobileBroadbandPinLockStateChange, so one trigger can carry changes for several devices
        /// or PIN types, and reading the property twice gives two separately fetched lists.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange> PinLockStateChanges
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeTriggerDetailsMethods.get_PinLockStateChanges(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinLockStateChangeTriggerDetails);
        }

        /// <summary>
        /// No interface is overridable here, so only IInspectable is left to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable returns NotHandled with ppv already zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success when the HRESULT is zero or positive. Otherwise the request falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinManager))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandPinManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class MobileBroadbandPinManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandPinManager>
    {
        /// <summary>
        /// Native reference narrowed to IMobileBroadbandPinManager by the constructor. It is used
        /// by GetPin and SupportedPins.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinManager => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a manager that wraps nothing.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.FromAbi(thisPtr) : null;

        internal MobileBroadbandPinManager(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef by the manager interface's IID, so later calls use that interface.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinManagerMethods.IID);
        }
        /// <summary>
        /// Managers compare by native pointer, with null counting as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandPinManager x, MobileBroadbandPinManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MobileBroadbandPinManager x, MobileBroadbandPinManager y) => !(x == y);
        public bool Equals(MobileBroadbandPinManager other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandPinManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, once-only creation of the QueryInterface cache. A thread that loses the race uses
        /// the dictionary the winner stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes pinType to the native GetPin and returns the MobileBroadbandPin wrapper that the
        /// helper builds. Choosing a type from SupportedPins first keeps the request to types the
        /// native object lists.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPin GetPin(global::Windows.Networking.NetworkOperators.MobileBroadbandPinType pinType)
            => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinManagerMethods.GetPin(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinManager, pinType);

        /// <summary>
        /// Read from the native object on each access. Its entries are the values that can be
        /// passed to GetPin.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandPinType> SupportedPins
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinManagerMethods.get_SupportedPins(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPinManager);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface excludes only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling, and ppv stays zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs returns the native interface pointer in ppv as
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query leaves ppv as set by TryAs and reports NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandNetworkRegistrationStateChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandNetworkRegistrationStateChange>
    {
        /// <summary>
        /// The native reference, already narrowed to this class's interface; set once in the
        /// constructor and read by ThisPtr for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Takes the raw pointer from _inner when it is set, otherwise from the IWinRTObject
        /// NativeObject; equality and hashing both go through here, so they see the same pointer.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// objRef.As asks the passed object for the interface with
        /// IMobileBroadbandNetworkRegistrationStateChangeMethods.IID, so ThisPtr later yields that
        /// interface's pointer rather than whichever interface objRef itself held.
        /// </summary>
        internal MobileBroadbandNetworkRegistrationStateChange(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeMethods.IID);
        /// <summary>
        /// Identity is the native pointer, with null mapped to IntPtr.Zero: two nulls give 0 == 0
        /// and are equal, null against a wrapper at 0x2000 gives 0 versus 0x2000 and is not, and
        /// two separate wrappers over the same interface pointer are equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandNetworkRegistrationStateChange x, MobileBroadbandNetworkRegistrationStateChange y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Null or any other type fails the pattern and returns false; a match defers to the
        /// pointer comparison above.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandNetworkRegistrationStateChange that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal, for example as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when native code asks this managed object for an interface; the
        /// return value chooses between the runtime's own answer and the native object's.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer must be assigned on every path; zero is what the early NotHandled
            // return hands back.
            ppv = default;
            // IInspectable and any IID accepted by IsOverridableInterface are not forwarded, so
            // the runtime answers them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the IID to the native object; TryAs returns an HRESULT, and any
            // non-negative value (S_OK 0 or S_FALSE 1) counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object lacks the interface, so the runtime falls
            // back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetailsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandNetworkRegistrationStateChangeTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandNetworkRegistrationStateChangeTriggerDetails>
    {
        /// <summary>
        /// The native trigger-details reference; readonly, so the wrapper's identity cannot change
        /// after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// _inner wins when present; the NativeObject pointer is used only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef to the trigger-details interface by its IID, so identity below is that
        /// interface's pointer.
        /// </summary>
        internal MobileBroadbandNetworkRegistrationStateChangeTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeTriggerDetailsMethods.IID);
        /// <summary>
        /// Comparing a wrapper to itself reads ThisPtr twice and yields true; wrapper == null is
        /// true only if the wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandNetworkRegistrationStateChangeTriggerDetails x, MobileBroadbandNetworkRegistrationStateChangeTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type check comes first, so a wrapper of a different class never equals this one,
        /// even over the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandNetworkRegistrationStateChangeTriggerDetails that && this == that;
        /// <summary>
        /// Stays in step with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Hook used when this object is handed to native code and queried for an IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the early return leaves no stale value in the out parameter.
            ppv = default;
            // Interfaces the runtime handles itself are excluded before any native call is made.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries NativeObject rather than _inner, so the request reaches the object as
            // IWinRTObject exposes it, not the narrowed interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success: ppv holds the interface obtained from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query ends here; the caller receives NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPco))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPcoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPco))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class MobileBroadbandPco : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandPco>
    {
        /// <summary>
        /// Reference to the native PCO object, narrowed to its interface when the wrapper is built.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same resolution as the other wrappers: _inner first, NativeObject as the fallback when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The As call selects the PCO interface by IMobileBroadbandPcoMethods.IID; every later
        /// pointer comparison uses that interface.
        /// </summary>
        internal MobileBroadbandPco(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoMethods.IID);
        /// <summary>
        /// Null operands become IntPtr.Zero before comparing, so null == null is true with no
        /// exception thrown.
        /// </summary>
        public static bool operator ==(MobileBroadbandPco x, MobileBroadbandPco y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null, because the pattern match fails before == is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandPco that && this == that;
        /// <summary>
        /// Equal wrappers share ThisPtr and therefore share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Custom interface lookup for native callers of this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Default value so ppv is defined when the method returns early.
            ppv = default;
            // Short-circuits for IInspectable and overridable IIDs; the OR makes either condition
            // enough.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs both performs the query and writes ppv; the result is tested as an HRESULT
            // sign.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime to use ppv as the interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failing HRESULT falls through to NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetailsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPcoDataChangeTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class MobileBroadbandPcoDataChangeTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandPcoDataChangeTriggerDetails>
    {
        /// <summary>
        /// Native reference for PCO data-change trigger details, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the pointer that identity is based on; _inner is preferred, NativeObject is used
        /// when it is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef by IMobileBroadbandPcoDataChangeTriggerDetailsMethods.IID before storing
        /// it.
        /// </summary>
        internal MobileBroadbandPcoDataChangeTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoDataChangeTriggerDetailsMethods.IID);
        /// <summary>
        /// Example: x wraps 0x5000 and y wraps 0x5000, so they are equal; x wraps 0x5000 and y is
        /// null, so 0x5000 != 0 and they are not.
        /// </summary>
        public static bool operator ==(MobileBroadbandPcoDataChangeTriggerDetails x, MobileBroadbandPcoDataChangeTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Equals and == agree for every non-null argument of this type.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandPcoDataChangeTriggerDetails that && this == that;
        /// <summary>
        /// Hash code is the pointer's own hash, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Entry point the runtime uses to answer native interface queries on this object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter starts at zero.
            ppv = default;
            // Leaves IInspectable and overridable interfaces to the runtime's normal handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The native object supplied the interface, and ppv carries it back.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Not supported natively; the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPin))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPin))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandPin : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandPin>
    {
        /// <summary>
        /// Native PIN object reference, narrowed to the PIN interface and never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity, taken from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// As with IMobileBroadbandPinMethods.IID fixes which interface pointer this wrapper
        /// compares by.
        /// </summary>
        internal MobileBroadbandPin(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinMethods.IID);
        /// <summary>
        /// Equality compares pointers, not contents: two wrappers are equal exactly when both
        /// resolve to the same native pointer, or both are null.
        /// </summary>
        public static bool operator ==(MobileBroadbandPin x, MobileBroadbandPin y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Type-checks before delegating to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandPin that && this == that;
        /// <summary>
        /// Pointer-based hash, consistent with the equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers native interface queries on this managed object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv before any branch so it is defined on every return.
            ppv = default;
            // These IIDs are deliberately not forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The lookup goes to NativeObject; a non-negative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Returns the natively provided interface through ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Falls back to the runtime when the native query fails.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandPinLockStateChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandPinLockStateChange>
    {
        /// <summary>
        /// Holds the native PIN lock state change, narrowed by IID in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Resolves identity through _inner, falling back to NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrowing with IMobileBroadbandPinLockStateChangeMethods.IID means identity follows that
        /// specific interface.
        /// </summary>
        internal MobileBroadbandPinLockStateChange(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeMethods.IID);
        /// <summary>
        /// Null-safe: the ?. and ?? pair turns a null operand into zero instead of dereferencing
        /// it.
        /// </summary>
        public static bool operator ==(MobileBroadbandPinLockStateChange x, MobileBroadbandPinLockStateChange y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Non-matching types and null yield false.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandPinLockStateChange that && this == that;
        /// <summary>
        /// Equal objects produce equal hashes because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Custom query path for native callers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zero unless the native query succeeds below.
            ppv = default;
            // IInspectable and overridable interfaces go back to the runtime unhandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Delegates the query to the native object and tests the HRESULT sign.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled, with ppv set by TryAs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // NotHandled, so the runtime continues its normal interface resolution.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetailsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandPinLockStateChangeTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandPinLockStateChangeTriggerDetails>
    {
        /// <summary>
        /// Native reference for PIN lock trigger details, set only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// _inner supplies the pointer when present; otherwise it comes from the IWinRTObject
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Stores objRef narrowed by IMobileBroadbandPinLockStateChangeTriggerDetailsMethods.IID.
        /// </summary>
        internal MobileBroadbandPinLockStateChangeTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeTriggerDetailsMethods.IID);
        /// <summary>
        /// Compares resolved pointers; null on both sides counts as equal because each becomes
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandPinLockStateChangeTriggerDetails x, MobileBroadbandPinLockStateChangeTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Equals never throws on null; the pattern simply fails.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandPinLockStateChangeTriggerDetails that && this == that;
        /// <summary>
        /// Hash taken from the same pointer used for equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Runtime callback for native QueryInterface-style requests on this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starting value for the out pointer.
            ppv = default;
            // Checked before any native call, so these IIDs never reach the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or more means the native object supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // ppv now points at the native interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the interface; the runtime handles the request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinManager))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinManagerRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPinManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandPinManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandPinManager>
    {
        /// <summary>
        /// Native PIN manager reference, narrowed once and then read-only.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer source for identity: _inner when available, NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// As with IMobileBroadbandPinManagerMethods.IID ensures comparisons use the manager
        /// interface pointer.
        /// </summary>
        internal MobileBroadbandPinManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinManagerMethods.IID);
        /// <summary>
        /// Two manager wrappers built from the same native interface pointer compare equal even as
        /// distinct managed instances.
        /// </summary>
        public static bool operator ==(MobileBroadbandPinManager x, MobileBroadbandPinManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another MobileBroadbandPinManager can be equal; everything else returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandPinManager that && this == that;
        /// <summary>
        /// Shares ThisPtr with ==, keeping equality and hashing aligned.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Handles interface queries from native code on this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero for the early-return path.
            ppv = default;
            // Runtime-owned interfaces bypass the native lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries NativeObject and treats a non-negative HRESULT as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The native interface is returned in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Negative HRESULT, so the runtime gets NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResultRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPinOperationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandPinOperationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandPinOperationResult>
    {
        /// <summary>
        /// Native reference for a PIN operation result, narrowed in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef by IMobileBroadbandPinOperationResultMethods.IID before storing it.
        /// </summary>
        internal MobileBroadbandPinOperationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPinOperationResultMethods.IID);
        /// <summary>
        /// Example: a result wrapper at 0x7000 compared with one at 0x7008 is unequal, because
        /// pointers are compared directly.
        /// </summary>
        public static bool operator ==(MobileBroadbandPinOperationResult x, MobileBroadbandPinOperationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Pattern match, then pointer equality.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandPinOperationResult that && this == that;
        /// <summary>
        /// Same pointer, same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Query hook that decides between the runtime's answer and the native object's.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is initialised before the checks.
            ppv = default;
            // IInspectable and overridable IIDs are returned to the runtime untouched.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Native lookup; success is any HRESULT of zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled, with ppv holding the returned interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported by the native object, so NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandRadioStateChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandRadioStateChange>
    {
        /// <summary>
        /// Native radio state change reference, narrowed by IID and never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer when set, otherwise NativeObject's.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// As with IMobileBroadbandRadioStateChangeMethods.IID decides which interface pointer
        /// identity is based on.
        /// </summary>
        internal MobileBroadbandRadioStateChange(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChangeMethods.IID);
        /// <summary>
        /// Null-tolerant pointer equality: null versus null is equal, and null versus a live
        /// wrapper is unequal whenever that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandRadioStateChange x, MobileBroadbandRadioStateChange y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or a different type without comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandRadioStateChange that && this == that;
        /// <summary>
        /// Hash matches equality because both derive from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the runtime ask the wrapped native object for interfaces on behalf of native
        /// callers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out pointer cleared first.
            ppv = default;
            // These IIDs are excluded from forwarding so the runtime answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means TryAs returned a non-negative HRESULT and wrote ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Hands the native interface back as Handled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // No native support, so the runtime's default lookup applies.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

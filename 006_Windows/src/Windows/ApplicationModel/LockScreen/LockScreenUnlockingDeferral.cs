/*
 * Wraps the native unlocking deferral that LockScreenUnlockingEventArgs.GetDeferral returns. Its
 * one public call, Complete, forwards the reference in _inner to
 * ILockScreenUnlockingDeferralMethods. The constructor narrows the incoming reference to the
 * deferral interface once. Equality, hashing and COM interface queries all reuse that same
 * reference. Two concurrent dictionaries, created lazily without locks, back the IWinRTObject
 * caches.
 */
#pragma warning disable CS0419
#pragma warning disable CS1573
#pragma warning disable CS0658
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#nullable enable

namespace Windows.ApplicationModel.LockScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral))]
    [global::ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LockScreenUnlockingDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LockScreenUnlockingDeferral>
    {
        /// <summary>
        /// Assigned once in the constructor and used by Complete, identity checks and the native
        /// object accessor.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Pointer that defines this wrapper's identity for ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenUnlockingDeferral => _inner;
        /// <summary>
        /// A zero pointer maps to null; anything else goes through MarshalInspectable to obtain a
        /// managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral? FromAbi(nint thisPtr)
            => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.FromAbi(thisPtr);

        /// <summary>
        /// As requests the deferral interface IID from objRef, so Complete is always invoked on
        /// that interface's reference.
        /// </summary>
        internal LockScreenUnlockingDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferralMethods.IID);
        /// <summary>
        /// Equality is by native pointer, and a null operand counts as IntPtr.Zero. Two nulls are
        /// equal, a null and a live wrapper are not, and separate wrappers over one pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(LockScreenUnlockingDeferral x, LockScreenUnlockingDeferral y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LockScreenUnlockingDeferral x, LockScreenUnlockingDeferral y) => !(x == y);
        public bool Equals(LockScreenUnlockingDeferral other) => this == other;
        public override bool Equals(object obj) => obj is LockScreenUnlockingDeferral other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// If two threads get here together, CompareExchange lets only the first dictionary into
        /// the still-null field, and both callers return that one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Builds the cache on the first read only; later reads return the stored dictionary
        /// directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native Complete through the stored deferral reference and returns
        /// nothing.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenUnlockingDeferral);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// COM QueryInterface hook. ppv is zeroed so NotHandled never returns a stale pointer.
        /// IInspectable is left to the runtime, and IsOverridableInterface declines nothing. Other
        /// IIDs are resolved through TryAs on the native object, where a non-negative HRESULT means
        /// Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

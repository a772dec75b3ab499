/*
 * Wraps the native arguments object for the lock-screen unlocking event. Callers can read
 * Deadline, a DateTimeOffset, and call GetDeferral, which returns the LockScreenUnlockingDeferral
 * wrapper whose Complete forwards to native code. Both members pass the reference in _inner to
 * ILockScreenUnlockingEventArgsMethods. The constructor narrows that reference to the event-args
 * interface once, and identity, hashing and COM queries reuse it. Lazily created concurrent
 * dictionaries back the IWinRTObject caches.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs))]
    [global::ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LockScreenUnlockingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LockScreenUnlockingEventArgs>
    {
        /// <summary>
        /// Assigned once by the constructor and passed unchanged to GetDeferral and the Deadline
        /// getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Native pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenUnlockingEventArgs => _inner;
        /// <summary>
        /// Zero produces null; a non-zero pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs? FromAbi(nint thisPtr)
            => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// As narrows objRef to the event-args interface IID before it is stored.
        /// </summary>
        internal LockScreenUnlockingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers with null treated as IntPtr.Zero, so wrappers sharing a pointer
        /// are equal and only two nulls match a null.
        /// </summary>
        public static bool operator ==(LockScreenUnlockingEventArgs x, LockScreenUnlockingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LockScreenUnlockingEventArgs x, LockScreenUnlockingEventArgs y) => !(x == y);
        public bool Equals(LockScreenUnlockingEventArgs other) => this == other;
        /// <summary>
        /// Non-matching types and null return false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is LockScreenUnlockingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange fills the field only if it is still null, so concurrent first calls all
        /// return one shared dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the helper's LockScreenUnlockingDeferral; calling its Complete forwards to the
        /// native deferral object.
        /// </summary>
        public global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenUnlockingEventArgs);
        }
        /// <summary>
        /// Value converted by the helper into a DateTimeOffset and returned without change.
        /// </summary>
        public global::System.DateTimeOffset Deadline
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgsMethods.get_Deadline(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenUnlockingEventArgs);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// COM QueryInterface hook. ppv starts at zero, IInspectable is left to the runtime, and
        /// IsOverridableInterface declines nothing. Other IIDs go to TryAs on the native object,
        /// and a non-negative HRESULT returns Handled with ppv set.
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

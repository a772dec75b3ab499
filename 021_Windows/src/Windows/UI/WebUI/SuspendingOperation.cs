/*
 * Wraps a native Windows Runtime suspending-operation object, giving managed code the suspend
 * deadline and a way to request a deferral. Wrappers come from FromAbi for raw pointers or from
 * the internal constructor for existing references. Both store the interface reference in _inner,
 * which every member then uses. Identity rests on the native pointer, so equality and hashing
 * match across wrappers of one object. Any interface query except IInspectable is delegated to the
 * native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
using ABI.Windows.UI.WebUI;
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.UI.WebUI
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.SuspendingOperation))]
    [global::ABI.Windows.UI.WebUI.SuspendingOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ISuspendingOperation))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SuspendingOperation : global::Windows.ApplicationModel.ISuspendingOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SuspendingOperation>
    {
        /// <summary>
        /// Set once by the constructor to the operation interface. GetDeferral, Deadline and the
        /// query path all read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ISuspendingOperation => _inner;
        public static global::Windows.UI.WebUI.SuspendingOperation FromAbi(IntPtr thisPtr)
        {
            // Maps a zero pointer to null, so callers can pass through an absent native result.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.SuspendingOperation>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to the operation interface by its IID before storing it.
        /// </summary>
        internal SuspendingOperation(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.ISuspendingOperationMethods.IID);
        /// <summary>
        /// Null is treated as pointer zero, so two nulls are equal and null is unequal to any
        /// wrapper with a real pointer.
        /// </summary>
        public unsafe static bool operator ==(SuspendingOperation x, SuspendingOperation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public unsafe static bool operator !=(SuspendingOperation x, SuspendingOperation y) => !(x == y);
        public bool Equals(SuspendingOperation other) => this == other;
        public override bool Equals(object obj) => obj is SuspendingOperation other && this == other;
        /// <summary>
        /// Hashes the compared pointer so that equal wrappers land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes an empty dictionary only if none exists yet. Concurrent callers all get
            // whichever instance was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        public global::Windows.ApplicationModel.SuspendingDeferral GetDeferral()
        {
            // The result is a Windows.ApplicationModel.SuspendingDeferral, not the
            // Windows.UI.WebUI wrapper of the same name. Each call asks the native object for a
            // new deferral.
            return global::ABI.Windows.ApplicationModel.ISuspendingOperationMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_ISuspendingOperation);
        }
        public global::System.DateTimeOffset Deadline
        {
            // Each read goes to the native object, and the getter keeps no copy of the returned
            // DateTimeOffset.
            get => global::ABI.Windows.ApplicationModel.ISuspendingOperationMethods.get_Deadline(_objRef_global__Windows_ApplicationModel_ISuspendingOperation);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Because IsOverridableInterface always returns false, only IInspectable is declined
            // here, leaving it to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object. A non-negative HRESULT means ppv holds
            // the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps the native Miracast receiver and the result of applying its settings, each around one
 * interface reference kept in _inner. The receiver can be created two ways: the public constructor
 * activates a new native instance through a cached activation factory and registers this wrapper
 * for the resulting pointer, while the internal constructor wraps an object reference that already
 * exists. The receiver also forwards its StatusChanged event to a native event source bound to
 * this wrapper. Both classes compare and hash by the native interface pointer and pass COM
 * interface queries through to the native object where the runtime does not handle them.
 */
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Media.Miracast
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiver))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverRcwFactory]
    [ProjectedRuntimeClass(typeof(IMiracastReceiver))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class MiracastReceiver :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Miracast.MiracastReceiver>
    {
        /// <summary>
        /// Receiver interface reference; the public constructor must assign it before ThisPtr is
        /// read, or ThisPtr would fall back to NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static cache of the activation factory shared by every receiver created in the process;
        /// volatile so readers see the latest stored factory.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Media_Miracast_MiracastReceiver;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext is true;
        /// otherwise ActivationFactory.Get fetches one by runtime class name and overwrites the
        /// cache, so a factory from another context is never returned.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Media_Miracast_MiracastReceiver => ___objRef_global__Windows_Media_Miracast_MiracastReceiver is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Media_Miracast_MiracastReceiver = ActivationFactory.Get("Windows.Media.Miracast.MiracastReceiver"));
        public MiracastReceiver()
        {
            // Creates a new native receiver through the factory and keeps it as the receiver
            // interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Miracast_MiracastReceiver, ABI.Windows.Media.Miracast.IMiracastReceiverMethods.IID);
            // Runs after _inner is set, so ThisPtr here is the new instance's pointer and the
            // wrapper is registered against it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, once _inner holds the new instance and registration is done.
            ComWrappersHelper.Init(_inner, false);
        }

        internal MiracastReceiver(IObjectReference objRef)
        {
            // Used when a native receiver already exists; no activation or registration happens on
            // this path, only narrowing to the receiver interface.
            _inner = objRef.As(ABI.Windows.Media.Miracast.IMiracastReceiverMethods.IID);
        }

        /// <summary>
        /// Null is mapped to IntPtr.Zero, so equality is decided purely by native pointer value.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Miracast.MiracastReceiver x, global::Windows.Media.Miracast.MiracastReceiver y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Media.Miracast.MiracastReceiver that && this == that;
        /// <summary>
        /// Hashes the compared pointer, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Handlers get the receiver wrapper as sender and an object argument.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiver, global::System.Object> StatusChanged
        {
            // Obtains the event source for the receiver interface and this wrapper, then registers
            // the handler on it.
            add => ABI.Windows.Media.Miracast.IMiracastReceiverMethods.Get_StatusChanged2(_objRef_global__Windows_Media_Miracast_IMiracastReceiver, this).Subscribe(value);
            // Looks up the source the same way and removes the handler; the delegate must be the
            // same instance that was added.
            remove => ABI.Windows.Media.Miracast.IMiracastReceiverMethods.Get_StatusChanged2(_objRef_global__Windows_Media_Miracast_IMiracastReceiver, this).Unsubscribe(value);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled so the runtime answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT is success and the pointer is in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverApplySettingsResult))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverApplySettingsResultRcwFactory]
    [ProjectedRuntimeClass(typeof(IMiracastReceiverApplySettingsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class MiracastReceiverApplySettingsResult :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>
    {
        /// <summary>
        /// Interface reference for the apply-settings result; it carries no events here, only
        /// identity and lookup.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal MiracastReceiverApplySettingsResult(IObjectReference objRef)
        {
            // Narrows objRef to the result interface, fixing the pointer ThisPtr returns.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResultMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero, as for the receiver.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult x, global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // Native failure still defers to the runtime rather than failing the query.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

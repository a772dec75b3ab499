/*
 * Wraps a native casting device picker. Unlike most of the other casting wrappers, it can also be
 * created from managed code. The public constructor activates a new native instance through the
 * cached class activation factory, then registers the new wrapper against its native pointer. The
 * internal constructor instead wraps an existing reference. Two events forward handler
 * registration to native sources, one for dismissal and one for device selection. Identity and
 * interface queries follow the same pointer-based pattern as the other wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Casting
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Casting.CastingDevicePicker))]
    [ABI.Windows.Media.Casting.CastingDevicePickerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(ICastingDevicePicker))]
    internal sealed partial class CastingDevicePicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Media.Casting.CastingDevicePicker>, IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile cache of the picker's activation factory, shared by every instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Casting_CastingDevicePicker;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_CastingDevicePicker
        {
            get
            {
                var inst = ___objRef_global__Windows_Media_Casting_CastingDevicePicker;
                // This fetch passes no interface IID, so it returns the plain activation factory
                // that the public constructor uses. The factory is fetched again when the cached
                // reference is missing or belongs to a different COM context.
                return (inst is null || !inst.IsInCurrentContext) ? ___objRef_global__Windows_Media_Casting_CastingDevicePicker = global::WinRT.ActivationFactory.Get("Windows.Media.Casting.CastingDevicePicker") : inst;
            }
        }
        public CastingDevicePicker()
        {
            // Asks the factory for a new instance and narrows it to the picker interface. _inner
            // must be assigned first, because the next two calls read ThisPtr and _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Casting_CastingDevicePicker, ABI.Windows.Media.Casting.ICastingDevicePickerMethods.IID);
            // Ties this managed wrapper to the new native pointer, using the pointer that ThisPtr
            // now reads from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a reference that already exists instead of activating a new instance, narrowing it
        /// to the picker interface.
        /// </summary>
        internal CastingDevicePicker(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Casting.ICastingDevicePickerMethods.IID);
        /// <summary>
        /// A null wrapper compares as IntPtr.Zero, so only two nulls, or two wrappers with the same
        /// native pointer, are equal.
        /// </summary>
        public static bool operator ==(CastingDevicePicker x, CastingDevicePicker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CastingDevicePicker that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Both accessors get the dismissal event source from the picker interface reference, bound
        /// to this wrapper. The handler is then subscribed to or unsubscribed from that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, object> CastingDevicePickerDismissed { add => ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Get_CastingDevicePickerDismissed2(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, this).Subscribe(value); remove => ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Get_CastingDevicePickerDismissed2(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, this).Unsubscribe(value); }
        /// <summary>
        /// Selection handlers receive this picker and CastingDeviceSelectedEventArgs. Registration
        /// goes through the same picker interface reference as the dismissal event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs> CastingDeviceSelected { add => ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Get_CastingDeviceSelected2(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, this).Subscribe(value); remove => ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Get_CastingDeviceSelected2(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, this).Unsubscribe(value); }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable and overridable interfaces lets the runtime's
            // default lookup answer them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success and leaves the native pointer in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

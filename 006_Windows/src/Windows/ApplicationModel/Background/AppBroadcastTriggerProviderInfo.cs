/*
 * Represents a native app broadcast trigger provider info object on the managed side. Instances
 * are built around an existing object reference narrowed to its interface ID. That native pointer
 * is exposed through ThisPtr for equality and hashing, and native interface queries are passed
 * through to the wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using static global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods;
using static global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo;
using static global::ABI.WinRT.Interop.IInspectableMethods;
using WFC = global::Windows.Foundation.Collections;
using global::ABI.WinRT.Interop;
using global::WinRT;
#pragma warning disable 169

#pragma warning disable 219

#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo))]
    [global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed unsafe partial class AppBroadcastTriggerProviderInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastTriggerProviderInfo>
    {
        /// <summary>
        /// Assigned in the constructor below as the IAppBroadcastTriggerProviderInfo interface
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A null _inner makes this read the pointer of the IWinRTObject NativeObject instead; ==
        /// maps a null wrapper to IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        internal AppBroadcastTriggerProviderInfo(global::WinRT.IObjectReference objRef)
        {
            // As converts the given reference to the IAppBroadcastTriggerProviderInfo interface
            // ID; nothing is activated here.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(AppBroadcastTriggerProviderInfo x, AppBroadcastTriggerProviderInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is AppBroadcastTriggerProviderInfo that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns NotHandled for IInspectable and for IDs that IsOverridableInterface accepts,
            // leaving those to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any HRESULT of zero or above from TryAs means the native object supplied the
            // interface, so ppv is handed back as Handled; failures fall through.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native Windows Runtime focus-settings object that managed code can create directly. The
 * public constructor gets the class activation factory from a static, context-checked cache and
 * activates a new native instance for the IFocusSettings interface. It then registers this wrapper
 * against that instance's pointer and initializes the reference. The internal constructor instead
 * wraps an existing reference. Either way, ThisPtr exposes the native pointer on which equality
 * and hashing rest. Interface queries from native code are forwarded to the wrapped object, except
 * IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Media.Devices
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.FocusSettings))]
    [ABI.Windows.Media.Devices.FocusSettingsRcwFactory]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFocusSettings))]
    internal sealed partial class FocusSettings : global::System.IEquatable<FocusSettings>, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_FocusSettings;
        /// <summary>
        /// Holds the activation factory in a static cache, and reuses the cached value only while
        /// it belongs to the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_FocusSettings
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Devices_FocusSettings;
                // A reference from another context is not reused. A fresh factory is fetched and
                // overwrites the cache, and when two threads miss at once each may fetch one, with
                // the last write kept.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Media_Devices_FocusSettings = global::WinRT.ActivationFactory.Get("Windows.Media.Devices.FocusSettings");
            }
        }

        public FocusSettings()
        {
            // Activates a new native object through the cached factory and keeps it as
            // IFocusSettings. This must happen before the next two calls, which read ThisPtr and
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Devices_FocusSettings, global::ABI.Windows.Media.Devices.IFocusSettingsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal FocusSettings(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object instead of creating one, with the reference narrowed
            // to IFocusSettings.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IFocusSettingsMethods.IID);
        }

        public static bool operator ==(FocusSettings x, FocusSettings y)
        {
            // Compares native pointers, with null counted as zero, so identity follows the native
            // object rather than the managed wrapper.
            return (x is not null ? x.ThisPtr : nint.Zero) == (y is not null ? y.ThisPtr : nint.Zero);
        }

        public override bool Equals(object obj)
        {
            return obj is FocusSettings that && this == that;
        }

        public override int GetHashCode()
        {
            // The hash comes from the same pointer that == uses.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = nint.Zero;
            // IInspectable and overridable interfaces are refused here so default handling applies
            // to them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT, with ppv set to the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

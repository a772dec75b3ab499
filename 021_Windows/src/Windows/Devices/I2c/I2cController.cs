using ABI.Windows.Devices.I2c;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Devices.I2c
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.I2c.I2cController))]
    [global::ABI.Windows.Devices.I2c.I2cControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(II2cController))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    internal sealed partial class I2cController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<I2cController>
    {
        /// <summary>
        /// Same wrapper pattern as the connection settings: all identity and calls go through this
        /// reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => (_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_II2cController => this._inner;

        /// <summary>
        /// Returns the class activation factory cast to interface I, for statics not exposed as
        /// methods here.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.Devices.I2c.I2cController").AsInterface<I>();
        }
        /// <summary>
        /// Statics reference is cached per context under the same reuse rule as the other factories
        /// in this file set.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ____objRef_global__Windows_Devices_I2c_II2cControllerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_II2cControllerStatics
        {
            get
            {
                var ___objRef_global__Windows_Devices_I2c_II2cControllerStatics__ = ____objRef_global__Windows_Devices_I2c_II2cControllerStatics;
                // A reference from another context is never reused; the factory is fetched again
                // instead.
                if (___objRef_global__Windows_Devices_I2c_II2cControllerStatics__ is not null && ___objRef_global__Windows_Devices_I2c_II2cControllerStatics__.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Devices_I2c_II2cControllerStatics__;
                }
                else
                {
                    ____objRef_global__Windows_Devices_I2c_II2cControllerStatics = ActivationFactory.Get("Windows.Devices.I2c.I2cController", ABI.Windows.Devices.I2c.II2cControllerStaticsMethods.IID);
                    return ____objRef_global__Windows_Devices_I2c_II2cControllerStatics;
                }
            }
        }

        /// <summary>Finds the I2C controller devices by using the specified provider.</summary>
        /// <param name="provider">The provider for the type of controller device to find.</param>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.I2c.I2cController>> GetControllersAsync(global::Windows.Devices.I2c.Provider.II2cProvider provider) =>
            ABI.Windows.Devices.I2c.II2cControllerStaticsMethods.GetControllersAsync(_objRef_global__Windows_Devices_I2c_II2cControllerStatics, provider);
        /// <summary>Gets the default I2C controller.</summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.I2c.I2cController> GetDefaultAsync() =>
            ABI.Windows.Devices.I2c.II2cControllerStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_I2c_II2cControllerStatics);
        /// <summary>Creates a runtime class wrapper for the supplied <see cref="IntPtr"/> value.</summary>
        /// <param name="thisPtr">The pointer to create a runtime class wrapper for.</param>
        /// <returns>The runtime class wrapper.</returns>
        public static global::Windows.Devices.I2c.I2cController FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.I2c.I2cController>.FromAbi(thisPtr);

        /// <summary>Creates an <see cref="I2cController"/> from an inspectable reference.</summary>
        /// <param name="objRef">The inspectable reference to create the instance from.</param>
        internal I2cController(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.I2c.II2cControllerMethods.IID);

        /// <summary>Compares if two instances are equal.</summary>
        public static bool operator ==(global::Windows.Devices.I2c.I2cController x, global::Windows.Devices.I2c.I2cController y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Compares if two instances are not equal.</summary>
        public static bool operator !=(global::Windows.Devices.I2c.I2cController x, global::Windows.Devices.I2c.I2cController y) => !(x == y);

        /// <summary>Compares if this instance is equal to another instance.</summary>
        public bool Equals(global::Windows.Devices.I2c.I2cController other) => this == other;
        /// <summary>Computes whether this instance is equal to a given object.</summary>
        public override bool Equals(object obj) => obj is I2cController other && this == other;
        /// <summary>Gets a hash code representing this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>Returns a controller device for the I2C bus identified by using the specified connection settings.</summary>
        /// <param name="settings">An object that contains the connection settings to use when opening the I2C controller device for the associated I2C bus.</param>
        public global::Windows.Devices.I2c.I2cDevice GetDevice(global::Windows.Devices.I2c.I2cConnectionSettings settings) =>
            ABI.Windows.Devices.I2c.II2cControllerMethods.GetDevice(_objRef_global__Windows_Devices_I2c_II2cController, settings);
        /// <summary>
        /// Always false, so GetInterface forwards every interface except IInspectable to the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            var target = ((IWinRTObject)this).NativeObject;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Interfaces the native controller lacks come back as NotHandled, so default casting
            // rules then apply.
            if (target.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

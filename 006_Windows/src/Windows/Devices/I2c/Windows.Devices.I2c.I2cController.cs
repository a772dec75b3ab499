/*
 * Wraps a native Windows Runtime I2C controller. Two static methods reach the native class through
 * a cached statics factory reference. One returns an asynchronous operation that yields the
 * controllers for a given provider, and the other yields the default controller. Instances have no
 * public constructor; they come from FromAbi or the internal constructor. GetDevice hands
 * connection settings to the native controller and returns an I2cDevice. Equality and hashing
 * compare native interface pointers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace Windows.Devices.I2c
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.I2c.I2cController))]
    [ABI.Windows.Devices.I2c.I2cControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(II2cController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    internal sealed partial class I2cController : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<I2cController>
    {
        /// <summary>
        /// Native controller interface, assigned only in the constructor and used by GetDevice.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_II2cController => _inner;
        /// <summary>
        /// Looks up the activation factory on every call, unlike the cached statics reference
        /// below, and casts it to T.
        /// </summary>
        public static T As<T>()
         => global::WinRT.ActivationFactory.Get("Windows.Devices.I2c.I2cController").AsInterface<T>();

        /// <summary>
        /// Shared across all calls; volatile so a reference written by one thread is visible to
        /// other threads.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_I2c_II2cControllerStatics;
        /// <summary>
        /// A cached reference from another COM context is not reused; a fresh factory lookup
        /// replaces it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_II2cControllerStatics => ___objRef_global__Windows_Devices_I2c_II2cControllerStatics is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_I2c_II2cControllerStatics=WinRT.ActivationFactory.Get("Windows.Devices.I2c.I2cController", ABI.Windows.Devices.I2c.II2cControllerStaticsMethods.IID);
        /// <summary>
        /// Returns without waiting; the controller list is available once the asynchronous
        /// operation completes, and provider is passed on to the native call.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.Devices.I2c.I2cController>> GetControllersAsync(Windows.Devices.I2c.Provider.II2cProvider provider)
        {
            return ABI.Windows.Devices.I2c.II2cControllerStaticsMethods.GetControllersAsync(_objRef_global__Windows_Devices_I2c_II2cControllerStatics, provider);
        }
        /// <summary>
        /// Also asynchronous; the controller arrives when the operation completes.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<Windows.Devices.I2c.I2cController> GetDefaultAsync()
        {
            return ABI.Windows.Devices.I2c.II2cControllerStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_I2c_II2cControllerStatics);
        }
        /// <summary>
        /// A zero pointer yields null.
        /// </summary>
        public static Windows.Devices.I2c.I2cController FromAbi(IntPtr thisPtr)
            => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Devices.I2c.I2cController>.FromAbi(thisPtr);

        /// <summary>
        /// The only constructor: it queries objRef for the controller interface and keeps the
        /// result.
        /// </summary>
        internal I2cController(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.I2c.II2cControllerMethods.IID);
        }
        /// <summary>
        /// Both sides reduce to pointers, with null as zero, so wrappers over the same native
        /// controller compare equal.
        /// </summary>
        public static bool operator ==(I2cController x, I2cController y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(I2cController x, I2cController y) => !(x == y);
        public bool Equals(I2cController other) => this == other;
        public override bool Equals(object obj) => obj is I2cController that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so hashes stay consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// When first calls run concurrently, only the dictionary that CompareExchange installs
        /// first is kept; the other is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The settings values live in the native settings object, so whatever was set on it before
        /// this call is what the controller receives.
        /// </summary>
        public Windows.Devices.I2c.I2cDevice GetDevice(Windows.Devices.I2c.I2cConnectionSettings settings)
        {
            return ABI.Windows.Devices.I2c.II2cControllerMethods.GetDevice(_objRef_global__Windows_Devices_I2c_II2cController, settings);
        }
        /// <summary>
        /// Returns false for every IID, so apart from IInspectable all queries reach the forwarding
        /// below.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is a non-negative HRESULT, which leaves ppv set; otherwise the result is
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1734

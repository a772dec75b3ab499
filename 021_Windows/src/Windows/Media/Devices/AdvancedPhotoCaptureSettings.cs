/*
 * Wraps a Windows Runtime advanced photo capture settings object so that managed code can read and
 * set its photo mode. The public constructor gets the class's activation factory, which is cached
 * in a static field, and asks it for a new native instance. It then registers this wrapper against
 * the native pointer. The internal constructor instead adopts an existing object reference. The
 * Mode accessors forward through the single _inner reference. Equality and hashing compare native
 * pointers rather than managed identity, and interface queries from native callers are answered by
 * the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Devices
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.AdvancedPhotoCaptureSettings))]
    [ABI.Windows.Media.Devices.AdvancedPhotoCaptureSettingsRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(typeof(IAdvancedPhotoCaptureSettings))]
    internal sealed partial class AdvancedPhotoCaptureSettings :
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Devices.AdvancedPhotoCaptureSettings>
    {
        /// <summary>
        /// Reference to the native instance, viewed through the settings interface. It is set once
        /// in whichever constructor runs and is read by Mode, ThisPtr and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used by equality and hashing. When _inner is null it falls back to
        /// the pointer exposed through IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAdvancedPhotoCaptureSettings => _inner;

        /// <summary>
        /// Factory reference shared by all instances. It is volatile so that a factory stored by
        /// one thread is seen by other threads without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_AdvancedPhotoCaptureSettings;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_AdvancedPhotoCaptureSettings
        {
            get
            {
                // The field is read once into a local, so the null check, the context check and
                // the return all use the same reference even if another thread replaces it
                // meanwhile.
                var local = ___objRef_global__Windows_Media_Devices_AdvancedPhotoCaptureSettings;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }

                // A factory cached in another context is not reused; a fresh one is fetched and
                // overwrites the cache. Two threads may both fetch here, and the last write stays.
                return ___objRef_global__Windows_Media_Devices_AdvancedPhotoCaptureSettings = ActivationFactory.Get("Windows.Media.Devices.AdvancedPhotoCaptureSettings");
            }
        }

        public AdvancedPhotoCaptureSettings()
        {
            // Activation must come first, because the two calls below both read _inner through
            // ThisPtr.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Devices_AdvancedPhotoCaptureSettings, ABI.Windows.Media.Devices.IAdvancedPhotoCaptureSettingsMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to the inspectable marshaler, which
        /// supplies the wrapper.
        /// </summary>
        public static AdvancedPhotoCaptureSettings FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<AdvancedPhotoCaptureSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the supplied reference for the settings interface. Unlike the public
        /// constructor, this one neither activates nor registers anything.
        /// </summary>
        internal AdvancedPhotoCaptureSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Devices.IAdvancedPhotoCaptureSettingsMethods.IID);
        }

        public static global::System.Boolean operator ==(global::Windows.Media.Devices.AdvancedPhotoCaptureSettings x, global::Windows.Media.Devices.AdvancedPhotoCaptureSettings y)
        {
            // A null operand counts as pointer zero, so two nulls are equal and null never equals
            // a live wrapper. For example, two wrappers returned by FromAbi for the same pointer
            // compare equal even if they are different managed objects.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static global::System.Boolean operator !=(global::Windows.Media.Devices.AdvancedPhotoCaptureSettings x, global::Windows.Media.Devices.AdvancedPhotoCaptureSettings y) => !(x == y);

        public global::System.Boolean Equals(global::Windows.Media.Devices.AdvancedPhotoCaptureSettings other)
        {
            return this == other;
        }

        public override global::System.Boolean Equals(object obj) =>
            obj is global::Windows.Media.Devices.AdvancedPhotoCaptureSettings other && this == other;

        /// <summary>
        /// Hashes the same pointer that the operator compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null. If
            // two threads race, the losing dictionary is dropped, and both threads return the one
            // stored in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same one-time, race-free creation as the query cache above, this time for
            // per-type extra data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Media.Devices.AdvancedPhotoMode Mode
        {
            // Neither accessor caches anything. Each get and each set is a native call on the
            // wrapped object.
            get => ABI.Windows.Media.Devices.IAdvancedPhotoCaptureSettingsMethods.get_Mode(_objRef_global__Windows_Media_Devices_IAdvancedPhotoCaptureSettings);
            set => ABI.Windows.Media.Devices.IAdvancedPhotoCaptureSettingsMethods.set_Mode(_objRef_global__Windows_Media_Devices_IAdvancedPhotoCaptureSettings, value);
        }

        /// <summary>
        /// Always returns false, so the first check in GetInterface never returns early.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                // Let the runtime handle overridable interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime rather than taken from the native object.
            if (iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative result from TryAs means the native object did not supply the interface,
            // and the query is reported as not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            }

            // Here ppv holds the pointer that the wrapped object returned for the requested
            // interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

}

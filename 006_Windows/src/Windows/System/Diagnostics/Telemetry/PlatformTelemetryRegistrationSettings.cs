/*
 * Wraps native telemetry registration settings, which managed code can either create itself or
 * receive from native calls. The public constructor activates a new native instance through a
 * class factory that is cached per COM context. FromAbi and the internal constructor instead adopt
 * an existing object reference. Both paths leave a settings-interface reference in _inner, and the
 * two size properties read and write the native object through it. Equality and hashing use the
 * native pointer, and per-object caches for the WinRT runtime are created lazily on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable

namespace Windows.System.Diagnostics.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings))]
    [global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettingsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class PlatformTelemetryRegistrationSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings>
    {
        /// <summary>
        /// Set once by whichever constructor runs. All property calls and identity checks go
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the class factory, shared by all instances and threads. It is volatile so that a
        /// factory stored by one thread is seen by others reading the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationSettings => _inner;
        private static global::WinRT.IObjectReference _objRef_Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings
        {
            get
            {
                // Read once into a local so the checks and the return use the same reference.
                var __objRef___Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings = ___objRef_Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings;
                // The factory is reused only if it exists and belongs to the calling COM context.
                if (__objRef___Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings is not null && __objRef___Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings.IsInCurrentContext)
                {
                    return __objRef___Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings;
                }
                // Refetches the factory by class name when it is empty or belongs to another
                // context. Concurrent callers may each fetch one, and the last store stays.
                return ___objRef_Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings");
            }
        }

        public PlatformTelemetryRegistrationSettings()
        {
            // Asks the factory for a new native instance already narrowed to the settings
            // interface IID. This step must come first, because ThisPtr on the next line reads
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings, global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.IID);
            // Registers this wrapper against the native pointer of the instance just created.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null. Otherwise the inspectable marshaler supplies the managed
        /// wrapper.
        /// </summary>
        public static Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings>.FromAbi(thisPtr);

        internal PlatformTelemetryRegistrationSettings(global::WinRT.IObjectReference objRef)
        {
            // Unlike the public constructor, this adopts an existing native object and only
            // narrows it to the settings interface.
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null treated as zero. For example, two wrappers
        /// over pointer 0x10 are equal, while a wrapper compared with null compares 0x10 with 0 and
        /// is not equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings x, global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings x, global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings y) => !(x == y);
        public bool Equals(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first CompareExchange that sees null installs its dictionary. That caller gets
        /// null back and reads the field, and any later or losing caller receives the installed
        /// one, so all callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Getter and setter each make a native call, with no caching and no range check on the
        /// uint here.
        /// </summary>
        public uint StorageSize
        {
            get => global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.get_StorageSize(_objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationSettings);
            set => global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.set_StorageSize(_objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationSettings, value);
        }

        /// <summary>
        /// Works like StorageSize. Every get and set crosses to the native object.
        /// </summary>
        public uint UploadQuotaSize
        {
            get => global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.get_UploadQuotaSize(_objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationSettings);
            set => global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.set_UploadQuotaSize(_objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationSettings, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so the only IID declined before the native lookup is IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                // Starts at zero so the out parameter is assigned even when the query is declined
                // or fails.
                ppv = default;
                // IInspectable is answered NotHandled so the runtime supplies its own
                // implementation.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // A non-negative HRESULT means the native object has iid, and ppv then holds its
                // pointer. Otherwise the result is NotHandled.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    }
}

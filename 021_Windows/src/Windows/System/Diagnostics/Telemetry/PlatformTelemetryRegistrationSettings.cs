/*
 * Wraps a native telemetry registration settings object, the kind passed to the second Register
 * overload, whose StorageSize and UploadQuotaSize are read and written straight through to the
 * native object. Unlike the result and trace wrappers, it can be created from managed code: the
 * public constructor activates a new native instance through a lazily cached activation factory,
 * then registers the wrapper against that instance's pointer. FromAbi and the internal constructor
 * wrap existing native objects instead. Equality and hashing go by the wrapped interface pointer,
 * and the interop dictionaries are built lazily, one of each per instance.
 */
using ABI.WinRT.Interop;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.System.Diagnostics.Telemetry;
namespace Windows.System.Diagnostics.Telemetry
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings))]
    [ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettingsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed class PlatformTelemetryRegistrationSettings :
         global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlatformTelemetryRegistrationSettings>
    {
        /// <summary>
        /// Settings-interface reference that both size properties and the identity checks use.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationSettings => _inner;

        /// <summary>
        /// Factory cache shared by all instances and used only by the public constructor; volatile
        /// so threads see each other's writes without a lock.
        /// </summary>
        private volatile static WinRT.IObjectReference ___objRef__Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings;
        private static WinRT.IObjectReference _objRef__Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings
        {
            get
            {
                var objRef = ___objRef__Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings;
                // The cached factory is reused only inside the COM context it was obtained in;
                // otherwise a new one is fetched and overwrites it.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No interface IID is passed here, unlike the client statics lookup, because this
                // reference is used only to activate new instances.
                return ___objRef__Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings = ActivationFactory.Get("Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings");
            }
        }

        public PlatformTelemetryRegistrationSettings()
        {
            // Activates a new native settings object and narrows it to the settings interface;
            // this must come first, because ThisPtr on the next step reads _inner.
            _inner = IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef__Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings, ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.IID);

            // Associates this managed wrapper with the native pointer in the interop layer; it
            // needs ThisPtr, so it cannot move above the assignment to _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            // Last setup step on the new reference, run only after the wrapper is registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static PlatformTelemetryRegistrationSettings FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null wrapper instead of an exception.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<PlatformTelemetryRegistrationSettings>.FromAbi(thisPtr);
        }

        internal PlatformTelemetryRegistrationSettings(WinRT.IObjectReference obj)
        {
            // Narrows an existing reference to the settings interface, so it does not activate a
            // new native object.
            _inner = obj.As(ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.IID);

        }
        /// <summary>
        /// Pointer comparison with null treated as zero: two wrappers of one native object are
        /// equal, two separately constructed settings objects are not, even with the same sizes.
        /// </summary>
        public static bool operator ==(PlatformTelemetryRegistrationSettings x, PlatformTelemetryRegistrationSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlatformTelemetryRegistrationSettings x, PlatformTelemetryRegistrationSettings y) => !(x == y);
        public bool Equals(PlatformTelemetryRegistrationSettings other) => this == other;
        public override bool Equals(object obj) => obj is PlatformTelemetryRegistrationSettings other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is null and returns the
        /// prior value; a winner gets null back and ?? reads its own installed dictionary, a loser
        /// gets the winner's, so one cache exists per instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache = null;
        /// <summary>
        /// Reading the field first avoids allocating once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData = null;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Each get and set is a separate native call on the wrapped object; the wrapper keeps no
        /// copy, so a value set through one wrapper is read back through any other wrapper of the
        /// same native object.
        /// </summary>
        public uint StorageSize
        {
            get => ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.get_StorageSize(_objRef__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationSettings);
            set => ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.set_StorageSize(_objRef__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationSettings, value);
        }
        /// <summary>
        /// Same pass-through as StorageSize, through its own native getter and setter pair.
        /// </summary>
        public uint UploadQuotaSize
        {
            get => ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.get_UploadQuotaSize(_objRef__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationSettings);
            set => ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.set_UploadQuotaSize(_objRef__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationSettings, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable, and any IID IsOverridableInterface accepts (none, since it returns false),
        /// are left to default handling; every other IID is answered by querying the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first keeps the early NotHandled return from handing back a stale
            // pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID and ppv now holds
            // it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

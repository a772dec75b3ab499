/*
 * Wraps a native Windows Runtime registration result so managed code can read its status. A
 * wrapper is only built from an existing object reference: FromAbi handles a raw pointer, and the
 * internal constructor narrows a reference to the result interface and keeps it in _inner.
 * Equality, hashing, the status property and interface queries all work off that single reference.
 * Two lazily created dictionaries hold per-object cast and type data for the WinRT runtime.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult))]
    [global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResultRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class PlatformTelemetryRegistrationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>
    {
        /// <summary>
        /// The only native reference this wrapper holds. It is set once in the constructor, and
        /// every member reads from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw interface pointer that serves as the object's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationResult => _inner;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer goes through the
        /// inspectable marshaler to get a managed object.
        /// </summary>
        public static Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.FromAbi(thisPtr);

        internal PlatformTelemetryRegistrationResult(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the result interface's IID, so _inner points at that interface
            // whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal, and null never
        /// equals a wrapper over a live pointer. Two distinct managed wrappers over the same
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult x, global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult x, global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult y) => !(x == y);
        public bool Equals(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null, and it
        /// returns the previous value. The first caller gets null back and so reads the field it
        /// just set. A thread that loses the race gets the winner's dictionary. Every caller
        /// therefore ends up with one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationStatus Status
        {
            // Each read makes a call to the native object. The value is not cached on the managed
            // side.
            get => global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationResultMethods.get_Status(_objRef_Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationResult);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returning false means no IID counts as overridable, so GetInterface only declines
            // IInspectable before asking the native object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                // The out parameter must be assigned on every path, so it starts at zero.
                ppv = default;
                // IInspectable is left to the runtime's default handling by answering NotHandled.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
                // carries the pointer back as Handled. Any failure falls through to NotHandled.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    }
}

/*
 * Wraps a native telemetry registration result so managed code can read its Status, which is
 * fetched from the native object on each read and never stored. A wrapper comes either from
 * FromAbi, which maps a raw interface pointer to a managed object, or from the internal
 * constructor, which narrows an existing object reference to the result interface. Equality and
 * hashing go by the wrapped native interface pointer, not by managed reference. The two
 * dictionaries the interop layer asks for are created lazily, at most one of each per instance,
 * even under concurrent first access.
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
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult))]
    [ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed class PlatformTelemetryRegistrationResult :
         global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlatformTelemetryRegistrationResult>
    {
        /// <summary>
        /// Reference already narrowed to the result interface; the Status getter and the identity
        /// checks all go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Interface pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationResult => _inner;

        public static PlatformTelemetryRegistrationResult FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null wrapper instead of an exception.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<PlatformTelemetryRegistrationResult>.FromAbi(thisPtr);
        }

        internal PlatformTelemetryRegistrationResult(WinRT.IObjectReference obj)
        {
            // As queries the given reference for the result interface, so the stored reference is
            // the one Status expects.
            _inner = obj.As(ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationResultMethods.IID);

        }
        /// <summary>
        /// Null is treated as a zero pointer, so two nulls are equal, a null never equals a live
        /// wrapper, and two distinct managed wrappers around the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(PlatformTelemetryRegistrationResult x, PlatformTelemetryRegistrationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlatformTelemetryRegistrationResult x, PlatformTelemetryRegistrationResult y) => !(x == y);
        public bool Equals(PlatformTelemetryRegistrationResult other) => this == other;
        public override bool Equals(object obj) => obj is PlatformTelemetryRegistrationResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// If the field is still null, CompareExchange installs the new dictionary and returns the
        /// old null, and ?? then reads back the installed one; if another thread won, its
        /// dictionary is returned directly and the new one is dropped, so all callers share one
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache = null;
        /// <summary>
        /// Reading the field first means the allocation and interlocked call happen only until the
        /// cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData = null;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationStatus Status
        {
            // Each read is a native call; the wrapper keeps no copy of the status.
            get => ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationResultMethods.get_Status(_objRef__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryRegistrationResult);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries the runtime makes on this wrapper: IInspectable, and any IID
        /// IsOverridableInterface accepts (none, since it returns false), are left to default
        /// handling, and every other IID is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starting ppv at zero means the early NotHandled return hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds that interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

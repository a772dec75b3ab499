/*
 * Wraps a native Windows Runtime CPU usage report so managed code can read its idle, kernel and
 * user times as TimeSpan values. The constructor queries the incoming object for the report
 * interface and keeps that one reference, and every property read passes it to the matching ABI
 * helper. Identity rests on the native interface pointer, so equality and hashing agree for
 * wrappers over the same object. Two lazily created dictionaries back the runtime's interface
 * cache and per-type data. Custom interface queries go to the native object, except IInspectable.
 */
using ABI.Windows.System.Diagnostics;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.System.Diagnostics {
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.SystemCpuUsageReport))]
    [global::ABI.Windows.System.Diagnostics.SystemCpuUsageReportRcwFactory]
    [ProjectedRuntimeClass(typeof(ISystemCpuUsageReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SystemCpuUsageReport :
        global::System.IEquatable<SystemCpuUsageReport>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor; property calls, identity checks and NativeObject all read
        /// this reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for equality and hashing. The fallback reads NativeObject, which
        /// returns _inner as well.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_ISystemCpuUsageReport => _inner;

        /// <summary>
        /// Each read calls into native code; this wrapper caches none of the three times.
        /// </summary>
        public TimeSpan IdleTime => global::ABI.Windows.System.Diagnostics.ISystemCpuUsageReportMethods.get_IdleTime(_objRef_global__Windows_System_Diagnostics_ISystemCpuUsageReport);

        public TimeSpan KernelTime => global::ABI.Windows.System.Diagnostics.ISystemCpuUsageReportMethods.get_KernelTime(_objRef_global__Windows_System_Diagnostics_ISystemCpuUsageReport);

        public TimeSpan UserTime => global::ABI.Windows.System.Diagnostics.ISystemCpuUsageReportMethods.get_UserTime(_objRef_global__Windows_System_Diagnostics_ISystemCpuUsageReport);

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes to the
        /// inspectable marshaler to get a managed instance.
        /// </summary>
        public static global::Windows.System.Diagnostics.SystemCpuUsageReport FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemCpuUsageReport>.FromAbi(thisPtr);

        internal SystemCpuUsageReport(WinRT.IObjectReference objRef)
        {
            // Queries the given object for the report interface so later calls use a reference of
            // exactly that interface.
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.ISystemCpuUsageReportMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats null as IntPtr.Zero. Two nulls are equal, while null
        /// against a live wrapper is unequal because the wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(SystemCpuUsageReport x, SystemCpuUsageReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SystemCpuUsageReport x, SystemCpuUsageReport y) => !(x == y);
        public bool Equals(SystemCpuUsageReport other) => this == other;
        public override bool Equals(object obj) => obj is SystemCpuUsageReport that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null. If two threads race, one
            // dictionary wins and the other is dropped, and both read the winner back on the next
            // line.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returning false means no interface is overridden, so GetInterface special-cases only
        /// IInspectable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

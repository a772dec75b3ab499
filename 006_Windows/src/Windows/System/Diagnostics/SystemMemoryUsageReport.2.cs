/*
 * Wraps a native memory usage report and exposes its available, committed and total physical sizes
 * in bytes as unsigned 64-bit values. The constructor narrows the incoming reference to the report
 * interface, and each size property passes that reference to its ABI helper. Identity is based on
 * the native pointer. Two lazily created dictionaries serve the runtime's interface cache and
 * per-type data, and custom interface queries go to the native object except for IInspectable.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.SystemMemoryUsageReport))]
    [global::ABI.Windows.System.Diagnostics.SystemMemoryUsageReportRcwFactory]
    [ProjectedRuntimeClass(typeof(ISystemMemoryUsageReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SystemMemoryUsageReport :
        global::System.IEquatable<SystemMemoryUsageReport>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor; the three size properties, identity checks and NativeObject
        /// all use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by equality and hashing; the fallback reads NativeObject, which returns
        /// _inner too.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_ISystemMemoryUsageReport => _inner;

        /// <summary>
        /// Every read makes a native call; the wrapper keeps no copy of any size, so two reads of
        /// one property each go to native code.
        /// </summary>
        public ulong AvailableSizeInBytes => global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageReportMethods.get_AvailableSizeInBytes(_objRef_global__Windows_System_Diagnostics_ISystemMemoryUsageReport);

        /// <summary>
        /// Returned as ulong, so sums of these values can exceed long's range without wrapping
        /// sooner than ulong would.
        /// </summary>
        public ulong CommittedSizeInBytes => global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageReportMethods.get_CommittedSizeInBytes(_objRef_global__Windows_System_Diagnostics_ISystemMemoryUsageReport);

        public ulong TotalPhysicalSizeInBytes => global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageReportMethods.get_TotalPhysicalSizeInBytes(_objRef_global__Windows_System_Diagnostics_ISystemMemoryUsageReport);

        /// <summary>
        /// Zero maps to null; other pointers are marshaled into a managed wrapper.
        /// </summary>
        public static global::Windows.System.Diagnostics.SystemMemoryUsageReport FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.FromAbi(thisPtr);

        internal SystemMemoryUsageReport(WinRT.IObjectReference objRef)
        {
            // Queries for the report interface that the size getters need.
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageReportMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null read as zero: null equals null, and null never equals a
        /// live report.
        /// </summary>
        public static bool operator ==(SystemMemoryUsageReport x, SystemMemoryUsageReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SystemMemoryUsageReport x, SystemMemoryUsageReport y) => !(x == y);
        public bool Equals(SystemMemoryUsageReport other) => this == other;
        public override bool Equals(object obj) => obj is SystemMemoryUsageReport that && this == that;
        /// <summary>
        /// Hash of the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a dictionary only if none exists yet; when threads race, the losing
            // dictionary is discarded and every caller returns the stored one.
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
        /// No interface is overridable, so the check below reduces to the IInspectable test.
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

            // Forwards other IIDs to the native object; success is a non-negative HRESULT with the
            // pointer left in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

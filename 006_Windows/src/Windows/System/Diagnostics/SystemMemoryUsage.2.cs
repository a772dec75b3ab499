/*
 * Wraps the native system memory usage object, whose one call returns a fresh memory usage report.
 * The constructor narrows the incoming reference to the memory usage interface, and GetReport
 * passes that reference to the ABI helper. Equality and hashing compare native pointers. Lazily
 * created dictionaries back the runtime's interface cache and type data, and interface queries
 * other than IInspectable are forwarded to the native object.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.SystemMemoryUsage))]
    [global::ABI.Windows.System.Diagnostics.SystemMemoryUsageRcwFactory]
    [ProjectedRuntimeClass(typeof(ISystemMemoryUsage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SystemMemoryUsage :
        global::System.IEquatable<SystemMemoryUsage>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor and read by GetReport, identity checks and NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity; the fallback path reads NativeObject, which returns this same
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_ISystemMemoryUsage => _inner;

        /// <summary>
        /// Each call asks native code for a new report; the sizes are then read from the returned
        /// SystemMemoryUsageReport wrapper.
        /// </summary>
        public global::Windows.System.Diagnostics.SystemMemoryUsageReport GetReport() => global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageMethods.GetReport(_objRef_global__Windows_System_Diagnostics_ISystemMemoryUsage);
        /// <summary>
        /// A zero pointer gives null rather than a wrapper.
        /// </summary>
        public static global::Windows.System.Diagnostics.SystemMemoryUsage FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemMemoryUsage>.FromAbi(thisPtr);

        internal SystemMemoryUsage(WinRT.IObjectReference objRef)
        {
            // Queries for the memory usage interface so GetReport calls through a reference of
            // that exact interface.
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageMethods.IID);
        }

        /// <summary>
        /// Null sides count as IntPtr.Zero: two nulls are equal, and null against a live wrapper is
        /// not.
        /// </summary>
        public static bool operator ==(SystemMemoryUsage x, SystemMemoryUsage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SystemMemoryUsage x, SystemMemoryUsage y) => !(x == y);
        public bool Equals(SystemMemoryUsage other) => this == other;
        public override bool Equals(object obj) => obj is SystemMemoryUsage that && this == that;
        /// <summary>
        /// Hashes the compared pointer so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache at most once per object. A thread that loses the race drops its
            // dictionary and returns the winner's.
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
        /// Always false here, so only IInspectable skips the native query.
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

            // A non-negative HRESULT from the native query means the interface was found and ppv
            // holds it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps the native system diagnostic info object, exposing its CPU and memory usage objects and a
 * static entry point that returns the info for the current system. Instance members pass the
 * interface reference set in the constructor to ABI helpers. The static GetForCurrentSystem
 * instead goes through a cached activation factory reference, which is fetched again when the
 * calling COM context differs from the cached one. Equality and hashing use the native pointer,
 * and the query cache, type data and custom interface queries follow the same pattern as the other
 * wrappers in this namespace.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.SystemDiagnosticInfo))]
    [global::ABI.Windows.System.Diagnostics.SystemDiagnosticInfoRcwFactory]
    [ProjectedRuntimeClass(typeof(ISystemDiagnosticInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SystemDiagnosticInfo :
        global::System.IEquatable<SystemDiagnosticInfo>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor; instance properties, identity checks and NativeObject all
        /// read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that equality and hashing compare; the fallback reads NativeObject, which
        /// also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Both properties call into native code on every access and return new projected wrappers
        /// for the results.
        /// </summary>
        public global::Windows.System.Diagnostics.SystemCpuUsage CpuUsage => global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoMethods.get_CpuUsage(_objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfo);
        public global::Windows.System.Diagnostics.SystemMemoryUsage MemoryUsage => global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoMethods.get_MemoryUsage(_objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfo);

        /// <summary>
        /// Volatile so a reference stored by one thread is seen by other threads without a lock.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfoStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfoStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfoStatics;
                // A cached factory reference is reused only when it belongs to the caller's COM
                // context; one from another context is replaced below.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Gets the statics interface from the activation factory and caches it. Threads
                // racing here may each fetch one, and the last store is the one kept.
                return ___objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfoStatics = WinRT.ActivationFactory.Get("Windows.System.Diagnostics.SystemDiagnosticInfo", global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoStaticsMethods.IID);
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfo => _inner;

        /// <summary>
        /// Gets an object that can be used to access the methods and properties of other interfaces that SystemDiagnosticInfo supports.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.System.Diagnostics.SystemDiagnosticInfo").AsInterface<I>();
        /// <summary>
        /// Goes through the cached statics reference, so the first call triggers the factory lookup
        /// and later calls in the same context reuse it.
        /// </summary>
        public static global::Windows.System.Diagnostics.SystemDiagnosticInfo GetForCurrentSystem() => global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoStaticsMethods.GetForCurrentSystem(_objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfoStatics);
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled into a managed wrapper.
        /// </summary>
        public static global::Windows.System.Diagnostics.SystemDiagnosticInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.FromAbi(thisPtr);

        internal SystemDiagnosticInfo(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the diagnostic info interface that the instance
            // properties rely on.
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero, so two nulls are equal and null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(SystemDiagnosticInfo x, SystemDiagnosticInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SystemDiagnosticInfo x, SystemDiagnosticInfo y) => !(x == y);
        public bool Equals(SystemDiagnosticInfo other) => this == other;
        public override bool Equals(object obj) => obj is SystemDiagnosticInfo that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, keeping hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only while the field is null; under a race one instance wins
            // and both callers return it.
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
        /// With no overridable interfaces, only IInspectable bypasses the native query.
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

            // Forwards the query to the native object; a non-negative HRESULT counts as handled
            // and leaves the pointer in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps the native Windows Runtime object that reports current system CPU and memory usage.
 * Instances come from GetForCurrentSystem, which calls the class's static interface through a
 * cached activation-factory reference. That reference is reused only while it belongs to the
 * current COM context and is fetched again otherwise. Each instance keeps one object reference
 * narrowed to the instance interface, and the CpuUsage and MemoryUsage getters pass it to ABI
 * helpers that make the native calls. Equality and hashing use the native pointer, and interface
 * queries are forwarded to the wrapped object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.System.Diagnostics
{
    /// <summary><para>Provides access to information about the resource usage of the current system.</para></summary>
    /// <MSAPINamespace>Windows.System.Diagnostics</MSAPINamespace>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.SystemDiagnosticInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::ABI.Windows.System.Diagnostics.SystemDiagnosticInfoRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.ISystemDiagnosticInfo))]
    internal sealed partial class SystemDiagnosticInfo : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.SystemDiagnosticInfo>
    {
        /// <summary>
        /// Instance-interface reference set once by the constructor; the two usage getters and the
        /// identity pointer both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary><para>Gets the activation factory of this class as the requested projected interface.</para></summary>
        /// <typeparam name="I">The projected interface.</typeparam>
        /// <returns>The object as the requested projected interface.</returns>
        public static I As<I>()
        {
            // Looks up the activation factory by class name on each call and casts it to the
            // requested interface; the result is not stored in the static cache below.
            return global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.SystemDiagnosticInfo").AsInterface<I>();
        }

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Shared across all callers and null until the first static call; volatile keeps a write
        /// from one thread visible to readers on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfoStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfoStatics
        {
            get
            {
                // Copied to a local so that the context check and the return act on the same
                // reference even if another thread replaces the field meanwhile.
                var localRef = ___objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfoStatics;
                // A reference obtained in a different COM context is not reused; control falls
                // through to fetch a new factory for the current one.
                if (localRef?.IsInCurrentContext == true)
                {
                    return localRef;
                }

                // Two threads may both reach this point; each fetches a factory, and the last
                // assignment is the one kept in the field.
                return ___objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.SystemDiagnosticInfo", global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoStaticsMethods.IID);
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfo => _inner;

        /// <param name="thisPtr">The object to wrap in this class.</param>
        public static new global::Windows.System.Diagnostics.SystemDiagnosticInfo FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.FromAbi(thisPtr);

        /// <summary><para>Gets an object that can report information about the current usage of system resources, such as memory and processor time, from the current system.</para></summary>
        /// <returns><para>An object that can report information about the current usage of system resources, such as memory and processor time, from the current system.</para></returns>
        public static global::Windows.System.Diagnostics.SystemDiagnosticInfo GetForCurrentSystem() => global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoStaticsMethods.GetForCurrentSystem(_objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfoStatics);
        /// <summary>
        /// Narrows the incoming reference to the instance interface by IID, so the getters call it
        /// without any further query.
        /// </summary>
        internal SystemDiagnosticInfo(global::WinRT.IObjectReference objRef) : base() => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoMethods.IID);

        public static bool operator ==(global::Windows.System.Diagnostics.SystemDiagnosticInfo x, global::Windows.System.Diagnostics.SystemDiagnosticInfo y)
        {
            // Both sides fall back to pointer zero when null: null == null is true, and null
            // against a live instance is false.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(global::Windows.System.Diagnostics.SystemDiagnosticInfo x, global::Windows.System.Diagnostics.SystemDiagnosticInfo y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.System.Diagnostics.SystemDiagnosticInfo other)
        {
            // Delegates to the pointer comparison, keeping Equals, == and GetHashCode consistent
            // with one another.
            return this == other;
        }

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SystemDiagnosticInfo other && this == other;


        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only if none exists yet; the losing thread's instance is
            // discarded, and the field is returned so that all callers share a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The field is checked first, so the allocation and interlocked call happen only while no
        /// cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary><para>Gets a value that contains information about the current system CPU usage.</para></summary>
        public global::Windows.System.Diagnostics.SystemCpuUsage CpuUsage
        {
            // Every read is a native call through the ABI helper; this wrapper does not cache the
            // returned value.
            get => global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoMethods.get_CpuUsage(_objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfo);
        }

        /// <summary><para>Gets a value that contains information about the current system memory usage.</para></summary>
        public global::Windows.System.Diagnostics.SystemMemoryUsage MemoryUsage
        {
            get => global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoMethods.get_MemoryUsage(_objRef_global__Windows_System_Diagnostics_ISystemDiagnosticInfo);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so only IInspectable is declined before the native object is asked.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so that a declined or failed query never hands back a stale pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's default handling instead of being answered
                // from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not support the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

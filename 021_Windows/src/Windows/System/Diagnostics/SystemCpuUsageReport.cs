/*
 * Wraps a native Windows Runtime CPU usage report so that managed code can read its idle, kernel
 * and user times as TimeSpan values. The constructor narrows the supplied object reference to the
 * report interface and stores it in _inner. Each property getter passes that reference to an ABI
 * helper, which makes the native call. Equality and hashing are based on the native interface
 * pointer, so separate wrappers over one native object compare equal. The two interop dictionaries
 * are created lazily and shared across threads, and GetInterface forwards interface queries to the
 * wrapped native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.System.Diagnostics
{

    /// <summary><para>Represents information about the amount of time since the system was started that was spent in user mode, kernel mode, and idle for the system</para></summary>
    /// <MSAPINamespace>Windows.System.Diagnostics</MSAPINamespace>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.SystemCpuUsageReport))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::ABI.Windows.System.Diagnostics.SystemCpuUsageReportRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.ISystemCpuUsageReport))]
    internal sealed partial class SystemCpuUsageReport : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.SystemCpuUsageReport>
    {
        /// <summary>
        /// The only object reference this wrapper holds, already narrowed to the report interface
        /// by the constructor; all native calls and the identity pointer come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing; when _inner is null it falls back to the
        /// pointer from the IWinRTObject NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_ISystemCpuUsageReport => _inner;

        /// <param name="thisPtr">The object to wrap in this class.</param>
        public static new global::Windows.System.Diagnostics.SystemCpuUsageReport FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemCpuUsageReport>.FromAbi(thisPtr);

        /// <summary>
        /// As queries the given reference for the report interface by IID, so the stored reference
        /// already targets that interface and the getters can use it directly.
        /// </summary>
        internal SystemCpuUsageReport(global::WinRT.IObjectReference objRef) : base() => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.ISystemCpuUsageReportMethods.IID);

        public static bool operator ==(global::Windows.System.Diagnostics.SystemCpuUsageReport x, global::Windows.System.Diagnostics.SystemCpuUsageReport y)
        {
            // Null operands become pointer zero, so two nulls are equal, while null compared with
            // a live wrapper tests 0 against a nonzero pointer and yields false.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(global::Windows.System.Diagnostics.SystemCpuUsageReport x, global::Windows.System.Diagnostics.SystemCpuUsageReport y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.System.Diagnostics.SystemCpuUsageReport other)
        {
            // Identity is by native pointer, not by managed reference, so two distinct wrapper
            // instances around the same pointer are equal.
            return this == other;
        }

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SystemCpuUsageReport other && this == other;


        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null; a thread
            // that loses the race drops its own instance, and returning the field gives every
            // caller the same cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary><para>Gets the amount of time the system has spent in the idle state since it was started.</para></summary>
        public global::System.TimeSpan IdleTime
        {
            // Each read goes through the ABI helper to the native object; nothing is cached on
            // this wrapper.
            get => global::ABI.Windows.System.Diagnostics.ISystemCpuUsageReportMethods.get_IdleTime(_objRef_global__Windows_System_Diagnostics_ISystemCpuUsageReport);
        }

        /// <summary><para>Gets the amount of time the system has spent in kernel mode since it was started.</para></summary>
        public global::System.TimeSpan KernelTime
        {
            get => global::ABI.Windows.System.Diagnostics.ISystemCpuUsageReportMethods.get_KernelTime(_objRef_global__Windows_System_Diagnostics_ISystemCpuUsageReport);
        }

        /// <summary><para>Gets the amount of time the system has spent in user mode since it was started.</para></summary>
        public global::System.TimeSpan UserTime
        {
            get => global::ABI.Windows.System.Diagnostics.ISystemCpuUsageReportMethods.get_UserTime(_objRef_global__Windows_System_Diagnostics_ISystemCpuUsageReport);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so the first test in GetInterface comes down to the IInspectable
            // comparison alone.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that both NotHandled paths return a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT; a negative value means the native object rejected the IID,
            // and the query is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

/*
 * Wraps a native Windows Runtime memory usage report and exposes its available, committed and
 * total physical sizes as ulong byte counts. The constructor narrows the supplied reference to the
 * report interface, and each property getter hands that reference to an ABI helper for the native
 * call. Equality and hashing depend on the native interface pointer rather than on the managed
 * instance. Interop caches are created lazily through interlocked compare-and-swap, and
 * GetInterface forwards interface queries to the wrapped object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.System.Diagnostics
{

    /// <summary><para>Represents information about the amount of memory available and committed to the system.</para></summary>
    /// <MSAPINamespace>Windows.System.Diagnostics</MSAPINamespace>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.SystemMemoryUsageReport))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::ABI.Windows.System.Diagnostics.SystemMemoryUsageReportRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.ISystemMemoryUsageReport))]
    internal sealed partial class SystemMemoryUsageReport : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.SystemMemoryUsageReport>
    {
        /// <summary>
        /// The report-interface reference set in the constructor; all three size getters and the
        /// identity pointer rely on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity; if _inner is null, the pointer is read from the
        /// IWinRTObject NativeObject view instead.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_ISystemMemoryUsageReport => _inner;

        /// <param name="thisPtr">The object to wrap in this class.</param>
        public static new global::Windows.System.Diagnostics.SystemMemoryUsageReport FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the report interface by IID, so every getter receives a
        /// reference of the right interface.
        /// </summary>
        internal SystemMemoryUsageReport(global::WinRT.IObjectReference objRef) : base() => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageReportMethods.IID);

        public static bool operator ==(global::Windows.System.Diagnostics.SystemMemoryUsageReport x, global::Windows.System.Diagnostics.SystemMemoryUsageReport y)
        {
            // Null sides turn into pointer zero, so two null reports are equal while a null and a
            // live report are not.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(global::Windows.System.Diagnostics.SystemMemoryUsageReport x, global::Windows.System.Diagnostics.SystemMemoryUsageReport y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.System.Diagnostics.SystemMemoryUsageReport other)
        {
            // Delegates to ==, so equality depends on the native pointer and not on which wrapper
            // instance is used.
            return this == other;
        }

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SystemMemoryUsageReport other && this == other;


        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary was stored first; returning the field
            // ensures racing threads all use that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read-before-create keeps the interlocked path off the common case once the dictionary
        /// exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary><para>Gets the amount of the system's physical memory that is available, in bytes.</para></summary>
        public ulong AvailableSizeInBytes
        {
            // Each getter reads the value straight from the native report as a ulong; no unit
            // conversion or caching happens here.
            get => global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageReportMethods.get_AvailableSizeInBytes(_objRef_global__Windows_System_Diagnostics_ISystemMemoryUsageReport);
        }

        /// <summary><para>Gets the committed size of system memory.</para></summary>
        public ulong CommittedSizeInBytes
        {
            get => global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageReportMethods.get_CommittedSizeInBytes(_objRef_global__Windows_System_Diagnostics_ISystemMemoryUsageReport);
        }

        /// <summary><para>Gets the total amount of the system's physical memory, in bytes.</para></summary>
        public ulong TotalPhysicalSizeInBytes
        {
            get => global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageReportMethods.get_TotalPhysicalSizeInBytes(_objRef_global__Windows_System_Diagnostics_ISystemMemoryUsageReport);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Constant false, so the overridable branch never declines a query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any test so that declined queries return no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable queries are left to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a negative result means the native report does not
            // implement the IID, and the query is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

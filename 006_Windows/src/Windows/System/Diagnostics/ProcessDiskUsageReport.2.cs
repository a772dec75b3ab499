namespace Windows.System.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.ProcessDiskUsageReport))]
    [global::ABI.Windows.System.Diagnostics.ProcessDiskUsageReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IProcessDiskUsageReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe sealed partial class ProcessDiskUsageReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.ProcessDiskUsageReport>
    {
        /// <summary>
        /// The wrapper holds only this reference, already narrowed to the disk-usage report
        /// interface. Every getter and identity check goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity rests on the native pointer, not the managed instance. Two wrappers around one
        /// native report therefore count as the same object.
        /// </summary>
        private nint ThisPtr => ((_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessDiskUsageReport => _inner;

        /// <summary>Gets an object from the Abstract Binary Interface (ABI) representation of the object.</summary>
        /// <param name="thisPtr">The object reference to the ABI representation of the object.</param>
        /// <returns>The object.</returns>
        public static global::Windows.System.Diagnostics.ProcessDiskUsageReport FromAbi(nint thisPtr)
        {
            // A zero pointer becomes null rather than a wrapper around nothing, so callers must
            // null-check what FromAbi returns.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.FromAbi(thisPtr);
        }

        /// <summary>Creates a <see cref="Windows.System.Diagnostics.ProcessDiskUsageReport" /> from the specified object reference.</summary>
        /// <param name="objRef">The object reference from which to create the instance.</param>
        internal ProcessDiskUsageReport(global::WinRT.IObjectReference objRef)
        {
            // The reference is queried for the report interface once, here. The getters below then
            // call through it with no further lookup.
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.IID);
        }

        /// <summary>Indicates whether two <see cref="Windows.System.Diagnostics.ProcessDiskUsageReport" /> instances represent the same object.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if both parameters represent the same object, or <see langword="null" />; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(global::Windows.System.Diagnostics.ProcessDiskUsageReport x, global::Windows.System.Diagnostics.ProcessDiskUsageReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Indicates whether two <see cref="Windows.System.Diagnostics.ProcessDiskUsageReport" /> instances do not represent the same object.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if the two parameters do not represent the same object and are not <see langword="null" />; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(global::Windows.System.Diagnostics.ProcessDiskUsageReport x, global::Windows.System.Diagnostics.ProcessDiskUsageReport y) => !(x == y);

        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns><see langword="true" /> if <paramref name="other" /> is a <see cref="Windows.System.Diagnostics.ProcessDiskUsageReport" /> and represents the same object as the current instance; otherwise, <see langword="false" />.</returns>
        public bool Equals(global::Windows.System.Diagnostics.ProcessDiskUsageReport other) => this == other;

        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is a <see cref="Windows.System.Diagnostics.ProcessDiskUsageReport" /> and represents the same object as the current instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => (obj is global::Windows.System.Diagnostics.ProcessDiskUsageReport that) && (this == that);

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A hash code for the current object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True lets the interop layer hand the underlying native object back out instead of
        /// wrapping this managed instance again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Several threads may race here. CompareExchange stores only the first dictionary and
            // drops the rest, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // The field is read again instead of returning the new dictionary, because this thread
            // may have lost the race.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The dictionary is not allocated until something first asks for the cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets the number of bytes read by the process for disk I/O operations.</summary>
        /// <value>The number of bytes read by the process for disk I/O operations.</value>
        public long BytesReadCount
        {
            // Nothing is cached on the managed side. Every property read is a separate call into
            // the native report.
            get => global::ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.get_BytesReadCount(_objRef_global__Windows_System_Diagnostics_IProcessDiskUsageReport);
        }

        /// <summary>Gets the number of bytes written by the process for disk I/O operations.</summary>
        /// <value>The number of bytes written by the process for disk I/O operations.</value>
        public long BytesWrittenCount
        {
            // The counts are signed long, so the difference between two reports stays signed. For
            // example, 5,000 bytes and then 12,000 bytes gives 7,000, and a smaller later value
            // shows as negative instead of wrapping.
            get => global::ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.get_BytesWrittenCount(_objRef_global__Windows_System_Diagnostics_IProcessDiskUsageReport);
        }

        /// <summary>Gets the number of bytes transferred during operations that are neither read nor write operations.</summary>
        /// <value>The number of bytes transferred during operations that are neither read nor write operations.</value>
        public long OtherBytesCount
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.get_OtherBytesCount(_objRef_global__Windows_System_Diagnostics_IProcessDiskUsageReport);
        }

        /// <summary>Gets the number of I/O operations that are neither read nor write operations.</summary>
        /// <value>The number of I/O operations that are neither read nor write operations.</value>
        public long OtherOperationCount
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.get_OtherOperationCount(_objRef_global__Windows_System_Diagnostics_IProcessDiskUsageReport);
        }

        /// <summary>Gets the number of read I/O operations performed by the process.</summary>
        /// <value>The number of read I/O operations performed by the process.</value>
        public long ReadOperationCount
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.get_ReadOperationCount(_objRef_global__Windows_System_Diagnostics_IProcessDiskUsageReport);
        }

        /// <summary>Gets the number of write I/O operations performed by the process.</summary>
        /// <value>The number of write I/O operations performed by the process.</value>
        public long WriteOperationCount
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.get_WriteOperationCount(_objRef_global__Windows_System_Diagnostics_IProcessDiskUsageReport);
        }

        /// <summary>
        /// Returning false means managed code answers no interface itself. Every request except
        /// IInspectable goes on to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so that both NotHandled paths return a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being fetched from
            // the native object.
            if (IsOverridableInterface(iid) || ((global::WinRT.Interop.IID.IID_IInspectable == iid)))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success here, not only zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.System.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.ProcessMemoryUsageReport))]
    [global::ABI.Windows.System.Diagnostics.ProcessMemoryUsageReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IProcessMemoryUsageReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe sealed partial class ProcessMemoryUsageReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.ProcessMemoryUsageReport>
    {
        /// <summary>
        /// The wrapper state is one reference to the memory-usage report interface. All thirteen
        /// getters read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity comes from the native pointer, so two managed wrappers of one report compare
        /// equal and hash alike.
        /// </summary>
        private nint ThisPtr => ((_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport => _inner;

        /// <summary>Gets an object from the Abstract Binary Interface (ABI) representation of the object.</summary>
        /// <param name="thisPtr">The object reference to the ABI representation of the object.</param>
        /// <returns>The object.</returns>
        public static global::Windows.System.Diagnostics.ProcessMemoryUsageReport FromAbi(nint thisPtr)
        {
            // A zero pointer is returned as null. Check for null before reading any figure.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessMemoryUsageReport>.FromAbi(thisPtr);
        }

        /// <summary>Creates a <see cref="Windows.System.Diagnostics.ProcessMemoryUsageReport" /> from the specified object reference.</summary>
        /// <param name="objRef">The object reference from which to create the instance.</param>
        internal ProcessMemoryUsageReport(global::WinRT.IObjectReference objRef)
        {
            // The report interface is obtained once here instead of per property.
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.IID);
        }

        /// <summary>Indicates whether two <see cref="Windows.System.Diagnostics.ProcessMemoryUsageReport" /> instances represent the same object.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if both parameters represent the same object, or <see langword="null" />; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(global::Windows.System.Diagnostics.ProcessMemoryUsageReport x, global::Windows.System.Diagnostics.ProcessMemoryUsageReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Indicates whether two <see cref="Windows.System.Diagnostics.ProcessMemoryUsageReport" /> instances do not represent the same object.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if the two parameters do not represent the same object and are not <see langword="null" />; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(global::Windows.System.Diagnostics.ProcessMemoryUsageReport x, global::Windows.System.Diagnostics.ProcessMemoryUsageReport y) => !(x == y);

        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns><see langword="true" /> if <paramref name="other" /> is a <see cref="Windows.System.Diagnostics.ProcessMemoryUsageReport" /> and represents the same object as the current instance; otherwise, <see langword="false" />.</returns>
        public bool Equals(global::Windows.System.Diagnostics.ProcessMemoryUsageReport other) => this == other;

        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is a <see cref="Windows.System.Diagnostics.ProcessMemoryUsageReport" /> and represents the same object as the current instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => (obj is global::Windows.System.Diagnostics.ProcessMemoryUsageReport that) && (this == that);

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A hash code for the current object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marshalling can pass the native report back out directly instead of wrapping this object
        /// again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // When threads race, CompareExchange publishes only the first dictionary and the
            // losing allocations are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // The field is read back because this thread's dictionary may not be the one stored.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The dictionary is allocated on first use only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets the size, in bytes, of non-pageable memory.</summary>
        /// <value>The size, in bytes, of non-pageable memory. This is the portion of memory allocated by the processor for data that must remain in the memory allocated by the processor for the process and cannot be paged to a non-volatile disk.</value>
        public ulong NonPagedPoolSizeInBytes
        {
            // Each property is a fresh call into the native report and nothing is cached. Reading
            // the same property twice costs two calls.
            get => global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_NonPagedPoolSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
        }

        /// <summary>Gets the number of page faults.</summary>
        /// <value>The number of page faults.</value>
        public uint PageFaultCount
        {
            // This count is uint while the sizes are ulong. Subtracting a larger earlier count
            // from a smaller later one wraps in an unchecked context: 4 minus 10 gives
            // 4,294,967,290.
            get => global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PageFaultCount(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
        }

        /// <summary>Gets the size, in bytes, of the page file.</summary>
        /// <value>The size, in bytes, of the page file used by the current process.</value>
        public ulong PageFileSizeInBytes
        {
            // The sizes are unsigned, so a difference between two reports wraps when the later
            // value is smaller. For example, 100 minus 150 as ulong is 18,446,744,073,709,551,566.
            // Compare the values before subtracting, or convert to a signed or floating type.
            get => global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PageFileSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
        }

        /// <summary>Gets the size, in bytes, of pageable memory.</summary>
        /// <value>The size, in bytes, of pageable memory. This is the portion of memory allocated by the processor that can be paged to a non-volatile disk. That is, its not data that must remain in the memory allocated by the processor for the process.</value>
        public ulong PagedPoolSizeInBytes
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PagedPoolSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
        }

        /// <summary>Gets the size, in bytes, of the peak non-pageable memory.</summary>
        /// <value>The size, in bytes, of the peak non-pageable memory.</value>
        public ulong PeakNonPagedPoolSizeInBytes
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PeakNonPagedPoolSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
        }

        /// <summary>Gets the size, in bytes, of the peak page file.</summary>
        /// <value>The size, in bytes, of the peak page file.</value>
        public ulong PeakPageFileSizeInBytes
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PeakPageFileSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
        }

        /// <summary>Gets the size, in bytes, of the peak pageable memory.</summary>
        /// <value>The size, in bytes, of the peak pageable memory.</value>
        public ulong PeakPagedPoolSizeInBytes
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PeakPagedPoolSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
        }

        /// <summary>Gets the peak size, in bytes, of the virtual memory allocated by the process.</summary>
        /// <value>The peak size, in bytes, of the virtual memory allocated by the process..</value>
        public ulong PeakVirtualMemorySizeInBytes
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PeakVirtualMemorySizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
        }

        /// <summary>Gets the peak size, in bytes, of the working set.</summary>
        /// <value>The peak size, in bytes, of the working set.</value>
        public ulong PeakWorkingSetSizeInBytes
        {
            // A peak and its current counterpart come from separate property calls into the
            // report, so read both from the same report object when comparing them.
            get => global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PeakWorkingSetSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
        }

        /// <summary>Gets the number of times the process committed changes that were not backed by an image or data file on a non-volatile disk. </summary>
        /// <value>The number of times the process committed changes that were not backed by an image or data file on a non-volatile disk.</value>
        public ulong PrivatePageCount
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PrivatePageCount(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
        }

        /// <summary>Gets the size, in bytes, of the virtual memory allocated by the process.</summary>
        /// <value>The size, in bytes, of the virtual memory allocated by the process.</value>
        public ulong VirtualMemorySizeInBytes
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_VirtualMemorySizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
        }

        /// <summary>Gets the size, in bytes, of the working set.</summary>
        /// <value>The size, in bytes, of the working set.</value>
        public ulong WorkingSetSizeInBytes
        {
            // A working set of 52,428,800 bytes is 50 MiB, which is the value divided by
            // 1,048,576.
            get => global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_WorkingSetSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
        }

        /// <summary>
        /// Returning false leaves every interface except IInspectable to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that the NotHandled results leave it as a zero pointer.
            ppv = default;
            // IInspectable is not forwarded and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || ((global::WinRT.Interop.IID.IID_IInspectable == iid)))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs treats any non-negative HRESULT as success, and the interface pointer is then
            // handed back in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

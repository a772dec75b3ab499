namespace Windows.System.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.SystemCpuUsage))]
    [global::ABI.Windows.System.Diagnostics.SystemCpuUsageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.ISystemCpuUsage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal unsafe sealed partial class SystemCpuUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.SystemCpuUsage>
    {
        /// <summary>
        /// This single reference, narrowed to the CPU-usage interface, is everything the wrapper
        /// keeps.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hash codes both derive from this pointer, so wrappers of one native object
        /// are interchangeable as dictionary keys.
        /// </summary>
        private nint ThisPtr => ((_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_ISystemCpuUsage => _inner;

        /// <summary>Gets an object from the Abstract Binary Interface (ABI) representation of the object.</summary>
        /// <param name="thisPtr">The object reference to the ABI representation of the object.</param>
        /// <returns>The object.</returns>
        public static global::Windows.System.Diagnostics.SystemCpuUsage FromAbi(nint thisPtr)
        {
            // A zero pointer produces null, not an empty wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemCpuUsage>.FromAbi(thisPtr);
        }

        /// <summary>Creates a <see cref="Windows.System.Diagnostics.SystemCpuUsage" /> from the specified object reference.</summary>
        /// <param name="objRef">The object reference from which to create the instance.</param>
        internal SystemCpuUsage(global::WinRT.IObjectReference objRef)
        {
            // This class is marked for a later Windows 10 build than the process-usage wrappers.
            // Guard its use with an OS version check such as
            // OperatingSystem.IsWindowsVersionAtLeast(10, 0, 15063).
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.ISystemCpuUsageMethods.IID);
        }

        /// <summary>Indicates whether two <see cref="Windows.System.Diagnostics.SystemCpuUsage" /> instances represent the same object.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if both parameters represent the same object, or <see langword="null" />; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(global::Windows.System.Diagnostics.SystemCpuUsage x, global::Windows.System.Diagnostics.SystemCpuUsage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Indicates whether two <see cref="Windows.System.Diagnostics.SystemCpuUsage" /> instances do not represent the same object.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if the two parameters do not represent the same object and are not <see langword="null" />; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(global::Windows.System.Diagnostics.SystemCpuUsage x, global::Windows.System.Diagnostics.SystemCpuUsage y) => !(x == y);

        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns><see langword="true" /> if <paramref name="other" /> is a <see cref="Windows.System.Diagnostics.SystemCpuUsage" /> and represents the same object as the current instance; otherwise, <see langword="false" />.</returns>
        public bool Equals(global::Windows.System.Diagnostics.SystemCpuUsage other) => this == other;

        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is a <see cref="Windows.System.Diagnostics.SystemCpuUsage" /> and represents the same object as the current instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => (obj is global::Windows.System.Diagnostics.SystemCpuUsage that) && (this == that);

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A hash code for the current object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marshalling may return the native object directly instead of wrapping this instance
        /// again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only one dictionary survives concurrent first calls, and the others are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // The published field is returned so every caller shares the winner.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache is allocated only when it is first requested.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Takes a snapshot of the overall system CPU utilization.</summary>
        /// <returns>A snapshot of the CPU utilization for the current system.</returns>
        public global::Windows.System.Diagnostics.SystemCpuUsageReport GetReport() => global::ABI.Windows.System.Diagnostics.ISystemCpuUsageMethods.GetReport(_objRef_global__Windows_System_Diagnostics_ISystemCpuUsage);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable bypasses the native
            // object.
            if (IsOverridableInterface(iid) || ((global::WinRT.Interop.IID.IID_IInspectable == iid)))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any success code from TryAs, not just zero, marks the request as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.System.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.ProcessMemoryUsage))]
    [global::ABI.Windows.System.Diagnostics.ProcessMemoryUsageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IProcessMemoryUsage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe sealed partial class ProcessMemoryUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.ProcessMemoryUsage>
    {
        /// <summary>
        /// This is the sole state: a reference narrowed to the process memory-usage interface,
        /// which GetReport calls through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hashing both use this native pointer, so they stay consistent with each
        /// other.
        /// </summary>
        private nint ThisPtr => ((_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessMemoryUsage => _inner;

        /// <summary>Gets an object from the Abstract Binary Interface (ABI) representation of the object.</summary>
        /// <param name="thisPtr">The object reference to the ABI representation of the object.</param>
        /// <returns>The object.</returns>
        public static global::Windows.System.Diagnostics.ProcessMemoryUsage FromAbi(nint thisPtr)
        {
            // A null native pointer yields null, and no wrapper is created for it.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessMemoryUsage>.FromAbi(thisPtr);
        }

        /// <summary>Creates a <see cref="Windows.System.Diagnostics.ProcessMemoryUsage" /> from the specified object reference.</summary>
        /// <param name="objRef">The object reference from which to create the instance.</param>
        internal ProcessMemoryUsage(global::WinRT.IObjectReference objRef)
        {
            // The interface is queried once during construction, so GetReport needs no lookup of
            // its own.
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageMethods.IID);
        }

        /// <summary>Indicates whether two <see cref="Windows.System.Diagnostics.ProcessMemoryUsage" /> instances represent the same object.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if both parameters represent the same object, or <see langword="null" />; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(global::Windows.System.Diagnostics.ProcessMemoryUsage x, global::Windows.System.Diagnostics.ProcessMemoryUsage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Indicates whether two <see cref="Windows.System.Diagnostics.ProcessMemoryUsage" /> instances do not represent the same object.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if the two parameters do not represent the same object and are not <see langword="null" />; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(global::Windows.System.Diagnostics.ProcessMemoryUsage x, global::Windows.System.Diagnostics.ProcessMemoryUsage y) => !(x == y);

        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns><see langword="true" /> if <paramref name="other" /> is a <see cref="Windows.System.Diagnostics.ProcessMemoryUsage" /> and represents the same object as the current instance; otherwise, <see langword="false" />.</returns>
        public bool Equals(global::Windows.System.Diagnostics.ProcessMemoryUsage other) => this == other;

        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is a <see cref="Windows.System.Diagnostics.ProcessMemoryUsage" /> and represents the same object as the current instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => (obj is global::Windows.System.Diagnostics.ProcessMemoryUsage that) && (this == that);

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A hash code for the current object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The interop layer may unwrap this instance to its native object when marshalling it back
        /// across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to land is kept. Concurrent callers that lose the race
            // throw theirs away.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // The stored field is returned, not the local allocation, so every thread sees the
            // same instance.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache is created lazily, on first request.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets a snapshot of the current memory utilization for the process.</summary>
        /// <returns>A snapshot of the current memory utilization for the process.</returns>
        public global::Windows.System.Diagnostics.ProcessMemoryUsageReport GetReport() => global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageMethods.GetReport(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsage);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The only interface not forwarded is IInspectable, because IsOverridableInterface
            // always returns false.
            if (IsOverridableInterface(iid) || ((global::WinRT.Interop.IID.IID_IInspectable == iid)))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT, zero or positive, means the native object supplied the interface
            // in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native Windows Runtime memory usage object whose GetReport call returns a
 * SystemMemoryUsageReport wrapper. The constructor narrows the given reference to the memory usage
 * interface, and GetReport passes that stored reference to the ABI helper. Wrappers compare and
 * hash by native pointer. Interface queries are answered by the wrapped native object, and the
 * interop dictionaries are created lazily without locks.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.System.Diagnostics
{

    /// <summary><para>Provides access to a system memory usage report.</para></summary>
    /// <MSAPINamespace>Windows.System.Diagnostics</MSAPINamespace>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.SystemMemoryUsage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::ABI.Windows.System.Diagnostics.SystemMemoryUsageRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.ISystemMemoryUsage))]
    internal sealed partial class SystemMemoryUsage : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.SystemMemoryUsage>
    {
        /// <summary>
        /// Holds the reference narrowed to the memory usage interface; GetReport and the identity
        /// pointer use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Supplies the pointer for == and GetHashCode, falling back to the NativeObject view when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_ISystemMemoryUsage => _inner;

        /// <param name="thisPtr">The object to wrap in this class.</param>
        public static new global::Windows.System.Diagnostics.SystemMemoryUsage FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemMemoryUsage>.FromAbi(thisPtr);

        /// <summary>
        /// As performs the interface query by IID, so the stored reference is the one GetReport
        /// passes to the ABI helper.
        /// </summary>
        internal SystemMemoryUsage(global::WinRT.IObjectReference objRef) : base() => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageMethods.IID);

        public static bool operator ==(global::Windows.System.Diagnostics.SystemMemoryUsage x, global::Windows.System.Diagnostics.SystemMemoryUsage y)
        {
            // Null maps to pointer zero: two nulls match, and null against a wrapped object does
            // not.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(global::Windows.System.Diagnostics.SystemMemoryUsage x, global::Windows.System.Diagnostics.SystemMemoryUsage y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.System.Diagnostics.SystemMemoryUsage other)
        {
            // Equality follows the native pointer, so separate wrappers over the same object are
            // equal.
            return this == other;
        }

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SystemMemoryUsage other && this == other;


        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange against null stores its dictionary; later or racing
            // callers keep the existing one and receive it from the field.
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
        /// Same lazy, race-tolerant creation as the query-interface cache, kept in a separate
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary><para>Returns a report about memory usage.</para></summary>
        /// <returns><para>A value containing information about memory usage.</para></returns>
        public global::Windows.System.Diagnostics.SystemMemoryUsageReport GetReport() => global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageMethods.GetReport(_objRef_global__Windows_System_Diagnostics_ISystemMemoryUsage);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface is treated as overridable here.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Preset to zero so that NotHandled results carry no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Negative HRESULTs from TryAs mean the native object lacks the IID; success leaves
            // its interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

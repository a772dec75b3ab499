/*
 * Wraps a native Windows Runtime eSIM operation result whose single value is an
 * ESimOperationStatus, read through Status. The discovery and download-metadata result wrappers
 * return this type from their Result getters. Construction narrows a reference to the
 * operation-result interface, and Status then calls the ABI getter on each read. Equality and
 * hashing use the native pointer. The interop hooks build their dictionaries on demand and forward
 * interface queries to the native object.
 */
namespace Windows.Networking.NetworkOperators
{
    using global::Windows.Foundation.Metadata;
    using global::Windows.Networking.NetworkOperators;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimOperationResult))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimOperationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimOperationResult))]
#pragma warning disable CA1416
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
#pragma warning restore CA1416
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ESimOperationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ESimOperationResult>
    {
        /// <summary>
        /// Interface reference set once in the constructor and never reassigned, as readonly
        /// requires.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IESimOperationResult => _inner;

        /// <summary>
        /// Pointer that identity comparisons and hashing use.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Status comes from the native object each time it is read; the wrapper does not store it.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimOperationStatus Status => ABI.Windows.Networking.NetworkOperators.IESimOperationResultMethods.get_Status(_objRef_Windows_Networking_NetworkOperators_IESimOperationResult);

        /// <summary>
        /// Returns null for a zero pointer; other pointers are handed to MarshalInspectable to
        /// produce the wrapper.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimOperationResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimOperationResult>.FromAbi(thisPtr);

        internal ESimOperationResult(global::WinRT.IObjectReference objRef)
        {
            // Narrowing by IID gives _inner the operation-result interface that Status needs.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimOperationResultMethods.IID);
        }

        /// <summary>
        /// Trace: x wraps native pointer p and y is null. The left side is p and the right is
        /// IntPtr.Zero, so the result is false unless p is zero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimOperationResult x, global::Windows.Networking.NetworkOperators.ESimOperationResult y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the exact negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimOperationResult x, global::Windows.Networking.NetworkOperators.ESimOperationResult y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.ESimOperationResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.ESimOperationResult other && this == other;
        /// <summary>
        /// Consistent with ==, since both rely on the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the stored reference so the interop layer and GetInterface can reach the native
        /// object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only while the field is null; concurrent callers end up
            // sharing the first one installed.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// First access creates the cache; later accesses reuse it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-install pattern for the additional type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns false for any IID, so it never diverts a query in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared up front so the out pointer is zero on every unhandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is handed back to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are asked of the native object; a non-negative HRESULT means the
            // interface was found and ppv points to it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a Windows Runtime object that holds the outcome of a diagnostic action and exposes its
 * error and its result set as read-only properties. The constructor narrows the object reference
 * it is given to the result interface and keeps it in _inner. Every property call, equality check
 * and interface query then goes through _inner. The two dictionaries the interop layer reads are
 * created lazily on first access, and all later callers share them.
 */
namespace Windows.System.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.DiagnosticActionResult))]
    [global::ABI.Windows.System.Diagnostics.DiagnosticActionResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IDiagnosticActionResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class DiagnosticActionResult :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.System.Diagnostics.DiagnosticActionResult>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both branches end at the same reference, because NativeObject returns _inner, so the
        /// pointer is always the one held by the result interface.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IDiagnosticActionResult => _inner;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer goes to the
        /// marshaller, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.System.Diagnostics.DiagnosticActionResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.DiagnosticActionResult>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the result interface's IID, so _inner holds that interface rather
        /// than whatever interface objRef happened to carry.
        /// </summary>
        internal DiagnosticActionResult(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.IDiagnosticActionResultMethods.IID);
        /// <summary>
        /// Equality compares native pointers, so two wrappers around the same native interface are
        /// equal. A null side counts as pointer zero, so two nulls compare equal and null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(DiagnosticActionResult x, DiagnosticActionResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DiagnosticActionResult x, DiagnosticActionResult y) => !(x == y);
        public bool Equals(DiagnosticActionResult other) => this == other;
        public override bool Equals(object obj) => obj is DiagnosticActionResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal land in the
        /// same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. If two
            // threads race, the losing thread's dictionary is discarded and both return the stored
            // one.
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
        /// <summary>
        /// Each read calls the native getter afresh; the wrapper caches neither the error nor the
        /// ValueSet.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.System.Diagnostics.IDiagnosticActionResultMethods.get_ExtendedError(_objRef_global__Windows_System_Diagnostics_IDiagnosticActionResult);
        public global::Windows.Foundation.Collections.ValueSet Results => global::ABI.Windows.System.Diagnostics.IDiagnosticActionResultMethods.get_Results(_objRef_global__Windows_System_Diagnostics_IDiagnosticActionResult);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only IInspectable takes this
            // early exit and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A negative HRESULT means the object
            // lacks that interface, and NotHandled then lets the runtime continue its normal
            // lookup with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

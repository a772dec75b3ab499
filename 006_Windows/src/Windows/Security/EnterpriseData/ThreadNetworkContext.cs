/*
 * Wraps a native thread network context and declares IDisposable alongside the WinRT wrapper
 * interfaces. Instances come only from an existing object reference through the internal
 * constructor. A per-instance reference to the IDisposable interface is cached lazily. Equality,
 * hashing and interface queries are all based on the native pointer.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
#pragma warning disable CS0169
namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ThreadNetworkContext))]
    [global::ABI.Windows.Security.EnterpriseData.ThreadNetworkContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IThreadNetworkContext))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536U)]
    internal sealed partial class ThreadNetworkContext : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ThreadNetworkContext>
    {
        /// <summary>
        /// Reference to the IThreadNetworkContext interface, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => ((_inner != null)) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Per-instance cache for the IDisposable interface reference; no context check applies to
        /// it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the cached reference and calls the Make method only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        internal ThreadNetworkContext(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for IThreadNetworkContext without registering this wrapper with
            // ComWrappersSupport.
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IThreadNetworkContextMethods.IID);
        }

        /// <summary>
        /// Null operands become IntPtr.Zero, so only wrappers over the same native pointer, or two
        /// nulls, compare equal.
        /// </summary>
        public static bool operator ==(ThreadNetworkContext x, ThreadNetworkContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(ThreadNetworkContext other) => this == other;
        public override bool Equals(object obj) => obj is ThreadNetworkContext that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IDs are declined so default query handling serves them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means the native object returned the requested interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649

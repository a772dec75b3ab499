namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult))]
    [global::ABI.Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUnconstrainedTransferRequestResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class UnconstrainedTransferRequestResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UnconstrainedTransferRequestResult>
    {
        /// <summary>
        /// The single interface reference this wrapper holds; every member call goes through it, so
        /// it must be set before any property is read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object when _inner is null, so equality and hashing still have
        /// a pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IUnconstrainedTransferRequestResult => _inner;

        /// <summary>Creates a <see cref="UnconstrainedTransferRequestResult"/> from a native COM pointer.</summary>
        public static global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to this class's default interface; if the object does not
        /// support it, construction fails here rather than on first use.
        /// </summary>
        internal UnconstrainedTransferRequestResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResultMethods.IID);
        /// <summary>Compares whether two <see cref="UnconstrainedTransferRequestResult"/> instances represent the same underlying interop object.</summary>
        /// <remarks>This will only return true when comparing the same runtime class type (e.g. <code>RuntimeClass</code> vs <code>RuntimeClass</code>), not when comparing across two
        /// different runtime class types that both implement the same interface (e.g. <code>RuntimeClass1</code> vs <code>RuntimeClass2</code> both implementing <code>IFoo</code>).</remarks>
        public static bool operator ==(UnconstrainedTransferRequestResult x, UnconstrainedTransferRequestResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Compares whether two <see cref="UnconstrainedTransferRequestResult"/> instances represent the same underlying interop object.</summary>
        /// <remarks>This will only return true when comparing the same runtime class type (e.g. <code>RuntimeClass</code> vs <code>RuntimeClass</code>), not when comparing across two
        /// different runtime class types that both implement the same interface (e.g. <code>RuntimeClass1</code> vs <code>RuntimeClass2</code> both implementing <code>IFoo</code>).</remarks>
        public static bool operator !=(UnconstrainedTransferRequestResult x, UnconstrainedTransferRequestResult y) => !(x == y);
        /// <summary>Determines whether this instance and another specified <see cref="UnconstrainedTransferRequestResult"/> object represent the same underlying interop object.</summary>
        /// <remarks>This will only return true when comparing the same runtime class type (e.g. <code>RuntimeClass</code> vs <code>RuntimeClass</code>), not when comparing across two
        /// different runtime class types that both implement the same interface (e.g. <code>RuntimeClass1</code> vs <code>RuntimeClass2</code> both implementing <code>IFoo</code>).</remarks>
        public bool Equals(UnconstrainedTransferRequestResult other) => this == other;
        /// <summary>Determines whether the specified <see cref="UnconstrainedTransferRequestResult"/> instance represent the same underlying interop object.</summary>
        /// <remarks>This will only return true when comparing the same runtime class type (e.g. <code>RuntimeClass</code> vs <code>RuntimeClass</code>), not when comparing across two
        /// different runtime class types that both implement the same interface (e.g. <code>RuntimeClass1</code> vs <code>RuntimeClass2</code> both implementing <code>IFoo</code>).</remarks>
        public override bool Equals(object obj) => obj is UnconstrainedTransferRequestResult that && this == that;
        /// <summary>Returns the hash code for the underlying interop object.</summary>
        /// <remarks>Note that equal objects across two different runtime classes will have different hash codes.</remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Several threads may race to create the cache; CompareExchange keeps the first dictionary
        /// stored and the losers read that one, so all callers share a single instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Created lazily so wrappers that are never cast to other interfaces pay nothing for the
        /// cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read crosses into the native object; the value is not cached, so read it once and
        /// keep the result if it is needed repeatedly.
        /// </summary>
        public bool IsUnconstrained => ABI.Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResultMethods.get_IsUnconstrained(_objRef_global__Windows_Networking_BackgroundTransfer_IUnconstrainedTransferRequestResult);
        /// <summary>
        /// Always false here, so the first check in GetInterface only ever matches IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default runtime handling instead of being answered from
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Regardless of whether we have a managed runtime class wrapper, all objects can always be queried for IUnknown/IInspectable.
            // Therefore, if the runtime class wrapper is not aware of any interfaces, we always normally handle this case to avoid the
            // overhead of a rude interface cast for objects that obviously do not implement a specific interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object rejects fall through to the default handling with ppv
            // still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

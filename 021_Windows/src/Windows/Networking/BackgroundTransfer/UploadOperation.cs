/*
 * Wraps a native Windows Runtime upload operation in a managed class whose members each forward to
 * a static ABI helper, passing the object reference for the interface that declares that member.
 * The primary upload interface is obtained once in the constructor and kept in _inner, while the
 * base operation, priority and later upload interfaces are queried from the same native object
 * only on first use and cached in volatile fields. Equality and hashing compare native interface
 * pointers rather than managed identity. COM query-interface requests on the wrapper are passed
 * through to the wrapped native object.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.UploadOperation))]
    [global::ABI.Windows.Networking.BackgroundTransfer.UploadOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUploadOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class UploadOperation : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation, global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UploadOperation>
    {
        /// <summary>
        /// Reference to the primary upload interface, set once by the internal constructor and
        /// never replaced; NativeObject returns it, so every lazily queried interface below is
        /// derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// These five fields start null and each is filled at most once by its Make method;
        /// volatile makes a reference published by one thread visible to other threads reading the
        /// field without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4;
        /// <summary>
        /// Native pointer used by ==, != and GetHashCode, so two wrappers compare equal exactly
        /// when they hold the same pointer for this interface.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Members of the primary upload interface use _inner directly, so StartAsync, AttachAsync,
        /// Progress and SourceFile need no lazy query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation => _inner;
        /// <summary>
        /// Queries the native object for the base operation interface and stores the result only if
        /// the field is still null; if another thread stored one first, CompareExchange returns
        /// that winner and the freshly queried reference is dropped, so all callers share one
        /// cached reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.IID), null) ?? ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation;
        /// <summary>
        /// Fast path reads the cached field and calls the Make method only while it is null, so the
        /// query runs once per wrapper under normal use, though racing first calls may each query
        /// before one wins.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation();

        /// <summary>
        /// Same once-only pattern for the priority interface that backs the Priority property.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.IID), null) ?? ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority();

        /// <summary>
        /// Same pattern for the second upload interface, which only TransferGroup uses; the query
        /// happens at first access, so any failure of it surfaces there and not at construction.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperation2Methods.IID), null) ?? ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2 => ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2();

        /// <summary>
        /// Same pattern for the third upload interface, reached only through
        /// MakeCurrentInTransferGroup.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperation3Methods.IID), null) ?? ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3 => ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3();

        /// <summary>
        /// Same pattern for the fourth upload interface, reached only through SetRequestHeader and
        /// RemoveRequestHeader.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperation4Methods.IID), null) ?? ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4 => ___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4();

        /// <summary>Creates a <see cref="UploadOperation"/> from a native COM pointer.</summary>
        public static global::Windows.Networking.BackgroundTransfer.UploadOperation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.UploadOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the primary upload interface; the caller keeps
        /// ownership of objRef, and the wrapper holds the result of As.
        /// </summary>
        internal UploadOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperationMethods.IID);
        /// <summary>Compares whether two <see cref="UploadOperation"/> instances represent the same underlying interop object.</summary>
        /// <remarks>This will only return true when comparing the same runtime class type (e.g. <code>RuntimeClass</code> vs <code>RuntimeClass</code>), not when comparing across two
        /// different runtime class types that both implement the same interface (e.g. <code>RuntimeClass1</code> vs <code>RuntimeClass2</code> both implementing <code>IFoo</code>).</remarks>
        public static bool operator ==(UploadOperation x, UploadOperation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Compares whether two <see cref="UploadOperation"/> instances represent the same underlying interop object.</summary>
        /// <remarks>This will only return true when comparing the same runtime class type (e.g. <code>RuntimeClass</code> vs <code>RuntimeClass</code>), not when comparing across two
        /// different runtime class types that both implement the same interface (e.g. <code>RuntimeClass1</code> vs <code>RuntimeClass2</code> both implementing <code>IFoo</code>).</remarks>
        public static bool operator !=(UploadOperation x, UploadOperation y) => !(x == y);
        /// <summary>Determines whether this instance and another specified <see cref="UploadOperation"/> object represent the same underlying interop object.</summary>
        /// <remarks>This will only return true when comparing the same runtime class type (e.g. <code>RuntimeClass</code> vs <code>RuntimeClass</code>), not when comparing across two
        /// different runtime class types that both implement the same interface (e.g. <code>RuntimeClass1</code> vs <code>RuntimeClass2</code> both implementing <code>IFoo</code>).</remarks>
        public bool Equals(UploadOperation other) => this == other;
        /// <summary>Determines whether the specified <see cref="UploadOperation"/> instance represent the same underlying interop object.</summary>
        /// <remarks>This will only return true when comparing the same runtime class type (e.g. <code>RuntimeClass</code> vs <code>RuntimeClass</code>), not when comparing across two
        /// different runtime class types that both implement the same interface (e.g. <code>RuntimeClass1</code> vs <code>RuntimeClass2</code> both implementing <code>IFoo</code>).</remarks>
        public override bool Equals(object obj) => obj is UploadOperation that && this == that;
        /// <summary>Returns the hash code for the underlying interop object.</summary>
        /// <remarks>Note that equal objects across two different runtime classes will have different hash codes.</remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper always carries a native object that the interop layer can
        /// unwrap when the instance is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference as _inner, which the lazy Make methods and GetInterface query
        /// for further interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache on first demand; CompareExchange installs the new
        /// dictionary only when the field is null, and on a lost race returns the dictionary
        /// another thread installed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Lets the interop layer cache interface references keyed by managed type handle; reads
        /// after the first creation skip the Make call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant lazy creation for a dictionary of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Exposes that dictionary to the interop layer with the same read-then-create order.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Begins the transfer; the returned operation carries this UploadOperation both as its
        /// progress value and as its final result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.UploadOperation, global::Windows.Networking.BackgroundTransfer.UploadOperation> StartAsync() => ABI.Windows.Networking.BackgroundTransfer.IUploadOperationMethods.StartAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation);
        /// <summary>
        /// Reconnects to a transfer already known to the native side, returning the same result and
        /// progress shape as StartAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.UploadOperation, global::Windows.Networking.BackgroundTransfer.UploadOperation> AttachAsync() => ABI.Windows.Networking.BackgroundTransfer.IUploadOperationMethods.AttachAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation);
        /// <summary>
        /// Forwards the byte offset unchanged as a 64-bit value and returns a stream over the
        /// server response starting at that offset.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetResultStreamAt(ulong position) => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.GetResultStreamAt(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, position);
        /// <summary>
        /// Goes through the base operation interface, so the first call here triggers its lazy
        /// query.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.ResponseInformation GetResponseInformation() => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.GetResponseInformation(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        /// <summary>
        /// The platform attribute makes the platform analyzer warn for callers that do not guard
        /// for this build, matching the third upload interface it uses.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void MakeCurrentInTransferGroup() => ABI.Windows.Networking.BackgroundTransfer.IUploadOperation3Methods.MakeCurrentInTransferGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation3);
        /// <summary>
        /// Requires the fourth upload interface, so on builds lacking it the lazy query for that
        /// interface is what fails; both strings go to native code unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void SetRequestHeader(string headerName, string headerValue) => ABI.Windows.Networking.BackgroundTransfer.IUploadOperation4Methods.SetRequestHeader(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4, headerName, headerValue);
        /// <summary>
        /// Shares the fourth-interface reference with SetRequestHeader, so whichever of the two
        /// runs first performs the query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void RemoveRequestHeader(string headerName) => ABI.Windows.Networking.BackgroundTransfer.IUploadOperation4Methods.RemoveRequestHeader(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation4, headerName);

        /// <summary>
        /// Read and write both go to the native object, so a value set here is not held in the
        /// wrapper; reading returns whatever the native side reports.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_CostPolicy(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
            set => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.set_CostPolicy(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, value);
        }
        /// <summary>
        /// Group, Guid and Method are read-only and fetched from native code on every access, not
        /// cached in the wrapper.
        /// </summary>
        public string Group => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_Group(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        public global::System.Guid Guid => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_Guid(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        public string Method => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_Method(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        /// <summary>
        /// The only member backed by the priority interface; its getter or setter, whichever runs
        /// first, triggers that interface's lazy query.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority Priority
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.get_Priority(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority);
            set => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.set_Priority(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority, value);
        }
        /// <summary>
        /// Each read asks native code for a fresh progress snapshot, so values can differ between
        /// two reads.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress Progress => ABI.Windows.Networking.BackgroundTransfer.IUploadOperationMethods.get_Progress(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation);
        public global::System.Uri RequestedUri => ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_RequestedUri(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        /// <summary>
        /// Served by the primary interface, so it is available without any lazy query.
        /// </summary>
        public global::Windows.Storage.IStorageFile SourceFile => ABI.Windows.Networking.BackgroundTransfer.IUploadOperationMethods.get_SourceFile(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation);
        /// <summary>
        /// Read-only and backed by the second upload interface, queried on first access.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup => ABI.Windows.Networking.BackgroundTransfer.IUploadOperation2Methods.get_TransferGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IUploadOperation2);
        /// <summary>
        /// Always false here, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Called by the runtime when this wrapper is handed to COM and queried for an interface;
        /// the result decides whether the runtime does its own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing first means every NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable requests are left to the runtime rather than taken from the wrapped
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled lets the runtime continue with its default interface lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Regardless of whether we have a managed runtime class wrapper, all objects can always be queried for IUnknown/IInspectable.
            // Therefore, if the runtime class wrapper is not aware of any interfaces, we always normally handle this case to avoid the
            // overhead of a rude interface cast for objects that obviously do not implement a specific interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT, and any non-negative value counts as success under the
                // COM convention, with ppv holding the native interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query leaves the request to the runtime instead of failing the cast
            // outright.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

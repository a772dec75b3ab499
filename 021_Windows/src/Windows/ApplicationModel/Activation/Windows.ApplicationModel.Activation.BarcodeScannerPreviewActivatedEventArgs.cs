/*
 * Wraps a Windows Runtime object that carries activation data for a barcode scanner preview, and
 * exposes the connection id plus the common activation properties. ConnectionId reads through the
 * default-interface reference stored by the constructor. Kind, PreviousExecutionState and
 * SplashScreen share one lazily queried IActivatedEventArgs reference, and User uses a second
 * lazily queried one. Both are created on first access and published with a compare-exchange so
 * concurrent readers settle on a single reference. Equality and hashing compare the native pointer
 * of the default-interface reference, and the COM query hook forwards interface requests to the
 * native object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgsRcwFactory]
    sealed internal partial class BarcodeScannerPreviewActivatedEventArgs : global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerPreviewActivatedEventArgs>
    {
        /// <summary>
        /// Default-interface reference, set once in the constructor and also returned as the
        /// IWinRTObject native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that equality and hashing use as the object's identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface needs no query, so this is just _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IBarcodeScannerPreviewActivatedEventArgs => _inner;
        /// <summary>
        /// Cache for the activation interface reference; volatile so a value stored by one thread
        /// is visible to others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Only a still-null field is replaced; if threads race, each performs the query but
            // only the first result is stored and the rest are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            // Reads the field back so the caller gets the stored reference, not necessarily its
            // own query result.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Queries only when the cache is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Cache for the with-user interface reference, filled the same way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Same race rule: the first stored reference wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        /// <summary>
        /// Used only by User; the query happens on its first read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// A zero pointer maps to null; anything else is marshaled to a managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef by IID so _inner is the default interface whatever objRef held.
        /// </summary>
        internal BarcodeScannerPreviewActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgsMethods.IID);
        /// <summary>
        /// Pointer equality, with a null operand counted as pointer zero: two nulls are equal, and
        /// null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(BarcodeScannerPreviewActivatedEventArgs x, BarcodeScannerPreviewActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BarcodeScannerPreviewActivatedEventArgs x, BarcodeScannerPreviewActivatedEventArgs y) => !(x == y);
        public bool Equals(BarcodeScannerPreviewActivatedEventArgs other) => this == other;
        /// <summary>
        /// Any object of another type, or null, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is BarcodeScannerPreviewActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First caller creates the query cache; a racing caller's dictionary is dropped and
            // both return the published one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read straight through the default interface on every access.
        /// </summary>
        public string ConnectionId => global::ABI.Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgsMethods.get_ConnectionId(_objRef_global__Windows_ApplicationModel_Activation_IBarcodeScannerPreviewActivatedEventArgs);
        /// <summary>
        /// The first read of Kind, PreviousExecutionState or SplashScreen runs the activation
        /// interface query, and later reads reuse it.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// The first read triggers the with-user interface query.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface never takes its overridable branch.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the early NotHandled branch hands back a null pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the IID is supported and ppv holds its
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failing HRESULT is reported as NotHandled, so the runtime does its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

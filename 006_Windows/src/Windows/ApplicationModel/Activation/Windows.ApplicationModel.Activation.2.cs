/*
 * Wraps the native activation object for a lock-screen component, which exposes only the basic
 * activation data: kind, previous execution state and splash screen. Its one projected interface
 * is also its default, so the reference kept in _inner serves every getter and no lazy interface
 * queries are needed. Equality and hashing compare the native pointer, and interface queries
 * coming from native code are passed to the wrapped object.
 */
using static WinRT.Interop.IID;

namespace Windows.ApplicationModel.Activation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs))]
    internal sealed partial class LockScreenComponentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LockScreenComponentActivatedEventArgs>
    {
        /// <summary>
        /// Returns null for a zero pointer and otherwise asks MarshalInspectable for the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<LockScreenComponentActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to IActivatedEventArgs, which is this class's default and only projected
        /// interface.
        /// </summary>
        internal LockScreenComponentActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID);

        /// <summary>
        /// The pointer that the equality operators and GetHashCode compare.
        /// </summary>
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Because the only projected interface is the default one, all three getters use _inner
        /// directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => _inner;

        /// <summary>
        /// Equal when both wrap the same native pointer, with null counted as zero. So null equals
        /// null but never equals a live wrapper.
        /// </summary>
        public static bool operator ==(LockScreenComponentActivatedEventArgs x, LockScreenComponentActivatedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(LockScreenComponentActivatedEventArgs x, LockScreenComponentActivatedEventArgs y) => !(x == y);
        public bool Equals(LockScreenComponentActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is LockScreenComponentActivatedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as equality so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both dictionaries below are created on first access. CompareExchange keeps the first one
        /// stored, so racing threads share a single instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter calls the native object on every read; nothing is cached on the managed
        /// side.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface kept from the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Clears ppv and lets the runtime answer IInspectable itself.
            if (IsOverridableInterface(iid) || IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Other IIDs are forwarded to the native object, and a non-negative HRESULT means
            // Handled with the pointer in ppv.
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

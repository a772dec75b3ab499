/*
 * Wraps a native user-data-account provider activation object, exposing the requested operation
 * plus the common activation kind, previous execution state and splash screen. The constructor
 * queries the given reference for the provider interface and keeps it in _inner, which serves
 * Operation directly. The shared activation interface is queried lazily from the same native
 * object and cached in one volatile field. Identity comparisons and hashing use the primary
 * interface pointer, and COM queries other than IInspectable are passed to the native object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class UserDataAccountProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>
    {
        /// <summary>
        /// Primary-interface reference and also the IWinRTObject native object, so the lazy
        /// activation-interface query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is set once by the Make method below; volatile so the getter's null
        /// check sees a reference stored by another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IUserDataAccountProviderActivatedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // The reference is stored only if the field is still null, so under a race the first
            // stored reference wins and every caller gets that one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share this reference; only the first of
        /// them to run pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// A zero pointer yields null; other pointers go to MarshalInspectable to obtain the
        /// managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs FromAbi(nint thisPtr) =>
            (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.FromAbi(thisPtr);
        internal UserDataAccountProviderActivatedEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgsMethods.IID);
        /// <summary>
        /// Nulls compare as a zero pointer, so two nulls are equal and null never equals a live
        /// wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs x, global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs x, global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs other) => this == other;
        /// <summary>
        /// Objects of any other type are unequal without reading a pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is UserDataAccountProviderActivatedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal instances hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily created query cache; when threads race, the first dictionary stored is the
            // one everyone gets.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Additional type data dictionary, created on first read with the same
            // first-writer-wins rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Reads through _inner directly, with no secondary query.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation Operation => global::ABI.Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgsMethods.get_Operation(_objRef_global__Windows_ApplicationModel_Activation_IUserDataAccountProviderActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Returns false for every iid, leaving IInspectable as the only interface refused up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is assigned on every path out of the method.
            ppv = (nint)0;
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success (non-negative) means ppv now points at the native object's iid interface and
            // the query is Handled; a failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

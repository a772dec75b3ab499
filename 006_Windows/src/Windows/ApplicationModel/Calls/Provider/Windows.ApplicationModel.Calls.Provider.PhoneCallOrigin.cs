/*
 * PhoneCallOrigin wraps a Windows Runtime call-origin object. The public constructor activates a
 * new native instance through a cached activation factory, while FromAbi and the internal
 * constructor wrap a native object that already exists. Category, CategoryDescription and Location
 * read and write through the primary interface held in _inner. DisplayName uses a second interface
 * and DisplayPicture a third; each is queried from the native object on first use and then reused.
 * Equality and hashing compare native pointers, and GetInterface answers COM interface requests by
 * querying the wrapped object.
 */
namespace Windows.ApplicationModel.Calls.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin))]
    [global::ABI.Windows.ApplicationModel.Calls.Provider.PhoneCallOriginRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    sealed unsafe partial class PhoneCallOrigin : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the primary interface, assigned once by whichever constructor runs; the
        /// primary-interface properties, NativeObject and the identity members all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that registration, equality and hashing are based on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The primary interface needs no separate query because _inner was already obtained for
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin => _inner;
        /// <summary>
        /// Cache for the second interface; volatile so that a reference published by one thread is
        /// seen by readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2;
        /// <summary>
        /// Queries the native object for the second interface and stores it only if the field is
        /// still null. CompareExchange returns the previous value, so a thread that loses a race
        /// returns the winner's reference instead of its own. Example: threads A and B both see
        /// null; A stores refA and gets null back, so ?? re-reads refA; B's exchange returns refA,
        /// so B also returns refA.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2;
        /// <summary>
        /// Fast path: once the field is set, the query is skipped.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2 => ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2 ?? Make___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3;
        /// <summary>
        /// Same once-only publication for the third interface, which only DisplayPicture uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin3Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3 => ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3 ?? Make___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3();
        /// <summary>
        /// Static, so one activation factory reference is shared by every instance of the class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin
        {
            get
            {
                // Read once into a local so the check and the return use the same reference even
                // if another thread replaces the field meanwhile.
                var objRef = ___objRef_global__Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin;
                // A cached factory is reused only inside the COM context it was obtained in.
                // Otherwise a fresh one is fetched and overwrites the cache, so threads in
                // different contexts can replace each other's entry.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin");
            }
        }
        public unsafe PhoneCallOrigin()
        {
            // Creates the native object with the factory's default activation and asks for the
            // primary interface IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin, global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.IID);
            // Links this managed wrapper to the new native pointer; _inner must already be set,
            // since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper around nothing.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin>.FromAbi(thisPtr);
        /// <summary>
        /// Re-queries objRef for the primary interface, so _inner holds that interface whatever
        /// interface objRef carried.
        /// </summary>
        internal PhoneCallOrigin(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.IID);

        /// <summary>
        /// A null side counts as pointer zero, so two nulls compare equal. Example: x null, y null
        /// gives 0 == 0, which is true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin x, global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin x, global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin other) => this == other;
        /// <summary>
        /// Any object that is not a PhoneCallOrigin, including null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Secondary interface queries and GetInterface both start from this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The cache is created on first access; CompareExchange makes concurrent first callers
        /// share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// No value is kept in the wrapper: every get and set crosses to the native object.
        /// </summary>
        public string Category { get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.get_Category(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin); set => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.set_Category(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin, value); }

        public string CategoryDescription { get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.get_CategoryDescription(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin); set => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.set_CategoryDescription(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin, value); }

        /// <summary>
        /// The first access also triggers the query for the second interface.
        /// </summary>
        public string DisplayName { get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin2Methods.get_DisplayName(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2); set => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin2Methods.set_DisplayName(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2, value); }

        /// <summary>
        /// The picture is passed as a StorageFile reference through the third interface.
        /// </summary>
        public global::Windows.Storage.StorageFile DisplayPicture { get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin3Methods.get_DisplayPicture(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3); set => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin3Methods.set_DisplayPicture(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3, value); }

        public string Location { get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.get_Location(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin); set => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.set_Location(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin, value); }

        /// <summary>
        /// Always false, so the overridable-interface branch in GetInterface never applies.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the IInspectable early return hands back no pointer.
            ppv = default;

            // IInspectable requests are left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from the native query means success, and ppv then holds the
            // interface pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object does not provide the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

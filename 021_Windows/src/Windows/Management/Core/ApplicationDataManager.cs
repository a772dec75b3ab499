/*
 * Lets managed code call the ApplicationDataManager runtime class, both through its activation
 * factory and through wrapped instances. Static calls fetch and cache a factory reference for the
 * statics interface, then pass it to the ABI helper together with the caller's arguments. Each
 * instance holds one inner reference, obtained by querying the wrapped object for the instance
 * interface. Equality and hashing use that reference's native pointer, and COM interface queries
 * go through the same reference. Two concurrent dictionaries are created lazily and serve as the
 * per-type caches that IWinRTObject exposes.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Management.Core
{
    /// <summary>
    /// Manages core application data operations, such as retrieving data for a specified package family.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Core.ApplicationDataManager))]
    [global::ABI.Windows.Management.Core.ApplicationDataManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Core.IApplicationDataManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ApplicationDataManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ApplicationDataManager>
    {
        /// <summary>
        /// Assigned once, in the constructor; IWinRTObject.NativeObject returns this same
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Core_IApplicationDataManager => _inner;

        /// <summary>
        /// The raw native pointer that identity comparison and hashing rely on.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Provides the starting point for getting to the other APIs defined for <see cref="global::Windows.Management.Core.ApplicationDataManager"/>.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Management.Core.ApplicationDataManager").AsInterface<I>();

        /// <summary>
        /// Volatile, so a reference stored by one thread is seen by other threads that read the
        /// cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Core_IApplicationDataManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_Core_IApplicationDataManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Management_Core_IApplicationDataManagerStatics;
                // The cached reference is reused only while it is valid in the calling COM
                // context; otherwise a new factory reference is fetched and stored. If two threads
                // miss at the same time, each fetches one and the later store stays.
                return objRef is not null && objRef.IsInCurrentContext ?
                    objRef :
                    (___objRef_global__Windows_Management_Core_IApplicationDataManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Management.Core.ApplicationDataManager", global::ABI.Windows.Management.Core.IApplicationDataManagerStaticsMethods.IID));
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Storage.ApplicationData"/> object for the specified package family.
        /// </summary>
        public static global::Windows.Storage.ApplicationData CreateForPackageFamily(string packageFamilyName)
        {
            // The package family name is passed unchanged to the factory call, and its result is
            // returned as is.
            return global::ABI.Windows.Management.Core.IApplicationDataManagerStaticsMethods.CreateForPackageFamily(_objRef_global__Windows_Management_Core_IApplicationDataManagerStatics, packageFamilyName);
        }
        /// <summary>
        /// A zero pointer becomes null without a call into MarshalInspectable.
        /// </summary>
        public static global::Windows.Management.Core.ApplicationDataManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == default(global::System.IntPtr) ? null : global::WinRT.MarshalInspectable<global::Windows.Management.Core.ApplicationDataManager>.FromAbi(thisPtr);

        internal ApplicationDataManager(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the instance interface IID, so every instance call
            // goes through that interface.
            _inner = objRef.As(global::ABI.Windows.Management.Core.IApplicationDataManagerMethods.IID);
        }
        /// <summary>
        /// Equality depends on native pointer identity, not on the wrapper object. A null operand
        /// counts as a zero pointer, so two nulls are equal, and two wrappers around the same
        /// native object also compare equal.
        /// </summary>
        public static bool operator ==(ApplicationDataManager x, ApplicationDataManager y) => (x?.ThisPtr ?? default(global::System.IntPtr)) == (y?.ThisPtr ?? default(global::System.IntPtr));
        public static bool operator !=(ApplicationDataManager x, ApplicationDataManager y) => !(x == y);
        public bool Equals(ApplicationDataManager other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationDataManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null, so
            // racing callers all return the same instance and any extra dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle,object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test below can send a query back
        /// unhandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // IInspectable queries return NotHandled so that the runtime answers them itself.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a value of zero or above (for example S_OK, which is 0)
            // means ppv now holds the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failed query reports NotHandled and leaves the answer to the default runtime
            // behaviour.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

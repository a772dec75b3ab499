/*
 * Wraps a native file protection info object as a managed class whose properties read identity,
 * roaming, status and protect-while-open support from the native side. The wrapper holds one
 * reference to the primary interface, set at construction. It queries the second interface lazily,
 * the first time IsProtectWhileOpenSupported is read. Equality and hashing compare native
 * pointers, and the custom QueryInterface hook forwards interface requests to the wrapped native
 * object.
 */
namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.FileProtectionInfo))]
    [global::ABI.Windows.Security.EnterpriseData.FileProtectionInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IFileProtectionInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    internal sealed partial class FileProtectionInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    ,global::System.IEquatable<FileProtectionInfo>
    {

        /// <summary>
        /// Primary interface reference, obtained in the constructor. Identity, IsRoamable and
        /// Status all read through it, and it is also returned as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing. It falls back to NativeObject when _inner
        /// is null, though NativeObject here returns _inner as well.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo => _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2 => ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2 ?? Make___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2();

        /// <summary>
        /// CompareExchange stores the newly queried reference only if the field is still null, so
        /// when two threads race the first stored reference wins and the other is dropped. The
        /// method then returns whatever the field holds.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfo2Methods.IID), null);
            return ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2;
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Security.EnterpriseData.FileProtectionInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.FileProtectionInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the primary interface, so the wrapper holds that
        /// interface rather than whatever interface objRef pointed to.
        /// </summary>
        internal FileProtectionInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal and a null and a
        /// live wrapper are not. Two different managed wrappers over the same native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.EnterpriseData.FileProtectionInfo x, global::Windows.Security.EnterpriseData.FileProtectionInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Security.EnterpriseData.FileProtectionInfo x, global::Windows.Security.EnterpriseData.FileProtectionInfo y) => !(x == y);
        public bool Equals(FileProtectionInfo other) => this == other;
        public override bool Equals(object obj) => obj is FileProtectionInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache dictionary on first need. CompareExchange keeps the first
            // dictionary installed, so concurrent callers all get the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public string Identity
        {
            get => global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.get_Identity(_objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo);
        }

        public bool IsProtectWhileOpenSupported
        {
            get => global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfo2Methods.get_IsProtectWhileOpenSupported(_objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2);
        }

        public bool IsRoamable
        {
            get => global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.get_IsRoamable(_objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo);
        }

        public global::Windows.Security.EnterpriseData.FileProtectionStatus Status
        {
            get => global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.get_Status(_objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable requests return NotHandled so the runtime's default handling answers them.
        /// IsOverridableInterface returns false for every IID, so no other interface is excluded.
        /// Any other IID is queried on the native object; a non-negative HRESULT means success,
        /// with the native pointer passed back in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

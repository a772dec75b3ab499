/*
 * Wraps a native file unprotect options object whose single Audit flag is read and written on the
 * native side. Managed code can create one through the class's activation factory, passing the
 * initial audit value. It can also receive one from native code through FromAbi or the internal
 * constructor. Either way the wrapper keeps one reference to the options interface, which backs
 * Audit, equality, hashing and the QueryInterface hook.
 */
namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.FileUnprotectOptions))]
    [global::ABI.Windows.Security.EnterpriseData.FileUnprotectOptionsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IFileUnprotectOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 262144u)]
    internal sealed partial class FileUnprotectOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    ,global::System.IEquatable<FileUnprotectOptions>
    {

        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptions => _inner;
        /// <summary>
        /// Cached factory reference shared by every constructor call. It is fetched again when
        /// absent or when it was obtained in a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory => (___objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory is { } ref1 && ref1.IsInCurrentContext) ? ref1 : (___objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory = global::WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.FileUnprotectOptions", global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsFactoryMethods.IID));
        /// <summary>
        /// Order matters here. Create returns a raw native pointer, which is wrapped as the options
        /// interface and then released in the finally block whether or not wrapping succeeded.
        /// _inner must be set before ThisPtr is read for registration, since ThisPtr reads _inner;
        /// the wrapper setup is then finished with _inner.
        /// </summary>
        public FileUnprotectOptions(bool audit)
        {
            nint ThisNativePtr = global::Windows.Security.EnterpriseData.FileUnprotectOptions._IFileUnprotectOptionsFactoryMethods.Create(_objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory, audit);
            try { _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisNativePtr, global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.IID, false); }
            finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisNativePtr); }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the managed
        /// wrapper for the native object.
        /// </summary>
        public static global::Windows.Security.EnterpriseData.FileUnprotectOptions FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used for objects that come from native code. The given reference is queried for the
        /// options interface, and no factory call is made.
        /// </summary>
        internal FileUnprotectOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.IID);
        /// <summary>
        /// Equality is by native pointer, with null treated as zero. Two wrappers around one native
        /// object are equal, and so are two nulls.
        /// </summary>
        public static bool operator ==(global::Windows.Security.EnterpriseData.FileUnprotectOptions x, global::Windows.Security.EnterpriseData.FileUnprotectOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Security.EnterpriseData.FileUnprotectOptions x, global::Windows.Security.EnterpriseData.FileUnprotectOptions y) => !(x == y);
        public bool Equals(FileUnprotectOptions other) => this == other;
        public override bool Equals(object obj) => obj is FileUnprotectOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race, since CompareExchange replaces the
            // field only while it is null.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Neither accessor caches the value. Each get and set is a separate native call, so a
        /// value set elsewhere on the same native object is seen on the next read.
        /// </summary>
        public bool Audit
        {
            get => global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.get_Audit(_objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptions);
            set => global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.set_Audit(_objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptions, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable, and any IID that IsOverridableInterface accepts (none, as it returns
        /// false), are left to the runtime's default handling. Other IIDs are queried on the native
        /// object, and a non-negative HRESULT counts as success.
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

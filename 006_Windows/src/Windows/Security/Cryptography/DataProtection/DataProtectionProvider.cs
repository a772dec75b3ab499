/*
 * Wraps a native data protection provider behind a managed class. The two public constructors
 * activate a new native instance, either through the default activation factory or through a
 * factory overload that takes a protection descriptor string. The internal constructor instead
 * adopts an object reference the caller already has. Both factory handles are cached in static
 * fields and fetched again when read from another COM context. Equality and hashing compare native
 * interface pointers, and GetInterface passes interface queries on to the native object except for
 * IInspectable and those IsOverridableInterface accepts.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
#pragma warning disable CS0169
namespace Windows.Security.Cryptography.DataProtection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.DataProtection.DataProtectionProvider))]
    [global::ABI.Windows.Security.Cryptography.DataProtection.DataProtectionProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.DataProtection.IDataProtectionProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class DataProtectionProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataProtectionProvider>
    {
        /// <summary>
        /// Reference to the IDataProtectionProvider interface; every constructor here assigns it,
        /// and ThisPtr reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that identity and hashing rest on; when _inner is null the pointer of
        /// IWinRTObject.NativeObject is used instead.
        /// </summary>
        private nint ThisPtr => ((_inner != null)) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_DataProtection_DataProtectionProvider;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_DataProtection_DataProtectionProvider
        {
            get
            {
                var __target = ___objRef_global__Windows_Security_Cryptography_DataProtection_DataProtectionProvider;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // This factory handle is fetched without an interface ID, unlike the one further
                // down, and the parameterless constructor passes it to
                // IActivationFactoryMethods.ActivateInstanceUnsafe.
                return ___objRef_global__Windows_Security_Cryptography_DataProtection_DataProtectionProvider = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.DataProtection.DataProtectionProvider");
            }
        }

        public unsafe DataProtectionProvider()
        {
            // _inner must be assigned before the next line reads ThisPtr; otherwise ThisPtr would
            // fall through to NativeObject.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_DataProtection_DataProtectionProvider, global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init runs last, after both _inner and the registration are in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory
        {
            get
            {
                var __target = ___objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                return ___objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.DataProtection.DataProtectionProvider", global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderFactoryMethods.IID);
            }
        }
        public unsafe DataProtectionProvider(string protectionDescriptor)
        {
            // CreateOverloadExplicit hands back a raw interface pointer, which this constructor
            // must release below.
            nint __retval = _IDataProtectionProviderFactoryMethods.CreateOverloadExplicit(_objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory, protectionDescriptor);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.IID, false);
            }
            finally
            {
                // Because this sits in finally, the raw pointer from the factory call is released
                // both when wrapping succeeds and when GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Registration and Init follow the same order as in the parameterless constructor:
            // both come only after _inner holds the wrapped reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal DataProtectionProvider(global::WinRT.IObjectReference objRef)
        {
            // This path only queries objRef for the IDataProtectionProvider interface; it makes no
            // RegisterObjectForInterface or ComWrappersHelper.Init call.
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal and a null never equals
        /// a live wrapper with a nonzero pointer; two separate wrappers over the same native
        /// pointer also compare equal.
        /// </summary>
        public static bool operator ==(DataProtectionProvider x, DataProtectionProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(DataProtectionProvider other) => this == other;
        public override bool Equals(object obj) => obj is DataProtectionProvider that && this == that;
        /// <summary>
        /// Hashes the same pointer that operator == compares, so wrappers that compare equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the out parameter has a value on every return path.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for these IDs leaves them to the runtime's default query
            // handling rather than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Any HRESULT of zero or more counts as success, so S_FALSE yields Handled just as
            // S_OK does.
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

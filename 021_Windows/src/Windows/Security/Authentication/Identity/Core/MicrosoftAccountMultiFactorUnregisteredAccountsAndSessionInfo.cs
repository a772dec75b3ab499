/*
 * Wraps a native Windows Runtime object that bundles a service response with two lists: account
 * identifiers given as strings, and the sessions as MicrosoftAccountMultiFactorSessionInfo
 * wrappers. _inner is narrowed once in the constructor to the interface holding these values. The
 * getters, equality and query-interface forwarding all go through that reference. Two instances
 * are equal exactly when they wrap the same native interface pointer, and the two type-keyed
 * dictionaries appear only when first asked for.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.Security.Authentication.Identity.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo))]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>
    {
        /// <summary>
        /// Pointer behind equality and hashing. Both branches read _inner, because
        /// IWinRTObject.NativeObject returns that field.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Name under which the getters reach _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo => _inner;
        /// <summary>
        /// Zero gives null; a non-zero pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.FromAbi(thisPtr);
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// As queries objRef for this class's interface IID, and the result replaces whatever
        /// interface objRef carried.
        /// </summary>
        internal MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMethods.IID);
        /// <summary>
        /// Example: wrappers A and B built from references to the same native interface compare
        /// equal even though they are different managed objects; null equals only null.
        /// </summary>
        public static bool operator ==(MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo x, MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo x, MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo y) => !(x == y);
        public bool Equals(MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo other) => this == other;
        /// <summary>
        /// Non-matching types and null return false at once.
        /// </summary>
        public override bool Equals(object obj) => obj is MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo other && this == other;
        /// <summary>
        /// Consistent with equality, since both use the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Shared by GetInterface and ThisPtr's fallback path.
        /// </summary>
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only if none exists yet; concurrent first callers all end up
            // with whichever instance was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reading the field after the exchange is what hands racing callers the same instance.
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-writer-wins creation for the additional type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMethods.get_ServiceResponse(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo);
        /// <summary>
        /// Each read fetches the list from the native object again. Its elements are session
        /// wrappers of the type this list contains.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo> Sessions => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMethods.get_Sessions(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo);
        /// <summary>
        /// Also fetched anew on every access, as a read-only list of strings.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> UnregisteredAccounts => global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMethods.get_UnregisteredAccounts(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo);
        /// <summary>
        /// No IID counts as overridable, so only IInspectable is held back in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled so that the runtime handles it by default.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((WinRT.IWinRTObject) this).NativeObject;
            // A non-negative HRESULT from TryAs means ppv holds the requested interface of the
            // wrapped object.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs reports failure.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#nullable disable

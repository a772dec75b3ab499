/*
 * Wraps the native result that a credential-picker operation yields, exposing its fields as
 * read-only properties. The class has no public constructor: an instance comes either from
 * FromAbi, given a native pointer, or from the internal constructor, given an existing reference.
 * Each property getter makes a native call on the wrapped interface; nothing is copied or cached
 * in managed code. Identity, equality and hashing use the native pointer, and interface queries
 * other than IInspectable are passed through to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'CredentialPickerResults' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CS0169

#nullable enable

namespace Windows.Security.Credentials.UI
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Credentials.UI.CredentialPickerResults))]
    [ABI.Windows.Security.Credentials.UI.CredentialPickerResultsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Credentials.UI.ICredentialPickerResults))]
    internal sealed partial class CredentialPickerResults :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CredentialPickerResults>
    {
        /// <summary>
        /// The only native reference, fixed when the object is built and never replaced.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// The native pointer on which the equality operators and GetHashCode rely.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? (((IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_Security_Credentials_UI_ICredentialPickerResults => _inner;

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is marshaled into a wrapper of this
        /// type.
        /// </summary>
        public static CredentialPickerResults? FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CredentialPickerResults>.FromAbi(thisPtr);


        internal CredentialPickerResults(IObjectReference objRef)
        {
            // Requests the results interface from the given reference, so _inner is always that
            // interface and not whatever the caller passed in.
            _inner = objRef.As(ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal while null and a live result
        /// are not. Two wrappers over one native result compare equal.
        /// </summary>
        public static bool operator ==(CredentialPickerResults? x, CredentialPickerResults? y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CredentialPickerResults? x, CredentialPickerResults? y) => !(x == y);
        public bool Equals(CredentialPickerResults? other) => this == other;
        /// <summary>
        /// Objects of any other type are never equal, whatever they wrap.
        /// </summary>
        public override bool Equals(object? obj) => obj is CredentialPickerResults that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Lazily creates the cache; CompareExchange keeps only the first dictionary stored when
        /// several threads race, and each caller receives that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }

        /// <summary>
        /// Each read goes to the native object, so the credential buffer is fetched anew on every
        /// access.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Credential => ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.get_Credential(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerResults);
        public global::System.String CredentialDomainName => ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.get_CredentialDomainName(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerResults);
        /// <summary>
        /// The password is returned as a managed string fetched from the native object on every
        /// read; repeated reads create repeated copies of it in managed memory.
        /// </summary>
        public global::System.String CredentialPassword => ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.get_CredentialPassword(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerResults);
        public global::Windows.Security.Credentials.UI.CredentialSaveOption CredentialSaveOption => ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.get_CredentialSaveOption(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerResults);
        /// <summary>
        /// CredentialSaved and CredentialSaveOption are read independently, with one native call
        /// each.
        /// </summary>
        public bool CredentialSaved => ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.get_CredentialSaved(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerResults);
        public global::System.String CredentialUserName => ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.get_CredentialUserName(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerResults);
        /// <summary>
        /// Returned as a raw unsigned code, not converted to an exception.
        /// </summary>
        public uint ErrorCode => ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.get_ErrorCode(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerResults);
        /// <summary>
        /// Always returns false, so no IID ever takes the override path.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Handles native interface queries made through this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is deliberately left NotHandled so the runtime's default handling
            // supplies it.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; a non-negative HRESULT means it
            // supplied the interface through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

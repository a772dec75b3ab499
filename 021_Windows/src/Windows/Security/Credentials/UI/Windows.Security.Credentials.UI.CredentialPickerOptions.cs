/*
 * Wraps a native credential-picker options object so that managed code can create one, set its
 * fields and hand it to the picker. A new instance is activated through a cached activation
 * factory. Each property getter and setter then makes a native call on the wrapped interface, so
 * no option value is held on the managed side. Equality and hashing use the native interface
 * pointer, so two wrappers over the same native object compare equal. Interface queries from
 * native callers are forwarded to the wrapped object, except IInspectable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'CredentialPickerOptions' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CS0169

#nullable enable

namespace Windows.Security.Credentials.UI
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Credentials.UI.CredentialPickerOptions))]
    [ABI.Windows.Security.Credentials.UI.CredentialPickerOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Credentials.UI.ICredentialPickerOptions))]
    internal sealed partial class CredentialPickerOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CredentialPickerOptions>
    {
        /// <summary>
        /// The sole native reference for this instance. It is read-only, so the wrapped native
        /// object never changes after construction.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// The native pointer used for identity: the operators, Equals and GetHashCode all go
        /// through it.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? (((IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions => _inner;
        /// <summary>
        /// Static and volatile, so every instance created in the same context shares one factory
        /// lookup.
        /// </summary>
        private static volatile IObjectReference? ___objRef_global__Windows_Security_Credentials_UI_CredentialPickerOptions;
        private static IObjectReference _objRef_global__Windows_Security_Credentials_UI_CredentialPickerOptions
        {
            get
            {
                // A factory cached in another context is not reused; a fresh lookup then replaces
                // it for later activations.
                if (___objRef_global__Windows_Security_Credentials_UI_CredentialPickerOptions is IObjectReference factory && factory.IsInCurrentContext) return factory;
                return ___objRef_global__Windows_Security_Credentials_UI_CredentialPickerOptions = WinRT.ActivationFactory.Get("Windows.Security.Credentials.UI.CredentialPickerOptions");
            }
        }

        public CredentialPickerOptions()
        {
            // Activates a default native instance and requests the options interface from it in a
            // single step; every option then starts at whatever value the native object holds.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Credentials_UI_CredentialPickerOptions, ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.IID);
            // Runs only after _inner is assigned, because ThisPtr reads it to register this
            // managed object against its native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so a missing native object reaches
        /// callers as a plain null.
        /// </summary>
        public static CredentialPickerOptions? FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CredentialPickerOptions>.FromAbi(thisPtr);


        internal CredentialPickerOptions(IObjectReference objRef)
        {
            // Wraps an existing native object instead of activating a new one, by requesting the
            // options interface from the given reference. Unlike the public constructor, it does
            // not register the object or call the init helper.
            _inner = objRef.As(ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper. For example, x == null with x live compares its pointer with zero and
        /// yields false.
        /// </summary>
        public static bool operator ==(CredentialPickerOptions? x, CredentialPickerOptions? y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CredentialPickerOptions? x, CredentialPickerOptions? y) => !(x == y);
        public bool Equals(CredentialPickerOptions? other) => this == other;
        /// <summary>
        /// An object of any other type is never equal, even when it wraps the same native object.
        /// </summary>
        public override bool Equals(object? obj) => obj is CredentialPickerOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Creates the query cache lazily. CompareExchange installs a new dictionary only while the
        /// field is still null, so when threads race, the first one stored wins and every caller
        /// gets that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query cache, for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }

        /// <summary>
        /// Every option below reads and writes the native object directly. Reading a property twice
        /// makes two native calls, and a set is visible at once to anything else that holds the
        /// same native object.
        /// </summary>
        public bool AlwaysDisplayDialog { get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.get_AlwaysDisplayDialog(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions); set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.set_AlwaysDisplayDialog(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions,value); }
        public global::Windows.Security.Credentials.UI.AuthenticationProtocol AuthenticationProtocol { get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.get_AuthenticationProtocol(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions); set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.set_AuthenticationProtocol(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions,value); }
        public bool CallerSavesCredential { get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.get_CallerSavesCredential(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions); set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.set_CallerSavesCredential(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions,value); }
        public global::System.String Caption { get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.get_Caption(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions); set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.set_Caption(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions,value); }
        public global::Windows.Security.Credentials.UI.CredentialSaveOption CredentialSaveOption { get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.get_CredentialSaveOption(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions); set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.set_CredentialSaveOption(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions,value); }
        public global::System.String CustomAuthenticationProtocol { get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.get_CustomAuthenticationProtocol(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions); set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.set_CustomAuthenticationProtocol(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions,value); }
        /// <summary>
        /// The error code is a raw unsigned number passed through without interpretation.
        /// </summary>
        public uint ErrorCode { get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.get_ErrorCode(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions); set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.set_ErrorCode(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions,value); }
        public global::System.String Message { get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.get_Message(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions); set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.set_Message(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions,value); }
        /// <summary>
        /// The previous credential is a native buffer, not a managed byte array.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer PreviousCredential { get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.get_PreviousCredential(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions); set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.set_PreviousCredential(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions,value); }
        public global::System.String TargetName { get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.get_TargetName(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions); set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.set_TargetName(_objRef_global__Windows_Security_Credentials_UI_ICredentialPickerOptions,value); }
        /// <summary>
        /// Returns false for every IID, so no interface is ever singled out for override.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries that come from native code on behalf of this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling supplies it;
            // because IsOverridableInterface is always false, only this comparison can take this
            // branch.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the wrapped native object; an HRESULT of zero or more
            // means success, and ppv then holds the pointer it returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // If the native object lacks the interface, ppv stays at the value TryAs left, and the
            // runtime is told the query was not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

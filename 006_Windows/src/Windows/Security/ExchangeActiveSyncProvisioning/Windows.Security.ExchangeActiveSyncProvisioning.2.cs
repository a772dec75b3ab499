#pragma warning disable 0169 // Many unused fields and events in CsWinRT interop code.
#nullable enable
namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy))]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicy))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    internal sealed partial class EasClientSecurityPolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EasClientSecurityPolicy>
    {
        /// <summary>
        /// The only interface reference. Every policy member goes through it, so unlike
        /// EasClientDeviceInformation there is no second interface to fetch lazily.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// One activation factory shared by every instance, tied to the context that last fetched
        /// it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientSecurityPolicy;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy
        {
            get
            {
                return _inner;
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientSecurityPolicy
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientSecurityPolicy;
                // The cached factory is reused only in its own COM context. From any other context
                // it is fetched again and overwrites the cache. Concurrent fetches are not
                // synchronized, and the last write is kept.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientSecurityPolicy = global::WinRT.ActivationFactory.Get("Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy"/> class.
        /// </summary>
        public EasClientSecurityPolicy()
        {
            // _inner has to be assigned before registration because ThisPtr reads it. Registration
            // maps the new native pointer to this wrapper.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientSecurityPolicy, global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without calling into the runtime.
        /// </summary>
        public static global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy)global::WinRT.MarshalInspectable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object, which must support IEasClientSecurityPolicy. This
        /// constructor does not register the instance or call ComWrappersHelper.Init.
        /// </summary>
        internal EasClientSecurityPolicy(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.IID);
        }

        /// <summary>
        /// Compares two objects to determine if the underlying pointer is the same for equality.
        /// </summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns>True if the two objects point to the same underlying object, otherwise false.</returns>
        public static bool operator ==(EasClientSecurityPolicy x, EasClientSecurityPolicy y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// Compares two objects to determine if the underlying pointer is not the same for inequality.
        /// </summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns>True if the two objects point to different  underlying objects, otherwise false.</returns>
        public static bool operator !=(EasClientSecurityPolicy x, EasClientSecurityPolicy y) => !(x == y);

        /// <summary>
        /// Checks equality against another object.
        /// </summary>
        /// <param name="other">The instance to compare against.</param>
        /// <returns>True if the passed in object compares equal to this instance, otherwise false.</returns>
        public bool Equals(EasClientSecurityPolicy other) => this == other;

        /// <summary>
        /// Compares two objects to determine if the underlying pointer is the same for equality.
        /// </summary>
        /// <param name="obj">The instance to compare against.</param>
        /// <returns>True if the two objects point to the same underlying object, otherwise false.</returns>
        public override bool Equals(object obj) => obj is EasClientSecurityPolicy that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so wrappers over one native policy object are equal
        /// and hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

#nullable enable
        /// <summary>
        /// Returns true as it's the type generating the bindings.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns the object reference when marshaling in a parameter resolving the correct runtime class or interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets the cache of objects and types resolved via <see cref="global::WinRT.IWinRTObject.QueryInterface"/> or <see cref="global::WinRT.IWinRTObject.GetInterface{TInterface}"/> . 
        /// This is a dynamic cache that is populated as users query the object for different interfaces or use different features that require different interfaces.
        /// </summary>
        /// <remarks>
        /// The cache is lazily initialized to avoid unnecessary overhead of creating the cache when it is not needed.
        /// </remarks>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// The first dictionary stored wins, and every caller receives that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
    global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        /// <summary>
        /// Gets the cache of additional objects and additional types resolved via <see cref="global::WinRT.IWinRTObject.GetInterface{TInterface}"/> .
        /// This is a dynamic cache that is populated as users use features that require falling back to the `Manage*` code.
        /// </summary>
        /// <remarks>
        /// The cache is lazily initialized to avoid unnecessary overhead of creating the cache when it is not needed.
        /// </remarks>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
    global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
#nullable restore
        /// <summary>
        /// Runs synchronously against the values currently set on this instance, so set the policy
        /// properties before calling it.
        /// </summary>
        public global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults CheckCompliance()
        {
            return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.CheckCompliance(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
        }

        /// <summary>
        /// Returns the operation without awaiting it. The EasComplianceResults are available only
        /// after the caller awaits or completes the operation. The request uses the property values
        /// on this instance at the time of the call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults> ApplyAsync()
        {
            return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.ApplyAsync(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
        }

        /// <summary>
        /// Every getter and setter below is a separate native call. The values take effect only
        /// through CheckCompliance or ApplyAsync.
        /// </summary>
        public bool DisallowConvenienceLogon
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.get_DisallowConvenienceLogon(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            set => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.set_DisallowConvenienceLogon(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
        }

        /// <summary>
        /// TimeSpan crosses the boundary as 100-nanosecond ticks, so 15 minutes travels as
        /// 9,000,000,000.
        /// </summary>
        public global::System.TimeSpan MaxInactivityTimeLock
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.get_MaxInactivityTimeLock(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            set => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.set_MaxInactivityTimeLock(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
        }

        /// <summary>
        /// As a byte the count is limited to 0–255. An int cast in an unchecked context wraps
        /// around, for example (byte)300 is 44.
        /// </summary>
        public byte MaxPasswordFailedAttempts
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.get_MaxPasswordFailedAttempts(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            set => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.set_MaxPasswordFailedAttempts(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
        }

        /// <summary>
        /// Same 0–255 range as MaxPasswordFailedAttempts.
        /// </summary>
        public byte MinPasswordComplexCharacters
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.get_MinPasswordComplexCharacters(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            set => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.set_MinPasswordComplexCharacters(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
        }

        /// <summary>
        /// Same byte range, so (byte)256 in an unchecked context becomes 0.
        /// </summary>
        public byte MinPasswordLength
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.get_MinPasswordLength(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            set => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.set_MinPasswordLength(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
        }

        /// <summary>
        /// Uses the same tick conversion as MaxInactivityTimeLock, so 90 days is 77,760,000,000,000
        /// ticks.
        /// </summary>
        public global::System.TimeSpan PasswordExpiration
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.get_PasswordExpiration(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            set => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.set_PasswordExpiration(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
        }

        /// <summary>
        /// Because this is a uint, a negative int needs a cast, and (uint)-1 in an unchecked
        /// context is 4294967295.
        /// </summary>
        public uint PasswordHistory
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.get_PasswordHistory(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            set => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.set_PasswordHistory(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
        }

        public bool RequireEncryption
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.get_RequireEncryption(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            set => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.set_RequireEncryption(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For IInspectable the runtime supplies its own implementation rather than the native
            // object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the runtime handle the interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object. A non-negative HRESULT means ppv
            // holds the interface; otherwise the runtime continues its own lookup.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native Windows Runtime object describing a secondary authentication device, exposing its
 * identifiers, friendly name, model number and configuration data, plus presence-related members.
 * Two interface references back it: the primary one set in the constructor, and a second interface
 * fetched lazily the first time UpdateDevicePresenceAsync, IsAuthenticationSupported or
 * PresenceMonitoringMode is used; those three members are marked for a later platform version than
 * the class. Each getter passes the matching reference to a static ABI helper. Equality and
 * hashing compare native pointers, and GetInterface forwards native QueryInterface requests to the
 * wrapped object.
 */
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Security.Authentication.Identity.Provider
{
    /// <inheritdoc />
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class SecondaryAuthenticationFactorInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>
    {
        /// <summary>
        /// Primary interface reference from the constructor; the device identity getters and
        /// NativeObject use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached second-interface reference, null until a presence-related member first needs it;
        /// volatile so a reference published by one thread is seen by readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2;

        /// <summary>
        /// Pointer compared by ==, Equals and GetHashCode; wrappers over one native object are
        /// equal, and null equals only null when the object's pointer is non-zero. NativeObject
        /// returns _inner, so both branches read the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner for getters on the primary interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo => _inner;

        /// <summary>
        /// Queries the native object for the second interface and publishes the result once.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2()
        {
            // The query runs on NativeObject, which is the primary reference, not on a new handle.
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // CompareExchange stores this result only if the field is still null; if threads A and
            // B race, A stores R1, B's store is skipped, and B's own result R2 is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2, nativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2Methods.IID), null);
            // Returns the field, so in that race both A and B receive R1.
            return ___objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2;
        }

        /// <summary>
        /// Uses the cached reference when present and otherwise runs the query once per successful
        /// publish.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2 => ___objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2 ?? Make___objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2();

        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo"/> from the native handle.
        /// </summary>
        /// <param name="thisPtr">The native handle.</param>
        /// <returns>The <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo"/> instance</returns>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero pointers produce null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            // Non-zero pointers are marshalled through the IInspectable path into this managed
            // class.
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo"/> from the specified <see cref="global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo"/>.
        /// </summary>
        internal SecondaryAuthenticationFactorInfo(WinRT.IObjectReference objRef)
        {
            // Stores the reference As returns for the primary IID; the second interface is not
            // queried here, only on first use.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfoMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(SecondaryAuthenticationFactorInfo x, SecondaryAuthenticationFactorInfo y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <inheritdoc/>
        public static bool operator !=(SecondaryAuthenticationFactorInfo x, SecondaryAuthenticationFactorInfo y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the wrapper as backed by a native object the runtime can unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner; the lazy second-interface query starts from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the interface lookup cache on first need without locking.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Sets the field only while it is null, so concurrent callers cannot replace an
            // existing cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Only a null field leads to MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the extra per-type data dictionary with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // A dictionary from a losing thread is dropped and the stored one is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Allocation happens on first access only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncAction UpdateDevicePresenceAsync(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresence presenceState) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2Methods.UpdateDevicePresenceAsync(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2, presenceState);
        /// <inheritdoc/>
        public global::Windows.Storage.Streams.IBuffer DeviceConfigurationData => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfoMethods.get_DeviceConfigurationData(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo);
        /// <inheritdoc/>
        public string DeviceFriendlyName => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfoMethods.get_DeviceFriendlyName(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo);
        /// <inheritdoc/>
        public string DeviceId => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfoMethods.get_DeviceId(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo);
        /// <inheritdoc/>
        public string DeviceModelNumber => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfoMethods.get_DeviceModelNumber(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo);
        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsAuthenticationSupported => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2Methods.get_IsAuthenticationSupported(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2);
        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode PresenceMonitoringMode => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2Methods.get_PresenceMonitoringMode(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2);
        /// <summary>
        /// No IID counts as overridable, so this test never diverts a request.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles QueryInterface calls reaching this managed object from native code.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out pointer starts at zero, which is what every NotHandled path returns.
            ppv = default;
            // IInspectable requests are left to default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Forwards other IIDs to the native object; a non-negative HRESULT means success and
            // ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query returns NotHandled so the runtime can keep looking.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

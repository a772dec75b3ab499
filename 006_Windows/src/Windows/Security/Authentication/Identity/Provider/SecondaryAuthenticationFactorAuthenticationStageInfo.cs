/*
 * Wraps a native Windows Runtime object that describes one stage of a secondary authentication,
 * exposing DeviceId, Scenario and Stage. Each property getter hands the single stored interface
 * reference to a static ABI helper and returns that result, so values are read from the native
 * object on each access rather than held here. Instances come from FromAbi for raw pointers or
 * from the internal constructor, which queries a reference for the stage-info interface. Identity
 * follows the native pointer: equality, inequality and hashing all compare ThisPtr. Lazily built
 * concurrent dictionaries serve the runtime layer, and GetInterface forwards native QueryInterface
 * calls to the wrapped object.
 */
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Security.Authentication.Identity.Provider
{
    /// <inheritdoc />
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class SecondaryAuthenticationFactorAuthenticationStageInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo>
    {
        /// <summary>
        /// Interface reference set once in the constructor; the three property getters,
        /// NativeObject and ThisPtr all depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing, so wrappers created separately for one native
        /// object are equal and hash alike; with both sides null, == compares zero with zero and
        /// returns true. Both branches read the same reference, since NativeObject returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Interface-named alias of _inner used by DeviceId, Scenario and Stage; it performs no
        /// query of its own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageInfo => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo"/> from the native handle.
        /// </summary>
        /// <param name="thisPtr">The native handle.</param>
        /// <returns>The <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo"/> instance</returns>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo FromAbi(global::System.IntPtr thisPtr)
        {
            // Null handle maps to a null result.
            if (thisPtr == default)
            {
                return null;
            }

            // Non-zero pointers go through the IInspectable marshaller, which produces the managed
            // wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo"/> from the specified <see cref="global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfo"/>.
        /// </summary>
        internal SecondaryAuthenticationFactorAuthenticationStageInfo(WinRT.IObjectReference objRef)
        {
            // Keeps the reference obtained by As for the stage-info IID, which is what the
            // property helpers are called with.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfoMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(SecondaryAuthenticationFactorAuthenticationStageInfo x, SecondaryAuthenticationFactorAuthenticationStageInfo y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <inheritdoc/>
        public static bool operator !=(SecondaryAuthenticationFactorAuthenticationStageInfo x, SecondaryAuthenticationFactorAuthenticationStageInfo y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime layer that a native object sits behind this wrapper and can be
        /// unwrapped when marshalling back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference as _inner, so GetInterface and ThisPtr's fallback work on the
        /// stage-info interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface lookup cache on demand without locking.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if none is stored yet; a racing thread's dictionary
            // is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returning the field guarantees every caller sees the one dictionary that won the
            // race.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path returns the stored cache; only a null field reaches MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy creation of the extra per-type data dictionary, using the same compare-exchange
        /// pattern as the interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Stores a fresh dictionary only when the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Allocated on first read only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc/>
        public string DeviceId => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfoMethods.get_DeviceId(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageInfo);
        /// <inheritdoc/>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenario Scenario => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfoMethods.get_Scenario(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageInfo);
        /// <inheritdoc/>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStage Stage => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfoMethods.get_Stage(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageInfo);
        /// <summary>
        /// Always false, so no IID is routed away from the native query by this check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface calls that arrive at this managed object from native code.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer so every NotHandled path returns zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Forwards the IID to the wrapped native object; a non-negative HRESULT counts as
            // success and ppv carries the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interfaces fall back to the default lookup with ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native Windows Runtime object and exposes the event data raised when a secondary
 * authentication stage changes, with StageInfo read by handing the held interface reference to a
 * static ABI helper. An instance comes either from FromAbi, which turns a raw pointer into a
 * managed object, or from the internal constructor, which queries a given reference for the
 * event-args interface. Equality and hashing compare native pointers, so two wrappers over one
 * native object are equal. The runtime's per-object dictionaries are created lazily and
 * thread-safely, and GetInterface answers native QueryInterface requests by forwarding them to the
 * wrapped object.
 */
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Security.Authentication.Identity.Provider
{
    /// <inheritdoc />
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>
    {
        /// <summary>
        /// Reference returned by the constructor's interface query; NativeObject, ThisPtr and the
        /// StageInfo getter all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind the operators, Equals and GetHashCode: two wrappers over pointer P
        /// compare equal, null against null compares zero with zero and is equal, and null against
        /// a wrapper compares zero with P. Both branches end at the same reference, because
        /// NativeObject returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Named alias for the interface the StageInfo getter calls through; it returns _inner and
        /// makes no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs"/> from the native handle.
        /// </summary>
        /// <param name="thisPtr">The native handle.</param>
        /// <returns>The <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs"/> instance</returns>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero handle yields null instead of a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }

            // Any non-zero pointer is marshalled through the IInspectable path into a managed
            // instance of this class.
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs"/> from the specified <see cref="global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs"/>.
        /// </summary>
        internal SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs(WinRT.IObjectReference objRef)
        {
            // Stores the reference returned by As for the event-args IID, not objRef itself, so
            // later calls go through that interface.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs x, SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <inheritdoc/>
        public static bool operator !=(SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs x, SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper holds a native object the runtime layer can unwrap when
        /// passing it back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface lookup cache; CompareExchange stores the new dictionary
        /// only while the field is still null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field rather than a local, so if two threads race and one dictionary is
            // discarded, both callers still get the stored one.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Allocates only on first access; later reads return the stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-writer-wins pattern for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Null on first access triggers MakeAdditionalTypeData; afterwards the existing dictionary
        /// is returned.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc/>
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo StageInfo => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgsMethods.get_StageInfo(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStageChangedEventArgs);
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled with ppv left at zero, leaving them to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any other IID is queried on the wrapped native object; a non-negative HRESULT means
            // ppv now holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query also returns NotHandled, so the default lookup continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

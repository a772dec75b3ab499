/*
 * Wraps the native deferral object that the event arguments' GetDeferral returns. Its one action,
 * Complete, calls the native interface held in _inner, which the constructor obtains from the
 * reference it is given. Identity, hashing and interface queries follow the same pointer-based
 * rules as the other two wrappers.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0108 // A derived class hides a member belonging to a base class; the hiding member should include a 'new' keyword

#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
#pragma warning restore CS0618 // Type or member is obsolete

namespace Windows.UI.ApplicationSettings
{
    /// <summary>
    /// Class implementing the following interface(s):
    ///    Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferral
    /// 
    /// Class reference(s): 
    ///    Windows.Foundation.UniversalApiContract
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral))]
    [global::ABI.Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferralRcwFactory]
    [WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AccountsSettingsPaneEventDeferral :   global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.IEquatable<AccountsSettingsPaneEventDeferral>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Readonly and assigned only in the constructor, so a wrapper always completes the same
        /// native deferral.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Raw pointer behind ==, Equals and GetHashCode; wrappers around one native pointer count
        /// as equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneEventDeferral => _inner;
        /// <summary>
        /// Reinterpret_cast to the abi type
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero pointer maps to null; other pointers are wrapped by MarshalInspectable.
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AccountsSettingsPaneEventDeferral>.FromAbi(thisPtr);
        }

        internal AccountsSettingsPaneEventDeferral(global::WinRT.IObjectReference objRef)
        {
            // Asks objRef for the deferral interface by IID and keeps the result for Complete.
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferralMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls compare equal and null never equals a live
        /// deferral.
        /// </summary>
        public static bool operator ==(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral x, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral x, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral y) => !(x == y);
        public bool Equals(AccountsSettingsPaneEventDeferral other) => this == other;
        public override bool Equals(object obj) => obj is AccountsSettingsPaneEventDeferral that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null stores its dictionary; every caller
            // receives the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Calls the native Complete through the primary reference; the wrapper keeps no state of
        /// its own about completion.
        /// </summary>
        public void Complete() => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferralMethods.Complete(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneEventDeferral);
        /// <summary>
        /// Always false, so GetInterface never hands an IID back for managed handling at this step.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the early NotHandled returns give back a zero pointer.
            ppv = (nint)0;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; a non-negative HRESULT returns its pointer as
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

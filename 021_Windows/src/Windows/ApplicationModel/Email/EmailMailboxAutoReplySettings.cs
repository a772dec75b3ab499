/*
 * Wraps the native auto-reply settings object and, unlike the two reply wrappers, can also create
 * one. The public constructor activates a new instance through a cached activation factory and
 * registers the wrapper for its native pointer. The enabled flag, start and end times and response
 * kind are read-write properties. The internal, known-external and unknown-external replies are
 * get-only EmailMailboxAutoReply properties. All of these forward to the native object through
 * _inner, and equality, hashing and interface queries follow that object's pointer.
 */
using ABI.Windows.ApplicationModel.Email;
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.ApplicationModel.Email
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReplySettingsRcwFactory]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings))]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class EmailMailboxAutoReplySettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxAutoReplySettings>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances; it is volatile so a factory stored by one
        /// thread is seen by others without a lock.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings => _inner;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings
        {
            get
            {
                // Read once into a local so the check and the return use the same value even if
                // another thread replaces the field in between.
                var factory = ___objRef_global__Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings;
                // A factory cached in a different COM context is not reused; the getter fetches a
                // fresh one and overwrites the cache instead.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Several first callers may each fetch a factory; the last store stays in the
                // field, and each caller uses the one it fetched.
                return ___objRef_global__Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings");
            }
        }
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a brand-new native settings object, whereas the internal constructor wraps an
        /// existing one.
        /// </summary>
        public EmailMailboxAutoReplySettings()
        {
            // Activates the native object and requests the settings interface IID, so _inner holds
            // the same interface the internal constructor would produce.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings, ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.IID);
            // Needs _inner already set, because ThisPtr reads it; registering maps this pointer to
            // this wrapper so marshaling the pointer back can find this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, on the reference that was just activated and registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<EmailMailboxAutoReplySettings>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object without activation and without the registration step the
        /// public constructor performs.
        /// </summary>
        internal EmailMailboxAutoReplySettings(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.IID);
        /// <summary>
        /// Equality means pointer equality: two wrappers are equal when both wrap the same native
        /// pointer p, and a null side counts as zero.
        /// </summary>
        public static bool operator ==(EmailMailboxAutoReplySettings x, EmailMailboxAutoReplySettings y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxAutoReplySettings x, EmailMailboxAutoReplySettings y) => !(x == y);
        public bool Equals(EmailMailboxAutoReplySettings other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxAutoReplySettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query cache; CompareExchange makes sure only one dictionary is ever
        /// stored, whoever calls first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Nullable in both directions: a null value is passed through to the native setter rather
        /// than being rejected here.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> EndTime
        {
            get => ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.get_EndTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);
            set => ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.set_EndTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings, value);
        }
        /// <summary>
        /// Get-only, so the reply object cannot be replaced from here; its IsEnabled and Response
        /// are changed through the returned wrapper's own setters.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxAutoReply InternalReply => ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.get_InternalReply(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);
        public bool IsEnabled
        {
            get => ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.get_IsEnabled(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);
            set => ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.set_IsEnabled(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings, value);
        }
        public global::Windows.ApplicationModel.Email.EmailMailboxAutoReply KnownExternalReply => ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.get_KnownExternalReply(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);
        /// <summary>
        /// The enum value crosses to the native object unchanged; no range check happens on the
        /// managed side.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind ResponseKind
        {
            get => ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.get_ResponseKind(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);
            set => ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.set_ResponseKind(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings, value);
        }
        /// <summary>
        /// StartTime and EndTime are independent native calls; nothing in this class checks that
        /// one precedes the other.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> StartTime
        {
            get => ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.get_StartTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);
            set => ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.set_StartTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings, value);
        }
        /// <summary>
        /// Each read asks the native object again and returns a wrapper for whatever pointer it
        /// gives; compare the results with == rather than by reference, since equality follows the
        /// native pointer.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxAutoReply UnknownExternalReply => ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.get_UnknownExternalReply(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime answers it itself; IsOverridableInterface
            // adds no other exceptions here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards every other IID to the native settings object; a non-negative HRESULT
            // counts as Handled with ppv filled in.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Exposes a native contact-call activation object to managed code as a typed wrapper. Construction
 * queries the object for IContactCallActivatedEventArgs and keeps that reference as the wrapper's
 * native object and identity. The contact, generic activation and deferral interfaces are each
 * fetched with QueryInterface the first time a property needs them. Each fetched reference is
 * published into a volatile field by compare-exchange, so concurrent first accesses share a single
 * reference. Getters route through using-static ABI accessors, equality compares native pointers,
 * and interface requests other than IInspectable are answered by querying the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using static global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods;
using static global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods;
using static global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods;
using static global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods;
namespace Windows.UI.WebUI
{
    [WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIContactCallActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIContactCallActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    internal sealed partial class WebUIContactCallActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs>
    {
        /// <summary>
        /// Holds the IContactCallActivatedEventArgs reference from the constructor; Contact,
        /// ServiceId and ServiceUserId read through it directly, and it is also NativeObject and
        /// the source of ThisPtr.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache slots filled on demand; volatile so that a reference stored by another thread's
        /// compare-exchange is observed by the unlocked null check in each accessor property.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; while _inner is set it is the
        /// IContactCallActivatedEventArgs pointer of the wrapped object.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs => _inner;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs()
        {
            // Several threads may each query the interface, yet CompareExchange writes only into a
            // null field, so the first reference wins; returning the field instead of the local
            // result gives every caller that same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        }
        /// <summary>
        /// Once the field is set, the ?? returns it with no QueryInterface; the Make method runs
        /// only while it is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        /// <summary>
        /// IntPtr.Zero yields null; any other pointer is turned into a managed object by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIContactCallActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Whatever interface objRef refers to, As asks it for IContactCallActivatedEventArgs, so
        /// _inner and every default-interface call use that interface.
        /// </summary>
        internal WebUIContactCallActivatedEventArgs(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.IID);

        /// <summary>
        /// Nulls become IntPtr.Zero before comparing, so null == null is true and null never equals
        /// a wrapper whose pointer is non-zero; two different wrappers over one native object are
        /// equal.
        /// </summary>
        public static bool operator ==(WebUIContactCallActivatedEventArgs x, WebUIContactCallActivatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebUIContactCallActivatedEventArgs x, WebUIContactCallActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUIContactCallActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIContactCallActivatedEventArgs other && this == other;

        /// <summary>
        /// Built from the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the cache with the same compare-exchange pattern; a dictionary
            // allocated by a thread that loses the race is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the additional type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// ActivatedOperation is read through the deferral interface, which is queried on the first
        /// call and cached after that.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        /// <summary>
        /// Contact, ServiceId and ServiceUserId use the default interface, so they never trigger a
        /// lazy query.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact => get_Contact(_objRef_global__Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all share the lazily queried
        /// IActivatedEventArgs reference and carry their own platform attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::System.String ServiceId => get_ServiceId(_objRef_global__Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs);
        public global::System.String ServiceUserId => get_ServiceUserId(_objRef_global__Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Verb comes from IContactActivatedEventArgs rather than the contact-call interface, so
        /// its first read performs that interface's query.
        /// </summary>
        public global::System.String Verb => get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM interface lookups on this wrapper to the native object it wraps.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed up front so the early NotHandled return leaves the caller a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Because IsOverridableInterface is false for all IIDs, this branch is taken only for
            // IInspectable, which the runtime then handles itself.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above means success with ppv set to the requested
            // interface, and a negative value leads to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

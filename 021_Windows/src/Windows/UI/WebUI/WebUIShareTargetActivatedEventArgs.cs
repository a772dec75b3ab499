/*
 * Presents a native Windows Runtime object holding share-target activation data to managed code,
 * and forwards each property read to the matching native interface. The share-target reference set
 * in the constructor answers ShareOperation directly and acts as the native identity. The general
 * activation, deferral and user interfaces are queried on first use, and the results are cached in
 * volatile fields with a compare-and-store step. Equality and hashing use the native pointer, so
 * separate wrappers around one native object are interchangeable as keys.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.Windows.ApplicationModel.Activation;
using Windows.ApplicationModel.DataTransfer.ShareTarget;
using Windows.System;
using WinRT;
namespace Windows.UI.WebUI
{
    /// <inheritdoc />
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIShareTargetActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIShareTargetActivatedEventArgs : global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUIShareTargetActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object as the share-target interface. It is set once in the
        /// constructor and returned as the native object for all interface queries.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached general activation reference shared by Kind, PreviousExecutionState and
        /// SplashScreen. It stays null until the first of those reads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Native pointer behind the share-target reference, used as the identity by equality and
        /// hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IShareTargetActivatedEventArgs => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Stores the queried reference only if the field is still null. Racing threads may
            // each query, but the method returns the field, so all callers see the first stored
            // instance.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // Same compare-and-store pattern for the deferral interface used by
            // ActivatedOperation.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Same pattern for the interface that User reads.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        /// <summary>
        /// Returns the cached reference when present and queries only while the field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>Creates a <see cref="WebUIShareTargetActivatedEventArgs"/> from the specified pointer.</summary>
        /// <param name="thisPtr">The pointer to the underlying Windows Runtime object.</param>
        /// <returns>The <see cref="WebUIShareTargetActivatedEventArgs"/> for the pointer, or <see langword="null"/> for a null pointer.</returns>
        public static global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs FromAbi(nint thisPtr)
        { 
            // A zero pointer yields null without calling the marshaler.
            if (thisPtr == default)
            {
                return null;
            }
            // A non-zero pointer is handed to the inspectable marshaler, which returns the managed
            // wrapper for that native object.
            return WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.FromAbi(thisPtr);
        }
        internal WebUIShareTargetActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // The incoming reference is queried for the share-target interface once, so
            // ShareOperation never needs a later query.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgsMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(WebUIShareTargetActivatedEventArgs x, WebUIShareTargetActivatedEventArgs y)
        {
            // Null operands compare as pointer 0. For example, two nulls give 0 == 0 and are
            // equal, while null against a wrapper with a non-zero pointer is unequal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default); 
        }
        /// <inheritdoc />
        public static bool operator !=(WebUIShareTargetActivatedEventArgs x, WebUIShareTargetActivatedEventArgs y)
        {
            return !(x == y); 
        }
        /// <inheritdoc />
        public bool Equals(WebUIShareTargetActivatedEventArgs other)
        {
            return this == other; 
        }
        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // Objects of other types, and null, fail the type test and are never equal.
            return obj is WebUIShareTargetActivatedEventArgs other && this == other;
        }
        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Uses the same pointer as equality, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache only if none is stored yet. A dictionary from a thread that loses
            // the race is discarded, and the stored one is returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation for the per-type data store.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation  => ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind  => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState  => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// ShareOperation reads through _inner, so it needs no lazy query, unlike the other
        /// properties.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation ShareOperation  => ABI.Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgsMethods.get_ShareOperation(_objRef_global__Windows_ApplicationModel_Activation_IShareTargetActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen  => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User  => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        /// <summary>
        /// Always false, so the check below excludes only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroes the out pointer so every NotHandled return leaves ppv empty.
            ppv = default;
            
            // IInspectable is left to the runtime's default handling rather than forwarded.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // Other IIDs are forwarded to the native object. A non-negative HRESULT means ppv now
            // holds the interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed native query reports NotHandled, and the runtime resolves the request
            // itself.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Presents a native Windows Runtime object holding search-activation data to managed code, and
 * forwards each property read to the matching native interface. The constructor stores a reference
 * already cast to the search-activation interface. That reference is also the object's native
 * identity for equality, hashing and interface queries. The other three interfaces are queried on
 * first use and kept in lazily filled, thread-safe fields, so one property read may cost a native
 * query and later reads reuse the result. Identity is by native pointer, so two wrappers around
 * the same native object compare equal.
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
using Windows.ApplicationModel.Search;
using WinRT;
namespace Windows.UI.WebUI
{
    /// <inheritdoc />
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.WebUISearchActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUISearchActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUISearchActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.WebUISearchActivatedEventsContract), 65536u)]
    internal sealed partial class WebUISearchActivatedEventArgs : global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, IActivatedEventArgsDeferral, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUISearchActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object as the search-activation interface. It is set once in the
        /// constructor and also returned as the native object, so QueryText and Language read
        /// through it without any further query.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference for the general activation interface. It stays null until first needed
        /// and is volatile, so a value stored by one thread is seen by readers on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Native pointer of the wrapped reference, used as the identity by ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgs => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Stores the newly queried reference only if the field is still null. When two threads
            // race, both run the query, but only the first store survives, and the method returns
            // the field, so every caller gets the same instance.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// The fast path returns the cached reference, and only a null field leads to the query
        /// above. Kind, PreviousExecutionState and SplashScreen all share this one reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails()
        {
            // Same compare-and-store pattern, here for the interface that LinguisticDetails reads.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetailsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails => ___objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails ?? Make___objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails();
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            // Same pattern for the interface behind CurrentlyShownApplicationViewId.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // Same pattern for the interface behind ActivatedOperation.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>Creates a <see cref="WebUISearchActivatedEventArgs"/> from the specified pointer.</summary>
        /// <param name="thisPtr">The pointer to the underlying Windows Runtime object.</param>
        /// <returns>The <see cref="WebUISearchActivatedEventArgs"/> for the pointer, or <see langword="null"/> for a null pointer.</returns>
        public static global::Windows.UI.WebUI.WebUISearchActivatedEventArgs FromAbi(nint thisPtr)
        { 
            // A zero pointer returns null without reaching the marshaler.
            if (thisPtr == default)
            {
                return null;
            }
            // A non-zero pointer goes through the inspectable marshaler, which produces the
            // managed wrapper for that native object.
            return WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.FromAbi(thisPtr);
        }
        internal WebUISearchActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Querying for the search-activation interface here means later reads of QueryText and
            // Language can use _inner directly.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(WebUISearchActivatedEventArgs x, WebUISearchActivatedEventArgs y)
        {
            // A null operand maps to pointer 0. Two nulls compare equal (0 == 0), while null
            // against a wrapper whose pointer is non-zero compares unequal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default); 
        }
        /// <inheritdoc />
        public static bool operator !=(WebUISearchActivatedEventArgs x, WebUISearchActivatedEventArgs y)
        {
            return !(x == y); 
        }
        /// <inheritdoc />
        public bool Equals(WebUISearchActivatedEventArgs other)
        {
            return this == other; 
        }
        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // The type test rejects null and objects of other types before any pointer comparison.
            return obj is WebUISearchActivatedEventArgs other && this == other;
        }
        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Hashes the same pointer that equality compares, so equal wrappers produce equal hash
            // codes.
            return ThisPtr.GetHashCode();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Every As and TryAs call in the class starts from this reference.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The cache becomes the stored value at most once. A dictionary built by a thread that
            // loses the race is dropped, and the winning one is returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation, here for the per-type data store keyed by
            // RuntimeTypeHandle.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each property reads through the interface reference that declares it. The first read of
        /// a given interface triggers its lazy query.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation  => ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        public int CurrentlyShownApplicationViewId  => ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind  => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public string Language  => ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.get_Language(_objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgs);
        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails  => ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetailsMethods.get_LinguisticDetails(_objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState  => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public string QueryText  => ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.get_QueryText(_objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen  => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Always false, so this check never claims an IID, and only IInspectable is excluded
        /// below.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first so ppv is zero on every NotHandled return.
            ppv = default;
            
            // IInspectable is answered NotHandled so the runtime uses its default handling instead
            // of forwarding the request to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // Any other IID is forwarded to the native object. A non-negative HRESULT means
            // success, and ppv then holds the pointer from TryAs.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed HRESULT falls through to NotHandled and leaves the request to the runtime.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

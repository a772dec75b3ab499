/*
 * Wraps a native WinRT presenter so managed code can read its current presentation configuration,
 * ask whether a presentation kind is supported, and request a presentation either by kind or by a
 * full configuration. Every method forwards to an ABI helper along with the interface reference
 * held in _inner. The internal constructor narrows that reference to the presenter IID, and
 * FromAbi reaches an instance through the marshaler. Equality and hashing compare that interface
 * pointer, two lazily created dictionaries serve the IWinRTObject caches, and
 * ICustomQueryInterface passes COM queries through to the native object.
 */
#pragma warning disable 0169, 0419, 1573, 1591, 8981

namespace Windows.UI.WindowManagement {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowPresenter))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowPresenterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowPresenter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowPresenter :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.WindowManagement.AppWindowPresenter>
    {
        /// <summary>
        /// Presenter interface reference, assigned once in the constructor; every method call and
        /// the identity pointer go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer shared by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowPresenter => _inner;

        /// <summary>
        /// Returns an instance of <see cref="Windows.UI.WindowManagement.AppWindowPresenter"/> wrapping the same WinRT object as the supplied pointer.
        /// </summary>
        /// <param name="thisPtr">
        /// The pointer to the object, which can be either a native COM or managed WinRT object.
        /// </param>
        /// <returns>
        /// An instance of <see cref="Windows.UI.WindowManagement.AppWindowPresenter"/> wrapping the supplied pointer.
        /// </returns>
        public static global::Windows.UI.WindowManagement.AppWindowPresenter FromAbi(nint thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowPresenter>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Narrows the incoming reference to the presenter interface IID so that the methods can
        /// call through _inner directly.
        /// </summary>
        internal AppWindowPresenter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.IID);
        }
        /// <summary>
        /// A null side becomes IntPtr.Zero, so two nulls are equal; two wrappers are equal when
        /// they hold the same interface pointer, even if they are separate managed instances.
        /// </summary>
        public static bool operator ==(AppWindowPresenter x, AppWindowPresenter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppWindowPresenter x, AppWindowPresenter y) => !(x == y);
        public bool Equals(AppWindowPresenter other) => this == other;
        public override bool Equals(object obj) => obj is AppWindowPresenter other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so equal presenters always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null; threads
        /// that lose the race discard theirs and return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same publish-once pattern for the type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns a configuration wrapper produced by the ABI helper; compare results with ==,
        /// which matches by interface pointer rather than by managed reference.
        /// </summary>
        public global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration GetConfiguration() => global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.GetConfiguration(_objRef_global__Windows_UI_WindowManagement_IAppWindowPresenter);

        /// <summary>
        /// The answer comes from the native object on each call; nothing is cached here.
        /// </summary>
        public bool IsPresentationSupported(global::Windows.UI.WindowManagement.AppWindowPresentationKind presentationKind) => global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.IsPresentationSupported(_objRef_global__Windows_UI_WindowManagement_IAppWindowPresenter, presentationKind);
        /// <summary>
        /// The bool result comes straight from the native call; the two overloads differ only in
        /// whether a full configuration or just a kind is passed.
        /// </summary>
        public bool RequestPresentation(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration configuration) => global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.RequestPresentation(_objRef_global__Windows_UI_WindowManagement_IAppWindowPresenter, configuration);
        public bool RequestPresentation(global::Windows.UI.WindowManagement.AppWindowPresentationKind presentationKind) => global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.RequestPresentation(_objRef_global__Windows_UI_WindowManagement_IAppWindowPresenter, presentationKind);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false in this class, so only IInspectable is left
            // NotHandled for the runtime to answer.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object; a non-negative HRESULT means success,
            // and Handled is returned with the pointer in ppv.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

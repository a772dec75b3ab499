/*
 * Wraps a native Windows Runtime app extension object so managed code can read its properties and
 * start its two async calls. The constructor narrows the given object reference to the
 * IAppExtension interface and keeps it in _inner. Every property and method hands that reference
 * to the matching static helper in IAppExtensionMethods, which makes the native call and converts
 * the result. Equality and hashing compare the native interface pointer, not the managed wrapper.
 * Two dictionaries for interface lookups and per-type data are created only on first use, and COM
 * interface queries are forwarded to the wrapped object.
 */
#pragma warning disable 0169 // CS0169: The field '...' is never used

#nullable enable
namespace Windows.ApplicationModel.AppExtensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppExtensions.AppExtension))]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtension))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.AppExtensions.AppExtension>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to IAppExtension by the constructor;
        /// being readonly, it stays the same native object for the wrapper's whole life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that ==, != and GetHashCode compare, so identity follows the native object
        /// rather than the managed instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension => _inner;
        /// <summary>
        /// A zero pointer maps to null without touching the marshaller; any other pointer goes to
        /// MarshalInspectable&lt;AppExtension&gt;.FromAbi to get a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtension FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtension>.FromAbi(thisPtr);
        internal AppExtension(global::WinRT.IObjectReference objRef)
        {
            // Stores the IAppExtension interface obtained through As, not objRef itself, so every
            // later call and the equality pointer use that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal. Two separate AppExtension instances
        /// over the same native interface both report the same ThisPtr and compare equal, even
        /// though they are different managed objects.
        /// </summary>
        public static bool operator ==(AppExtension x, AppExtension y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AppExtension x, AppExtension y) => !(x == y);
        public bool Equals(AppExtension other) => this == other;
        public override bool Equals(object obj) => obj is AppExtension that && this == that;
        /// <summary>
        /// Consistent with ==: equal wrappers share ThisPtr and therefore share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Gives the WinRT helpers _inner as the object to cast and query; the query-interface path
        /// below relies on it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. If two threads race,
            // one dictionary wins, and both return the field's value, so every caller ends up with
            // the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first call the field is non-null and is returned directly, without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe, first-writer-wins setup as the query cache, for per-type data kept
            // on this wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Finishes the async operation to get the contents of the property set.</summary>
        /// <returns>A completed async operation that returns the property set.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetExtensionPropertiesAsync()
        {
            // Starts the native call and returns the pending operation at once; the property set
            // arrives when the operation completes.
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.GetExtensionPropertiesAsync(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension);
        }
        /// <summary>Finishes the async operation to get the public folder.</summary>
        /// <returns>A completed async operation that returns the public folder.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetPublicFolderAsync()
        {
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.GetPublicFolderAsync(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension);
        }
        public global::Windows.ApplicationModel.Core.AppInfo AppInfo
        {
            get
            {
                // Each property read makes a fresh native call through the helper; nothing is
                // cached on the wrapper.
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.get_AppInfo(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension);
            }
        }
        public string Description
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.get_Description(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension);
            }
        }
        public string DisplayName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension);
            }
        }
        public string Id
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.get_Id(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension);
            }
        }
        public global::Windows.ApplicationModel.Package Package
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.get_Package(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension);
            }
        }
        /// <summary>
        /// Always false, so the first check in GetInterface never returns early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        /// <summary>
        /// Custom COM query: IInspectable is left to default handling; any other IID is requested
        /// from the wrapped object, and a non-negative HRESULT returns Handled with that pointer in
        /// ppv, otherwise NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

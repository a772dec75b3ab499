/*
 * Wraps the native result of adding a resource package, exposing its error, a completion flag and
 * the resulting package. The constructor casts the incoming reference to the result interface once
 * and stores it in _inner. Each of the three properties calls an ABI helper with that reference on
 * every read, so the values are never held on the managed side. Equality and hashing use the
 * native pointer, so separate wrappers over one native result compare equal.
 */
namespace Windows.ApplicationModel
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageCatalogAddResourcePackageResult))]
    [global::ABI.Windows.ApplicationModel.PackageCatalogAddResourcePackageResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageCatalogAddResourcePackageResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    sealed partial class PackageCatalogAddResourcePackageResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult>
    {
        /// <summary>
        /// The result-interface reference set in the constructor. The three properties,
        /// NativeObject and GetInterface all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// The native pointer that ==, != and GetHashCode rely on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageCatalogAddResourcePackageResult => _inner!;
    
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult>.FromAbi(thisPtr);
    
        internal PackageCatalogAddResourcePackageResult(global::WinRT.IObjectReference objRef)
        {
            // Casts the given reference to the result interface by its IID.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.IID);            
        }
    
        /// <summary>
        /// A null wrapper is treated as a zero pointer. Two nulls compare equal, and a null against
        /// a live result does not.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult x, global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult x, global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Creates the query-interface cache at most once. A losing thread's dictionary is
        /// discarded and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same install-once pattern for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner!;
    
        /// <summary>
        /// Read fresh from the native result on every access.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.get_ExtendedError(_objRef_global__Windows_ApplicationModel_IPackageCatalogAddResourcePackageResult);
        }
    
        /// <summary>
        /// Also fetched from the native object on each read, so repeated reads reflect whatever the
        /// native result reports at that moment.
        /// </summary>
        public bool IsComplete
        {
            get => global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.get_IsComplete(_objRef_global__Windows_ApplicationModel_IPackageCatalogAddResourcePackageResult);
        }
    
        /// <summary>
        /// Fetched through the same result interface on every access.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package
        {
            get => global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.get_Package(_objRef_global__Windows_ApplicationModel_IPackageCatalogAddResourcePackageResult);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable requests return NotHandled for the runtime to handle. Other IIDs are
        /// forwarded to TryAs on the native object, and a non-negative HRESULT returns Handled with
        /// the pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

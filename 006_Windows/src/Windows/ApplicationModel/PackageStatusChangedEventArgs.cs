/*
 * Wraps the native arguments object of a package status change event and exposes the affected
 * package through one read-only property. The constructor narrows the supplied reference to
 * IPackageStatusChangedEventArgs and keeps it in _inner. That field serves as the wrapper's native
 * object, as its identity pointer and as the argument to the Package getter. Equality and hash
 * codes come from that interface pointer, and GetInterface forwards every interface request other
 * than IInspectable to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8019
#pragma warning disable 8305
#pragma warning disable 8981

namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageStatusChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.PackageStatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageStatusChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class PackageStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.PackageStatusChangedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor and never replaced; Package, NativeObject and ThisPtr all
        /// read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, so two wrappers around one native
        /// interface pointer compare equal and share a hash code.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageStatusChangedEventArgs => _inner;
        /// <summary>
        /// Zero yields null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageStatusChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageStatusChangedEventArgs>.FromAbi(thisPtr);

        internal PackageStatusChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to IPackageStatusChangedEventArgs gives the Package getter a reference of
            // the interface type its ABI helper is called with.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageStatusChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal. A null compared with a live
        /// wrapper compares zero with that wrapper's pointer and gives false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.PackageStatusChangedEventArgs x, global::Windows.ApplicationModel.PackageStatusChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.PackageStatusChangedEventArgs x, global::Windows.ApplicationModel.PackageStatusChangedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.PackageStatusChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.PackageStatusChangedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If CompareExchange installs the new dictionary, it returns null and the ?? reads the
        /// field back. If another thread won, its dictionary is returned and this one is discarded,
        /// so every caller shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same publish-once pattern as the query cache, this time for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.ApplicationModel.Package Package
        {
            // Each read calls the ABI helper with the narrowed reference, so repeated reads go
            // back to the native object rather than to a value stored here.
            get => global::ABI.Windows.ApplicationModel.IPackageStatusChangedEventArgsMethods.get_Package(_objRef_global__Windows_ApplicationModel_IPackageStatusChangedEventArgs);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, which leaves IInspectable as the only IID that GetInterface turns away
            // before querying.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            
            // IInspectable is left to the runtime's own handling instead of being forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            // Any IID the native object rejects falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}

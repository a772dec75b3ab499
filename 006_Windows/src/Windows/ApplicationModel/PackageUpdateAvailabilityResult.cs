/*
 * Wraps the native result of a package update availability check and exposes the availability
 * value and an extended error as read-only properties. The constructor narrows the supplied
 * reference to IPackageUpdateAvailabilityResult and stores it in _inner. Both getters pass that
 * reference to their IPackageUpdateAvailabilityResultMethods helpers. Identity comes from the
 * native interface pointer, which == and GetHashCode both read, and GetInterface forwards
 * interface requests other than IInspectable to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageUpdateAvailabilityResult))]
    [global::ABI.Windows.ApplicationModel.PackageUpdateAvailabilityResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageUpdateAvailabilityResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class PackageUpdateAvailabilityResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.PackageUpdateAvailabilityResult>
    {
        /// <summary>
        /// Assigned once by the constructor and never changed. It backs both properties,
        /// NativeObject and ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: == and GetHashCode both read it, so two wrappers around the same
        /// native pointer are equal even if they are distinct managed objects.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageUpdateAvailabilityResult => _inner;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is passed to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageUpdateAvailabilityResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageUpdateAvailabilityResult>.FromAbi(thisPtr);

        internal PackageUpdateAvailabilityResult(global::WinRT.IObjectReference objRef)
        {
            // Narrowing here lets Availability and ExtendedError call through
            // IPackageUpdateAvailabilityResult regardless of what objRef held.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageUpdateAvailabilityResultMethods.IID);
        }

        /// <summary>
        /// Null operands become pointer zero, so two nulls are equal. For example, x wrapping
        /// 0x2000 and y null compares 0x2000 with 0 and is false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.PackageUpdateAvailabilityResult x, global::Windows.ApplicationModel.PackageUpdateAvailabilityResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.PackageUpdateAvailabilityResult x, global::Windows.ApplicationModel.PackageUpdateAvailabilityResult y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.PackageUpdateAvailabilityResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.PackageUpdateAvailabilityResult other && this == other;
        /// <summary>
        /// Built from the same pointer as ==, so wrappers that compare equal hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns null when this call stored the new dictionary, and the ?? then
        /// reads it back. Otherwise it returns the dictionary another thread stored first, and that
        /// one is used.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy publish-once pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.ApplicationModel.PackageUpdateAvailability Availability
        {
            // Each read returns the enum value from the ABI helper, which calls the native object;
            // nothing is cached here.
            get => global::ABI.Windows.ApplicationModel.IPackageUpdateAvailabilityResultMethods.get_Availability(_objRef_global__Windows_ApplicationModel_IPackageUpdateAvailabilityResult);
        }
        public global::System.Exception ExtendedError
        {
            // Forwards to the ABI helper on every read and returns its Exception value unchanged.
            get => global::ABI.Windows.ApplicationModel.IPackageUpdateAvailabilityResultMethods.get_ExtendedError(_objRef_global__Windows_ApplicationModel_IPackageUpdateAvailabilityResult);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so IInspectable is the only IID that GetInterface declines before
            // querying.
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
            
            // A non-negative HRESULT from TryAs means success, and ppv then holds the requested
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            // A failed query leaves the request to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}

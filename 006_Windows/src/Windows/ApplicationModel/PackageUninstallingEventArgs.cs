/*
 * Wraps the native arguments of a package uninstalling event and exposes its activity id, error,
 * completion flag, package and progress as read-only properties. The constructor narrows the
 * supplied reference to IPackageUninstallingEventArgs and stores it in _inner. Every property
 * passes that single reference to its IPackageUninstallingEventArgsMethods helper. Identity is the
 * native interface pointer: == and GetHashCode both use it, and GetInterface forwards every
 * request except IInspectable to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageUninstallingEventArgs))]
    [global::ABI.Windows.ApplicationModel.PackageUninstallingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageUninstallingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class PackageUninstallingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.PackageUninstallingEventArgs>
    {
        /// <summary>
        /// The only native reference this wrapper keeps. It is assigned once in the constructor and
        /// read by all five properties, by NativeObject and by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer shared by == and GetHashCode, so equality means wrapping the same
        /// native interface pointer, not having equal property values.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageUninstallingEventArgs => _inner;
        /// <summary>
        /// A zero pointer returns null. Any other pointer is passed to MarshalInspectable, which
        /// produces the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageUninstallingEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageUninstallingEventArgs>.FromAbi(thisPtr);

        internal PackageUninstallingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The narrowed reference is what each ABI getter below receives, so the properties
            // always call through IPackageUninstallingEventArgs.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageUninstallingEventArgsMethods.IID);
        }

        /// <summary>
        /// Nulls map to pointer zero: two nulls compare equal, and a null compared with a live
        /// wrapper compares zero with that wrapper's non-zero pointer and yields false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.PackageUninstallingEventArgs x, global::Windows.ApplicationModel.PackageUninstallingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.PackageUninstallingEventArgs x, global::Windows.ApplicationModel.PackageUninstallingEventArgs y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.PackageUninstallingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.PackageUninstallingEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first caller's CompareExchange returns null, so the ?? reads back the dictionary it
        /// just stored. A caller that loses the race gets the winner's dictionary from
        /// CompareExchange, and its own new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Guid ActivityId
        {
            // Like every property here, this forwards to the ABI helper on each read and stores
            // nothing locally.
            get => global::ABI.Windows.ApplicationModel.IPackageUninstallingEventArgsMethods.get_ActivityId(_objRef_global__Windows_ApplicationModel_IPackageUninstallingEventArgs);
        }
        public global::System.Exception ErrorCode
        {
            // Returns whatever Exception value the ABI helper produces; this getter adds no
            // handling of its own.
            get => global::ABI.Windows.ApplicationModel.IPackageUninstallingEventArgsMethods.get_ErrorCode(_objRef_global__Windows_ApplicationModel_IPackageUninstallingEventArgs);
        }
        public bool IsComplete
        {
            // IsComplete and Progress are separate native calls. Reading one after the other gives
            // two independent reads, not one consistent snapshot.
            get => global::ABI.Windows.ApplicationModel.IPackageUninstallingEventArgsMethods.get_IsComplete(_objRef_global__Windows_ApplicationModel_IPackageUninstallingEventArgs);
        }
        public global::Windows.ApplicationModel.Package Package
        {
            // Returns a Package wrapper obtained from the ABI helper on each read.
            get => global::ABI.Windows.ApplicationModel.IPackageUninstallingEventArgsMethods.get_Package(_objRef_global__Windows_ApplicationModel_IPackageUninstallingEventArgs);
        }
        public double Progress
        {
            // The value comes directly from the helper with no range check or rounding applied
            // here.
            get => global::ABI.Windows.ApplicationModel.IPackageUninstallingEventArgsMethods.get_Progress(_objRef_global__Windows_ApplicationModel_IPackageUninstallingEventArgs);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so no IID is excluded by this test and only the IInspectable check can
            // return NotHandled before querying.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            
            // IInspectable requests are left to the runtime rather than forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs reports success with a non-negative HRESULT, and ppv then holds the interface
            // pointer that is handed back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            // Unsupported IIDs fall through to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}

/*
 * Wraps a native Windows Runtime object behind an object reference to its default interface.
 * Identity comes from the native pointer: ==, Equals and GetHashCode all go through ThisPtr. The
 * LicenseChanged event passes add and remove on to an event source looked up on each call.
 * GetInterface answers QueryInterface requests by asking the native object, but leaves
 * IInspectable and any interface IsOverridableInterface accepts to the runtime's default handling.
 */
using global::ABI.Windows.ApplicationModel.Store;

namespace Windows.ApplicationModel.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.LicenseInformation))]
    [global::ABI.Windows.ApplicationModel.Store.LicenseInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.ILicenseInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LicenseInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.LicenseInformation>
    {
        /// <summary>
        /// Set once in the constructor to the result of querying for the ILicenseInformation IID.
        /// It is readonly, so it never changes afterward.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                // When _inner is null, the pointer comes from the IWinRTObject native object
                // instead, so ThisPtr has a source either way.
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        internal LicenseInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.IID);
        }

        /// <summary>
        /// Null on either side maps to IntPtr.Zero. So null == null is true, and null against a
        /// wrapper with a non-zero pointer is false. Two distinct wrappers over one native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(LicenseInformation x, LicenseInformation y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// The type test makes Equals false for null and for any other type before pointers are
        /// compared.
        /// </summary>
        public unsafe override bool Equals(object obj) => (obj is LicenseInformation other) && (this == other);

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.ApplicationModel.Store.LicenseChangedEventHandler LicenseChanged
        {
            add
            {
                // Add and remove look up the event source the same way, from the same object
                // reference and this, then subscribe or unsubscribe the handler on it.
                var __eventSource = global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.Get_LicenseChanged2(_objRef_global__Windows_ApplicationModel_Store_ILicenseInformation, this);
                __eventSource.Subscribe(value);
            }
            remove
            {
                var __eventSource = global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.Get_LicenseChanged2(_objRef_global__Windows_ApplicationModel_Store_ILicenseInformation, this);
                __eventSource.Unsubscribe(value);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here sends IInspectable and overridable interfaces back to the
            // runtime's own QueryInterface handling rather than to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and Handled hands ppv to the
            // caller. A failure falls through to NotHandled so the runtime can try its own
            // handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

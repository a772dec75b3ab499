/*
 * Wraps a native Windows Runtime object through a readonly reference to
 * IUserActivityVisualElements. It also keeps a volatile, on-demand reference for
 * IUserActivityVisualElements2. Wrappers are compared and hashed by the native pointer from
 * ThisPtr, so two wrappers over one pointer are interchangeable as keys. GetInterface asks the
 * native object for requested IIDs unless they are IInspectable or accepted by
 * IsOverridableInterface, which the runtime handles itself.
 */
using global::ABI.Windows.ApplicationModel.UserActivities;

namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivityVisualElements))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityVisualElementsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class UserActivityVisualElements : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements>
    {
        /// <summary>
        /// Readonly; holds the IUserActivityVisualElements interface queried in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Null until filled, and volatile so that a stored reference is seen by readers on every
        /// thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    // This pointer is the identity used by ==, Equals and GetHashCode.
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2
        /// is called only while the field reads null. Later reads return the field directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2 => ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2 ?? Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2();

        internal UserActivityVisualElements(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero. Example: null == null is true, and null ==
        /// elements is false when elements has a non-zero pointer.
        /// </summary>
        public static bool operator ==(UserActivityVisualElements x, UserActivityVisualElements y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// The type pattern makes Equals false for null and other types.
        /// </summary>
        public unsafe override bool Equals(object obj) => (obj is UserActivityVisualElements other) && (this == other);

        /// <summary>
        /// Hashes the pointer used by == so hashing stays consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled here routes IInspectable and overridable interfaces to the runtime's
            // default QueryInterface handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs returns Handled with ppv set. A negative one
            // returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

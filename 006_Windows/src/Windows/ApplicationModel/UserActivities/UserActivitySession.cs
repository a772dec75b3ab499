/*
 * Wraps a native Windows Runtime object that also implements IDisposable, and compares wrappers by
 * native pointer. The constructor keeps a reference queried for the IUserActivitySession IID. A
 * separate volatile field holds the reference behind the IDisposable interface and is filled on
 * demand. GetInterface answers QueryInterface from the native object, except for IInspectable and
 * overridable interfaces.
 */
using global::ABI.Windows.ApplicationModel.UserActivities;

namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivitySession))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivitySessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivitySession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class UserActivitySession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.UserActivities.UserActivitySession>
    {
        /// <summary>
        /// Readonly reference to IUserActivitySession, fixed at construction and used first by
        /// ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Starts null. The property below calls the Make method only while it reads null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    // Used only when _inner is null, so identity still has a pointer.
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Once the volatile field holds a reference, reads return it without calling
        /// Make___objRef_global__System_IDisposable.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        internal UserActivitySession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivitySessionMethods.IID);
        }

        /// <summary>
        /// Two nulls are equal, and two wrappers are equal when they share the same interface
        /// pointer, even as distinct managed objects.
        /// </summary>
        public static bool operator ==(UserActivitySession x, UserActivitySession y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// The pattern rejects null and non-session objects before the pointer test.
        /// </summary>
        public unsafe override bool Equals(object obj) => (obj is UserActivitySession other) && (this == other);

        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Reporting NotHandled hands IInspectable and overridable IIDs to the runtime's own
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means TryAs found the interface, so ppv is returned with
            // Handled. Failure gives NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

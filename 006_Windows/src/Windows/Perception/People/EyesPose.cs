/*
 * Wraps a native Windows Runtime object in a managed class. The internal constructor narrows a
 * given reference to the class's main interface and keeps it in _inner. ThisPtr yields the native
 * pointer that equality and hashing compare, and GetInterface passes COM interface queries on to
 * the native object. A static property fetches the factory for the class's static interface and
 * caches it for each context.
 */
namespace Windows.Perception.People
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.People.EyesPose))]
    [global::ABI.Windows.Perception.People.EyesPoseRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IEyesPose))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class EyesPose : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EyesPose>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers the narrowed reference and falls back to the IWinRTObject NativeObject only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Perception_People_IEyesPoseStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_People_IEyesPoseStatics
        {
            get
            {
                // Reading the volatile field once means the null test, the context test and the
                // return all see the same reference, even if another thread replaces it.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Perception_People_IEyesPoseStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // A cached factory from another context is not reused. Concurrent first calls may
                // each fetch one, and the last store wins.
                return ___objRef_global__Windows_Perception_People_IEyesPoseStatics =
                    global::WinRT.ActivationFactory.Get("Windows.Perception.People.EyesPose", global::ABI.Windows.Perception.People.IEyesPoseStaticsMethods.IID);
            }
        }
        internal EyesPose(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.People.IEyesPoseMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed reference. Two wrappers over the same
        /// pointer are equal, and null maps to IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(Windows.Perception.People.EyesPose x, Windows.Perception.People.EyesPose y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Windows.Perception.People.EyesPose other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here leaves these IIDs to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if ((((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

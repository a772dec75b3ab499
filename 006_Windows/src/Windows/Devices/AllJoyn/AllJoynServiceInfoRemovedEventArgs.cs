/*
 * Wraps a native Windows Runtime object that can be created from a unique name or adopted from an
 * existing object reference. The unique name reaches the native side through the Create method of
 * an activation factory, which is cached in a volatile static field and refetched when missing or
 * tied to another context. The pointer Create returns is wrapped into _inner and disposed in a
 * finally block, and only then is the wrapper registered against ThisPtr. Identity comparisons,
 * hashing and interface forwarding all go through that native pointer.
 */
#pragma warning disable CS0169 // warning CS0169: The field .. is never used

#pragma warning disable CS0649 // warning CS0649: Field .. is never assigned to
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAllJoynServiceInfoRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AllJoynServiceInfoRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynServiceInfoRemovedEventArgs>
    {
        /// <summary>
        /// Reference to the native object as the class interface, set by whichever constructor
        /// runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner, and uses NativeObject's pointer only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile static cache of the activation factory, shared by every instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory
        {
            get
            {
                // Captured in a local so both conditions below apply to one consistent reference.
                var objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory;
                // A missing reference, or one from a different context, leads to a new
                // ActivationFactory.Get whose result replaces the cache; simultaneous callers may
                // each fetch one, and the final store is kept.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsFactoryMethods.IID);
            }
        }

        public unsafe AllJoynServiceInfoRemovedEventArgs(global::System.String uniqueName)
        {
            // uniqueName goes to Create as is; the returned raw pointer must be released by the
            // finally block.
            global::System.IntPtr ptr = _IAllJoynServiceInfoRemovedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynServiceInfoRemovedEventArgsFactory, uniqueName);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsMethods.IID, false);
            }
            finally
            {
                // Disposes the pointer from Create even if GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Ordered after the assignment of _inner because ThisPtr needs it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Narrows objRef to the class interface before storing it.
        /// </summary>
        internal AllJoynServiceInfoRemovedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgsMethods.IID);

        /// <summary>
        /// Nulls become IntPtr.Zero before comparing, so null == null is true and two wrappers over
        /// one native pointer are equal.
        /// </summary>
        public static bool operator ==(AllJoynServiceInfoRemovedEventArgs x, AllJoynServiceInfoRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynServiceInfoRemovedEventArgs other && this == other;
        /// <summary>
        /// Hashes ThisPtr so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // The runtime's default handling answers these IIDs instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs leaves the interface in ppv, and the query is
            // reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

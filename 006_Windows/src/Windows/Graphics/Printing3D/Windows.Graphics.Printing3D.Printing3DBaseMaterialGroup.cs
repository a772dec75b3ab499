/*
 * Wraps a native base-material group, which is either created by a factory from a material group
 * id or wrapped from an existing reference. The public constructor calls the factory's Create
 * method, turns the raw interface pointer it returns into an object reference, releases that raw
 * pointer, and registers the wrapper for its native pointer. Equality, hashing and COM interface
 * queries work on that pointer as in the other wrappers.
 */
#pragma warning disable

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DBaseMaterialGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrinting3DBaseMaterialGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    internal sealed partial class Printing3DBaseMaterialGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DBaseMaterialGroup>
    {
        /// <summary>
        /// Group-interface reference assigned by either constructor and read by ThisPtr.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner's pointer when present and the NativeObject pointer otherwise.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory;
        /// <summary>
        /// Keeps the group factory, queried for its factory interface, only while it is non-null
        /// and in the current COM context. Otherwise it fetches a new one by class name and stores
        /// it in the volatile field.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory => ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory = WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup", global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupFactoryMethods.IID);
        public Printing3DBaseMaterialGroup(uint MaterialGroupId)
        {
            // Create receives MaterialGroupId unchanged and returns a raw native interface pointer
            // that this constructor owns until the finally block.
            var ThisInterface = Printing3DBaseMaterialGroup._IPrinting3DBaseMaterialGroupFactoryMethods.Create(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory, MaterialGroupId);
            try
            {
                // Wraps the raw pointer as an object reference for the group interface, and this
                // reference becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisInterface, global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the raw pointer from Create is
                // disposed on both the normal and the exception path.
                WinRT.MarshalInspectable<object>.DisposeAbi(ThisInterface);
            }
            // Registration must come after _inner is assigned, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup for _inner once registration is done.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal Printing3DBaseMaterialGroup(WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference to the group interface with As. No factory call is
            // made.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupMethods.IID);
        }

        /// <summary>Compares the runtime object references for equality.</summary>
        public static bool operator ==(Printing3DBaseMaterialGroup x, Printing3DBaseMaterialGroup y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Null or another type returns false. Otherwise == compares native pointers, with a null
        /// side treated as IntPtr.Zero. GetHashCode hashes the same pointer, so equal groups hash
        /// alike.
        /// </summary>
        public override bool Equals(object obj) => obj is Printing3DBaseMaterialGroup that && this == that;
        /// <summary>Returns the hash code.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first gives every NotHandled return a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

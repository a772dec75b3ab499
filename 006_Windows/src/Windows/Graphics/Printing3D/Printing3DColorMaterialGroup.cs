/*
 * Wraps a native Windows Runtime color-material group so managed code can create one for a group
 * id, read its id and its list of color materials, and compare wrappers by native pointer.
 * Construction goes through a per-context factory whose Create result becomes the group interface
 * reference kept in _inner. All later property reads use that reference. Runtime interface queries
 * are passed to the native object, except IInspectable.
 */
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DColorMaterialGroup))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DColorMaterialGroupRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroup))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    unsafe sealed partial class Printing3DColorMaterialGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>
    {
        /// <summary>
        /// The group interface reference. Both constructors set it exactly once, and all properties
        /// and the identity pointer depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroup => _inner;

        /// <summary>
        /// One factory reference per class, volatile so updates from other threads are seen.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // A single read keeps the checks consistent. The stored factory is returned only
                // if it is non-null and belongs to the current context. Otherwise it is fetched
                // again by class name and factory interface id and replaces the stored one, and
                // concurrent fetches leave whichever was stored last.
                var __localRef = ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory;
                if (__localRef is not null && __localRef.IsInCurrentContext)
                {
                    return __localRef;
                }
                return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DColorMaterialGroup", global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupFactoryMethods.IID);
            }
        }

        public Printing3DColorMaterialGroup(uint MaterialGroupId)
        {
            unsafe
            {
                // Passes the factory reference and the group id to Create, which returns a raw
                // pointer that is wrapped just below.
                var __retval = _IPrinting3DColorMaterialGroupFactoryMethods.Create(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory, MaterialGroupId);
                try
                {
                    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupMethods.IID, false);
                }
                finally
                {
                    // In finally, so the raw pointer from Create is given to DisposeAbi even if
                    // wrapping throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
                // ThisPtr depends on _inner, so registration has to follow the assignment above.
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
            }
        }

        /// <summary>
        /// Returns null for a zero pointer; any other pointer goes to the marshaler.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.FromAbi(thisPtr);
        /// <summary>
        /// Builds a wrapper from an existing reference by querying it for the group interface,
        /// without the registration and Init calls of the public constructor.
        /// </summary>
        internal Printing3DColorMaterialGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupMethods.IID);
        }

        /// <summary>
        /// Null on either side counts as a zero pointer. Two nulls are equal, and different
        /// wrappers sharing one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup x, global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup x, global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup other && this == other;
        /// <summary>
        /// Same pointer as the equality operators, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored; concurrent callers all get that
            // instance, and any other new dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same store-once pattern as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DColorMaterial> Colors
        {
            // Fetched from the native object on every read; the managed side keeps no copy.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupMethods.get_Colors(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroup);
        }

        public uint MaterialGroupId
        {
            // Getter only; the value comes from the native object each time.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupMethods.get_MaterialGroupId(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroup);
        }

        /// <summary>
        /// Always false, so this check never blocks forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling, and ppv stays zero on that return.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the interface exists, and ppv holds its
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed TryAs leaves the request to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a Windows Runtime multiple-property material group, whose native instance comes from a
 * factory that takes a group id rather than from plain activation. The constructor gets a raw
 * pointer from the factory and wraps it into _inner under the group interface. It then releases
 * the raw pointer and registers the wrapper against its native pointer. The group id, the index
 * list and the list of Printing3DMultiplePropertyMaterial entries are read from the native object
 * on each access. Equality, hashing and interface queries go by native pointer, as in the
 * single-material wrapper.
 */
#pragma warning disable CS0169

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup))]
    [ABI.Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    internal sealed unsafe partial class Printing3DMultiplePropertyMaterialGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DMultiplePropertyMaterialGroup>
    {
        /// <summary>
        /// Reference to the group interface on the native object; every property reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterialGroup => this._inner;

        /// <summary>
        /// Cached factory, requested with the factory interface IID so that Create can be called on
        /// it. It is refetched when missing or when it belongs to another COM context, and the last
        /// fetch overwrites the field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterialGroupFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterialGroupFactory
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterialGroupFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterialGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup", global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialGroupFactoryMethods.IID);
            }
        }

        public Printing3DMultiplePropertyMaterialGroup(uint MaterialGroupId)
        {
            // The id goes to native code as given, with no range check on the managed side.
            // Nothing keeps the id in a managed field; the MaterialGroupId property later asks the
            // native object for it.
            nint ptr = _IPrinting3DMultiplePropertyMaterialGroupFactoryMethods.Create(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterialGroupFactory, MaterialGroupId);
            try
            {
                // The raw pointer is first wrapped into an object reference for the group
                // interface IID.
                this._inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialGroupMethods.IID, false);
            }
            finally
            {
                // The finally block disposes the raw pointer from Create whether wrapping succeeds
                // or throws. After that, the wrapper reaches the native object only through
                // _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration waits until _inner is set, because ThisPtr reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by the marshaller.
        /// </summary>
        public static Printing3DMultiplePropertyMaterialGroup FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Printing3DMultiplePropertyMaterialGroup>.FromAbi(thisPtr);

        internal Printing3DMultiplePropertyMaterialGroup(global::WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialGroupMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null as zero. So null == null is true, null == group is
        /// false, and two wrappers over one native group are equal.
        /// </summary>
        public static bool operator ==(Printing3DMultiplePropertyMaterialGroup x, Printing3DMultiplePropertyMaterialGroup y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(Printing3DMultiplePropertyMaterialGroup x, Printing3DMultiplePropertyMaterialGroup y) => !(x == y);

        public bool Equals(Printing3DMultiplePropertyMaterialGroup other) => this == other;

        public override bool Equals(object obj) => obj is Printing3DMultiplePropertyMaterialGroup that && this == that;

        /// <summary>
        /// Hash from the same pointer as equality, so equal groups hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary swapped into the null field survives. Every caller returns
            // that stored one, even a caller whose own new dictionary lost the race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public uint MaterialGroupId
        {
            // Each read is a native call, so it reports whatever the native object holds rather
            // than a copy made at construction.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialGroupMethods.get_MaterialGroupId(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterialGroup);
        }

        public global::System.Collections.Generic.IList<uint> MaterialGroupIndices
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialGroupMethods.get_MaterialGroupIndices(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterialGroup);
        }

        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial> MultipleProperties
        {
            // Elements come back as Printing3DMultiplePropertyMaterial wrappers. Because those
            // compare by native pointer, two reads that return the same native material give equal
            // elements.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialGroupMethods.get_MultipleProperties(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterialGroup);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling; IsOverridableInterface returns false, so
            // no other IID is excluded here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object, and a non-negative HRESULT from TryAs
            // counts as handled, with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

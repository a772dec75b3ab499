/*
 * Wraps a Windows Runtime material container that exposes five lists of material groups: base,
 * color, composite, multiple-property and texture-coordinate. The public constructor
 * default-activates a native instance through the class's activation factory. Each list property
 * calls the ABI helper with the primary interface reference held in _inner. Equality and hashing
 * compare native pointers. GetInterface passes COM interface queries on to the wrapped object,
 * except for IInspectable.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.Graphics.Printing3D
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DMaterial))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DMaterialRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrinting3DMaterial))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    internal sealed partial class Printing3DMaterial: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Graphics.Printing3D.Printing3DMaterial>
    {
        /// <summary>
        /// Assigned once by either constructor. All five list getters and NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for ==, GetHashCode and registration. It is taken from _inner when
        /// set, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial => _inner;
        private static volatile global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DMaterial;
        /// <summary>
        /// The factory is looked up by class name only and reused while IsInCurrentContext holds.
        /// In another context it is fetched again and overwrites the static field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DMaterial => _objRef_global__Windows_Graphics_Printing3D_Printing3DMaterial is { } __objRef_global__Windows_Graphics_Printing3D_Printing3DMaterial && __objRef_global__Windows_Graphics_Printing3D_Printing3DMaterial.IsInCurrentContext ? __objRef_global__Windows_Graphics_Printing3D_Printing3DMaterial : (_objRef_global__Windows_Graphics_Printing3D_Printing3DMaterial = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DMaterial"));

        public Printing3DMaterial()
        {
            // Creates the native instance and obtains its primary interface in a single activation
            // call.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Graphics_Printing3D_Printing3DMaterial, global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.IID);
            // Relies on _inner already being set, since ThisPtr reads it. Registration lets the
            // native pointer map back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner,false);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is resolved to a wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DMaterial FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Printing3DMaterial>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the primary IID. It skips the
        /// registration and Init done by the public constructor.
        /// </summary>
        internal Printing3DMaterial(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.IID);
        }

        /// <summary>
        /// Both sides fall back to pointer zero when null, so null == null is true. Distinct
        /// wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator==(Printing3DMaterial x, Printing3DMaterial y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(Printing3DMaterial x, Printing3DMaterial y) => !(x == y);
        public bool Equals(Printing3DMaterial other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DMaterial that && this == that;
        /// <summary>
        /// Hashes the pointer used by ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only if the field is still null. A losing thread's allocation
            // is discarded, and the stored instance is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup> BaseGroups
        {
            // Each getter makes a fresh native call and returns the list built by the ABI helper.
            // None of the five lists is cached here.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.get_BaseGroups(_objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial);
        }
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup> ColorGroups
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.get_ColorGroups(_objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial);
        }
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup> CompositeGroups
        {
            // The list elements are Printing3DCompositeMaterialGroup wrappers, so this property
            // links this class to that group type.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.get_CompositeGroups(_objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial);
        }
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup> MultiplePropertyGroups
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.get_MultiplePropertyGroups(_objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial);
        }
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup> Texture2CoordGroups
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.get_Texture2CoordGroups(_objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so IInspectable alone is left to
            // default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and any non-negative result means ppv holds the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query returns NotHandled, and the runtime continues its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native Windows Runtime 3D-printing material object and exposes its five material group
 * collections: base, color, composite, multiple-property and texture-coordinate. The wrapper holds
 * one interface reference, _inner, and every getter forwards to it. That reference comes either
 * from activating a new instance through a per-context cached activation factory or from narrowing
 * a reference passed in by the marshaller. Equality and hashing go by native pointer. COM queries
 * on the wrapper are forwarded to the native object, apart from IInspectable.
 */
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DMaterial))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DMaterialRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DMaterial))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x10000u)]
    internal sealed partial class Printing3DMaterial : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DMaterial>
    {
        /// <summary>
        /// Only link to the native material; group getters, equality, hashing and interface queries
        /// all read it. It is assigned once, by whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        public Printing3DMaterial() : base()
        {
            // Activates a new native material through the cached factory, asking for the material
            // interface by IID. This precedes the registration below, which reads ThisPtr and
            // therefore needs _inner set.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Graphics_Printing3D_Printing3DMaterial,
                global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.IID);
            // Registers this wrapper against the new native pointer, then initialises the
            // ComWrappers helper with _inner; both rely on activation having returned a reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero pointer gives null; any other pointer is marshalled by the inspectable marshaller
        /// for this type, not wrapped directly by a constructor here.
        /// </summary>
        public static Windows.Graphics.Printing3D.Printing3DMaterial FromAbi(global::System.IntPtr thisPtr)
            => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DMaterial>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Used for references that already exist. As narrows objRef to the material interface so
        /// the getters always call through that interface; no activation or registration happens on
        /// this path.
        /// </summary>
        internal Printing3DMaterial(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so two nulls are equal. Two
        /// wrapper objects over the same pointer are equal even though their managed references
        /// differ.
        /// </summary>
        public static bool operator ==(Printing3DMaterial x, Printing3DMaterial y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Printing3DMaterial x, Printing3DMaterial y) => !(x == y);
        public bool Equals(Windows.Graphics.Printing3D.Printing3DMaterial other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DMaterial that && this == that;
        /// <summary>
        /// Hash taken from the same pointer the operators compare, keeping Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the unwrappable native object; GetInterface queries through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. A thread
            // that loses the race discards its dictionary and returns the one already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Constant false; only the IInspectable test can end GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// Lets COM queries on the managed wrapper reach the native material. ppv is zeroed first,
        /// which is what the early exit returns.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime supplies its own answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs, such as S_OK (0), returns Handled with ppv filled
            // in; a negative one such as E_NOINTERFACE ends as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// All five group collections are get-only here. Each read asks the native interface for
        /// the list again, and nothing is held in the wrapper between calls.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup> BaseGroups
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.get_BaseGroups(_objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup> ColorGroups
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.get_ColorGroups(_objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup> CompositeGroups
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.get_CompositeGroups(_objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup> MultiplePropertyGroups
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.get_MultiplePropertyGroups(_objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup> Texture2CoordGroups
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.get_Texture2CoordGroups(_objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial);
            }
        }
        /// <summary>
        /// _inner under the interface's name, passed to every ABI getter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial => _inner;
        /// <summary>
        /// Factory source for the public constructor. The cached factory is reused only if present
        /// and in the current COM context; otherwise it is looked up by class name and cached. A
        /// call from a different context therefore replaces the cache, and concurrent callers may
        /// each fetch one, with the last write kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DMaterial
        {
            get
            {
                WinRT.IObjectReference __activationFactory = ___objRef_Windows_Graphics_Printing3D_Printing3DMaterial;
                if (__activationFactory is not null && __activationFactory.IsInCurrentContext)
                {
                    return __activationFactory;
                }
                else
                {
                    return ___objRef_Windows_Graphics_Printing3D_Printing3DMaterial = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DMaterial");
                }
            } 
        }
        /// <summary>
        /// Volatile so other threads see a newly stored factory; null at start forces the first
        /// lookup.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_Windows_Graphics_Printing3D_Printing3DMaterial = null;
        /// <summary>
        /// Native pointer of _inner, feeding equality, hashing and the constructor's registration.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
    }
}

/*
 * Wraps a native Windows Runtime color material so managed code can create one and read or write
 * its value and its color. The default constructor activates the native object through a
 * per-context activation factory and keeps its first interface in _inner. Value goes through that
 * interface. Color goes through a second interface, which is queried from the same native object
 * on first use and then kept per instance. Equality, hashing and interface queries follow the
 * native pointer, with IInspectable queries left to default handling.
 */
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DColorMaterial))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DColorMaterialRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DColorMaterial))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    unsafe sealed partial class Printing3DColorMaterial : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>
    {
        /// <summary>
        /// Reference to the first color-material interface, set once by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial => _inner;

        /// <summary>
        /// Per-instance cache for the second interface; it stays null until Color is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2()
        {
            // Each racing caller queries the native object, but CompareExchange stores only the
            // first result, and every caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterial2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2;
        }

        /// <summary>
        /// Takes the fast path once the cache is filled; otherwise it falls through to the one-time
        /// query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2 => ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2 ?? Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DColorMaterial;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DColorMaterial
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // The class-wide factory is reused only while it belongs to the caller's current
                // context. Otherwise it is fetched again by class name alone, with no factory
                // interface id, and overwrites the shared field.
                var __localRef = ___objRef_global__Windows_Graphics_Printing3D_Printing3DColorMaterial;
                if (__localRef is not null && __localRef.IsInCurrentContext)
                {
                    return __localRef;
                }
                return ___objRef_global__Windows_Graphics_Printing3D_Printing3DColorMaterial = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DColorMaterial");
            }
        }

        public Printing3DColorMaterial()
        {
            // Activates a native instance with no arguments and keeps it as the first interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DColorMaterial, global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialMethods.IID);
            // Registration reads ThisPtr, so it has to come after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps straight to null.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DColorMaterial FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the first interface. It skips the
        /// registration and Init steps of the public constructor.
        /// </summary>
        internal Printing3DColorMaterial(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer. Null sides count as zero, and separate wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing3D.Printing3DColorMaterial x, global::Windows.Graphics.Printing3D.Printing3DColorMaterial y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Graphics.Printing3D.Printing3DColorMaterial x, global::Windows.Graphics.Printing3D.Printing3DColorMaterial y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Printing3D.Printing3DColorMaterial other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Printing3DColorMaterial other && this == other;
        /// <summary>
        /// Uses the same pointer as the operators, so hashes agree with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the new dictionary only if none is stored yet, so every caller gets the
            // same instance.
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
            // Same single-store pattern, used for per-type extra data.
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Color is marked as supported only from this platform version. Both accessors use the
        /// lazily fetched second interface, so the first access triggers that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterial2Methods.get_Color(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterial2Methods.set_Color(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2, value);
        }

        public uint Value
        {
            // Reads and writes go straight to the native object on each call, with no managed
            // copy.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialMethods.get_Value(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialMethods.set_Value(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial, value);
        }

        /// <summary>
        /// Never holds an interface back from forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling; every other id is tried against
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or positive means success, and ppv then holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

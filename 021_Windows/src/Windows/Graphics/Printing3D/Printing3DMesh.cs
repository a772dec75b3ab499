/*
 * Wraps a native Windows Runtime 3D-printing mesh and exposes its vertex and triangle buffers,
 * their descriptions, counts, property sets and asynchronous verification. Every member forwards
 * through one interface reference, _inner, with no state kept on the managed side. A caller asks
 * for a buffer of a given size with a Create method and reaches it through the matching Get
 * method, which returns an IBuffer from the native mesh. The reference is set either by activating
 * a new mesh through a per-context cached activation factory or by narrowing a reference from the
 * marshaller. Equality and hashing use the native pointer, and COM queries other than IInspectable
 * are forwarded to the native mesh.
 */
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DMesh))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DMeshRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DMesh))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x10000u)]
    internal sealed partial class Printing3DMesh : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DMesh>
    {
        /// <summary>
        /// The mesh's native interface reference. It is the only field per instance shown here, so
        /// all mesh state lives on the native side and is reached through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        public Printing3DMesh() : base()
        {
            // Creates a new native mesh from the cached factory, asking for the mesh interface by
            // IID. It must run before the next line, since ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Graphics_Printing3D_Printing3DMesh,
                global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.IID);
            // Registers this wrapper with the newly obtained pointer, then hands _inner to the
            // ComWrappers helper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null for a zero pointer; otherwise the inspectable marshaller for this type produces the
        /// wrapper.
        /// </summary>
        public static Windows.Graphics.Printing3D.Printing3DMesh FromAbi(global::System.IntPtr thisPtr)
            => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DMesh>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Wraps an existing native mesh. As narrows the reference to the mesh interface, so the
        /// forwarding members always call that interface; nothing is activated or registered.
        /// </summary>
        internal Printing3DMesh(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.IID);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls compare equal. Two wrappers are equal exactly
        /// when their native pointers are.
        /// </summary>
        public static bool operator ==(Printing3DMesh x, Printing3DMesh y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Printing3DMesh x, Printing3DMesh y) => !(x == y);
        public bool Equals(Windows.Graphics.Printing3D.Printing3DMesh other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DMesh that && this == that;
        /// <summary>
        /// Uses the pointer the operators compare, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object returned here is _inner itself; GetInterface queries through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the query-interface cache on first use. CompareExchange keeps the first
        /// dictionary stored, and any racing thread returns that one and drops its own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// First-writer-wins creation of the per-type data dictionary, matching the cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// Forwards COM queries on the wrapper to the native mesh. ppv is zeroed first so the early
        /// exit returns nothing.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT. Zero or above (for example S_OK, 0) means ppv holds the
            // interface and Handled is returned; a negative code such as E_NOINTERFACE returns
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each Get/Create pair — positions, normals, triangle indices, triangle material indices —
        /// forwards straight to the native mesh. Create passes its uint argument unchanged, and Get
        /// returns whatever IBuffer the native side gives back; no size or null check happens here.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer GetVertexPositions()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.GetVertexPositions(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
        }
        /// <summary>
        /// The uint argument is handed over as is; the wrapper does not compare it with VertexCount
        /// or IndexCount.
        /// </summary>
        public void CreateVertexPositions(uint value)
        {
            global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.CreateVertexPositions(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }
        public global::Windows.Storage.Streams.IBuffer GetVertexNormals()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.GetVertexNormals(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
        }
        public void CreateVertexNormals(uint value)
        {
            global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.CreateVertexNormals(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }
        public global::Windows.Storage.Streams.IBuffer GetTriangleIndices()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.GetTriangleIndices(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
        }
        public void CreateTriangleIndices(uint value)
        {
            global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.CreateTriangleIndices(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }
        public global::Windows.Storage.Streams.IBuffer GetTriangleMaterialIndices()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.GetTriangleMaterialIndices(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
        }
        public void CreateTriangleMaterialIndices(uint value)
        {
            global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.CreateTriangleMaterialIndices(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }
        /// <summary>
        /// Returns the native asynchronous operation unchanged. The mode argument is passed
        /// through, and the caller obtains the verification result by awaiting or completing that
        /// operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult> VerifyAsync(global::Windows.Graphics.Printing3D.Printing3DMeshVerificationMode value)
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.VerifyAsync(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }
        /// <summary>
        /// BufferDescriptionSet and BufferSet are get-only; each read fetches the property set from
        /// the native mesh again.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet BufferDescriptionSet
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_BufferDescriptionSet(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
            }
        }

        public global::Windows.Foundation.Collections.IPropertySet BufferSet
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_BufferSet(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
            }
        }

        /// <summary>
        /// IndexCount and VertexCount are unsigned and go to the native mesh unchanged; the wrapper
        /// does not check them against any buffer.
        /// </summary>
        public uint IndexCount
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_IndexCount(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
            }
            set
            {
                global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.set_IndexCount(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
            }
        }

        /// <summary>
        /// The four buffer-description properties pass the description through in both directions.
        /// The wrapper keeps no copy, so each read asks the native mesh.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DBufferDescription TriangleIndicesDescription
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_TriangleIndicesDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
            }
            set
            {
                global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.set_TriangleIndicesDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
            }
        }

        public global::Windows.Graphics.Printing3D.Printing3DBufferDescription TriangleMaterialIndicesDescription
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_TriangleMaterialIndicesDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
            }
            set
            {
                global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.set_TriangleMaterialIndicesDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
            }
        }

        public uint VertexCount
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_VertexCount(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
            }
            set
            {
                global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.set_VertexCount(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
            }
        }

        public global::Windows.Graphics.Printing3D.Printing3DBufferDescription VertexNormalsDescription
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_VertexNormalsDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
            }
            set
            {
                global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.set_VertexNormalsDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
            }
        }

        public global::Windows.Graphics.Printing3D.Printing3DBufferDescription VertexPositionsDescription
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_VertexPositionsDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
            }
            set
            {
                global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.set_VertexPositionsDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
            }
        }
        /// <summary>
        /// _inner under the interface's name; every mesh method and property passes it to the ABI
        /// layer.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DMesh => _inner;
        /// <summary>
        /// Provides the factory the public constructor activates meshes from. A cached factory is
        /// reused only when it is in the current COM context; otherwise it is fetched by class name
        /// and stored. A call from another context replaces the cache, and racing threads may each
        /// fetch one, with the last store kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DMesh
        {
            get
            {
                WinRT.IObjectReference __activationFactory = ___objRef_Windows_Graphics_Printing3D_Printing3DMesh;
                if (__activationFactory is not null && __activationFactory.IsInCurrentContext)
                {
                    return __activationFactory;
                }
                else
                {
                    return ___objRef_Windows_Graphics_Printing3D_Printing3DMesh = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DMesh");
                }
            } 
        }
        /// <summary>
        /// Volatile so a factory stored on one thread is seen on others; the initial null forces
        /// the first fetch.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_Windows_Graphics_Printing3D_Printing3DMesh = null;
        /// <summary>
        /// Native pointer of _inner, used for equality, hashing and the public constructor's
        /// registration.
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

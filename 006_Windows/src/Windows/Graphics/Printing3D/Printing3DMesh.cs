/*
 * Wraps a native Windows Runtime 3D-printing mesh object so managed code can build and inspect its
 * vertex, normal and triangle buffers. Each public method and property forwards to the interface
 * helper methods through the single object reference held in _inner. The default constructor
 * creates a native instance through a cached activation factory. FromAbi and the internal
 * constructor instead wrap a native object that already exists. Equality, hashing and interface
 * queries all work from that same native pointer, so two wrappers around one native object behave
 * as one.
 */
#nullable enable
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DMesh))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DMeshRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DMesh))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x10000u)]
    internal sealed partial class Printing3DMesh : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing3D.Printing3DMesh>
    {
        /// <summary>
        /// Object reference for the mesh interface; every forwarding call and the identity pointer
        /// come from it, and it is assigned only in the constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for identity; the fallback reads NativeObject, which returns
        /// this same _inner.
        /// </summary>
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the name that every forwarding member below passes to the
        /// interface helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh => _inner;

        /// <summary>
        /// Activation factory for the runtime class, fetched by name and kept in a static field
        /// shared by all instances.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DMesh
        {
            get
            {
                var localRef = ___objRef_global__Windows_Graphics_Printing3D_Printing3DMesh;

                // A cached factory is reused only while it belongs to the calling thread's
                // context; otherwise it is looked up again.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // Stores the new factory before returning it, so later calls from the same
                    // context skip the lookup. Concurrent callers may each fetch one, and the last
                    // write stays.
                    return ___objRef_global__Windows_Graphics_Printing3D_Printing3DMesh = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DMesh");
                }
            }
        }

        /// <summary>
        /// Volatile so every thread reads the most recently stored factory reference rather than a
        /// stale copy.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DMesh;
        /// <summary>
        /// Creates a fresh native mesh and asks for the mesh interface by its IID.
        /// </summary>
        public Printing3DMesh()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DMesh, global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.IID);
            // Must run after _inner is assigned, because ThisPtr reads it to tie this managed
            // wrapper to the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes through the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DMesh FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DMesh>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the mesh interface, so _inner always refers to that interface rather
        /// than whatever objRef held.
        /// </summary>
        internal Printing3DMesh(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.IID);

        /// <summary>
        /// Identity is pointer equality: two null wrappers compare equal because both sides fall
        /// back to a zero pointer, and two wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing3D.Printing3DMesh x, global::Windows.Graphics.Printing3D.Printing3DMesh y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Graphics.Printing3D.Printing3DMesh x, global::Windows.Graphics.Printing3D.Printing3DMesh y) => !(x == y);

        public bool Equals(global::Windows.Graphics.Printing3D.Printing3DMesh other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Printing3DMesh other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null. Returning
        /// the field, not the local instance, gives every racing thread the dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy single-instance pattern as the query-interface cache, for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native buffer as an IBuffer; this and each following Get and Create pair
        /// makes one call through the mesh interface and keeps no managed copy.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer GetVertexPositions()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.GetVertexPositions(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh);
        }

        /// <summary>
        /// Passes value unchanged to the native CreateVertexPositions call; the wrapper applies no
        /// range check of its own.
        /// </summary>
        public void CreateVertexPositions(uint value)
        {
            global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.CreateVertexPositions(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }

        public global::Windows.Storage.Streams.IBuffer GetVertexNormals()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.GetVertexNormals(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh);
        }

        public void CreateVertexNormals(uint value)
        {
            global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.CreateVertexNormals(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }

        public global::Windows.Storage.Streams.IBuffer GetTriangleIndices()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.GetTriangleIndices(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh);
        }

        public void CreateTriangleIndices(uint value)
        {
            global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.CreateTriangleIndices(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }

        public global::Windows.Storage.Streams.IBuffer GetTriangleMaterialIndices()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.GetTriangleMaterialIndices(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh);
        }

        public void CreateTriangleMaterialIndices(uint value)
        {
            global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.CreateTriangleMaterialIndices(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }

        /// <summary>
        /// Starts verification natively and hands back the pending operation; its result is wrapped
        /// as Printing3DMeshVerificationResult.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult> VerifyAsync(global::Windows.Graphics.Printing3D.Printing3DMeshVerificationMode value)
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.VerifyAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }

        /// <summary>
        /// Each read asks the native object again, so the wrapper holds no state of its own between
        /// calls.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet BufferDescriptionSet
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_BufferDescriptionSet(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh);
        }
        public global::Windows.Foundation.Collections.IPropertySet BufferSet
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_BufferSet(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh);
        }
        /// <summary>
        /// Count getters and setters read and write straight through to the native mesh; the
        /// wrapper does no validation or caching.
        /// </summary>
        public uint IndexCount
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_IndexCount(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.set_IndexCount(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }
        /// <summary>
        /// Buffer descriptions travel by value in both directions through the interface helpers.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DBufferDescription TriangleIndicesDescription
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_TriangleIndicesDescription(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.set_TriangleIndicesDescription(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }
        public global::Windows.Graphics.Printing3D.Printing3DBufferDescription TriangleMaterialIndicesDescription
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_TriangleMaterialIndicesDescription(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.set_TriangleMaterialIndicesDescription(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }
        public uint VertexCount
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_VertexCount(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.set_VertexCount(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }
        public global::Windows.Graphics.Printing3D.Printing3DBufferDescription VertexNormalsDescription
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_VertexNormalsDescription(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.set_VertexNormalsDescription(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }
        public global::Windows.Graphics.Printing3D.Printing3DBufferDescription VertexPositionsDescription
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.get_VertexPositionsDescription(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.set_VertexPositionsDescription(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMesh, value);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can leave a request
        /// unhandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets the runtime's COM interop ask this wrapper for an interface pointer when it needs
        /// one for this object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left NotHandled so the runtime's default path answers it instead of
            // the native object.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object; a non-negative HRESULT is success and
            // returns the pointer it produced.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On failure ppv stays zero from the start of the method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native 3D-printing texture resource that has a settable name and a texture data stream.
 * An instance comes about in one of two ways: the public constructor activates a new native object
 * through the class's activation factory and registers the wrapper for it, while FromAbi and the
 * internal constructor wrap an object that already exists. The factory reference is static and
 * shared by all instances, and it is fetched again whenever the cached one does not belong to the
 * current context. Property calls, equality and interface queries follow the same pattern as the
 * imaging wrappers.
 */
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DTextureResource))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DTextureResourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DTextureResource))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    internal sealed unsafe partial class Printing3DTextureResource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DTextureResource>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory cache shared by all instances; volatile so the last stored reference is visible
        /// to other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DTextureResource;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DTextureResource
        {
            get
            {
                var factory = ___objRef_global__Windows_Graphics_Printing3D_Printing3DTextureResource;
                // A cached factory is reused only inside the context it belongs to; a caller in
                // any other context gets a fresh factory that overwrites the cache, so callers
                // alternating between contexts refetch every time.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The assignment both stores and returns the factory; unlike the CompareExchange
                // caches, concurrent callers may overwrite each other here, and the last write is
                // kept.
                return ___objRef_global__Windows_Graphics_Printing3D_Printing3DTextureResource = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DTextureResource");
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DTextureResource => _inner;

        public Printing3DTextureResource()
        {
            // Activates a new native instance through the shared factory and narrows it to the
            // texture-resource interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DTextureResource, global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.IID);
            // ThisPtr reads from _inner, so this registration must come after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Graphics.Printing3D.Printing3DTextureResource FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : (global::Windows.Graphics.Printing3D.Printing3DTextureResource)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.FromAbi(thisPtr);
        internal Printing3DTextureResource(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing object with no activation or registration step, so only the public
            // constructor performs those calls.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as a zero pointer.
        /// </summary>
        public static bool operator ==(Printing3DTextureResource x, Printing3DTextureResource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Printing3DTextureResource x, Printing3DTextureResource y) => !(x == y);
        public bool Equals(Printing3DTextureResource other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DTextureResource that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both accessors call the native object directly and keep no value in the wrapper, so a
        /// get returns whatever the native side now holds.
        /// </summary>
        public string Name { get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.get_Name(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DTextureResource); set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.set_Name(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DTextureResource, value); }
        /// <summary>
        /// The stream is passed to and from the native object as is; the wrapper keeps no copy of
        /// it.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType TextureData { get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.get_TextureData(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DTextureResource); set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.set_TextureData(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DTextureResource, value); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests go to the default handling, and every other id is tried on the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success, with ppv then holding the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

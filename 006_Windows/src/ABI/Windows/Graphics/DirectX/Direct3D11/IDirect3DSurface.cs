/*
 * Lets a WinRT object be cast to the projected IDirect3DSurface at run time. Description and
 * Dispose are forwarded to that object.
 */
namespace ABI.Windows.Graphics.DirectX.Direct3D11
{
    /// <summary>
    /// Objects implementing IDynamicInterfaceCastable use this interface's default members when
    /// cast to it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0BF4A146-13C1-4694-BEE3-7ABF15EAF586")]
    internal unsafe interface IDirect3DSurface : global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface, global::System.IDisposable
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface.Description { get {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface).TypeHandle);
            return IDirect3DSurfaceMethods.get_Description(_obj);
        }
        }

        /// <summary>
        /// Disposal is forwarded to the object itself.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)((global::WinRT.IWinRTObject)this)).Dispose();
        }
    }
}

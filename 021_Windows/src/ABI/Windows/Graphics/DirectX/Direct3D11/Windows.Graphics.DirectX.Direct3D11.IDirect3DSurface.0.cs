/*
 * Implements the IDirect3DSurface projection interface for objects cast to it at run time. The
 * Description getter finds the object's native reference for that interface and reads the value
 * through IDirect3DSurfaceMethods.get_Description.
 */
namespace ABI.Windows.Graphics.DirectX.Direct3D11
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0BF4A146-13C1-4694-BEE3-7ABF15EAF586")]
    internal interface IDirect3DSurface : global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface, global::System.IDisposable
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface.Description
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface).TypeHandle);
                return IDirect3DSurfaceMethods.get_Description(_obj);
            }
        }

        /// <summary>
        /// The cast through IWinRTObject hands disposal to the object's own Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject) this).Dispose();
        }
    }
}

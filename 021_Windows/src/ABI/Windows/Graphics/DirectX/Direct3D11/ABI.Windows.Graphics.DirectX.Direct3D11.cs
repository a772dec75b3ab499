/*
 * Connects the Direct3D device interface between native and managed callers. Native calls arrive
 * through Do_Abi_Trim_0, which finds the managed object behind the pointer and runs its Trim.
 * Managed calls on a wrapped native object go the other way: they fetch the object reference for
 * the interface and pass it to the static Trim helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.DirectX.Direct3D11
{
    internal static class IDirect3DDeviceMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IDirect3DDevice.AbiToProjectionVftablePtr;
    }

    [Guid("A37624AB-8D5F-4650-9D3E-9EAE3D9BC670")]
    [DynamicInterfaceCastableImplementation]
    internal interface IDirect3DDevice : global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice, IDisposable
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This is a native entry point, so exceptions must not cross the unmanaged boundary. Any
        /// exception is recorded as error info and turned into a failing HRESULT, and success
        /// returns 0 (S_OK).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Trim_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>(thisPtr).Trim();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        unsafe void global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice.Trim()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice).TypeHandle);
            ABI.Windows.Graphics.DirectX.Direct3D11.IDirect3DDeviceMethods.Trim(_obj);
        }

        void IDisposable.Dispose() => ((IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }

    internal static class IDirect3DSurfaceMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IDirect3DSurface.AbiToProjectionVftablePtr;
    }
}

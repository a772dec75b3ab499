/*
 * Connects ink point creation between native WinRT code and managed code in both directions. A
 * native caller enters through the stdcall entry point, which finds the managed object behind
 * thisPtr, calls CreateInkPoint and hands the result back as a native pointer. A managed object
 * cast to this interface instead gets its object reference for the interface and forwards to
 * IInkPointFactoryMethods.
 */
namespace ABI.Windows.UI.Input.Inking
{
    [global::System.Runtime.InteropServices.Guid("29E5D51C-C98F-405D-9F3B-E53E31068D4D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IInkPointFactory : global::Windows.UI.Input.Inking.IInkPointFactory
    {
        public static readonly new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInkPoint_0(void* thisPtr, global::Windows.Foundation.Point position, float pressure, void** result)
        {
            // Clearing the out slot before any work means a failed call leaves the native caller a
            // null pointer rather than leftover memory.
            global::Windows.UI.Input.Inking.InkPoint __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPointFactory>((nint)thisPtr).CreateInkPoint(position, pressure);
                *result = (void*)InkPoint.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions may not propagate out of an UnmanagedCallersOnly method into native
                // code, so each one is recorded as error info and returned as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        global::Windows.UI.Input.Inking.InkPoint global::Windows.UI.Input.Inking.IInkPointFactory.CreateInkPoint(global::Windows.Foundation.Point position, float pressure)
        {
            global::WinRT.IObjectReference __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkPointFactory).TypeHandle);
            return IInkPointFactoryMethods.CreateInkPoint(__objRef, position, pressure);
        }
    }
}

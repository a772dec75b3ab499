/*
 * Carries InkPresenterRuler creation across the WinRT boundary both ways. Native callers arrive at
 * the stdcall entry point, where the presenter pointer becomes a managed InkPresenter, the managed
 * factory behind thisPtr builds the ruler, and the ruler goes back as a native pointer. Managed
 * callers take the explicit Create, which forwards to IInkPresenterRulerFactoryMethods with the
 * interface's object reference.
 */
namespace ABI.Windows.UI.Input.Inking
{
    [global::System.Runtime.InteropServices.Guid("34361BEB-9001-4A4B-A690-69DBAF63E501")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IInkPresenterRulerFactory : global::Windows.UI.Input.Inking.IInkPresenterRulerFactory
    {
        public static readonly new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(void* thisPtr, void* inkPresenter, void** inkPresenterRuler)
        {
            // The out pointer is zeroed before the try, so every failure path, including one
            // thrown inside FromAbi or Create, returns with it null.
            global::Windows.UI.Input.Inking.InkPresenterRuler __result = default;
            *inkPresenterRuler = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterRulerFactory>((nint)thisPtr).Create(InkPresenter.FromAbi((nint)inkPresenter));
                *inkPresenterRuler = (void*)InkPresenterRuler.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT; failures instead return the code derived from the
            // caught exception.
            return 0;
        }
        global::Windows.UI.Input.Inking.InkPresenterRuler global::Windows.UI.Input.Inking.IInkPresenterRulerFactory.Create(global::Windows.UI.Input.Inking.InkPresenter inkPresenter)
        {
            global::WinRT.IObjectReference __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkPresenterRulerFactory).TypeHandle);
            return IInkPresenterRulerFactoryMethods.Create(__objRef, inkPresenter);
        }
    }
}

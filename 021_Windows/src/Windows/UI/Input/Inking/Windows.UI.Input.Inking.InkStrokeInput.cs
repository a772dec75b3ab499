namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokeInput))]
    [global::ABI.Windows.UI.Input.Inking.InkStrokeInputRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkStrokeInput))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#if EMBED
    internal
#else
    public
#endif
    sealed unsafe partial class InkStrokeInput : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkStrokeInput>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeInput => _inner;
        public static global::Windows.UI.Input.Inking.InkStrokeInput FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokeInput>.FromAbi(thisPtr);
        }
        internal InkStrokeInput(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.IID);
        }
        public static bool operator ==(global::Windows.UI.Input.Inking.InkStrokeInput x, global::Windows.UI.Input.Inking.InkStrokeInput y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.Inking.InkStrokeInput x, global::Windows.UI.Input.Inking.InkStrokeInput y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Inking.InkStrokeInput other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.InkStrokeInput other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        // Windows.UI.Input.Inking.IInkStrokeInput
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeCanceled { add => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeCanceled2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeCanceled2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Unsubscribe(value); }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeContinued { add => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeContinued2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeContinued2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Unsubscribe(value); }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeEnded { add => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeEnded2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeEnded2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Unsubscribe(value); }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs> StrokeStarted { add => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeStarted2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.Get_StrokeStarted2(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput, this).Unsubscribe(value); }

        public global::Windows.UI.Input.Inking.InkPresenter InkPresenter
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.get_InkPresenter(_objRef_global__Windows_UI_Input_Inking_IInkStrokeInput);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

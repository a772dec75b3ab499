namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokeContainer))]
    [global::ABI.Windows.UI.Input.Inking.InkStrokeContainerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#if EMBED
    internal
#else
    public
#endif
    sealed unsafe partial class InkStrokeContainer : global::Windows.UI.Input.Inking.IInkStrokeContainer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkStrokeContainer>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        // IInkStrokeContainer2
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2 => ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2();

        // IInkStrokeContainer3
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer3Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3 => ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_InkStrokeContainer;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_InkStrokeContainer => ___objRef_global__Windows_UI_Input_Inking_InkStrokeContainer is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_UI_Input_Inking_InkStrokeContainer = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.InkStrokeContainer");
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Input.Inking.InkStrokeContainer"/> instance.
        /// </summary>
        public InkStrokeContainer()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Inking_InkStrokeContainer, global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.UI.Input.Inking.InkStrokeContainer FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokeContainer>.FromAbi(thisPtr);
        }
        internal InkStrokeContainer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.IID);
        }
        public static bool operator ==(global::Windows.UI.Input.Inking.InkStrokeContainer x, global::Windows.UI.Input.Inking.InkStrokeContainer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.Inking.InkStrokeContainer x, global::Windows.UI.Input.Inking.InkStrokeContainer y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Inking.InkStrokeContainer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.InkStrokeContainer other && this == other;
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

        // Windows.UI.Input.Inking.IInkStrokeContainer
        public void AddStroke(global::Windows.UI.Input.Inking.InkStroke stroke)
        {
            global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.AddStroke(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, stroke);
        }

        public global::Windows.Foundation.Rect DeleteSelected()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.DeleteSelected(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
        }

        public global::Windows.Foundation.Rect MoveSelected(global::Windows.Foundation.Point translation)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.MoveSelected(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, translation);
        }

        public global::Windows.Foundation.Rect SelectWithPolyLine(global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point> polyline)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.SelectWithPolyLine(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, polyline);
        }

        public global::Windows.Foundation.Rect SelectWithLine(global::Windows.Foundation.Point from, global::Windows.Foundation.Point to)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.SelectWithLine(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, from, to);
        }

        public void CopySelectedToClipboard()
        {
            global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.CopySelectedToClipboard(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
        }

        public global::Windows.Foundation.Rect PasteFromClipboard(global::Windows.Foundation.Point position)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.PasteFromClipboard(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, position);
        }

        public bool CanPasteFromClipboard()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.CanPasteFromClipboard(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
        }

        public global::Windows.Foundation.IAsyncActionWithProgress<ulong> LoadAsync(global::Windows.Storage.Streams.IInputStream inputStream)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.LoadAsync(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, inputStream);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.SaveAsync(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, outputStream);
        }

        public void UpdateRecognitionResults(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> recognitionResults)
        {
            global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.UpdateRecognitionResults(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, recognitionResults);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> GetStrokes()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.GetStrokes(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> GetRecognitionResults()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.GetRecognitionResults(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
        }

        public void AddStrokes(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke> strokes)
        {
            global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer2Methods.AddStrokes(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2, strokes);
        }
        
        public void Clear()
        {
            global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer2Methods.Clear(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream, global::Windows.UI.Input.Inking.InkPersistenceFormat inkPersistenceFormat)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer3Methods.SaveAsync(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3, outputStream, inkPersistenceFormat);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Inking.InkStroke GetStrokeById(uint id)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer3Methods.GetStrokeById(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3, id);
        }

        public global::Windows.Foundation.Rect BoundingRect
        {
            get => global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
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

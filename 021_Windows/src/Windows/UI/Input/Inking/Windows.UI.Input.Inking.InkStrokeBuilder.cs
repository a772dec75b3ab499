namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokeBuilder))]
    [global::ABI.Windows.UI.Input.Inking.InkStrokeBuilderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.IInkStrokeBuilder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#if EMBED
    internal
#else
    public
#endif
    sealed unsafe partial class InkStrokeBuilder : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkStrokeBuilder>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        // IInkStrokeBuilder2
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilder2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2 => ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2();

        // IInkStrokeBuilder3
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilder3Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3 => ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder => ___objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.InkStrokeBuilder");
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Input.Inking.InkStrokeBuilder"/> instance.
        /// </summary>
        public InkStrokeBuilder()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder, global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.UI.Input.Inking.InkStrokeBuilder FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokeBuilder>.FromAbi(thisPtr);
        }
        internal InkStrokeBuilder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.IID);
        }
        public static bool operator ==(global::Windows.UI.Input.Inking.InkStrokeBuilder x, global::Windows.UI.Input.Inking.InkStrokeBuilder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.Inking.InkStrokeBuilder x, global::Windows.UI.Input.Inking.InkStrokeBuilder y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Inking.InkStrokeBuilder other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.InkStrokeBuilder other && this == other;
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

        // Windows.UI.Input.Inking.IInkStrokeBuilder
        public void BeginStroke(global::Windows.UI.Input.Inking.PointerPoint pointerPoint)
        {
            global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.BeginStroke(_objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder, pointerPoint);
        }

        public global::Windows.UI.Input.Inking.PointerPoint AppendToStroke(global::Windows.UI.Input.Inking.PointerPoint pointerPoint)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.AppendToStroke(_objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder, pointerPoint);
        }

        public global::Windows.UI.Input.Inking.InkStroke EndStroke(global::Windows.UI.Input.Inking.PointerPoint pointerPoint)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.EndStroke(_objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder, pointerPoint);
        }

        public global::Windows.UI.Input.Inking.InkStroke CreateStroke(global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point> points)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.CreateStroke(_objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder, points);
        }

        public void SetDefaultDrawingAttributes(global::Windows.UI.Input.Inking.InkDrawingAttributes drawingAttributes)
        {
            global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.SetDefaultDrawingAttributes(_objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder, drawingAttributes);
        }

        // Windows.UI.Input.Inking.IInkStrokeBuilder2
        public global::Windows.UI.Input.Inking.InkStroke CreateStrokeFromInkPoints(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkPoint> inkPoints, global::System.Numerics.Matrix3x2 transform)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilder2Methods.CreateStrokeFromInkPoints(_objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2, inkPoints, transform);
        }

        // Windows.UI.Input.Inking.IInkStrokeBuilder3
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Inking.InkStroke CreateStrokeFromInkPoints(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkPoint> inkPoints, global::System.Numerics.Matrix3x2 transform, global::System.Nullable<global::System.DateTimeOffset> strokeStartedTime, global::System.Nullable<global::System.TimeSpan> strokeDuration)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilder3Methods.CreateStrokeFromInkPoints(_objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3, inkPoints, transform, strokeStartedTime, strokeDuration);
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

/*
 * Wraps a native Windows Runtime step easing function and forwards five settings to it: FinalStep,
 * InitialStep, StepCount and the two single-frame flags. The constructor narrows an existing
 * reference to the step easing interface and keeps it in _inner. Each accessor hands that
 * reference and the value to a static ABI helper, so the managed side holds no copy of any
 * setting. Wrapper identity is the native interface pointer, used alike by ==, Equals and
 * GetHashCode.
 */
namespace Windows.UI.Composition
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [ABI.Windows.UI.Composition.StepEasingFunctionRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.StepEasingFunction))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IStepEasingFunction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class StepEasingFunction : global::Windows.UI.Composition.CompositionEasingFunction, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StepEasingFunction>
    {
        /// <summary>
        /// Step easing interface of the native object; fixed after construction and the only
        /// reference the accessors use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Source of identity for comparison and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IStepEasingFunction => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces a managed object
        /// of this type.
        /// </summary>
        public static new global::Windows.UI.Composition.StepEasingFunction FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.StepEasingFunction>.FromAbi(thisPtr);

        /// <summary>
        /// Passes the DerivedComposed marker up instead of objRef; the reference this class works
        /// with is the narrowed one kept in _inner.
        /// </summary>
        internal StepEasingFunction(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null as zero, so for instance two wrappers obtained for
        /// the same native easing function compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.StepEasingFunction x, global::Windows.UI.Composition.StepEasingFunction y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Composition.StepEasingFunction x, global::Windows.UI.Composition.StepEasingFunction y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.StepEasingFunction other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.StepEasingFunction other && this == other;
        /// <summary>
        /// Consistent with ==: equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public int FinalStep
        {
            // Read from the native object on each call; nothing is cached here.
            get => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.get_FinalStep(_objRef_global__Windows_UI_Composition_IStepEasingFunction);
            // Integers go to the native object unchanged; this wrapper makes no range or order
            // check against InitialStep or StepCount.
            set => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.set_FinalStep(_objRef_global__Windows_UI_Composition_IStepEasingFunction, value);
        }

        public int InitialStep
        {
            get => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.get_InitialStep(_objRef_global__Windows_UI_Composition_IStepEasingFunction);
            set => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.set_InitialStep(_objRef_global__Windows_UI_Composition_IStepEasingFunction, value);
        }

        public bool IsFinalStepSingleFrame
        {
            // Flag values pass through to the native object as plain booleans.
            get => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.get_IsFinalStepSingleFrame(_objRef_global__Windows_UI_Composition_IStepEasingFunction);
            set => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.set_IsFinalStepSingleFrame(_objRef_global__Windows_UI_Composition_IStepEasingFunction, value);
        }

        public bool IsInitialStepSingleFrame
        {
            get => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.get_IsInitialStepSingleFrame(_objRef_global__Windows_UI_Composition_IStepEasingFunction);
            set => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.set_IsInitialStepSingleFrame(_objRef_global__Windows_UI_Composition_IStepEasingFunction, value);
        }

        /// <summary>
        /// Like the other settings, StepCount is stored only in the native object, so setting it
        /// and reading it back makes two native calls.
        /// </summary>
        public int StepCount
        {
            get => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.get_StepCount(_objRef_global__Windows_UI_Composition_IStepEasingFunction);
            set => global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.set_StepCount(_objRef_global__Windows_UI_Composition_IStepEasingFunction, value);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable and overridable IIDs lets the runtime use its
            // default lookup for them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are asked of the native object; success, meaning a non-negative HRESULT,
            // yields Handled with ppv filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query also returns NotHandled, so the runtime tries its own lookup next.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

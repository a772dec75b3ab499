/*
 * Wraps a native Windows Runtime linear easing function, which adds no members beyond those of
 * CompositionEasingFunction. The code here supplies only the interop plumbing: the
 * ILinearEasingFunction reference, pointer-based equality and hashing, and answering interface
 * queries from the native object.
 */
using ABI.Windows.UI.Composition;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;

#pragma warning disable CS0618, CA1416

namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.LinearEasingFunction))]
    [global::ABI.Windows.UI.Composition.LinearEasingFunctionRcwFactory]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ILinearEasingFunction))]
    internal sealed class LinearEasingFunction :
        global::Windows.UI.Composition.CompositionEasingFunction,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IEquatable<LinearEasingFunction>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// This is the same reference as _inner, which the constructor already queried for
        /// ILinearEasingFunction.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Composition_ILinearEasingFunction => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable turns the pointer into a
        /// LinearEasingFunction wrapper.
        /// </summary>
        public static new global::Windows.UI.Composition.LinearEasingFunction FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.LinearEasingFunction>.FromAbi(thisPtr);

        /// <summary>
        /// Builds the base through its DerivedComposed constructor, then keeps objRef queried for
        /// ILinearEasingFunction as _inner.
        /// </summary>
        internal LinearEasingFunction(IObjectReference objRef) : base(DerivedComposed.Instance) => _inner = objRef.As<IUnknownVftbl>(global::ABI.Windows.UI.Composition.ILinearEasingFunctionMethods.IID);

        /// <summary>
        /// Two wrappers are equal when their native pointers match; a null wrapper counts as a zero
        /// pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(LinearEasingFunction x, LinearEasingFunction y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(LinearEasingFunction x, LinearEasingFunction y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(LinearEasingFunction other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is LinearEasingFunction other && this == other;
        
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, because the class is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Determines if the interface is an overridable interface implemented by the current type.
        /// Used when we should not handle QueryInterface but instead let another type do it and override.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            // Has no interfaces of its own to override, so the base class decides.
            return
                base.IsOverridableInterface(iid);
        }

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned before any return; the NotHandled paths leave it zero.
            ppv = default;

            // IInspectable and overridable interfaces fall to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object has the interface, and its pointer is
            // returned in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Presents a native expression animation to managed code, with read and write access to its
 * expression string. The constructor narrows the given reference to the expression-animation
 * interface and stores it in _inner. That reference is the native object, the identity used by
 * equality and hashing, and the target of both property accessors. Interface queries that the base
 * class does not claim, other than IInspectable, are forwarded to the same reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using ABI.Windows.UI.Composition;
using Windows.Foundation.Metadata;
namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.ExpressionAnimation))]
    [ExpressionAnimationRcwFactory]
    [ProjectedRuntimeClass(typeof(IExpressionAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class ExpressionAnimation : CompositionAnimation,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<ExpressionAnimation>
    {
        private readonly WinRT.IObjectReference _inner = null;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The only interface this class reads through is the one already stored in _inner, so no
        /// lazy cast is kept.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IExpressionAnimation => _inner;
        public static new ExpressionAnimation FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return (ExpressionAnimation)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ExpressionAnimation>.FromAbi(thisPtr);
        }
        internal ExpressionAnimation(WinRT.IObjectReference objRef) :
                base(WinRT.DerivedComposed.Instance)
        {
            // Narrowing here means both Expression accessors receive a reference that is already
            // of the right interface.
            this._inner = objRef.As(IExpressionAnimationMethods.IID);
        }
        /// <summary>
        /// Null is compared as pointer zero, so null equals only null; wrappers over the same
        /// native pointer are equal even when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(ExpressionAnimation x, ExpressionAnimation y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ExpressionAnimation x, ExpressionAnimation y) => !(x == y);
        public bool Equals(ExpressionAnimation other) => this == other;
        public override bool Equals(object obj) => obj is ExpressionAnimation that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so no subclass could require this to be false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        public string Expression
        {
            get => global::ABI.Windows.UI.Composition.IExpressionAnimationMethods.get_Expression(_objRef_global__Windows_UI_Composition_IExpressionAnimation);
            // The string goes to the native setter as given; the managed side neither parses nor
            // caches it.
            set => global::ABI.Windows.UI.Composition.IExpressionAnimationMethods.set_Expression(_objRef_global__Windows_UI_Composition_IExpressionAnimation, value);
        }
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Base-claimed interfaces and IInspectable are left to the runtime's default handling,
            // with ppv zero.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested native
            // interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

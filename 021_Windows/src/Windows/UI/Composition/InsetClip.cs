/*
 * Wraps a native inset clip, a composition clip described by four float insets, one for each edge.
 * The constructor queries the passed object reference for the inset-clip interface and keeps it in
 * _inner. Each inset property reads or writes the native value through that single reference on
 * every access, with no managed copy. Equality and hashing use the native pointer, and interface
 * queries not left to the runtime are tried on the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.InsetClip))]
    [global::ABI.Windows.UI.Composition.InsetClipRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IInsetClip))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe class InsetClip : global::Windows.UI.Composition.CompositionClip, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InsetClip>
    {
        /// <summary>
        /// Inset-clip interface reference from the constructor; every property and NativeObject use
        /// it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IInsetClip => _inner;
        /// <summary>
        /// Zero pointer yields null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.InsetClip FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.InsetClip>.FromAbi(thisPtr);
        /// <summary>
        /// DerivedComposed.Instance goes to the CompositionClip base, and this class queries and
        /// stores its own interface reference.
        /// </summary>
        internal InsetClip(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IInsetClipMethods.IID);
        }
        /// <summary>
        /// Null maps to pointer zero, so two null clips are equal.
        /// </summary>
        public static bool operator ==(InsetClip x, InsetClip y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InsetClip x, InsetClip y) => !(x == y);
        public bool Equals(InsetClip other) => this == other;
        public override bool Equals(object obj) => obj is InsetClip that && this == that;
        /// <summary>
        /// Matches equality by hashing the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each get or set is a native call, so reading a value right after writing it returns
        /// whatever the native object now reports.
        /// </summary>
        public float BottomInset
        {
            get => global::ABI.Windows.UI.Composition.IInsetClipMethods.get_BottomInset(_objRef_global__Windows_UI_Composition_IInsetClip);
            set => global::ABI.Windows.UI.Composition.IInsetClipMethods.set_BottomInset(_objRef_global__Windows_UI_Composition_IInsetClip, value);
        }

        public float LeftInset
        {
            get => global::ABI.Windows.UI.Composition.IInsetClipMethods.get_LeftInset(_objRef_global__Windows_UI_Composition_IInsetClip);
            set => global::ABI.Windows.UI.Composition.IInsetClipMethods.set_LeftInset(_objRef_global__Windows_UI_Composition_IInsetClip, value);
        }

        public float RightInset
        {
            get => global::ABI.Windows.UI.Composition.IInsetClipMethods.get_RightInset(_objRef_global__Windows_UI_Composition_IInsetClip);
            set => global::ABI.Windows.UI.Composition.IInsetClipMethods.set_RightInset(_objRef_global__Windows_UI_Composition_IInsetClip, value);
        }

        public float TopInset
        {
            get => global::ABI.Windows.UI.Composition.IInsetClipMethods.get_TopInset(_objRef_global__Windows_UI_Composition_IInsetClip);
            set => global::ABI.Windows.UI.Composition.IInsetClipMethods.set_TopInset(_objRef_global__Windows_UI_Composition_IInsetClip, value);
        }

        /// <inheritdoc cref="global::WinRT.Interop.IUnknownVftbl.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// QueryInterface hook: overridable interfaces and IInspectable get default handling, and
        /// other IIDs are tried on the native clip.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the NotHandled paths start from a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // QI for the runtime class and return it if available.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means ppv holds the native interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IID: the runtime's default handling applies.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

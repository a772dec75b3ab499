/*
 * Wraps a native container shape, whose only member here is its child shapes collection. The
 * constructor narrows the given reference to the container shape interface and stores it in
 * _inner. That reference serves the Shapes getter, equality, hashing and interface queries.
 */
#pragma warning disable CS0169
using System.Numerics;
#nullable enable
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionContainerShape))]
    [global::ABI.Windows.UI.Composition.CompositionContainerShapeRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionContainerShape))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed class CompositionContainerShape : global::Windows.UI.Composition.CompositionShape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionContainerShape>
    {
        /// <summary>
        /// Identity pointer, taken from _inner when set and otherwise through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Composition_ICompositionContainerShape => _inner;

        public static global::Windows.UI.Composition.CompositionContainerShape FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer. Any other pointer is resolved to its managed
            // container shape by MarshalInspectable.
            if (thisPtr == default)
            {
                return null;
            }


            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionContainerShape>.FromAbi(thisPtr);
        }

        readonly private global::WinRT.IObjectReference _inner;

        internal CompositionContainerShape(global::WinRT.IObjectReference obj) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows obj to the container shape interface. The base receives
            // DerivedComposed.Instance instead of this reference.
            _inner = obj.As(global::ABI.Windows.UI.Composition.ICompositionContainerShapeMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, and null counts as zero. For
        /// example, two wrappers over one native container compare equal, while a null and a live
        /// container do not.
        /// </summary>
        public static bool operator ==(CompositionContainerShape x, CompositionContainerShape y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionContainerShape x, CompositionContainerShape y) => !(x == y);
        public bool Equals(CompositionContainerShape other) => this == other;
        public override bool Equals(object obj) => obj is CompositionContainerShape other && this == other;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Get-only, so the collection itself cannot be replaced. Each read fetches it from the
        /// native container, and changes to the children go through the returned collection.
        /// </summary>
        public global::Windows.UI.Composition.CompositionShapeCollection Shapes
        {
            get => global::ABI.Windows.UI.Composition.ICompositionContainerShapeMethods.get_Shapes(_objRef_Windows_UI_Composition_ICompositionContainerShape);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any IID that the base marks as overridable are left as NotHandled.
            // Other IIDs count as Handled once TryAs returns a non-negative HRESULT and sets ppv.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

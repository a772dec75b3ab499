using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Composition
{
    /// <summary>
    /// The base is constructed with DerivedComposed.Instance rather than objRef. The native
    /// reference this wrapper works with is the one in its own _inner.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionPathGeometry))]
    [ABI.Windows.UI.Composition.CompositionPathGeometryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICompositionPathGeometry))]
    internal sealed class CompositionPathGeometry : global::Windows.UI.Composition.CompositionGeometry,global::System.Runtime.InteropServices.ICustomQueryInterface,global::WinRT.IWinRTObject,global::System.Runtime.InteropServices.IDynamicInterfaceCastable,global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,global::System.IEquatable<CompositionPathGeometry>
    {
        /// <summary>
        /// This is narrowed to ICompositionPathGeometry and is the reference Path uses.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionPathGeometry => _inner;
        public static CompositionPathGeometry? FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (CompositionPathGeometry)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionPathGeometry>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The base constructor runs before _inner is assigned here.
        /// </summary>
        internal CompositionPathGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionPathGeometryMethods.IID);
        }

        /// <summary>Returns a value that indicates whether two specified types refer to the same type or instance.</summary>
        /// <param name="x">A Windows Runtime object on the left side of an equality (==) operator or an inequality (!=) operator.</param>
        /// <param name="y">A Windows Runtime object on the right side of an equality (==) operator or an inequality (!=) operator.</param>
        /// <returns>true if the types are equal; otherwise, false.</returns>
        public static bool operator ==(CompositionPathGeometry? x, CompositionPathGeometry? y)
        {
            // Equality compares native pointers. Null maps to zero, so two nulls are equal and
            // null never equals a live wrapper.
            var xPtr = x?.ThisPtr ?? System.IntPtr.Zero;
            var yPtr = y?.ThisPtr ?? System.IntPtr.Zero;
            return xPtr == yPtr;
        }

        /// <summary>Determines whether two specified types do not refer to the same type or instance.</summary>
        /// <param name="x">A Windows Runtime object on the left side of an equality (==) operator or an inequality (!=) operator.</param>
        /// <param name="y">A Windows Runtime object on the right side of an equality (==) operator or an inequality (!=) operator.</param>
        /// <returns>true if the types are not equal; otherwise, false.</returns>
        public static bool operator !=(CompositionPathGeometry? x, CompositionPathGeometry? y) => !(x == y);

        /// <summary>Indicates whether the current object is equal to another object of the same type.</summary>
        /// <param name="other">Another Windows Runtime object to compare to this instance.</param>
        /// <returns>true if the specified Windows Runtime object is equal to the current Windows Runtime object; otherwise, false.</returns>
        public bool Equals(CompositionPathGeometry other) => this == other;

        /// <summary>Returns a value that indicates whether this instance is equal to the specified object.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>true if obj is an instance of type CompositionPathGeometry and equals the value of this instance; otherwise, false.</returns>
        public override bool Equals(object? obj) => obj is CompositionPathGeometry other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// These re-implement IWinRTObject, so interface casts and queries see this class's _inner.
        /// As the type is sealed, unwrapping is always allowed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Path keeps no managed copy. Each get and set crosses to the native object, and null is
        /// accepted in both directions.
        /// </summary>
        public global::Windows.UI.Composition.CompositionPath? Path
        {
            get => ABI.Windows.UI.Composition.ICompositionPathGeometryMethods.get_Path(_objRef_global__Windows_UI_Composition_ICompositionPathGeometry);
            set => ABI.Windows.UI.Composition.ICompositionPathGeometryMethods.set_Path(_objRef_global__Windows_UI_Composition_ICompositionPathGeometry, value);
        }

        /// <summary>
        /// This defers to the base's list, so IDs the base treats as overridable are not answered
        /// from the native object here.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IDs fall to default handling. Everything else is
            // forwarded, and any non-negative HRESULT counts as handled.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}

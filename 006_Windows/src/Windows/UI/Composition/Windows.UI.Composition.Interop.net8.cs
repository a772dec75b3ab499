/*
 * Exposes five native Windows composition objects to managed code as sealed wrapper classes: a
 * line geometry, a linear gradient brush, a mask brush, a mipmap surface and a nine-grid brush.
 * Each constructor queries the supplied object reference for the class's own interface and keeps
 * the result in _inner. Every projected property and method passes that reference to a static
 * helper in the matching ABI Methods class, which makes the native call. Equality and hashing
 * compare native interface pointers, not managed references. ICustomQueryInterface sends interface
 * queries the runtime does not keep for itself on to the wrapped native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Composition
{
    /// <summary>
    /// Wrapper for the native line geometry, a CompositionGeometry whose two endpoints are read and
    /// written through its own interface reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionLineGeometry))]
    [global::ABI.Windows.UI.Composition.CompositionLineGeometryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionLineGeometry))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed class CompositionLineGeometry :
        global::Windows.UI.Composition.CompositionGeometry,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Composition.CompositionLineGeometry>
    {
        /// <summary>
        /// Reference to the line-geometry interface, set once in the constructor and read by every
        /// member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity in ==, != and GetHashCode. It comes from _inner, or
        /// from the IWinRTObject.NativeObject view when _inner is unset.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Gives the interface reference the name the property bodies pass to the ABI helpers; it
        /// is the same object as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLineGeometry => _inner;

        /// <summary>
        /// A zero pointer maps to null, so a null native return becomes a null managed value. Any
        /// other pointer goes to MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionLineGeometry FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.Composition.CompositionLineGeometry>.FromAbi(thisPtr);
        /// <summary>
        /// Passes the DerivedComposed marker to the base constructor instead of an object
        /// reference. It then narrows objRef to the line-geometry interface with As, and the
        /// returned reference becomes _inner.
        /// </summary>
        internal CompositionLineGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.IID);
        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different
        /// managed objects. Null maps to IntPtr.Zero, so null == null is true. Null compared with a
        /// live wrapper is false as long as that wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.CompositionLineGeometry x, global::Windows.UI.Composition.CompositionLineGeometry y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.CompositionLineGeometry x, global::Windows.UI.Composition.CompositionLineGeometry y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.CompositionLineGeometry other) => this == other;
        /// <summary>
        /// Non-wrapper objects and objects of other wrapper types return false before any pointer
        /// is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionLineGeometry that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal land in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer this object can be unwrapped to a native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, the interface reference from the constructor; ThisPtr and GetInterface
        /// both reach the native object through this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each get or set is a separate native call with a Vector2 passed by value, so changing a
        /// returned vector does not change the geometry until it is assigned back.
        /// </summary>
        public global::System.Numerics.Vector2 End
        {
            get => global::ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.get_End(_objRef_global__Windows_UI_Composition_ICompositionLineGeometry);
            set => global::ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.set_End(_objRef_global__Windows_UI_Composition_ICompositionLineGeometry, value);
        }
        /// <summary>
        /// Follows the same pattern as End: each access goes through the line-geometry reference to
        /// the native object.
        /// </summary>
        public global::System.Numerics.Vector2 Start
        {
            get => global::ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.get_Start(_objRef_global__Windows_UI_Composition_ICompositionLineGeometry);
            set => global::ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.set_Start(_objRef_global__Windows_UI_Composition_ICompositionLineGeometry, value);
        }

        /// <summary>
        /// Adds nothing of its own; it returns the base class's answer. GetInterface uses it to
        /// decide which IIDs to leave to the runtime.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Runs when the runtime asks this wrapper for a COM interface. Checks run in order:
        /// overridable or IInspectable IIDs are declined, then the native object is asked, and
        /// declining is the fallback.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is set first so every NotHandled path leaves a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are not answered here. Returning NotHandled lets
            // the runtime's default lookup supply them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT, and any value of zero or more counts as success under COM
            // rules. ppv then holds the native pointer for iid. A negative result falls through to
            // NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Composition
{
    /// <summary>
    /// Wrapper for the native linear gradient brush, a CompositionGradientBrush whose start and end
    /// points are set through its own interface reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionLinearGradientBrush))]
    [global::ABI.Windows.UI.Composition.CompositionLinearGradientBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionLinearGradientBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed class CompositionLinearGradientBrush :
        global::Windows.UI.Composition.CompositionGradientBrush,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Composition.CompositionLinearGradientBrush>
    {
        /// <summary>
        /// Holds the linear-gradient-brush interface reference taken in the constructor; all
        /// members below use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, with the same _inner-first lookup as the line
        /// geometry.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias of _inner that the EndPoint and StartPoint accessors pass to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLinearGradientBrush => _inner;

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable returns the managed wrapper for
        /// the native brush.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionLinearGradientBrush FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.Composition.CompositionLinearGradientBrush>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the linear-gradient-brush IID with As and stores the result; the base
        /// gets only the DerivedComposed marker.
        /// </summary>
        internal CompositionLinearGradientBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.IID);
        /// <summary>
        /// Pointer identity with nulls mapped to IntPtr.Zero, so a null and a live brush are
        /// unequal as long as the live brush's pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.CompositionLinearGradientBrush x, global::Windows.UI.Composition.CompositionLinearGradientBrush y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.CompositionLinearGradientBrush x, global::Windows.UI.Composition.CompositionLinearGradientBrush y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.CompositionLinearGradientBrush other) => this == other;
        /// <summary>
        /// False for any object that is not a CompositionLinearGradientBrush; otherwise pointer
        /// comparison through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionLinearGradientBrush that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal brushes hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner, which GetInterface asks in TryAs.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Vector2 values are copied across the native boundary on each get and set.
        /// </summary>
        public global::System.Numerics.Vector2 EndPoint
        {
            get => global::ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.get_EndPoint(_objRef_global__Windows_UI_Composition_ICompositionLinearGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.set_EndPoint(_objRef_global__Windows_UI_Composition_ICompositionLinearGradientBrush, value);
        }
        /// <summary>
        /// Same pattern as EndPoint, through the same interface reference.
        /// </summary>
        public global::System.Numerics.Vector2 StartPoint
        {
            get => global::ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.get_StartPoint(_objRef_global__Windows_UI_Composition_ICompositionLinearGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.set_StartPoint(_objRef_global__Windows_UI_Composition_ICompositionLinearGradientBrush, value);
        }

        /// <summary>
        /// Uses the base class's answer unchanged; GetInterface relies on it to pick out IIDs left
        /// to the runtime.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Same three-step routing as the line geometry: decline overridable and IInspectable IIDs,
        /// then ask the native object, otherwise decline.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs go back to the runtime's default handling, not to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means ppv now holds the interface pointer, and the
            // query counts as handled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Composition
{
    /// <summary>
    /// Wrapper for the native mask brush, a CompositionBrush holding two other brushes: Mask and
    /// Source.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionMaskBrush))]
    [global::ABI.Windows.UI.Composition.CompositionMaskBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionMaskBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed class CompositionMaskBrush :
        global::Windows.UI.Composition.CompositionBrush,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Composition.CompositionMaskBrush>
    {
        /// <summary>
        /// Mask-brush interface reference set in the constructor and passed to every ABI helper
        /// call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind equality and hashing, read from _inner first.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias of _inner used by the Mask and Source accessors.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionMaskBrush => _inner;

        /// <summary>
        /// Maps a zero pointer to null before asking MarshalInspectable for the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionMaskBrush FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.Composition.CompositionMaskBrush>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the mask-brush IID with As; the base constructor gets only the
        /// DerivedComposed marker.
        /// </summary>
        internal CompositionMaskBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.IID);
        /// <summary>
        /// Equal when both native pointers match; two nulls are equal because both map to
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.CompositionMaskBrush x, global::Windows.UI.Composition.CompositionMaskBrush y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.CompositionMaskBrush x, global::Windows.UI.Composition.CompositionMaskBrush y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.CompositionMaskBrush other) => this == other;
        /// <summary>
        /// Any other type returns false; a mask brush is compared by native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionMaskBrush that && this == that;
        /// <summary>
        /// Same pointer as ==, keeping hashing and equality in step.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Gives interop and GetInterface the same reference the properties use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Both accessors take and return CompositionBrush values, so a null or any brush wrapper
        /// crosses through the ABI helper's marshaling.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBrush Mask
        {
            get => global::ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.get_Mask(_objRef_global__Windows_UI_Composition_ICompositionMaskBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.set_Mask(_objRef_global__Windows_UI_Composition_ICompositionMaskBrush, value);
        }
        /// <summary>
        /// Same marshaling as Mask, for the brush that Mask is applied to.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBrush Source
        {
            get => global::ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.get_Source(_objRef_global__Windows_UI_Composition_ICompositionMaskBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.set_Source(_objRef_global__Windows_UI_Composition_ICompositionMaskBrush, value);
        }

        /// <summary>
        /// Returns the base class's answer; GetInterface uses it to skip IIDs the runtime keeps.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Declines overridable and IInspectable IIDs, otherwise asks the native mask brush via
        /// TryAs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves these IIDs to the runtime so they are not answered by the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Success from TryAs, a non-negative HRESULT, hands the pointer in ppv back as
            // Handled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Composition
{
    /// <summary>
    /// Wrapper for a native mipmap surface. It is a CompositionObject that also implements
    /// ICompositionSurface. Its levels are read through its own interface reference, and a second,
    /// lazily made reference covers ICompositionSurface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionMipmapSurface))]
    [global::ABI.Windows.UI.Composition.CompositionMipmapSurfaceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionMipmapSurface))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class CompositionMipmapSurface :
        global::Windows.UI.Composition.CompositionObject,
        global::Windows.UI.Composition.ICompositionSurface,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Composition.CompositionMipmapSurface>
    {
        /// <summary>
        /// Mipmap-surface interface reference from the constructor, used by
        /// GetDrawingSurfaceForLevel and the read-only properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, taken from _inner first.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the ICompositionSurface reference. It starts null and is filled by the Make
        /// method. It is volatile so a reference published by one thread is read by others without
        /// a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionSurface;
        /// <summary>
        /// Asks the native object for ICompositionSurface, then CompareExchange stores the result
        /// only if the cache is still null. On success CompareExchange returns null, so ?? reads
        /// back the stored value. If another thread stored first, that thread's reference is
        /// returned and the one made here is dropped. Either way every caller ends up with the
        /// single cached reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionSurface() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionSurface, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionSurfaceMethods.IID), null) ?? ___objRef_global__Windows_UI_Composition_ICompositionSurface;
        /// <summary>
        /// Fast path reads the cache; only a null cache calls the Make method, so the query
        /// normally runs once.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSurface => ___objRef_global__Windows_UI_Composition_ICompositionSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositionSurface();
        /// <summary>
        /// Alias of _inner for the mipmap-surface calls below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionMipmapSurface => _inner;

        /// <summary>
        /// Zero pointer yields null; otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionMipmapSurface FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.Composition.CompositionMipmapSurface>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the mipmap-surface IID with As; the ICompositionSurface reference is
        /// not made here but on first use.
        /// </summary>
        internal CompositionMipmapSurface(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.IID);
        /// <summary>
        /// Pointer-identity equality with nulls mapped to IntPtr.Zero, as in the other wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.CompositionMipmapSurface x, global::Windows.UI.Composition.CompositionMipmapSurface y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.CompositionMipmapSurface x, global::Windows.UI.Composition.CompositionMipmapSurface y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.CompositionMipmapSurface other) => this == other;
        /// <summary>
        /// Non-matching types are unequal; matching ones compare pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionMipmapSurface that && this == that;
        /// <summary>
        /// Hash of the pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner; the Make method also queries ICompositionSurface from this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// level is handed to the native call unchanged; nothing here checks it against LevelCount,
        /// so the range rule is whatever the native method enforces.
        /// </summary>
        public global::Windows.UI.Composition.CompositionDrawingSurface GetDrawingSurfaceForLevel(uint level)
            => global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.GetDrawingSurfaceForLevel(_objRef_global__Windows_UI_Composition_ICompositionMipmapSurface, level);
        /// <summary>
        /// Read-only values: each property makes one native call per read, and nothing is cached on
        /// the managed side.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode => global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.get_AlphaMode(_objRef_global__Windows_UI_Composition_ICompositionMipmapSurface);
        /// <summary>
        /// Number of levels reported by the native surface; valid level arguments are judged by the
        /// native side.
        /// </summary>
        public uint LevelCount => global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.get_LevelCount(_objRef_global__Windows_UI_Composition_ICompositionMipmapSurface);
        public global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat => global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.get_PixelFormat(_objRef_global__Windows_UI_Composition_ICompositionMipmapSurface);
        /// <summary>
        /// Size comes back as a SizeInt32 struct copied from the native call.
        /// </summary>
        public global::Windows.Graphics.SizeInt32 SizeInt32 => global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.get_SizeInt32(_objRef_global__Windows_UI_Composition_ICompositionMipmapSurface);

        /// <summary>
        /// Returns the base class's answer unchanged; GetInterface uses it for its first check.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Same routing as the other wrappers; queries for ICompositionSurface also reach the
        /// native object through TryAs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable and IInspectable IIDs are left to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Composition
{
    /// <summary>
    /// Wrapper for the native nine-grid brush, a CompositionBrush with a Source brush, per-edge
    /// insets, per-edge inset scales and a hollow-center flag.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionNineGridBrush))]
    [global::ABI.Windows.UI.Composition.CompositionNineGridBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionNineGridBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed class CompositionNineGridBrush :
        global::Windows.UI.Composition.CompositionBrush,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Composition.CompositionNineGridBrush>
    {
        /// <summary>
        /// Nine-grid-brush interface reference set in the constructor and passed to every setter,
        /// getter and SetInsets call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer for equality and hashing, read from _inner first.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias of _inner used by every member below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionNineGridBrush => _inner;

        /// <summary>
        /// Null for a zero pointer; otherwise the MarshalInspectable wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionNineGridBrush FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.Composition.CompositionNineGridBrush>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the nine-grid-brush IID with As; the base gets the DerivedComposed
        /// marker.
        /// </summary>
        internal CompositionNineGridBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.IID);
        /// <summary>
        /// Pointer identity; two null operands compare equal through IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.CompositionNineGridBrush x, global::Windows.UI.Composition.CompositionNineGridBrush y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.CompositionNineGridBrush x, global::Windows.UI.Composition.CompositionNineGridBrush y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.CompositionNineGridBrush other) => this == other;
        /// <summary>
        /// Only another CompositionNineGridBrush can compare equal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionNineGridBrush that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The reference that interop and GetInterface use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Passes one value to the single-argument native SetInsets. What it does to the four edge
        /// insets is decided by the native method.
        /// </summary>
        public void SetInsets(float inset)
            => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.SetInsets(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, inset);
        /// <summary>
        /// Passes four values in left, top, right, bottom order; swapping arguments changes which
        /// edge gets which inset.
        /// </summary>
        public void SetInsets(float left, float top, float right, float bottom)
            => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.SetInsets(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, left, top, right, bottom);
        /// <summary>
        /// One-argument form of SetInsetScales, forwarded unchanged to the native overload.
        /// </summary>
        public void SetInsetScales(float scale)
            => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.SetInsetScales(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, scale);
        /// <summary>
        /// Four-argument form taking left, top, right, bottom scales in that order.
        /// </summary>
        public void SetInsetScales(float left, float top, float right, float bottom)
            => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.SetInsetScales(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, left, top, right, bottom);

        /// <summary>
        /// Like every property here, each get and set is its own native call, so reading right
        /// after writing returns whatever the native object stored.
        /// </summary>
        public float BottomInset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_BottomInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_BottomInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        public float BottomInsetScale
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_BottomInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_BottomInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        /// <summary>
        /// Boolean flag forwarded to the native brush on set and read back on get.
        /// </summary>
        public bool IsCenterHollow
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_IsCenterHollow(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_IsCenterHollow(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        public float LeftInset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_LeftInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_LeftInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        public float LeftInsetScale
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_LeftInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_LeftInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        public float RightInset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_RightInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_RightInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        public float RightInsetScale
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_RightInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_RightInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        /// <summary>
        /// Takes and returns a CompositionBrush, so null or a brush wrapper goes through the ABI
        /// helper's marshaling.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBrush Source
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_Source(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_Source(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        public float TopInset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_TopInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_TopInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        public float TopInsetScale
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_TopInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_TopInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }

        /// <summary>
        /// Returns the base class's answer unchanged; GetInterface checks it first.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Declines overridable and IInspectable IIDs, otherwise asks the native nine-grid brush.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs stay with the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // On a non-negative HRESULT, ppv carries the native interface pointer and the query is
            // Handled; otherwise ppv stays zero.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native redirect visual, a container visual whose only added member is Source, which
 * reads and writes another Visual through the redirect-visual interface. The constructor queries
 * that interface once and stores it in _inner. Both the Source accessors and the IWinRTObject
 * native object return it. Equality compares native pointers, and GetInterface passes COM queries
 * the base class does not reserve on to the native object.
 */
using System;
using WinRT;

#pragma warning disable CS0108 // hides inherited member.

namespace Windows.UI.Composition
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.RedirectVisual))]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IRedirectVisual))]
    [ABI.Windows.UI.Composition.RedirectVisualRcwFactory]
    internal sealed class RedirectVisual : global::Windows.UI.Composition.ContainerVisual, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.RedirectVisual>
    {
        /// <summary>
        /// Native reference cast to the redirect-visual interface, assigned once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IRedirectVisual => _inner;

        /// <summary>
        /// A zero pointer gives null. Any other pointer is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.RedirectVisual FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.UI.Composition.RedirectVisual>.FromAbi(thisPtr);

        /// <summary>
        /// The base class gets the DerivedComposed marker, so this class supplies its own interface
        /// reference through the cast below.
        /// </summary>
        internal RedirectVisual(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(ABI.Windows.UI.Composition.IRedirectVisualMethods.IID);
        }
    
        /// <summary>
        /// Null sides are treated as pointer zero: two nulls are equal, and a null differs from any
        /// wrapper whose native pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.RedirectVisual x, global::Windows.UI.Composition.RedirectVisual y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.Composition.RedirectVisual x, global::Windows.UI.Composition.RedirectVisual y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.RedirectVisual other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.RedirectVisual that && this == that;
        /// <summary>
        /// Based on the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // Source
        public global::Windows.UI.Composition.Visual Source
        {
            // Each get and set is a native call on the cached interface. The Visual passed or
            // returned is marshaled by the ABI method table.
            get => ABI.Windows.UI.Composition.IRedirectVisualMethods.get_Source(_objRef_global__Windows_UI_Composition_IRedirectVisual);
            set => ABI.Windows.UI.Composition.IRedirectVisualMethods.set_Source(_objRef_global__Windows_UI_Composition_IRedirectVisual, value);
        }

        /// <summary>
        /// Determines whether the specified interface can be cast to a native COM interface implemented by this runtime class.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Leaves IInspectable and base-overridable IIDs to the runtime with NotHandled. Any other
        /// IID is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means the native object returned the interface in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native query failed, and the runtime continues with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

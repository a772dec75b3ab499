/*
 * Wraps the native arguments object of a rendering-device-replaced event. Its only added member is
 * a read-only GraphicsDevice property, which fetches the composition graphics device with a native
 * call each time it is read. The constructor casts the incoming reference to the arguments
 * interface once and keeps it in _inner, which the property and the IWinRTObject native object
 * share. Equality and hashing use the native pointer. GetInterface lets the native object answer
 * COM queries, except for IInspectable and interfaces the base class marks as overridable.
 */
using System;
using WinRT;

#pragma warning disable CS0108 // hides inherited member.

namespace Windows.UI.Composition
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.RenderingDeviceReplacedEventArgs))]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IRenderingDeviceReplacedEventArgs))]
    [ABI.Windows.UI.Composition.RenderingDeviceReplacedEventArgsRcwFactory]
    internal sealed class RenderingDeviceReplacedEventArgs : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>
    {
        /// <summary>
        /// Native reference cast to the event-arguments interface; it is set only by the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IRenderingDeviceReplacedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null. Otherwise MarshalInspectable yields the managed wrapper for
        /// the native arguments.
        /// </summary>
        public static global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// The base class is built from the DerivedComposed marker rather than a reference, so the
        /// cast below provides this wrapper's native interface.
        /// </summary>
        internal RenderingDeviceReplacedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(ABI.Windows.UI.Composition.IRenderingDeviceReplacedEventArgsMethods.IID);
        }
    
        /// <summary>
        /// Compares native pointers with null counted as zero, so two nulls are equal and null
        /// against a live wrapper is not.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs x, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs x, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so wrappers that compare equal also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // GraphicsDevice
        public global::Windows.UI.Composition.CompositionGraphicsDevice GraphicsDevice => ABI.Windows.UI.Composition.IRenderingDeviceReplacedEventArgsMethods.get_GraphicsDevice(_objRef_global__Windows_UI_Composition_IRenderingDeviceReplacedEventArgs);

        /// <summary>
        /// Determines whether the specified interface can be cast to a native COM interface implemented by this runtime class.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// For IInspectable or an IID the base class marks as overridable, it returns NotHandled
        /// with ppv left at zero. Otherwise it asks the native object via TryAs.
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
                // TryAs succeeded with a non-negative HRESULT, and ppv carries the interface
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the runtime's default query path takes
            // over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

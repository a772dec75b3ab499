/*
 * Wraps a Windows Runtime incremental ink stroke in a managed class whose identity is the native
 * interface pointer behind it. The public constructor makes a new native stroke through a factory
 * that is cached per COM context. The internal constructor only wraps a reference that already
 * exists. The equality operator, Equals and GetHashCode all compare or hash ThisPtr, and two nulls
 * compare equal because each side becomes IntPtr.Zero. The ICustomQueryInterface implementation
 * forwards interface requests to the native object.
 */
namespace Windows.UI.Input.Inking.Core
{
    /// <inheritdoc cref="global::Windows.UI.Input.Inking.Core.ICoreIncrementalInkStroke" />
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Core.CoreIncrementalInkStroke))]
    [global::ABI.Windows.UI.Input.Inking.Core.CoreIncrementalInkStrokeRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ICoreIncrementalInkStroke))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00050000)]
    internal sealed partial class CoreIncrementalInkStroke :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<CoreIncrementalInkStroke>
    {

        /// <summary>
        /// Process-wide cache of the stroke factory, shared by every instance; it is volatile so a
        /// reference written by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Core_ICoreIncrementalInkStrokeFactory;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the caller's COM context; otherwise
        /// it fetches a new one and overwrites the cache. Two threads can both miss and fetch, and
        /// the later assignment is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Core_ICoreIncrementalInkStrokeFactory => ___objRef_global__Windows_UI_Input_Inking_Core_ICoreIncrementalInkStrokeFactory
            is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext
            ? objRef
            : ___objRef_global__Windows_UI_Input_Inking_Core_ICoreIncrementalInkStrokeFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.Core.CoreIncrementalInkStroke", global::ABI.Windows.UI.Input.Inking.Core.ICoreIncrementalInkStrokeFactoryMethods.IID);
/// <summary>
/// Reference to the native stroke interface; each call on the wrapper goes through it.
/// </summary>
private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to the pointer of NativeObject, so
        /// equality and hashing still work when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a new <see cref="CoreIncrementalInkStroke"/> instance.
        /// </summary>
        public unsafe CoreIncrementalInkStroke(
            global::Windows.UI.Input.Inking.InkDrawingAttributes drawingAttributes,
            global::System.Numerics.Matrix3x2 pointTransform)
        {
            // Passes the drawing attributes and point transform to the factory, which returns a
            // raw interface pointer that this constructor must release.
            global::System.IntPtr thisPtr = _ICoreIncrementalInkStrokeFactoryMethods.Create(_objRef_global__Windows_UI_Input_Inking_Core_ICoreIncrementalInkStrokeFactory,
            drawingAttributes,
            pointTransform);
            // The try/finally releases the pointer returned by Create even if wrapping it throws.
            try
            {
                // Wraps the new pointer as an object reference for the stroke interface and stores
                // it as the instance's only native link.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.UI.Input.Inking.Core.ICoreIncrementalInkStrokeMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer returned by Create; from here on the object is reached
                // through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }

            // Maps the native pointer to this managed instance, so later marshaling of the same
            // pointer can return this wrapper. It must run after _inner is assigned because
            // ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native object and asks it for the stroke interface. Unlike the public
        /// constructor, it registers nothing.
        /// </summary>
        internal CoreIncrementalInkStroke(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Core.ICoreIncrementalInkStrokeMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(CoreIncrementalInkStroke x, CoreIncrementalInkStroke y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CoreIncrementalInkStroke that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Resolves interface requests from native code for this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
{
            // Clears the out pointer first, so every NotHandled result returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more is success with ppv holding
            // the interface pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the requested interface, so the runtime's default
            // lookup is used.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native ink stroke container, and besides the wrapper interfaces the class also declares
 * IInkStrokeContainer itself. Construction takes one of two routes: the public constructor
 * activates a fresh native container through a lazily cached static activation factory, registers
 * this wrapper for the new pointer and initializes the wrapper helper, while the internal
 * constructor narrows a reference to an existing container. Identity throughout uses the native
 * pointer from ThisPtr, and GetInterface forwards interface queries to the native object.
 */
namespace Windows.UI.Input.Inking;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokeContainer))]
[global::ABI.Windows.UI.Input.Inking.InkStrokeContainerRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IInkStrokeContainer))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
sealed partial class InkStrokeContainer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Inking.InkStrokeContainer>, global::Windows.UI.Input.Inking.IInkStrokeContainer
{
    /// <summary>
    /// Container-interface reference that ThisPtr prefers over NativeObject.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

#pragma warning disable 0169
#pragma warning restore 0169
#pragma warning disable 0649
    /// <summary>
    /// Volatile caches for the second and third container interfaces; each is read through its
    /// accessor, which calls the Make method while the field is null.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2;
#pragma warning restore 0649
#pragma warning disable 0649
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3;
#pragma warning restore 0649
#pragma warning disable 0169
#pragma warning restore 0169
    /// <summary>
    /// Static, so one factory reference is kept for the whole class rather than per container.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_InkStrokeContainer;
#pragma warning disable 0169
#pragma warning restore 0169

    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AssemblyLoadTrimming", "IL2026:RequiresUnreferencedCode", Justification = "Implicit Type is only present when target type is not. Target type cannot be annotated since it is used in WindowsRuntimeHelperTypeAttribute.")]
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2 => ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer2();
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3 => ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer3();

    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_InkStrokeContainer
    {
        get
        {
            var objectRef = ___objRef_global__Windows_UI_Input_Inking_InkStrokeContainer;
            // A null or out-of-context cached factory triggers a fresh ActivationFactory.Get, and
            // the result overwrites the shared field for later calls.
            if (objectRef is null || !objectRef.IsInCurrentContext)
            {
                objectRef = ___objRef_global__Windows_UI_Input_Inking_InkStrokeContainer = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.InkStrokeContainer");
            }

            return objectRef;
        }
    }

    /// <summary>
    /// Creates a new native container; the three steps run in this order because registration reads
    /// ThisPtr, which needs _inner already assigned.
    /// </summary>
    public InkStrokeContainer()
    {
        // ActivateInstanceUnsafe uses the cached factory and returns the instance as the container
        // interface IID.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Inking_InkStrokeContainer, global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.IID);
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// Narrows a reference to an existing native container without activating a new one.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AssemblyLoadTrimming", "IL2026:RequiresUnreferencedCode", Justification = "Our ProjectedRuntimeClass attribute ensures all of our static interface members are rooted.")]
    internal InkStrokeContainer(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.IID); }

    /// <summary>
    /// With x null and y a live wrapper, the compare is IntPtr.Zero against y's pointer, which is
    /// unequal whenever that pointer is non-zero.
    /// </summary>
    public static bool operator ==(global::Windows.UI.Input.Inking.InkStrokeContainer x, global::Windows.UI.Input.Inking.InkStrokeContainer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public bool Equals(global::Windows.UI.Input.Inking.InkStrokeContainer o) => this == o;
    public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.InkStrokeContainer that && this == that;
    /// <summary>
    /// Keeps hashing consistent with ==, since both read ThisPtr.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Out parameter set up front so each NotHandled path returns a zero pointer.
        ppv = global::System.IntPtr.Zero;
        if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // On success the pointer written by TryAs is returned with the Handled result.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

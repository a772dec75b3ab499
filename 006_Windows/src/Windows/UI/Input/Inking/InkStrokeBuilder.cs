/*
 * Wraps a native ink stroke builder and can also create one. The public constructor gets the
 * class's activation factory through a static cached property, activates a new native instance for
 * the builder interface, then registers this wrapper against the native pointer; the internal
 * constructor instead narrows an existing object reference. Equality, hashing and interface
 * queries all go through the native pointer that ThisPtr returns, so two wrappers over the same
 * native builder are equal.
 */
namespace Windows.UI.Input.Inking;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkStrokeBuilder))]
[global::ABI.Windows.UI.Input.Inking.InkStrokeBuilderRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IInkStrokeBuilder))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
sealed partial class InkStrokeBuilder : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Inking.InkStrokeBuilder>
{
    /// <summary>
    /// Builder-interface reference; the public constructor must assign it before anything reads
    /// ThisPtr.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

#pragma warning disable 0169
#pragma warning restore 0169
#pragma warning disable 0649
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2;
#pragma warning restore 0649
#pragma warning disable 0649
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3;
#pragma warning restore 0649
#pragma warning disable 0169
#pragma warning restore 0169
    /// <summary>
    /// Activation factory shared by all instances of the class, filled on first use by the property
    /// below.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder;
#pragma warning disable 0169
#pragma warning restore 0169

    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AssemblyLoadTrimming", "IL2026:RequiresUnreferencedCode", Justification = "Implicit Type is only present when target type is not. Target type cannot be annotated since it is used in WindowsRuntimeHelperTypeAttribute.")]
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2 => ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder2();
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3 => ___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeBuilder3();

    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder
    {
        get
        {
            // Reads the volatile field once so the check and the return see the same reference.
            var objectRef = ___objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder;
            // The factory is fetched again when none is cached or when the cached one reports it
            // is not valid in the calling context; threads that race here may each call
            // ActivationFactory.Get, and the later write stays in the field.
            if (objectRef is null || !objectRef.IsInCurrentContext)
            {
                objectRef = ___objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.InkStrokeBuilder");
            }

            return objectRef;
        }
    }

    /// <summary>
    /// Order matters here: ThisPtr reads _inner, so _inner has to be set before registration, or
    /// ThisPtr would fall back to NativeObject.
    /// </summary>
    public InkStrokeBuilder()
    {
        // Asks the factory for a new native instance and receives a reference already narrowed to
        // the builder interface IID.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Inking_InkStrokeBuilder, global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.IID);
        // Records this wrapper as the managed object for the new native pointer.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// Wraps an existing native builder; no new instance is activated on this path.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AssemblyLoadTrimming", "IL2026:RequiresUnreferencedCode", Justification = "Our ProjectedRuntimeClass attribute ensures all of our static interface members are rooted.")]
    internal InkStrokeBuilder(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkStrokeBuilderMethods.IID); }

    /// <summary>
    /// Compares native pointers with nulls read as zero, so a wrapper made by either constructor
    /// equals another over the same native object.
    /// </summary>
    public static bool operator ==(global::Windows.UI.Input.Inking.InkStrokeBuilder x, global::Windows.UI.Input.Inking.InkStrokeBuilder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public bool Equals(global::Windows.UI.Input.Inking.InkStrokeBuilder o) => this == o;
    public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.InkStrokeBuilder that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable and overridable interfaces return NotHandled so the runtime's default query
        // handling answers them.
        if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means the native builder supplied the requested
        // interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

/*
 * Wraps a native Windows Runtime tensor variable descriptor so that managed code can hold it,
 * compare it and query it for interfaces. The constructor narrows the given object reference to
 * the class's own interface and keeps the result in _inner. ThisPtr reads the native pointer from
 * _inner, and equality and hashing both use that pointer. Interface queries that are not left to
 * the runtime's defaults are passed on to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.AI.MachineLearning.Preview{
    [WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")] [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreviewRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ITensorVariableDescriptorPreview))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536U)]
[SupportedOSPlatform("Windows10.0.17134.0")]
    internal sealed partial class TensorVariableDescriptorPreview :   global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<TensorVariableDescriptorPreview>
{

    /// <summary>
    /// Falls back to the IWinRTObject native object only when _inner is null.
    /// </summary>
    private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private readonly WinRT.IObjectReference _inner;

    /// <summary>
    /// Volatile so that a reference cached by one thread is read fresh by other threads. The
    /// property below returns it when it is set and otherwise calls the Make method to build it.
    /// </summary>
    private volatile WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview;
    private WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview => ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview ?? Make___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview();

    internal TensorVariableDescriptorPreview(WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.ITensorVariableDescriptorPreviewMethods.IID);
    }
    /// <summary>
    /// A null operand counts as IntPtr.Zero, so two nulls are equal, and null equals a wrapper only
    /// if that wrapper's pointer is also zero.
    /// </summary>
    public static bool operator ==(TensorVariableDescriptorPreview x, TensorVariableDescriptorPreview y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    public override bool Equals(object obj) => obj is TensorVariableDescriptorPreview that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // IInspectable and overridable interfaces return NotHandled, so the runtime's default
        // handling answers them instead of the native object.
        if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means success, and ppv then holds the requested
        // interface pointer.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}}

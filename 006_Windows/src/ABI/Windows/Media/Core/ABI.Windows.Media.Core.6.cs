/*
 * Marshals the projected Windows.Media.Core.SceneAnalysisEffect class across the Windows Runtime
 * boundary, and lets the runtime wrap incoming native objects in it. The struct has no fields.
 * Each member forwards to MarshalInspectable or MarshalInterfaceHelper with the IID from
 * ISceneAnalysisEffectMethods. The array members apply the per-object members to each element.
 * Marshalers are freed with the matching Dispose member: DisposeMarshaler after CreateMarshaler
 * and DisposeMarshalerArray after CreateMarshalerArray.
 */
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SceneAnalysisEffect
    {
        /// <summary>
        /// A null effect returns null without calling into MarshalInspectable; GetAbi then gives
        /// IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.SceneAnalysisEffect obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Media.Core.SceneAnalysisEffect>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.IID)
          : null;
        /// <summary>
        /// No null check of its own; FromManaged guards against null before calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.SceneAnalysisEffect obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.IID);

        /// <summary>
        /// IntPtr.Zero represents a null effect on the ABI side.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// The projected class's static FromAbi creates the wrapper.
        /// </summary>
        public static global::Windows.Media.Core.SceneAnalysisEffect FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.SceneAnalysisEffect.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference to the caller, who becomes responsible for releasing it. A
        /// null effect yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.SceneAnalysisEffect obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds a marshaler per element via CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.SceneAnalysisEffect[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is turned into an object by FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.SceneAnalysisEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Core.SceneAnalysisEffect[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element becomes IntPtr.Zero because it passes through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.SceneAnalysisEffect[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory that wraps a native object it already holds in the projected effect class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SceneAnalysisEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the object reference directly, with no further interface query.
            return new global::Windows.Media.Core.SceneAnalysisEffect(inspectable.ObjRef);
        }
    }
}

/*
 * Converts Windows.Media.Audio.ReverbEffectDefinition between its managed projection and raw
 * native interface pointers, singly or as arrays. It also builds the managed wrapper when a native
 * instance comes in. Marshalers created here use the interface named by
 * IReverbEffectDefinitionMethods.IID. Pointers arriving from native code are passed to the
 * projected class's FromAbi. The array helpers run each element through the single-object methods,
 * so null elements follow the same rules as single nulls.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416
#pragma warning disable CA1418
#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // Field is never assigned and will always have its default value

namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// EditorBrowsable(Never) keeps the struct out of IntelliSense. It has no instance fields and
    /// only groups static marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct ReverbEffectDefinition
    {
        /// <summary>
        /// A null definition gives back a null reference with nothing built; otherwise it is
        /// wrapped for the IReverbEffectDefinitionMethods.IID interface.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.ReverbEffectDefinition obj) { if (obj is not null) { return MarshalInspectable<global::Windows.Media.Audio.ReverbEffectDefinition>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.IID, true); } return null; }
        /// <summary>
        /// No null check is made here, unlike CreateMarshaler, so null is left to
        /// MarshalInspectable.
        /// </summary>
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.ReverbEffectDefinition obj) { return MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.IReverbEffectDefinitionMethods.IID, true); }
        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.ReverbEffectDefinition>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.Media.Audio.ReverbEffectDefinition>.DisposeMarshalerArray(array); }
        /// <summary>
        /// A null reference gives a zero pointer rather than a helper call.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe global::Windows.Media.Audio.ReverbEffectDefinition FromAbi(nint thisPtr)
        {
            // The projected class does the inbound conversion without any extra check in this
            // struct.
            return global::Windows.Media.Audio.ReverbEffectDefinition.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null becomes a zero pointer. Otherwise the marshaler is detached and not disposed here,
        /// so the pointer's lifetime passes to its receiver.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.ReverbEffectDefinition obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, using the same interface as a single
        /// definition.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.ReverbEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.ReverbEffectDefinition[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.ReverbEffectDefinition>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.ReverbEffectDefinition>.GetAbiArray(box);
        /// <summary>
        /// Both FromAbiArray and CopyAbiArray turn native elements back into wrappers with this
        /// struct's FromAbi.
        /// </summary>
        public static global::Windows.Media.Audio.ReverbEffectDefinition[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.ReverbEffectDefinition>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Audio.ReverbEffectDefinition[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.ReverbEffectDefinition>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is used per element, so a null definition becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.ReverbEffectDefinition[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.ReverbEffectDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ReverbEffectDefinitionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs a new projected ReverbEffectDefinition around the inspectable's ObjRef on
        /// each call.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Audio.ReverbEffectDefinition(inspectable.ObjRef);
    }
}
#pragma warning restore CA1416
#pragma warning restore CA1418
#pragma warning restore 0169
#pragma warning restore 0649

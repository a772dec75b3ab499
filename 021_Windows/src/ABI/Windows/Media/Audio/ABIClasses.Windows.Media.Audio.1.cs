/*
 * Converts Windows.Media.Audio.LimiterEffectDefinition between its managed projection and raw
 * native interface pointers, for single objects or whole arrays. It also builds the managed
 * wrapper when a native instance arrives. Each marshaler the struct creates is made for the
 * interface named by ILimiterEffectDefinitionMethods.IID. Inbound pointers go to the projected
 * class's own FromAbi. The array helpers route every element through the single-object methods, so
 * arrays and single values share the same null rules.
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
    /// EditorBrowsable(Never) hides the struct from IntelliSense. It has no instance fields and
    /// serves only as a holder for static marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct LimiterEffectDefinition
    {
        /// <summary>
        /// A null object yields a null reference and nothing is built; otherwise the object is
        /// wrapped for the ILimiterEffectDefinitionMethods.IID interface.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.LimiterEffectDefinition obj) { if (obj is not null) { return MarshalInspectable<global::Windows.Media.Audio.LimiterEffectDefinition>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.IID, true); } return null; }
        /// <summary>
        /// Unlike CreateMarshaler, this passes the object on without its own null check, so null
        /// handling is left to MarshalInspectable.
        /// </summary>
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.LimiterEffectDefinition obj) { return MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.IID, true); }
        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.LimiterEffectDefinition>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.Media.Audio.LimiterEffectDefinition>.DisposeMarshalerArray(array); }
        /// <summary>
        /// A null reference gives a zero pointer instead of a call into the helper.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe global::Windows.Media.Audio.LimiterEffectDefinition FromAbi(nint thisPtr)
        {
            // Inbound conversion is left wholly to the projected class; this struct adds no null
            // handling of its own here.
            return global::Windows.Media.Audio.LimiterEffectDefinition.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the marshaler is detached and not disposed here,
        /// so the lifetime of the returned pointer rests with whoever receives it.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.LimiterEffectDefinition obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, so it gets the same interface as a single
        /// object.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.LimiterEffectDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.LimiterEffectDefinition[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.LimiterEffectDefinition>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.LimiterEffectDefinition>.GetAbiArray(box);
        /// <summary>
        /// Native elements are turned back into wrappers by this struct's FromAbi, the same path a
        /// single pointer takes.
        /// </summary>
        public static global::Windows.Media.Audio.LimiterEffectDefinition[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.LimiterEffectDefinition>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Audio.LimiterEffectDefinition[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.LimiterEffectDefinition>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied per element, so a null element becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.LimiterEffectDefinition[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.LimiterEffectDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LimiterEffectDefinitionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected LimiterEffectDefinition around the inspectable's ObjRef each time
        /// it is called.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Audio.LimiterEffectDefinition(inspectable.ObjRef);
    }
}
#pragma warning restore CA1416
#pragma warning restore CA1418
#pragma warning restore 0169
#pragma warning restore 0649

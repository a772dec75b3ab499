/*
 * Converts Windows.Media.Audio.SpatialAudioDeviceConfiguration between its managed projection and
 * raw native interface pointers, for single objects or whole arrays. It also constructs the
 * managed wrapper when a native instance arrives. Every marshaler made here targets the interface
 * named by ISpatialAudioDeviceConfigurationMethods.IID, the same IID type that holds the
 * ConfigurationChanged event table. Incoming pointers go to the projected class's FromAbi. The
 * array helpers call the single-object methods per element, so arrays share the same null rules as
 * single values.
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
    internal struct SpatialAudioDeviceConfiguration
    {
        /// <summary>
        /// A null configuration returns a null reference with nothing built; otherwise it is
        /// wrapped for the ISpatialAudioDeviceConfigurationMethods.IID interface.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.SpatialAudioDeviceConfiguration obj) { if (obj is not null) { return MarshalInspectable<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.ISpatialAudioDeviceConfigurationMethods.IID, true); } return null; }
        /// <summary>
        /// This skips the null check that CreateMarshaler makes, leaving null handling to
        /// MarshalInspectable.
        /// </summary>
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.SpatialAudioDeviceConfiguration obj) { return MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.ISpatialAudioDeviceConfigurationMethods.IID, true); }
        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration>.DisposeMarshalerArray(array); }
        /// <summary>
        /// A null reference gives a zero pointer instead of a call into the helper.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe global::Windows.Media.Audio.SpatialAudioDeviceConfiguration FromAbi(nint thisPtr)
        {
            // Inbound conversion is left wholly to the projected class; this struct checks nothing
            // first.
            return global::Windows.Media.Audio.SpatialAudioDeviceConfiguration.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the marshaler is detached and not disposed here,
        /// so the returned pointer's lifetime rests with its receiver.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.SpatialAudioDeviceConfiguration obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, so it is wrapped for the same interface as a
        /// single configuration.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.SpatialAudioDeviceConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both rebuild each native element with this struct's
        /// FromAbi.
        /// </summary>
        public static global::Windows.Media.Audio.SpatialAudioDeviceConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Audio.SpatialAudioDeviceConfiguration[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied per element, so a null entry becomes a zero pointer in the native
        /// array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.SpatialAudioDeviceConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialAudioDeviceConfigurationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected SpatialAudioDeviceConfiguration around the inspectable's ObjRef
        /// every time it is called.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Audio.SpatialAudioDeviceConfiguration(inspectable.ObjRef);
    }
}
#pragma warning restore CA1416
#pragma warning restore CA1418
#pragma warning restore 0169
#pragma warning restore 0649

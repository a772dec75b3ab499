/*
 * Marshaling and event glue for media types. A static helper struct converts the high dynamic
 * range output class between its managed projection and native interface pointers, one element or
 * a whole array at a time, turning a null object into a zero pointer. A factory attribute wraps an
 * incoming inspectable in that class. Two helper classes keep one event source per managed object,
 * for the audio track's open-failed event and the face-detection effect's face-detected event,
 * reading the native add and remove functions from the object's vtable.
 */
using global::System;
using global::System.Runtime.CompilerServices;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS1591

namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HighDynamicRangeOutput
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.HighDynamicRangeOutput obj)
        {
            // Null input yields a null reference without calling the runtime; otherwise the object
            // is marshaled for the interface ID held by the helper class.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.HighDynamicRangeOutput>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHighDynamicRangeOutputMethods.IID, true) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.HighDynamicRangeOutput obj)
        {
            // Unlike CreateMarshaler, this does not check for null here, and it returns a value
            // type instead of a reference object.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHighDynamicRangeOutputMethods.IID, true);
        }

        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference yields a zero pointer.
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static unsafe global::Windows.Media.Core.HighDynamicRangeOutput FromAbi(global::System.IntPtr thisPtr)
        {
            // Delegates to the projected class's own FromAbi.
            return global::Windows.Media.Core.HighDynamicRangeOutput.FromAbi(thisPtr);
        }

        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Core.HighDynamicRangeOutput obj)
        {
            // Detach takes the raw pointer out of the marshaler, so the returned pointer is no
            // longer tied to it and is the caller's to release, for example through DisposeAbi.
            // Null gives a zero pointer and allocates nothing.
            return obj is not null ? CreateMarshaler2(obj).Detach() : default;
        }

        /// <summary>
        /// The array helpers pass the per-element converters defined here to the library, so each
        /// element is marshaled the same way as a single value.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeOutput>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.HighDynamicRangeOutput[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeOutput>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public unsafe static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeOutput>.GetAbiArray(box);

        /// <summary>
        /// FromAbiArray and CopyAbiArray both build elements with FromAbi; CopyAbiArray writes into
        /// the array it is given instead of returning a new one.
        /// </summary>
        public unsafe static global::Windows.Media.Core.HighDynamicRangeOutput[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeOutput>.FromAbiArray(box, FromAbi);

        public unsafe static void CopyAbiArray(global::Windows.Media.Core.HighDynamicRangeOutput[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeOutput>.CopyAbiArray(array, box, FromAbi);

        public unsafe static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.HighDynamicRangeOutput[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeOutput>.FromManagedArray(array, (o) => FromManaged(o));

        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Disposal goes through the object-typed inspectable helper, the same one
            // CreateMarshaler2 uses.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeOutput>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.HighDynamicRangeOutput>.DisposeMarshalerArray(array);

        public unsafe static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HighDynamicRangeOutputRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called when the runtime needs a managed object for a native instance of this class; it
        /// wraps the inspectable's object reference in a new projected instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Core.HighDynamicRangeOutput(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Media.Core
{
    internal static class IAudioTrackMethods
    {
        /// <summary>
        /// Lazily created shared table, using the same scheme as the other event helpers: one event
        /// source per managed audio track, kept only while that object is alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>>> _OpenFailed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>>> MakeOpenFailedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _OpenFailed_, [], null);
            return _OpenFailed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>>> _OpenFailed => _OpenFailed_ ?? MakeOpenFailedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>> Get_OpenFailed2(global::WinRT.IObjectReference _obj, object _thisObj) => _OpenFailed.GetValue(_thisObj, (key) => {
            // Add and remove come from vtable slots 6 and 7, the first entries after the six
            // inherited IUnknown and IInspectable methods.
            var __this = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_AudioTrack__global__Windows_Media_Core_AudioTrackOpenFailedEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)__this)[0][6],
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)__this)[0][7], 0);
        });
    }
}

namespace ABI.Windows.Media.Core
{
    internal static class IFaceDetectionEffectMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.FaceDetectionEffect, global::Windows.Media.Core.FaceDetectedEventArgs>>> _FaceDetected_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.FaceDetectionEffect, global::Windows.Media.Core.FaceDetectedEventArgs>>> MakeFaceDetectedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _FaceDetected_, [], null);
            return _FaceDetected_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.FaceDetectionEffect, global::Windows.Media.Core.FaceDetectedEventArgs>>> _FaceDetected => _FaceDetected_ ?? MakeFaceDetectedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.FaceDetectionEffect, global::Windows.Media.Core.FaceDetectedEventArgs>> Get_FaceDetected2(global::WinRT.IObjectReference _obj, object _thisObj) => _FaceDetected.GetValue(_thisObj, (key) => {
            // Here add and remove sit at slots 10 and 11, so four interface methods come before
            // the event accessors in this vtable. A wrong index here would call an unrelated
            // native function.
            var __this = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_FaceDetectionEffect__global__Windows_Media_Core_FaceDetectedEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)__this)[0][10],
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)__this)[0][11], 0);
        });
    }
}

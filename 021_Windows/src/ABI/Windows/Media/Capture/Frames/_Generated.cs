/*
 * Converts four Windows Runtime classes (VideoMediaFrame, VideoMediaFrameFormat,
 * VariablePhotoCapturedEventArgs and VariablePhotoSequenceCapture) between their managed projected
 * objects and raw native interface pointers. Each class gets a static struct of marshal functions
 * that pass the IID of its default interface to the shared WinRT helpers. Each also gets an
 * attribute whose CreateInstance wraps an existing IInspectable object reference in the projected
 * class. IVariablePhotoSequenceCaptureMethods keeps one event source per managed object for each
 * of its two events, in lazily created weak tables. Interop callers pair a create call with its
 * dispose call: CreateMarshaler then GetAbi then DisposeMarshaler, or FromManaged then DisposeAbi.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive

namespace ABI.Windows.Media.Capture.Frames {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Holds no instance state; the struct only groups static functions, and the interop layer
    /// calls them by name for VideoMediaFrame values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct VideoMediaFrame
    {
        /// <summary>
        /// A null object yields a null reference, so GetAbi and DisposeMarshaler must accept null
        /// as well; otherwise the helper builds a reference for the IID from
        /// IVideoMediaFrameMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.VideoMediaFrame obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.VideoMediaFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVideoMediaFrameMethods.IID) : default;
        /// <summary>
        /// Returns a value-type reference rather than an IObjectReference, and unlike
        /// CreateMarshaler it passes obj on without its own null check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.VideoMediaFrame obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVideoMediaFrameMethods.IID);

        /// <summary>
        /// A null marshaler maps to a zero pointer, which matches the null case of CreateMarshaler,
        /// so a null object crosses the boundary as 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        // Marshaling methods for the default interface IVideoMediaFrame
        public static global::Windows.Media.Capture.Frames.VideoMediaFrame FromAbi(nint thisPtr) => global::Windows.Media.Capture.Frames.VideoMediaFrame.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the ObjectReferenceValue, so the caller now owns
        /// that reference and must release it, for example with DisposeAbi; a null object gives 0
        /// and there is nothing to release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.Frames.VideoMediaFrame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; the result must later go to
        /// DisposeMarshalerArray so the per-element references are released.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.VideoMediaFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer back out of a boxed marshaler array made by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi, so every element gets the same treatment as a
        /// single value.
        /// </summary>
        public static global::Windows.Media.Capture.Frames.VideoMediaFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, again converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.Frames.VideoMediaFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Gives each element an owned pointer through FromManaged, so the resulting native array
        /// holds references the receiver is responsible for.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.Frames.VideoMediaFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler produced; it is the last step of the CreateMarshaler,
        /// GetAbi, DisposeMarshaler sequence.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrame>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged; it should be called once per owned
        /// pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// The WinRT runtime uses this attribute to build a managed VideoMediaFrame around a native
    /// object that is already wrapped as an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoMediaFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the object reference the IInspectable already holds, so the new projected object
        /// wraps the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.Frames.VideoMediaFrame(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Capture.Frames {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Holds only static marshal functions for VideoMediaFrameFormat; it works the same way as the
    /// VideoMediaFrame struct but uses the IID from IVideoMediaFrameFormatMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct VideoMediaFrameFormat
    {
        /// <summary>
        /// Returns null for a null format, so a null object maps to a zero pointer through GetAbi.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVideoMediaFrameFormatMethods.IID) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVideoMediaFrameFormatMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        // Marshaling methods for the default interface IVideoMediaFrameFormat
        public static global::Windows.Media.Capture.Frames.VideoMediaFrameFormat FromAbi(nint thisPtr) => global::Windows.Media.Capture.Frames.VideoMediaFrameFormat.FromAbi(thisPtr);
        /// <summary>
        /// A non-null format produces a pointer the caller owns and releases with DisposeAbi; null
        /// gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.GetAbiArray(box);
        public static global::Windows.Media.Capture.Frames.VideoMediaFrameFormat[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element gets its own owned reference through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.Frames.VideoMediaFrameFormat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.VideoMediaFrameFormat>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build a VideoMediaFrameFormat directly around an IInspectable's existing
    /// object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoMediaFrameFormatRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.Frames.VideoMediaFrameFormat(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Capture.Core {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using WinRT;
    using WinRT.Interop;

    /// <summary>
    /// Creates and caches event sources for the PhotoCaptured and Stopped events of
    /// VariablePhotoSequenceCapture, reaching the native functions through the object's function
    /// table.
    /// </summary>
    internal static class IVariablePhotoSequenceCaptureMethods
    {
        /// <summary>
        /// The table starts as null and is filled in once by MakePhotoCapturedTable; volatile makes
        /// a table stored by one thread visible to the null check on other threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>>> _PhotoCaptured_;
        /// <summary>
        /// Same lazy rule as the PhotoCaptured table, but the handler's second argument is object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object>>> _Stopped_;

        /// <summary>
        /// CompareExchange stores the new table only while the field is still null. If two threads
        /// race, the thread that wins gets null back and the ?? reads the field, which now holds
        /// its own table; the thread that loses gets the winner's table back and drops its own.
        /// Both threads end up with the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>>> MakePhotoCapturedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _PhotoCaptured_, new(), null) ?? _PhotoCaptured_;
        /// <summary>
        /// Reads the field directly once it is set, so CompareExchange only runs while the table is
        /// still missing.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>>> _PhotoCaptured => _PhotoCaptured_ ?? MakePhotoCapturedTable();

        /// <summary>
        /// Keyed by the managed object, so repeated subscriptions on the same object share one
        /// event source, and that source is later found again when a handler is removed. Because
        /// the table is weak, an entry does not keep its key alive.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>> Get_PhotoCaptured2(global::WinRT.IObjectReference _obj, object _thisObj) => _PhotoCaptured.GetValue(_thisObj, (key) =>
        {
            // The factory reads the pointer from the captured _obj rather than from key, so _obj
            // must belong to the same object as _thisObj.
            var ThisPtr = _obj.ThisPtr;
            // Reads entries 9 and 10 of the function table that ThisPtr points to: the first takes
            // a handler pointer and writes out a registration token, and the second takes such a
            // token back.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_Core_VariablePhotoSequenceCapture__global__Windows_Media_Capture_Core_VariablePhotoCapturedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10],
                0);
        });
        /// <summary>
        /// Creates the Stopped table with the same CompareExchange race handling as
        /// MakePhotoCapturedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object>>> MakeStoppedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Stopped_, new(), null) ?? _Stopped_;
        /// <summary>
        /// Returns the cached Stopped table, creating it on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object>>> _Stopped => _Stopped_ ?? MakeStoppedTable();

        /// <summary>
        /// Returns the single Stopped event source for this managed object, creating it on first
        /// request.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj) => _Stopped.GetValue(_thisObj, (key) =>
        {
            // As with PhotoCaptured, the pointer comes from _obj and not from the table key.
            var ThisPtr = _obj.ThisPtr;
            // Uses entries 11 and 12 of the same function table, with the same token-writing and
            // token-taking signatures as the PhotoCaptured pair.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_Core_VariablePhotoSequenceCapture__object_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[11],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[12],
                1);
        });
    }
}
namespace ABI.Windows.Media.Capture.Core {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Static marshal functions for VariablePhotoCapturedEventArgs, using the IID from
    /// IVariablePhotoCapturedEventArgsMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct VariablePhotoCapturedEventArgs
    {
        /// <summary>
        /// Null event args give a null reference; otherwise the helper builds a reference for the
        /// event args' default interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVariablePhotoCapturedEventArgsMethods.IID) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVariablePhotoCapturedEventArgsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        // Marshaling methods for the default interface IVariablePhotoCapturedEventArgs
        public static global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and must be released once, for example with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime wrap a native event args object, already held as an IInspectable, in the
    /// projected VariablePhotoCapturedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VariablePhotoCapturedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected args share the IInspectable's object reference instead of taking a new
        /// one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Capture.Core {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Static marshal functions for VariablePhotoSequenceCapture itself; they take the IID from
    /// IVariablePhotoSequenceCaptureMethods, the class that also holds the event tables.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct VariablePhotoSequenceCapture
    {
        /// <summary>
        /// A null capture object yields a null reference; a non-null one is marshaled through its
        /// default interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVariablePhotoSequenceCaptureMethods.IID) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVariablePhotoSequenceCaptureMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        // Marshaling methods for the default interface IVariablePhotoSequenceCapture
        public static global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture FromAbi(nint thisPtr) => global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is owned by the caller; null maps to 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.GetAbiArray(box);
        public static global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces an owned pointer for each element, which the receiver must release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build the projected VariablePhotoSequenceCapture around an IInspectable it
    /// already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VariablePhotoSequenceCaptureRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference, so the event sources, which are keyed by the
        /// managed object, attach to this wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture(inspectable.ObjRef);
    }
}

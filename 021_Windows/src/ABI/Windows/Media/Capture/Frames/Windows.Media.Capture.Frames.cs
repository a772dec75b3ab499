/*
 * Converts depth frames, depth frame formats and infrared frames between their managed projections
 * and raw ABI pointers, and caches per-object event sources for a frame source's format-changed
 * event. Each marshaler struct follows one pattern: CreateMarshaler or CreateMarshaler2 wraps a
 * managed object as a reference for its interface IID, GetAbi reads the pointer, FromManaged hands
 * out a detached pointer, and the Dispose methods release what those produced. The array variants
 * apply the same steps to each element through MarshalInterfaceHelper. RCW factory attributes
 * build the managed projection around an inspectable's object reference, and
 * IMediaFrameSourceMethods holds one lazily created weak table that links each projected object to
 * its event source.
 */
namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Marshaling entry points for DepthMediaFrame. A null managed object gives a null reference
    /// from CreateMarshaler, and a zero pointer from FromManaged; a null reference gives a zero
    /// pointer from GetAbi, so callers can pass nulls through without checks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DepthMediaFrame
    {
        /// <summary>
        /// The reference is requested for the IDepthMediaFrame IID with an IUnknown-shaped vtable;
        /// a reference made here is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.DepthMediaFrame obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.DepthMediaFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and passes obj straight to
        /// MarshalInspectable&lt;object&gt;, which also receives the IDepthMediaFrame IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.DepthMediaFrame obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Capture.Frames.DepthMediaFrame FromAbi(nint thisPtr) => global::Windows.Media.Capture.Frames.DepthMediaFrame.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the ObjectReferenceValue, so the caller owns the
        /// returned pointer and must release it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.Frames.DepthMediaFrame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2; the resulting MarshalerArray is released
        /// with DisposeMarshalerArray once the native call is done.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.DepthMediaFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrame>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned back into a projection with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.Frames.DepthMediaFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrame>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Capture.Frames.DepthMediaFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrame>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null element in the returned data
        /// carries its own detached reference.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.Frames.DepthMediaFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build a DepthMediaFrame projection from an inspectable object it receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DepthMediaFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Makes a new projection around the inspectable's ObjRef on each call; it does not look up
        /// an existing wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.Frames.DepthMediaFrame(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Same marshaling pattern as DepthMediaFrame, but typed for DepthMediaFrameFormat and keyed on
    /// the IDepthMediaFrameFormat IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DepthMediaFrameFormat
    {
        /// <summary>
        /// Null input gives null; otherwise the reference is for the IDepthMediaFrameFormat IID and
        /// is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.DepthMediaFrameFormat obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.DepthMediaFrameFormat>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Frames.IDepthMediaFrameFormatMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.DepthMediaFrameFormat obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Frames.IDepthMediaFrameFormatMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Capture.Frames.DepthMediaFrameFormat FromAbi(nint thisPtr) => global::Windows.Media.Capture.Frames.DepthMediaFrameFormat.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer the caller owns once it is detached; null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.Frames.DepthMediaFrameFormat obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrameFormat>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.DepthMediaFrameFormat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrameFormat>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrameFormat>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.Frames.DepthMediaFrameFormat[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrameFormat>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Capture.Frames.DepthMediaFrameFormat[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrameFormat>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every non-null element gets a detached reference through FromManaged, so each one must
        /// be released later.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.Frames.DepthMediaFrameFormat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrameFormat>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrameFormat>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.DepthMediaFrameFormat>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build a DepthMediaFrameFormat projection from an inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DepthMediaFrameFormatRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.Frames.DepthMediaFrameFormat(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Event plumbing for a media frame source's format-changed event, keyed by the projected
    /// object that raises it.
    /// </summary>
    internal static class IMediaFrameSourceMethods
    {
        /// <summary>
        /// Stays null until the first event access. It is volatile so that other threads see the
        /// table once MakeFormatChangedTable has published it.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Frames.MediaFrameSource, object>>> _FormatChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Frames.MediaFrameSource, object>>> MakeFormatChangedTable()
        {
            // Installs a new table only if the field is still null. When two threads race, both
            // read back the one table that won, and the losing table is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _FormatChanged_, new(), null);
            return _FormatChanged_;
        }
        /// <summary>
        /// The fast path returns the existing table; only the first access pays for creation.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Frames.MediaFrameSource, object>>> _FormatChanged => _FormatChanged_ ?? MakeFormatChangedTable();
        /// <summary>
        /// GetValue returns the cached event source for _thisObj, or runs the factory to create and
        /// store one. The table holds its keys weakly, so an entry does not keep the projected
        /// object alive.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Frames.MediaFrameSource, object>> Get_FormatChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FormatChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points to the vtable pointer, so [0][n] picks slot n. Slot 11 has the
                // add-handler shape, returning a registration token through a pointer, and slot 12
                // has the remove shape, taking that token by value.
                nint ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_Frames_MediaFrameSource__object_(_obj,
                        ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][11],
                        ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][12],
                        0);
            });
        }
    }
}
namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Same marshaling pattern again, typed for InfraredMediaFrame and keyed on the
    /// IInfraredMediaFrame IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InfraredMediaFrame
    {
        /// <summary>
        /// Null input gives null; otherwise a reference for the IInfraredMediaFrame IID is created
        /// and later released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.InfraredMediaFrame obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Frames.IInfraredMediaFrameMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.InfraredMediaFrame obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Frames.IInfraredMediaFrameMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Capture.Frames.InfraredMediaFrame FromAbi(nint thisPtr) => global::Windows.Media.Capture.Frames.InfraredMediaFrame.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and is released with DisposeAbi; null gives
        /// zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.Frames.InfraredMediaFrame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.InfraredMediaFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.Frames.InfraredMediaFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Capture.Frames.InfraredMediaFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is marshaled with FromManaged, so each non-null entry needs its own
        /// release.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.Frames.InfraredMediaFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.InfraredMediaFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build an InfraredMediaFrame projection from an inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InfraredMediaFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a fresh InfraredMediaFrame on every call.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.Frames.InfraredMediaFrame(inspectable.ObjRef);
        }
    }
}

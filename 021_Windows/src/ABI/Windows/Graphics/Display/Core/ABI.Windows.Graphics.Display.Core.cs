/*
 * Marshals the HDMI display information and display mode projection types across the WinRT ABI,
 * and caches the display-modes-changed event source. Each struct gathers static conversions:
 * single objects to and from native pointers or object references, arrays in both directions, and
 * disposal of what those conversions produce. The factory attributes turn an inspectable wrapper
 * into the projected class built around its object reference. IHdmiDisplayInformationMethods keeps
 * a lazily created, weak-keyed table, so each owner object gets one event source bound to vtable
 * slots 12 and 13.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.Graphics.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    internal struct HdmiDisplayInformation
    {
        /// <summary>
        /// A null input gives null rather than a marshaler. Otherwise the object is wrapped for the
        /// interface ID in IHdmiDisplayInformationMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Display.Core.HdmiDisplayInformation obj) => obj != null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.Core.HdmiDisplayInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHdmiDisplayInformationMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own and always goes through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Display.Core.HdmiDisplayInformation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHdmiDisplayInformationMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the native null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Display.Core.HdmiDisplayInformation FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Display.Core.HdmiDisplayInformation.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value. The caller then holds that
        /// reference and must release it, for example with DisposeAbi. A null input maps to
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Display.Core.HdmiDisplayInformation obj) => obj != null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the result should be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.Core.HdmiDisplayInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayInformation>.GetAbiArray(box);
        /// <summary>
        /// FromAbi turns each native element back into a managed object.
        /// </summary>
        public static global::Windows.Graphics.Display.Core.HdmiDisplayInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayInformation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Display.Core.HdmiDisplayInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayInformation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds a native array of detached pointers through FromManaged, so null elements become
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Display.Core.HdmiDisplayInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayInformation>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayInformation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class HdmiDisplayInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference in the projected class rather than creating a new
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Display.Core.HdmiDisplayInformation(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    internal struct HdmiDisplayMode
    {
        /// <summary>
        /// Follows the same marshaling rules as HdmiDisplayInformation, keyed to the display mode
        /// interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Display.Core.HdmiDisplayMode obj) => obj != null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.Core.HdmiDisplayMode>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHdmiDisplayModeMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Display.Core.HdmiDisplayMode obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHdmiDisplayModeMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Display.Core.HdmiDisplayMode FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Display.Core.HdmiDisplayMode.FromAbi(thisPtr);
        /// <summary>
        /// A null input gives IntPtr.Zero; otherwise the caller owns the detached pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Display.Core.HdmiDisplayMode obj) => obj != null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayMode>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.Core.HdmiDisplayMode[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayMode>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayMode>.GetAbiArray(box);
        public static global::Windows.Graphics.Display.Core.HdmiDisplayMode[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayMode>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Display.Core.HdmiDisplayMode[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayMode>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Display.Core.HdmiDisplayMode[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayMode>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayMode>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.Core.HdmiDisplayMode>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class HdmiDisplayModeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected display mode around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Display.Core.HdmiDisplayMode(inspectable.ObjRef);
        }
    }

    internal static class IHdmiDisplayInformationMethods
    {
        /// <summary>
        /// Weak-keyed cache holding one event source per owner object. It is volatile so that a
        /// table published by one thread is visible to the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object>>> _DisplayModesChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object>>> MakeDisplayModesChangedTable()
        {
            // CompareExchange against null installs the new table only if none exists. A racing
            // thread's table is discarded, and both threads return whichever table is stored.
            global::System.Threading.Interlocked.CompareExchange(ref _DisplayModesChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object>>>(), null);
            return _DisplayModesChanged_;
        }
        /// <summary>
        /// Once the field is set, it is returned directly without the Interlocked call.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object>>> _DisplayModesChanged => _DisplayModesChanged_ ?? MakeDisplayModesChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object>> Get_DisplayModesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only for an owner with no stored source. It captures _obj, so the
            // source keeps the first object reference seen for that owner.
            return _DisplayModesChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Reads the vtable pointer at the start of the native object. Slot 12 is the add
                // function (this, handler, out token) and slot 13 is the remove function (this,
                // token), and both return an HRESULT. On a 64-bit process slot 12 lies 12 × 8 = 96
                // bytes into the vtable. The final 0 is the value passed for this single event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_Core_HdmiDisplayInformation__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                    0);
            });
        }
    }
}

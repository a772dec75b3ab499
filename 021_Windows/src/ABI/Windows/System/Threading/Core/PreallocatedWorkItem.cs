/*
 * Converts the projected PreallocatedWorkItem between managed objects and native interface
 * pointers as it crosses the WinRT boundary, one at a time or in arrays. The static struct members
 * forward to the WinRT marshaling helpers, keyed on IPreallocatedWorkItemMethods.IID. The
 * attribute class lets the runtime build a managed instance when a native one arrives. Each Create
 * or FromManaged member that produces a native reference is paired with a Dispose member that
 * releases it.
 */
using System;
using WinRT;
namespace ABI.Windows.System.Threading.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PreallocatedWorkItem
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler. Otherwise the object is
        /// marshaled with the IUnknown vtable layout under the interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Threading.Core.PreallocatedWorkItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Threading.Core.PreallocatedWorkItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPreallocatedWorkItemMethods.IID, hasUnwrappableNativeObject: true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check and leaves that case to
        /// MarshalInspectable. The result is a value type rather than an object reference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Threading.Core.PreallocatedWorkItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPreallocatedWorkItemMethods.IID, hasUnwrappableNativeObject: true);

        /// <summary>
        /// A null reference becomes IntPtr.Zero, so a missing object reaches native code as a null
        /// pointer instead of causing a helper call on null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.System.Threading.Core.PreallocatedWorkItem FromAbi(nint thisPtr) => global::Windows.System.Threading.Core.PreallocatedWorkItem.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the raw pointer to the caller instead of releasing it, so the caller owns
        /// that reference and frees it through DisposeAbi. Null gives IntPtr.Zero, with nothing to
        /// free.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Threading.Core.PreallocatedWorkItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, and DisposeMarshalerArray releases the
        /// returned set as a whole.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.MarshalerArray CreateMarshalerArray(global::Windows.System.Threading.Core.PreallocatedWorkItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.GetAbiArray(box);

        public static unsafe global::Windows.System.Threading.Core.PreallocatedWorkItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.System.Threading.Core.PreallocatedWorkItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Builds a native array by running FromManaged on every element, so each entry carries its
        /// own owned reference. Null elements become zero pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.System.Threading.Core.PreallocatedWorkItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PreallocatedWorkItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference held by the incoming inspectable, so the projected
            // instance talks to that same native object.
            return new global::Windows.System.Threading.Core.PreallocatedWorkItem(inspectable.ObjRef);
        }
    }
}

/*
 * Marshals the resource qualifier vector view between its managed wrapper and native form as a
 * read-only list of ResourceQualifier items. Single objects take the generic read-only list
 * interface and its IID, arrays reuse those single-object methods per element, and release goes
 * through the inspectable helpers. A factory attribute lets the runtime build the managed view
 * from a native inspectable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::WinRT;

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ResourceQualifierVectorView
    {
        /// <summary>
        /// Null returns null; any other view is marshalled as IReadOnlyList of ResourceQualifier.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView obj) =>
            (obj is not null) ? MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>>.CreateMarshaler(obj) : null;

        /// <summary>
        /// The IID comes from the read-only list methods for ResourceQualifier, so the view crosses
        /// the boundary under that list interface.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView obj) =>
            MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>>.CreateMarshaler2(
                obj, global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.IID);

        /// <summary>
        /// IntPtr.Zero stands for a null reference; only a non-null reference reaches the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Relies on the managed view type's FromAbi to wrap the incoming pointer.
        /// </summary>
        public static Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView FromAbi(IntPtr thisPtr) =>
            Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise it returns the pointer detached from the value
        /// that CreateMarshaler2 built.
        /// </summary>
        public static IntPtr FromManaged(Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshalled through CreateMarshaler2; DisposeMarshalerArray releases the
        /// array that results.
        /// </summary>
        public static MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView>.MarshalerArray CreateMarshalerArray(Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView[] array) => MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a view by FromAbi.
        /// </summary>
        public static Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView[] FromAbiArray(object box) => MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView[] array, object box) => MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries become IntPtr.Zero rather than
        /// being marshalled.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView[] array) => MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the object-typed inspectable helpers no matter which interface the value
        /// was marshalled under.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView>.MarshalerArray array) => MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ResourceQualifierVectorViewRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime's hook for wrapping a native inspectable in the managed view type.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            // Hands the inspectable's object reference to the view's constructor.
            return new Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView(inspectable.ObjRef);
        }
    }
}

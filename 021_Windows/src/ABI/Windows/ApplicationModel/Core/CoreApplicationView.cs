/*
 * Marshals the projected CoreApplicationView across the Windows Runtime boundary. Managed views
 * become native interface pointers, and native pointers become managed views, both singly and in
 * arrays; a factory attribute builds the managed wrapper for a native object. A marshaler from
 * CreateMarshaler or CreateMarshaler2 holds a reference until DisposeMarshaler releases it. A
 * pointer from FromManaged is detached and is released separately with DisposeAbi. The array
 * variants defer to MarshalInterfaceHelper, which applies the single-object conversions to every
 * element.
 */
using System;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel.Core
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct CoreApplicationView
    {
        /// <summary>
        /// Null yields a null reference rather than a marshaler; a non-null view is marshaled as
        /// the interface with ICoreApplicationViewMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Core.CoreApplicationView obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Core.CoreApplicationView>.CreateMarshaler<IUnknownVftbl>(obj, ICoreApplicationViewMethods.IID) : null;

        public static ObjectReferenceValue CreateMarshaler2(
            global::Windows.ApplicationModel.Core.CoreApplicationView obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICoreApplicationViewMethods.IID);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference. For example, a null view passed through
        /// CreateMarshaler reaches native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.Core.CoreApplicationView FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Core.CoreApplicationView.FromAbi(thisPtr);
        /// <summary>
        /// A null view becomes IntPtr.Zero. Otherwise the new marshaler's pointer is detached, so
        /// the returned reference is owned by the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Core.CoreApplicationView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Core.CoreApplicationView[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Core.CoreApplicationView[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Core.CoreApplicationView[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, so every non-null entry carries its own
        /// detached reference that must be released.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Core.CoreApplicationView[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreApplicationViewRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // The managed view wraps the object reference of the native object handed over as
            // IInspectable.
            return new global::Windows.ApplicationModel.Core.CoreApplicationView(inspectable.ObjRef);
        }
    }
}

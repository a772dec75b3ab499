/*
 * Marshals projected installed desktop app objects between managed code and raw WinRT pointers,
 * both one at a time and as arrays, using the IInstalledDesktopAppMethods IID on the way out. The
 * way back goes through the projected class's FromAbi, which also serves as the per-element
 * converter for the array readers. The helpers come in pairs: CreateMarshaler with
 * DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with
 * DisposeAbi.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.System.Inventory
{
    /// <summary>
    /// Static-only forwarding struct that carries no fields of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    unsafe struct InstalledDesktopApp
    {
        /// <summary>
        /// Returns null for a null object, so no marshaler exists to dispose in that case.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Inventory.InstalledDesktopApp obj) => obj is not null ? MarshalInspectable<global::Windows.System.Inventory.InstalledDesktopApp>.CreateMarshaler<IUnknownVftbl>(obj, IInstalledDesktopAppMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Inventory.InstalledDesktopApp obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IInstalledDesktopAppMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero rather than reaching the shared helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.System.Inventory.InstalledDesktopApp FromAbi(IntPtr thisPtr) => global::Windows.System.Inventory.InstalledDesktopApp.FromAbi(thisPtr);

        /// <summary>
        /// The caller owns the detached pointer and releases it with DisposeAbi. A null object
        /// gives IntPtr.Zero, and nothing needs releasing.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Inventory.InstalledDesktopApp obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// The lambda applies CreateMarshaler2 to every element, and the result must later go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.Inventory.InstalledDesktopApp>.MarshalerArray CreateMarshalerArray(global::Windows.System.Inventory.InstalledDesktopApp[] array) => MarshalInterfaceHelper<global::Windows.System.Inventory.InstalledDesktopApp>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Inventory.InstalledDesktopApp>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the converter for each element read from the boxed native array.
        /// </summary>
        public static global::Windows.System.Inventory.InstalledDesktopApp[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Inventory.InstalledDesktopApp>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.System.Inventory.InstalledDesktopApp[] array, object box) => MarshalInterfaceHelper<global::Windows.System.Inventory.InstalledDesktopApp>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so null elements come out as zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.Inventory.InstalledDesktopApp[] array) => MarshalInterfaceHelper<global::Windows.System.Inventory.InstalledDesktopApp>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Inventory.InstalledDesktopApp>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Inventory.InstalledDesktopApp>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory that maps a plain inspectable onto the projected InstalledDesktopApp class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class InstalledDesktopAppRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference for the new projected wrapper.
            return new global::Windows.System.Inventory.InstalledDesktopApp(inspectable.ObjRef);
        }
    }
}

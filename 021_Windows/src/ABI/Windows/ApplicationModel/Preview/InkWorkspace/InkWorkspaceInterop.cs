/*
 * Marshals InkWorkspaceHostedAppManager between its projected managed class and raw WinRT
 * interface pointers. Conversion covers single objects and arrays in both directions, and each
 * call forwards to the WinRT helpers with IInkWorkspaceHostedAppManagerMethods.IID and aggregation
 * enabled. The attribute's CreateInstance builds the projected wrapper around an existing
 * inspectable's object reference. Managed-to-native paths (CreateMarshaler, CreateMarshaler2,
 * FromManaged and their array forms) and native-to-managed paths (FromAbi, FromAbiArray,
 * CopyAbiArray) meet in the Dispose members, which release what the creating calls produced.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Preview.InkWorkspace
{
    /// <summary>
    /// A static-only holder, hidden from editor completion, with nothing stored per instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct InkWorkspaceHostedAppManager
    {
        /// <summary>
        /// Returns null for a null manager instead of calling the helper. Callers that then use
        /// GetAbi receive IntPtr.Zero for that case.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInkWorkspaceHostedAppManagerMethods.IID, isAggregation: true) : null;
        /// <summary>
        /// Passes obj straight to the helper with no null guard here. FromManaged guards before
        /// calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IInkWorkspaceHostedAppManagerMethods.IID, isAggregation: true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// FromAbiArray and CopyAbiArray reuse this as the converter for each native element.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager.FromAbi(thisPtr);

        /// <summary>
        /// Detaching hands the raw pointer out of the temporary reference, so the caller now holds
        /// it. Null input returns IntPtr.Zero without touching the helper.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element via CreateMarshaler2. DisposeMarshalerArray is the
        /// matching release.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Fills the caller's existing array from the boxed native data, converting each element
        /// with FromAbi, rather than allocating a new array as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// A null element becomes IntPtr.Zero because FromManaged returns zero for null.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkWorkspaceHostedAppManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected manager over inspectable.ObjRef, reusing the native object the
        /// inspectable already refers to.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager(inspectable.ObjRef);
    }
}

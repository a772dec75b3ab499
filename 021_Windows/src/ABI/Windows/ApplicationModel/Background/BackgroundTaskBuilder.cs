/*
 * Moves BackgroundTaskBuilder objects between managed code and Windows Runtime ABI pointers,
 * singly or as arrays. Conversions forward to the shared WinRT marshaling helpers with the
 * IBackgroundTaskBuilderMethods IID; native pointers are rebuilt through
 * BackgroundTaskBuilder.FromAbi. Each method that creates something has a release member here. A
 * sealed attribute lets the runtime wrap an existing inspectable as a BackgroundTaskBuilder.
 */
#pragma warning disable 0169

using System;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.ApplicationModel.Background;

namespace ABI.Windows.ApplicationModel.Background
{
    using Windows.ApplicationModel.Background;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundTaskBuilder
    {
        /// <summary>
        /// For null it returns null; otherwise it creates a reference typed on
        /// BackgroundTaskBuilder with the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskBuilder obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.BackgroundTaskBuilder obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Used by FromAbiArray and CopyAbiArray for each native element.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskBuilder FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.BackgroundTaskBuilder.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the pointer is taken out of the marshaler by Detach,
        /// so ownership passes to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskBuilder obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element using CreateMarshaler2.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskBuilder[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.BackgroundTaskBuilder[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the given array rather than allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.BackgroundTaskBuilder[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the element count and native data, each element converted by FromManaged, so
        /// null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskBuilder[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer handed out by FromManaged, using the untyped MarshalInspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Base type WinRTImplementationTypeRcwFactoryAttribute; overrides CreateInstance to build
    /// BackgroundTaskBuilder wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class BackgroundTaskBuilderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's ObjRef to the BackgroundTaskBuilder constructor that
            // accepts an object reference.
            return new global::Windows.ApplicationModel.Background.BackgroundTaskBuilder(inspectable.ObjRef);
        }
    }
}

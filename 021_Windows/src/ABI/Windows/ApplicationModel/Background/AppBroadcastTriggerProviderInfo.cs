/*
 * Converts AppBroadcastTriggerProviderInfo objects to and from raw Windows Runtime interface
 * pointers, both single values and arrays. Each member is a static forwarder to the WinRT
 * MarshalInspectable or MarshalInterfaceHelper helpers, keyed by the
 * IAppBroadcastTriggerProviderInfo interface IID. Methods that create marshalers or pointers have
 * matching Dispose members here. The attribute class builds the managed wrapper when the runtime
 * already holds an IInspectable.
 */
#pragma warning disable 0169

using System;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.ApplicationModel.Background;

namespace ABI.Windows.ApplicationModel.Background
{
    using Windows.ApplicationModel.Background;

    /// <summary>
    /// Carries no instance data, only static conversion methods, and EditorBrowsableState.Never
    /// hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppBroadcastTriggerProviderInfo
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler. Otherwise the object is
        /// marshaled through the IUnknown vtable layout for the interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so native code sees a null pointer for a null
        /// value.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer is detached from the temporary
        /// ObjectReferenceValue, so the caller owns it and can release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Marshals each element through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's existing array instead of returning a
        /// new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class AppBroadcastTriggerProviderInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the managed class directly from the inspectable's ObjRef rather than
            // going through FromAbi.
            return new global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo(inspectable.ObjRef);
        }
    }
}

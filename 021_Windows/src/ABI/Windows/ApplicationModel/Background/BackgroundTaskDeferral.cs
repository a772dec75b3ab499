/*
 * Marshals the runtime class for a background task deferral between managed objects and native
 * pointers. The struct holds no instance data and serves only as a set of static helpers. Outgoing
 * conversions go through MarshalInspectable using the IID of IBackgroundTaskDeferral, and incoming
 * conversions use the projected class's FromAbi. The array helpers apply these same conversions to
 * each element. The attribute class constructs the projected class from an existing inspectable
 * object reference.
 */
#pragma warning disable 0169
#pragma warning disable 1591

namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [StructLayout(LayoutKind.Sequential)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct BackgroundTaskDeferral
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is marshaled as the
        /// IBackgroundTaskDeferral interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IBackgroundTaskDeferralMethods.IID, true) : null;
        /// <summary>
        /// No null check is made here. The object, cast to object, goes through the general
        /// inspectable path with the same IID.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral obj) => MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskDeferralMethods.IID, true);
        /// <summary>
        /// A null reference returns a zero pointer without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Background.BackgroundTaskDeferral FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.BackgroundTaskDeferral.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields a zero pointer. Otherwise the detached pointer is owned by the
        /// caller and can be released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements are marshaled one at a time through CreateMarshaler2, matching the single-value
        /// path.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.BackgroundTaskDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt;, the same instantiation as CreateMarshaler2.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class BackgroundTaskDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the projected class instead of
        /// creating a new native reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.Background.BackgroundTaskDeferral(inspectable.ObjRef);
    }
}

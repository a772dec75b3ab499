/*
 * Marshals ApplicationTrigger objects across the Windows Runtime boundary, one at a time or as
 * arrays, in both directions. Managed-to-native calls produce either an object reference or a
 * detached pointer tagged with the IApplicationTriggerMethods IID. Native-to-managed calls go
 * through the projected class's own FromAbi. Each allocation has a Dispose counterpart here, and
 * the attribute class turns an existing IInspectable into an ApplicationTrigger.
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
    /// A static-only helper, kept out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ApplicationTrigger
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ApplicationTrigger obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.ApplicationTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerMethods.IID) : null;
        /// <summary>
        /// Passes the object without a null check and uses MarshalInspectable&lt;object&gt;,
        /// returning a value-type ObjectReferenceValue instead of the IObjectReference that
        /// CreateMarshaler returns.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.ApplicationTrigger obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class, so any caching or wrapping rules live there.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ApplicationTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.ApplicationTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Builds the marshaler with CreateMarshaler2 and keeps only its detached pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.ApplicationTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ApplicationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Expects box to hold array marshaling state and returns its element count together with a
        /// pointer to the native data.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.ApplicationTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.ApplicationTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTrigger>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.ApplicationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler through the untyped
        /// MarshalInspectable&lt;object&gt; helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ApplicationTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, whose detached pointer would otherwise stay owned by the caller.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class ApplicationTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the ObjRef that the inspectable already holds for the new ApplicationTrigger
            // wrapper.
            return new global::Windows.ApplicationModel.Background.ApplicationTrigger(inspectable.ObjRef);
        }
    }
}

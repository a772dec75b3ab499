/*
 * Converts the managed CurrentTimeChangeRequestedEventArgs projection to and from its native WinRT
 * interface pointer, one object at a time or as arrays. Every method forwards to
 * MarshalInspectable or MarshalInterfaceHelper, and the marshaler-creating methods pass
 * ICurrentTimeChangeRequestedEventArgsMethods.IID. A marshaler made by CreateMarshaler is read
 * with GetAbi and released with DisposeMarshaler. A raw pointer from FromManaged is released with
 * DisposeAbi. The attribute class at the end builds the managed wrapper from an IInspectable's
 * object reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Media.PlayTo
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CurrentTimeChangeRequestedEventArgs
    {
        /// <summary>
        /// A null argument returns null without calling MarshalInspectable; otherwise the object is
        /// marshaled as the interface named by that IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICurrentTimeChangeRequestedEventArgsMethods.IID) : null;
        /// <summary>
        /// There is no null check here, so how null is handled depends on
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2; the result is a struct, not an
        /// IObjectReference.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICurrentTimeChangeRequestedEventArgsMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero, so callers can pass the result of CreateMarshaler
        /// straight through for null inputs.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise Detach takes the pointer out of the marshaler, and the
        /// caller must release it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; free the returned MarshalerArray
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi.
        /// </summary>
        public static global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element becomes IntPtr.Zero in the native
        /// array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Media.PlayTo
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CurrentTimeChangeRequestedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected instance rather than looking up an
        /// existing one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs(inspectable.ObjRef);
    }
}

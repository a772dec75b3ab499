/*
 * Converts SignalNotifier runtime class instances between managed objects and native interface
 * pointers, for single values and for arrays. It also lets a native IInspectable be wrapped in a
 * managed SignalNotifier. Single values go through MarshalInspectable with the
 * ISignalNotifierMethods IID and aggregation enabled. The array helpers hand each element to
 * CreateMarshaler2, FromManaged or FromAbi through MarshalInterfaceHelper, and marshalers are
 * released with the matching Dispose methods.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0657 // 'event' is not a valid attribute location for this declaration
#pragma warning disable CA1416
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1587
#pragma warning disable CS1591
#pragma warning disable CS1592
#pragma warning disable CS1998
namespace ABI.Windows.System.Threading.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SignalNotifier
    {
        /// <summary>
        /// A null object yields a null marshaler rather than an exception. Otherwise the reference
        /// is created against the IID with aggregation enabled.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Threading.Core.SignalNotifier obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Threading.Core.SignalNotifier>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Threading.Core.ISignalNotifierMethods.IID, isAggregation: true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this passes obj straight through with no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Threading.Core.SignalNotifier obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Threading.Core.ISignalNotifierMethods.IID, isAggregation: true);

        /// <summary>
        /// Yields 0 for a null reference, so a null marshaler from CreateMarshaler becomes a null
        /// native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own FromAbi, which the array readers below also use
        /// for each element.
        /// </summary>
        public static global::Windows.System.Threading.Core.SignalNotifier FromAbi(nint thisPtr) => global::Windows.System.Threading.Core.SignalNotifier.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the native reference out of the marshaler, so the caller holds the returned
        /// pointer and releases it with DisposeAbi. A null object becomes 0.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Threading.Core.SignalNotifier obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the resulting array is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.MarshalerArray CreateMarshalerArray(global::Windows.System.Threading.Core.SignalNotifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.GetAbiArray(box);

        public static unsafe global::Windows.System.Threading.Core.SignalNotifier[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.System.Threading.Core.SignalNotifier[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged for each element, so every element's pointer is detached and a null
        /// element becomes 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.Threading.Core.SignalNotifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalNotifier>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Overrides the base attribute's CreateInstance so that building an instance from an
    /// IInspectable produces a SignalNotifier.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SignalNotifierRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper takes the inspectable's existing ObjRef rather than obtaining a new
        /// reference.
        /// </summary>
        public override unsafe object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.Threading.Core.SignalNotifier(inspectable.ObjRef);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0657
#pragma warning restore CA1416
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1587
#pragma warning restore CS1591
#pragma warning restore CS1592
#pragma warning restore CS1998

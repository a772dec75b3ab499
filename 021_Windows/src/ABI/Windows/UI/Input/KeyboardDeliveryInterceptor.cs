/*
 * Marshaling helpers for the keyboard delivery interceptor. They turn managed objects into native
 * interface pointers and back, one at a time or as arrays, through the interface identified by
 * IKeyboardDeliveryInterceptorMethods.IID. This file has no RCW factory attribute, unlike the two
 * files before it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.UI.Input
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct KeyboardDeliveryInterceptor
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it builds a reference that must be released
        /// with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.KeyboardDeliveryInterceptor obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.IID, true) : null;

        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.KeyboardDeliveryInterceptor obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.IID, true);

        /// <summary>
        /// Maps a null reference to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Input.KeyboardDeliveryInterceptor FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.KeyboardDeliveryInterceptor.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise Detach gives the caller ownership of the
        /// pointer, to be freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.KeyboardDeliveryInterceptor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds each element with CreateMarshaler2. Pair the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.KeyboardDeliveryInterceptor[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.GetAbiArray(box);

        /// <summary>
        /// Each native pointer in the box becomes a managed object through FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.KeyboardDeliveryInterceptor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.Input.KeyboardDeliveryInterceptor[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Runs each element through FromManaged, so the caller owns every pointer in the block.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.KeyboardDeliveryInterceptor[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}

/*
 * Bridges the Windows Runtime pointer-point transform interface between managed and native code in
 * both directions. Do_Abi_get_Inverse_0 lets native callers read Inverse from a managed
 * implementation. The explicit interface members let a managed caller holding a native object
 * forward TryTransform, TransformBounds and Inverse to IPointerPointTransformMethods. Each
 * forwarding member first fetches the object reference registered for this interface type and
 * hands it to the matching helper.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
#nullable enable
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0105
namespace ABI.Windows.UI.Input
{
    using global::System;
    using global::Windows.Foundation;
    using global::Windows.UI.Input;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Supplies member bodies used when a runtime object implementing IDynamicInterfaceCastable is
    /// cast to the projected interface, so that object's class need not implement the interface
    /// itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4D5FE14F-B87C-4028-BC9C-59E9947FB056")]
    internal interface IPointerPointTransform : global::Windows.UI.Input.IPointerPointTransform
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code calls this through a stdcall function pointer; it returns an HRESULT, 0 on
        /// success, and writes the marshaled Inverse through value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Inverse_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.UI.Input.IPointerPointTransform ____return_value__ = default;

            *value = default;

            try
            {
                // Resolves thisPtr back to the managed object it wraps, reads Inverse, then
                // converts that result into a native interface pointer for the caller.
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IPointerPointTransform>(thisPtr).Inverse;
                *value = global::WinRT.MarshalInterface<global::Windows.UI.Input.IPointerPointTransform>.FromManaged(____return_value__);
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross into native code, so the error is recorded as error
                // info and returned as a failing HRESULT instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        bool global::Windows.UI.Input.IPointerPointTransform.TryTransform(global::Windows.Foundation.Point inPoint, out global::Windows.Foundation.Point outPoint)
        {
            // Picks the native reference for this exact interface, since the underlying object may
            // expose several; each member below repeats the same lookup before forwarding.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IPointerPointTransform).TypeHandle);
            return global::ABI.Windows.UI.Input.IPointerPointTransformMethods.TryTransform(_obj, inPoint, out outPoint);
        }
        global::Windows.Foundation.Rect global::Windows.UI.Input.IPointerPointTransform.TransformBounds(global::Windows.Foundation.Rect rect)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IPointerPointTransform).TypeHandle);
            return global::ABI.Windows.UI.Input.IPointerPointTransformMethods.TransformBounds(_obj, rect);
        }
        global::Windows.UI.Input.IPointerPointTransform global::Windows.UI.Input.IPointerPointTransform.Inverse
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IPointerPointTransform).TypeHandle);
                return global::ABI.Windows.UI.Input.IPointerPointTransformMethods.get_Inverse(_obj);
            }
        }
    }
}

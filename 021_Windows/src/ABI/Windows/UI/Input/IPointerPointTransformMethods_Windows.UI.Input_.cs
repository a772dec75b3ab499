/*
 * Bridges the pointer point transform interface between the WinRT native ABI and .NET in both
 * directions. A native caller reaching a managed implementation goes through Do_Abi_get_Inverse_0,
 * which finds the managed object and marshals its Inverse back out. A managed caller holding a
 * native object goes through the explicit interface members. Each of those fetches the object
 * reference for this interface and passes it to the static helpers on
 * IPointerPointTransformMethods.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CS0105
#pragma warning disable CS1591
#nullable enable

namespace ABI.Windows.UI.Input
{
    internal static unsafe partial class IPointerPointTransformMethods
    {
        /// <summary>
        /// Exposes the interface's function-table pointer through the helper class as well.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.UI.Input.IPointerPointTransform.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use these bodies when an object
    /// implementing IDynamicInterfaceCastable is cast to the interface. The Guid is the interface
    /// ID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4D5FE14F-B87C-4028-BC9C-59E9947FB056")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPointerPointTransform : global::Windows.UI.Input.IPointerPointTransform
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Callable directly from native code using stdcall. It returns an HRESULT and writes its
        /// result through value, so no exception may cross back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Inverse_0(nint thisPtr, nint* value)
        {
            global::Windows.UI.Input.IPointerPointTransform __inverse = default;

            *value = default;

            // Because value was cleared first, a caller gets a null pointer along with the failure
            // code if the lookup or marshaling throws.
            try
            {
                __inverse = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.IPointerPointTransform>((IntPtr)thisPtr).Inverse;
                *value = global::WinRT.MarshalInterface<global::Windows.UI.Input.IPointerPointTransform>.FromManaged(__inverse);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller, then converts it into
                // the HRESULT that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        bool global::Windows.UI.Input.IPointerPointTransform.TryTransform(global::Windows.Foundation.Point inPoint, out global::Windows.Foundation.Point outPoint)
        {
            // Looks up the object reference for this interface on the underlying WinRT object.
            // Every member here makes the same lookup before delegating.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IPointerPointTransform).TypeHandle);
            return IPointerPointTransformMethods.TryTransform(_obj, inPoint, out outPoint);
        }

        global::Windows.Foundation.Rect global::Windows.UI.Input.IPointerPointTransform.TransformBounds(global::Windows.Foundation.Rect rect)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IPointerPointTransform).TypeHandle);
            return IPointerPointTransformMethods.TransformBounds(_obj, rect);
        }
        global::Windows.UI.Input.IPointerPointTransform global::Windows.UI.Input.IPointerPointTransform.Inverse
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IPointerPointTransform).TypeHandle);
                return IPointerPointTransformMethods.get_Inverse(_obj);
            }
        }
    }
}

/*
 * Converts FindAllAccountsResult objects between their managed projection and raw WinRT interface
 * pointers, one at a time or in arrays. It also builds the managed wrapper when the runtime meets
 * a native instance. Outgoing objects are wrapped as marshalers tied to the IFindAllAccountsResult
 * IID. The pointer is then read with GetAbi or taken out with FromManaged, and the matching
 * Dispose method releases it. Incoming pointers go to the projected class's own FromAbi, and the
 * attribute class turns an IInspectable into a new projected instance.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::Windows.Foundation.Collections;
using global::Windows.Foundation;
using global::WinRT;

namespace ABI.Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Has no instance fields. Every member is static and forwards to MarshalInspectable or
    /// MarshalInterfaceHelper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct FindAllAccountsResult
    {
        /// <summary>
        /// A null object gives a null reference, not a marshaler. Otherwise the object is wrapped
        /// through IUnknownVftbl against the interface IID, and DisposeMarshaler is the matching
        /// release.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult obj)
        {
            return obj is null ? null : MarshalInspectable<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.IID, true);
        }

        /// <summary>
        /// There is no null check here, unlike CreateMarshaler, so null handling falls to
        /// MarshalInspectable. FromManaged and the marshaler array helper both build on this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.IID, true);

        /// <summary>
        /// A null marshaler maps to 0, the default nint, rather than being passed to the helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value)
        {
            return value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult FromAbi(nint thisPtr)
        {
            return global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null becomes 0. Otherwise Detach hands the raw pointer out of the temporary
        /// ObjectReferenceValue, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult obj)
        {
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Each array helper gives MarshalInterfaceHelper this type's single-element converter to
        /// apply to each element. It uses CreateMarshaler2 for marshaler arrays, FromManaged for
        /// raw pointer arrays, and FromAbi when reading from or copying back out of a box.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Security.Authentication.Web.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FindAllAccountsResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the IInspectable's existing ObjRef straight to the projected constructor, so the
        /// new wrapper holds that same reference object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult(inspectable.ObjRef);
        }
    }
}

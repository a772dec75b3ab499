/*
 * Provides an unmanaged entry point that calls PopulatePropertyInfo on the managed object behind a
 * native pointer, and an interface implementation that forwards managed calls on a wrapped native
 * object. The entry point unwraps the native string and property info and turns any exception into
 * an HRESULT. The managed side looks up the object reference for IAnimationObject and passes it to
 * IAnimationObjectMethods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    using global::Windows.UI.Composition;
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E7141E0A-04B8-4FC5-A4DC-195392E57807")]
    internal interface IAnimationObject : global::Windows.UI.Composition.IAnimationObject
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PopulatePropertyInfo_0(IntPtr thisPtr, IntPtr propertyName, IntPtr propertyInfo)
        {
            // No exception may cross the native boundary: a failure is recorded with SetErrorInfo
            // and its HRESULT returned, while success returns 0.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAnimationObject>(thisPtr).PopulatePropertyInfo(MarshalString.FromAbi(propertyName), AnimationPropertyInfo.FromAbi(propertyInfo));
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        void global::Windows.UI.Composition.IAnimationObject.PopulatePropertyInfo(global::System.String propertyName, global::Windows.UI.Composition.AnimationPropertyInfo propertyInfo)
        {
            // The wrapper behind this is an IWinRTObject, which yields the native reference for
            // this interface type.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.IAnimationObject).TypeHandle);
            IAnimationObjectMethods.PopulatePropertyInfo(_obj, propertyName, propertyInfo);
        }
    }


    internal static partial class IAnimationObjectMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => IAnimationObject.AbiToProjectionVftablePtr;
    }
}

/*
 * Bridges the Graphics.Effects interfaces between managed code and native callers. For
 * IGraphicsEffect, managed access to Name goes out through IGraphicsEffectMethods using the object
 * reference for that interface. The two UnmanagedCallersOnly methods serve native callers by
 * finding the managed object from thisPtr and converting strings at the boundary. Exceptions are
 * turned into error info plus an HRESULT, and IGraphicsEffectSource builds a vtable that holds
 * only the IInspectable slots.
 */
namespace ABI.Windows.Graphics.Effects
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Graphics;
    using global::Windows.Graphics.Effects;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("CB51C0CE-8FE6-4636-B202-861FAA07D8F3")]
    internal interface IGraphicsEffect : global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource
    {
        
        public static unsafe readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native setter: converts the incoming string handle with MarshalString.FromAbi before the
        /// assignment and returns 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Name_1(global::System.IntPtr thisPtr, global::System.IntPtr name)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Graphics.Effects.IGraphicsEffect>(thisPtr).Name = MarshalString.FromAbi(name);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is derived, so native callers can
                // fetch details for the failure code returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Name_0(global::System.IntPtr thisPtr, global::System.IntPtr* name)
        {
            // The out pointer is cleared before the try, so a failing getter leaves the caller a
            // null handle rather than whatever was there before.
            string __name = default;
            *name = default;
            try
            {
                 __name = ComWrappersSupport.FindObject<global::Windows.Graphics.Effects.IGraphicsEffect>(thisPtr).Name;
                *name = MarshalString.FromManaged(__name);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                // Looks up the IGraphicsEffect object reference on every get, and again in the
                // setter, then forwards to IGraphicsEffectMethods.
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).TypeHandle);
                return IGraphicsEffectMethods.get_Name(_obj);
            }
            set
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).TypeHandle);
                IGraphicsEffectMethods.set_Name(_obj, value);
            }
        }

    }

    internal static class IGraphicsEffectSourceMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.Windows.Graphics.Effects.IGraphicsEffectSource.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("2D8F9DDC-4339-4EB9-9216-F9DEB75658A2")]
    internal interface IGraphicsEffectSource : global::Windows.Graphics.Effects.IGraphicsEffectSource
    {
        
        public static unsafe readonly nint AbiToProjectionVftablePtr;
        unsafe static IGraphicsEffectSource()
        {
            // Reserves zero slots beyond the IInspectable layout, so copying the IInspectable
            // vtable fills the whole block.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IGraphicsEffectSource), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

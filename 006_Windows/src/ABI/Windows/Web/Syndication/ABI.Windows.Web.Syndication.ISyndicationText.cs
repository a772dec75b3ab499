/*
 * Moves the Text, Type and Xml members of the syndication text interface across the managed/native
 * boundary, in both directions. Native callers enter through the stdcall Do_Abi methods. These
 * find the managed object for the this pointer, read or assign the member, marshal strings with
 * MarshalString and documents with the XmlDocument ABI helpers, and report exceptions as HRESULTs.
 * Managed callers go the other way through the explicit properties, which look up the object
 * reference for the projected ISyndicationText type and delegate to ISyndicationTextMethods.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Web.Syndication;
using global::WinRT;
using global::WinRT.Interop;
using global::Windows.Data.Xml.Dom;


#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Extends both the projected text and node interfaces. The members given bodies in this
    /// interface are Text, Type and Xml.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("B9CC5E80-313A-4091-A2A6-243E0EE923F9")]
    internal interface ISyndicationText : global::Windows.Web.Syndication.ISyndicationText, global::Windows.Web.Syndication.ISyndicationNode
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Can be called only from native code. It returns 0 on success, or the HRESULT for the
        /// caught exception after first recording error info.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Text_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native string is converted before the setter is reached, so if the
                // conversion throws, Text is never assigned.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationText>(thisPtr).Text = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Text_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out slot is zeroed ahead of the try, so a failure leaves the caller a null
            // string handle.
            string __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationText>(thisPtr).Text;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Type_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Type is passed across as a plain string, with the same conversion-then-assign
                // order as Text.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationText>(thisPtr).Type = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Type_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationText>(thisPtr).Type;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Xml_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // XmlDocument.FromAbi converts the native document pointer into the projected
                // XmlDocument before it is assigned.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationText>(thisPtr).Xml = ABI.Windows.Data.Xml.Dom.XmlDocument.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Xml_4(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Data.Xml.Dom.XmlDocument __value = default;

            *value = default;
            try
            {
                // The document read from Xml is converted with XmlDocument.FromManaged, and
                // ownership of the returned pointer passes to the native caller.
                __value = ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationText>(thisPtr).Xml;
                *value = ABI.Windows.Data.Xml.Dom.XmlDocument.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        string global::Windows.Web.Syndication.ISyndicationText.Text
        {
            // Each accessor looks up the object reference keyed by the ISyndicationText type
            // handle on every call, then forwards to ISyndicationTextMethods.
            get => ISyndicationTextMethods.get_Text(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle));
            set => ISyndicationTextMethods.set_Text(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle), value);
        }
        string global::Windows.Web.Syndication.ISyndicationText.Type
        {
            get => ISyndicationTextMethods.get_Type(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle));
            set => ISyndicationTextMethods.set_Type(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle), value);
        }
        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Web.Syndication.ISyndicationText.Xml
        {
            get => ISyndicationTextMethods.get_Xml(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle));
            set => ISyndicationTextMethods.set_Xml(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle), value);
        }
    }
}

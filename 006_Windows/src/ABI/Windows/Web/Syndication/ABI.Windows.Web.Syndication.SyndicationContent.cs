/*
 * Array marshaling for SyndicationContent, using the struct's own single-element conversions.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Web.Syndication
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal partial struct SyndicationContent
    {
        /// <summary>
        /// CreateMarshalerArray2 receives a lambda that calls CreateMarshaler2 on each content
        /// item.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationContent[] array) => MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gives back the length plus native data, each element passed through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationContent[] array) => MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationContent>.FromManagedArray(array, (o) => FromManaged(o));
    }
}

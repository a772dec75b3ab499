/*
 * Marshals arrays of SyndicationGenerator by applying the struct's per-element conversions to
 * every entry.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Web.Syndication
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal partial struct SyndicationGenerator
    {
        /// <summary>
        /// CreateMarshalerArray2 calls CreateMarshaler2 for each generator in the array.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationGenerator>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationGenerator[] array) => MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationGenerator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Produces the native length and data pointer, converting each generator through
        /// FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationGenerator[] array) => MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationGenerator>.FromManagedArray(array, (o) => FromManaged(o));
    }
}

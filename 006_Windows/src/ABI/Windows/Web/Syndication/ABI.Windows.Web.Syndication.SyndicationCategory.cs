/*
 * Whole-array marshaling for SyndicationCategory, built on the struct's single-element marshalers.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Web.Syndication
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal partial struct SyndicationCategory
    {
        /// <summary>
        /// Delegates to CreateMarshalerArray2, which calls CreateMarshaler2 once for each category.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationCategory>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationCategory[] array) => MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationCategory>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and native data pointer, with every element converted through
        /// FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationCategory[] array) => MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationCategory>.FromManagedArray(array, (o) => FromManaged(o));
    }
}

/*
 * Ends the postponement that a provider took on a file update request.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FFCEDB2B-8ADE-44A5-BB00-164C4E72F13A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IFileUpdateRequestDeferral))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFileUpdateRequestDeferral
    {
        /// <summary>
        /// Call it once, after the asynchronous update work is done and Status has been set.
        /// </summary>
        public void Complete();
    }
}

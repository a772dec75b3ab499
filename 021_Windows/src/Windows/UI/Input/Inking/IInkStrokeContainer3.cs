/*
 * Adds a format-taking SaveAsync and a GetStrokeById lookup by uint id to the container contracts.
 */
namespace Windows.UI.Input.Inking
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3D07BEA5-BAEA-4C82-A719-7B83DA1067D2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IInkStrokeContainer3
    {
        /// <summary>
        /// The Overload attribute renames this method to SaveWithFormatAsync at the ABI, so it does
        /// not clash with the one-argument SaveAsync on IInkStrokeContainer. The format is
        /// GifWithEmbeddedIsf (0) or Isf (1).
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("SaveWithFormatAsync")]
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream, global::Windows.UI.Input.Inking.InkPersistenceFormat inkPersistenceFormat);
        global::Windows.UI.Input.Inking.InkStroke GetStrokeById(uint id);
    }
}

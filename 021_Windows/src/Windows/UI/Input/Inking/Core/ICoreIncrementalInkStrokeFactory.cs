/*
 * Declares the factory for CoreIncrementalInkStroke. Create takes the InkDrawingAttributes and a
 * Matrix3x2 point transform, which ICoreIncrementalInkStroke later exposes as read-only
 * properties.
 */
namespace Windows.UI.Input.Inking.Core
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D7C59F46-8DA8-4F70-9751-E53BB6DF4596")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Core.ICoreIncrementalInkStrokeFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ICoreIncrementalInkStrokeFactory
    {
        /// <summary>
        /// Matrix3x2 is the System.Numerics 2D affine matrix; Matrix3x2.Identity is the transform
        /// that maps every point to itself.
        /// </summary>
        global::Windows.UI.Input.Inking.Core.CoreIncrementalInkStroke Create(global::Windows.UI.Input.Inking.InkDrawingAttributes drawingAttributes, global::System.Numerics.Matrix3x2 pointTransform);
    }
}

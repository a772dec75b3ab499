/*
 * Lists the kinds that IInkAnalysisInkDrawing.DrawingKind reports, numbered 0 to 14, with Drawing
 * as 0 and therefore the default value.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    /// <summary>
    /// The explicit values are what crosses the Windows Runtime boundary as integers, so
    /// renumbering a member would change which kind native code and callers agree on.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InkAnalysisDrawingKind>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal enum InkAnalysisDrawingKind
    {
        Drawing = 0,
        Circle = 1,
        Ellipse = 2,
        Triangle = 3,
        IsoscelesTriangle = 4,
        EquilateralTriangle = 5,
        RightTriangle = 6,
        Quadrilateral = 7,
        Rectangle = 8,
        Square = 9,
        Diamond = 10,
        Trapezoid = 11,
        Parallelogram = 12,
        Pentagon = 13,
        Hexagon = 14,
    }
}

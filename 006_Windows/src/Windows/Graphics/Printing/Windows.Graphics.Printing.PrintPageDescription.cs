/*
 * Value type describing a printed page: its size, the rectangle that can be printed on, and the
 * horizontal and vertical DPI. Equality compares each field.
 */
namespace Windows.Graphics.Printing
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Printing.PrintPageDescription;struct(Windows.Foundation.Size;f4;f4);struct(Windows.Foundation.Rect;f4;f4;f4;f4);u4;u4)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<PrintPageDescription, PrintPageDescription>))]
    internal partial struct PrintPageDescription : global::System.IEquatable<PrintPageDescription>
    {
        /// <summary>
        /// Field order matches the WindowsRuntimeType signature (Size, Rect, then two u4 values)
        /// that describes the native layout, so reordering the fields would make the two disagree.
        /// </summary>
        public global::Windows.Foundation.Size PageSize;
        public global::Windows.Foundation.Rect ImageableRect;
        public uint DpiX;
        public uint DpiY;

        public PrintPageDescription(Windows.Foundation.Size _PageSize, Windows.Foundation.Rect _ImageableRect, uint _DpiX, uint _DpiY)
        {
            PageSize = _PageSize;
            ImageableRect = _ImageableRect;
            DpiX = _DpiX;
            DpiY = _DpiY;
        }

        /// <summary>
        /// Two descriptions are equal only when all four fields are equal.
        /// </summary>
        public static bool operator ==(PrintPageDescription x, PrintPageDescription y) => x.PageSize == y.PageSize && x.ImageableRect == y.ImageableRect && x.DpiX == y.DpiX && x.DpiY == y.DpiY;
        public override bool Equals(object obj) => obj is PrintPageDescription other && this == other;
        /// <summary>
        /// Combines the four field hashes with XOR. Because a uint hashes to its own value, DpiX =
        /// 300 and DpiY = 300 give 300 ^ 300 = 0 and contribute nothing, and swapping DpiX and DpiY
        /// leaves the hash unchanged.
        /// </summary>
        public override int GetHashCode() => PageSize.GetHashCode() ^ ImageableRect.GetHashCode() ^ DpiX.GetHashCode() ^ DpiY.GetHashCode();
    }
}

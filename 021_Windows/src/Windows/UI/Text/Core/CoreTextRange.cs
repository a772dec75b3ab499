/*
 * A value pair of start and end caret positions, copied by value and compared field by field.
 */
namespace Windows.UI.Text.Core
{
    /// <summary>
    /// The signature lists two 32-bit integers in the same order as the two fields, so reordering
    /// or retyping the fields would break that match.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Text.Core.CoreTextRange;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.UI.Text.Core.CoreTextRange, global::Windows.UI.Text.Core.CoreTextRange>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal struct CoreTextRange : global::System.IEquatable<CoreTextRange>
    {
        public int StartCaretPosition;
        public int EndCaretPosition;
        public CoreTextRange(int _StartCaretPosition,int _EndCaretPosition)
        {
            StartCaretPosition = _StartCaretPosition;
            EndCaretPosition = _EndCaretPosition;
        }
        public static bool operator ==(CoreTextRange x, CoreTextRange y) => x.StartCaretPosition == y.StartCaretPosition && x.EndCaretPosition == y.EndCaretPosition;
        public static bool operator !=(CoreTextRange x, CoreTextRange y) => !(x == y);
        public bool Equals(CoreTextRange other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextRange that ? this == that : false;
        /// <summary>
        /// XOR of the two positions: (2, 5) and (5, 2) both hash to 7 though they are unequal, and
        /// any range with equal ends, such as (3, 3), hashes to 0.
        /// </summary>
        public override int GetHashCode() => StartCaretPosition.GetHashCode() ^ EndCaretPosition.GetHashCode();
    }
}

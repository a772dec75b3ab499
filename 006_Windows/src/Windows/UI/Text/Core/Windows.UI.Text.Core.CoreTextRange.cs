/*
 * Holds a span of text as two caret positions, copied by value, with equality decided field by
 * field and a hash made by combining both fields.
 */
using System;

namespace Windows.UI.Text.Core {
    /// <summary>
    /// The type signature lists two 32-bit integers, matching the two int fields below in
    /// declaration order.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Text.Core.CoreTextRange;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<CoreTextRange, CoreTextRange>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct CoreTextRange : global::System.IEquatable<CoreTextRange>
    {
        public int StartCaretPosition;
        /// <summary>
        /// GetHashCode XORs the two positions, so (2, 5) and (5, 2) both hash to 7 and every range
        /// whose ends are equal, such as (3, 3), hashes to 0; Equals still tells all of these
        /// apart.
        /// </summary>
        public int EndCaretPosition;

        /// <summary>
        /// Initializes a new instance of the <see cref="CoreTextRange"/> struct.
        /// </summary>
        public CoreTextRange(int _StartCaretPosition, int _EndCaretPosition)
        {
            // No check is made here: a start after the end, or negative values, are stored exactly
            // as given.
            StartCaretPosition = _StartCaretPosition;
            EndCaretPosition = _EndCaretPosition;
        }
        /// <inheritdoc />
        public static bool operator ==(CoreTextRange x, CoreTextRange y) => x.StartCaretPosition == y.StartCaretPosition && x.EndCaretPosition == y.EndCaretPosition;
        /// <inheritdoc />
        public static bool operator !=(CoreTextRange x, CoreTextRange y) => !(x == y);
        /// <inheritdoc />
        public readonly bool Equals(CoreTextRange other) => this == other;
        /// <inheritdoc />
        public override readonly bool Equals(object obj) => obj is CoreTextRange that && this == that;
        /// <inheritdoc />
        public override readonly int GetHashCode() => StartCaretPosition.GetHashCode() ^ EndCaretPosition.GetHashCode();
    }
}

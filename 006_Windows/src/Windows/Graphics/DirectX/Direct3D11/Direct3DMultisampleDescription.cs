/*
 * Holds a sample count and quality level as a pair of 32-bit integers with value equality, so two
 * descriptions are equal exactly when both fields match. Both Equals overloads route through ==,
 * so the comparison rule lives in that one operator.
 */
#pragma warning disable 0169 // CS0169 is careless about generic instantiations (https://github.com/dotnet/roslyn/issues/23697)

namespace Windows.Graphics.DirectX.Direct3D11
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<Direct3DMultisampleDescription, Direct3DMultisampleDescription>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal struct Direct3DMultisampleDescription : global::System.IEquatable<Direct3DMultisampleDescription>
    {
        /// <summary>
        /// Field order matters: the WindowsRuntimeType signature lists two i4 values in this order,
        /// and struct fields are laid out sequentially by default, so swapping Count and Quality
        /// would misread values crossing the boundary.
        /// </summary>
        public int Count;
        public int Quality;

        public Direct3DMultisampleDescription(int _Count,
            int _Quality)
        {
            Count = _Count;
            Quality = _Quality;
        }

        public static bool operator ==(Direct3DMultisampleDescription x, Direct3DMultisampleDescription y)
        {
            return x.Count == y.Count && x.Quality == y.Quality;
        }
        public static bool operator !=(Direct3DMultisampleDescription x, Direct3DMultisampleDescription y)
        {
            return !(x == y);
        }
        public bool Equals(Direct3DMultisampleDescription other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is Direct3DMultisampleDescription)
            {
                Direct3DMultisampleDescription that = (Direct3DMultisampleDescription)obj;
                return this == that;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Int32 hashes to its own value, so the XOR can collide: Count 4 with Quality 0 and
            // Count 0 with Quality 4 both hash to 4, and Equals is what tells them apart.
            return Count.GetHashCode() ^ Quality.GetHashCode();
        }
    }
}

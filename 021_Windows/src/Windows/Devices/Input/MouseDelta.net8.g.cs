namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.Input.MouseDelta;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<MouseDelta, MouseDelta>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct MouseDelta :
        global::System.IEquatable<MouseDelta>
    {
        public int X;
        public int Y;
        public MouseDelta(int _X, int _Y)
        {
            X = _X;
            Y = _Y;
        }

        /// <summary>Determine whether two instances are equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator ==(global::Windows.Devices.Input.MouseDelta x, global::Windows.Devices.Input.MouseDelta y) => x.X == y.X && x.Y == y.Y;

        /// <summary>Determine whether two instances are not equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator !=(global::Windows.Devices.Input.MouseDelta x, global::Windows.Devices.Input.MouseDelta y) => !(x == y);

        /// <summary>Determine whether the specified <see cref="MouseDelta" /> is equal to this instance.</summary>
        /// <param name="other">The instance to compare to.</param>
        public bool Equals(global::Windows.Devices.Input.MouseDelta other) => this == other;

        /// <summary>Determine whether the specified <see cref="object" /> is equal to this instance.</summary>
        /// <param name="obj">The instance to compare to.</param>
        public override bool Equals(object obj) => obj is MouseDelta that && this == that;

        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => X.GetHashCode() ^ Y.GetHashCode() ^ 0;
    }
}

/*
 * Holds a pair of unsigned 32-bit counters, bytes retrieved so far and the total to retrieve. It
 * is a value type whose layout matches the two-u4 Windows Runtime struct named in its attribute.
 * Equality compares the two fields one by one.
 */
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Web.Syndication.RetrievalProgress;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(WinRT.StructTypeDetails<RetrievalProgress, RetrievalProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct RetrievalProgress : global::System.IEquatable<Windows.Web.Syndication.RetrievalProgress>
    {
        public uint BytesRetrieved;
        public uint TotalBytesToRetrieve;
        public RetrievalProgress(uint _BytesRetrieved, uint _TotalBytesToRetrieve)
        {
            BytesRetrieved = _BytesRetrieved;
            TotalBytesToRetrieve = _TotalBytesToRetrieve;
        }
        /// <summary>
        /// Equal only when both counters match. Both Equals overloads route through this operator,
        /// so changing it changes all three.
        /// </summary>
        public static bool operator ==(Windows.Web.Syndication.RetrievalProgress x, Windows.Web.Syndication.RetrievalProgress y)
        {
            return (x.BytesRetrieved == y.BytesRetrieved) && (x.TotalBytesToRetrieve == y.TotalBytesToRetrieve);
        }
        public static bool operator !=(Windows.Web.Syndication.RetrievalProgress x, Windows.Web.Syndication.RetrievalProgress y)
        {
            return !(x == y);
        }
        public bool Equals(RetrievalProgress other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return (obj is RetrievalProgress other) && this == other;
        }
        /// <summary>
        /// XOR of the two hashes means swapped values collide: (3, 5) and (5, 3) hash alike. That
        /// is allowed because equality still tells them apart.
        /// </summary>
        public override int GetHashCode()
        {
            return BytesRetrieved.GetHashCode() ^ TotalBytesToRetrieve.GetHashCode();
        }
    }
}

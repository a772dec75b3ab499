namespace GltfExporter.Internal
{
    /// <summary>A candidate and its similarity score (NameSimilarity.FindBestMatch).</summary>
    internal class ElementSimilarityPair<TElement, TSimilarity>
    {
        public ElementSimilarityPair(TElement element, TSimilarity similarity)
        {
            Element = element;
            Similarity = similarity;
        }

        public TElement Element { get; }
        public TSimilarity Similarity { get; }
    }
}

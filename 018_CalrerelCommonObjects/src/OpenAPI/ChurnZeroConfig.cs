namespace Calrerel.Common.Objects.OpenAPI
{
    /// <summary>
    /// Information used to integrate ChurnZero in a connecting client.
    /// </summary>
    public class ChurnZeroConfig
    {
        /// <summary>
        /// The ChurnZero URL.
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// The ChurnZero App Key.
        /// </summary>
        public string AppKey { get; set; }
    }
}

namespace Valrelio.Stratus.Tooling.Metrics
{
    public static class Constants
    {
        /// <summary>
        /// Route under the tooling root URL the callers give, where the tooling backend serves
        /// the metrics routes (the Amplitude project key of an app).
        /// </summary>
        public const string BackendMetricsRoute = "metrics";
    }
}

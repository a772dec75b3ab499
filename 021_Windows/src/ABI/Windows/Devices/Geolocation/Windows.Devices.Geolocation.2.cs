/*
 * Declares the locator's extra instance method and its static members: geoposition history
 * queries, an access request, and a default position. The two history methods share one C# name
 * but carry different Overload attribute names, which give them distinct names in Windows Runtime
 * metadata.
 */
namespace ABI.Windows.Devices.Geolocation
{
}
namespace Windows.Devices.Geolocation
{
    /// <summary>
    /// 196608 encodes contract version 3, later than the version 1 statics below.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.InteropServices.Guid("D1B42E6D-8891-43B4-AD36-27C6FE9A97B1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeolocator2))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeolocator2
    {
        void AllowFallbackToConsentlessPositions();
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("9A8E7571-2DF5-4591-9F87-EB5FD894E9B7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeolocatorStatics))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeolocatorStatics
    {
        /// <summary>
        /// Takes only a start time. The overload below also takes a TimeSpan duration to bound the
        /// window.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetGeopositionHistoryAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Geoposition>> GetGeopositionHistoryAsync(global::System.DateTimeOffset startTime);
        [global::Windows.Foundation.Metadata.Overload("GetGeopositionHistoryWithDurationAsync")]
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Geoposition>> GetGeopositionHistoryAsync(global::System.DateTimeOffset startTime, global::System.TimeSpan duration);
        /// <summary>
        /// Returns an IAsyncOperation rather than a Task, and the GeolocationAccessStatus arrives
        /// only when the operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<GeolocationAccessStatus> RequestAccessAsync();
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.InteropServices.Guid("993011A2-FA1C-4631-A71D-0DBEB1250D9C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeolocatorStatics2))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeolocatorStatics2
    {
        /// <summary>
        /// A nullable struct with a setter, and the only settable member in this file. Reads must
        /// check HasValue.
        /// </summary>
        global::Windows.Devices.Geolocation.BasicGeoposition? DefaultGeoposition { get; set; }
        bool IsDefaultGeopositionRecommended { get; }
    }
}
#pragma warning restore

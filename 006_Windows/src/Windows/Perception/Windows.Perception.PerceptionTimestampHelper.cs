using System;
using WinRT;
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.Perception
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal static class PerceptionTimestampHelper
    {
        public static I As<I>()
#if EMBED
            => global::ABI.Windows.Perception.PerceptionTimestampHelper.As<I>();
#else
            => ActivationFactory.Get("Windows.Perception.PerceptionTimestampHelper").AsInterface<I>();
#endif

    private static WinRT.IObjectReference _objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics
        {
        get
            {
                var cacheRef = ___objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics;
                if (cacheRef is not null && cacheRef.IsInCurrentContext)
                {
                    return cacheRef;
                }
                return ___objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics 
                    = ActivationFactory.Get("Windows.Perception.PerceptionTimestampHelper", global::ABI.Windows.Perception.IPerceptionTimestampHelperStaticsMethods.IID);
            }
        }
        public static global::Windows.Perception.PerceptionTimestamp FromHistoricalTargetTime(global::System.DateTimeOffset targetTime)
        {
            return global::ABI.Windows.Perception.IPerceptionTimestampHelperStaticsMethods.FromHistoricalTargetTime(_objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics, targetTime);
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics2
        {
        get
            {
                var cacheRef = ___objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics2;
                if (cacheRef is not null && cacheRef.IsInCurrentContext)
                {
                    return cacheRef;
                }
                return ___objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics2
                    = ActivationFactory.Get("Windows.Perception.PerceptionTimestampHelper", global::ABI.Windows.Perception.IPerceptionTimestampHelperStatics2Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Perception.PerceptionTimestamp FromSystemRelativeTargetTime(global::System.TimeSpan targetTime)
        {
            return global::ABI.Windows.Perception.IPerceptionTimestampHelperStatics2Methods.FromSystemRelativeTargetTime(_objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics2, targetTime);
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics2;
    }
}

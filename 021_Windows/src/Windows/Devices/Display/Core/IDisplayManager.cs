/*
 * Central interface for controlling display targets. It lists the current targets and adapters,
 * acquires and releases targets, reads or creates display states for them, creates a DisplayDevice
 * per adapter, and raises change, enable, disable and path-failure events. The Try methods report
 * their outcome through a DisplayManagerResult, either alone or bundled with a state.
 */
namespace Windows.Devices.Display.Core;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.IDisplayManager))]
[global::System.Runtime.InteropServices.Guid("4ED9245B-15EC-56E2-9072-7FE5084A31A7")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IDisplayManager
{
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> GetCurrentTargets();
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayAdapter> GetCurrentAdapters();
    /// <summary>
    /// Returns a DisplayManagerResult; compare it with Success before assuming the target was
    /// acquired.
    /// </summary>
    global::Windows.Devices.Display.Core.DisplayManagerResult TryAcquireTarget(global::Windows.Devices.Display.Core.DisplayTarget target);
    /// <summary>
    /// Counterpart to TryAcquireTarget for a target that was acquired.
    /// </summary>
    void ReleaseTarget(global::Windows.Devices.Display.Core.DisplayTarget target);
    global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryReadCurrentStateForAllTargets();
    /// <summary>
    /// These calls take the targets as an IEnumerable and return ErrorCode, ExtendedErrorCode and
    /// State together, so check ErrorCode before reading State.
    /// </summary>
    global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryAcquireTargetsAndReadCurrentState(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> targets);
    global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryAcquireTargetsAndCreateEmptyState(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> targets);
    /// <summary>
    /// existingState must be a DisplayState already in hand, such as the State of an earlier
    /// result.
    /// </summary>
    global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryAcquireTargetsAndCreateSubstate(global::Windows.Devices.Display.Core.DisplayState existingState, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> targets);
    global::Windows.Devices.Display.Core.DisplayDevice CreateDisplayDevice(global::Windows.Devices.Display.Core.DisplayAdapter adapter);
    void Start();
    void Stop();
    /// <summary>
    /// Each event is a TypedEventHandler whose sender is the DisplayManager, so one handler can
    /// tell several managers apart.
    /// </summary>
    event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs> Changed;
    event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs> Disabled;
    event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs> Enabled;
    event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs> PathsFailedOrInvalidated;
}

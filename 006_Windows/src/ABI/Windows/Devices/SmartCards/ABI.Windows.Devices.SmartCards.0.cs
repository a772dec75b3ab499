#pragma warning disable CS1574, CS1591

using WinRT;

namespace ABI.Windows.Devices.SmartCards
{
}

#pragma warning restore CS1574, CS1591

namespace ABI.Windows.System.Profile.SystemManufacturers
{
}

namespace ABI.Windows.System.Profile
{
}

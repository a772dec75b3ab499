using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("Calrerel.ModelSync.Addin.Revit.Net8")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Calrerel")]
[assembly: AssemblyProduct("Calrerel Model Sync")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyVersion("7.7.17.0")]
[assembly: AssemblyFileVersion("7.7.17.0")]
[assembly: AssemblyInformationalVersion("7.7.17")]

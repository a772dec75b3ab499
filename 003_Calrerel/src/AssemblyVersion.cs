using System.Reflection;

[assembly: AssemblyVersion("7.4.1018.0")]

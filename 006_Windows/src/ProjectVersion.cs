using System.Reflection;

// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
[assembly: AssemblyVersion("7.7.17")]
[assembly: AssemblyFileVersion("7.7.17")]

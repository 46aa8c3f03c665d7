using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Application.UserAppDataPath is built from these attributes (company, product, version).
[assembly: AssemblyTitle("lanlafen")]
[assembly: AssemblyCompany("lanlafen")]
[assembly: AssemblyProduct("lanlafen")]
[assembly: AssemblyCopyright("")]
[assembly: ComVisible(false)]
[assembly: InternalsVisibleTo("lanlafen.Tests")]
[assembly: AssemblyVersion("2.5.17.0")]
[assembly: AssemblyFileVersion("2.5.17.0")]

using System.Reflection;
using System.Runtime.CompilerServices;

// The version that Resources.AppVersion ($appversion) and Application.ProductVersion report.
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("dradeLio.Tests")]

using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ZalleDor.Tests")]

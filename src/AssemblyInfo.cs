using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("CCWin.Tests")]
[assembly: InternalsVisibleTo("Example")]

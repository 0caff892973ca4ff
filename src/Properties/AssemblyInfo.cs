using System.Reflection;
using System.Runtime.InteropServices;

// アセンブリのバージョン情報（Step-Ana.NET.cs より参照）
[assembly: AssemblyTitle("Step-Ana.NET")]
[assembly: AssemblyDescription("チャート表示ステップカウンタ")]
[assembly: AssemblyCompany("Step-Ana.NET")]
[assembly: AssemblyProduct("Step-Ana.NET")]
[assembly: AssemblyCopyright("Copyright © Step-Ana.NET")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]

using System;

[System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.4.231.31994")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    internal const string AssemblyVersion = "2.0.0.0";
    internal const string AssemblyFileVersion = "2.0.20.20087";
    internal const string AssemblyInformationalVersion = "2.0.20-beta+774eeb2091";
    internal const string AssemblyTitle = "Vortice.Direct2D1";
    internal const string RootNamespace = "Vortice.Direct2D1";
    internal const string AssemblyName = "Vortice.Direct2D1";
    internal const string GitCommitId = "774eeb2091913cdca0551fbff996204a3b753387";
    internal static readonly DateTime GitCommitDate = new DateTime(637681744980000000, DateTimeKind.Utc);
    internal const bool IsPrerelease = true;
    internal const bool IsPublicRelease = true;
    internal const string PublicKey = "0024000004800000940000000602000000240000525341310004000001000100758064dc2d7cc685f393036f2d5fd6c3a8d9a811a6633e614a2a224c0aa45ef6e7dd9a45172f3b0055f0af31e7637b152a02263922c9fdfd0ed4408d30dcc26fc080c9d0e4c5e1307527e661037b4927b9f27b5318307698d474bf15506f21b9b2cf8155855624863b46584c11bf75bfde5dbbe8120c00524f713541725167cb";
    internal const string PublicKeyToken = "5431ec61a7e925da";
    internal const string AssemblyConfiguration = "Release";
}

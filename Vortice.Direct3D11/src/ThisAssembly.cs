using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.4.231.31994")]
[ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    /// <summary>Gets the `AssemblyInformationalVersion` property set for the current build based on git-related details (specifically the commit ID and version height).</summary>
    internal const string AssemblyInformationalVersion = "2.0.19-beta+7591f72bac";

    /// <summary>Gets the `AssemblyConfigurationAttribute` property set for the current build based on the default (Release/Debug).</summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>Gets the file version set based on git metadata.</summary>
    internal const string AssemblyFileVersion = "2.0.19.37237";

    /// <summary>Gets the assembly version set based on Major, Minor, Build properties in version.json.</summary>
    internal const string AssemblyVersion = "2.0.0.0";

    /// <summary>Returns true if this assembly is publicly released.</summary>
    internal const bool IsPublicRelease = true;

    /// <summary>Returns true if this assembly is in prerelease state.</summary>
    internal const bool IsPrerelease = true;

    /// <summary>Gets the Git commit ID for this build.</summary>
    internal const string GitCommitId = "7591f72bac51728a7bcb19848572ba33120053b1";

    /// <summary>Gets the Git commit date.</summary>
    internal static readonly System.DateTime GitCommitDate = new System.DateTime(637680663360000000L, System.DateTimeKind.Utc);

    /// <summary>Gets the Public Key set for this build.</summary>
    internal const string PublicKey = "0024000004800000940000000602000000240000525341310004000001000100758064dc2d7cc685f393036f2d5fd6c3a8d9a811a6633e614a2a224c0aa45ef6e7dd9a45172f3b0055f0af31e7637b152a02263922c9fdfd0ed4408d30dcc26fc080c9d0e4c5e1307527e661037b4927b9f27b5318307698d474bf15506f21b9b2cf8155855624863b46584c11bf75bfde5dbbe8120c00524f713541725167cb";

    /// <summary>Gets the Public Key Token set for this build.</summary>
    internal const string PublicKeyToken = "5431ec61a7e925da";

    /// <summary>Gets the root namespace declared for this project.</summary>
    internal const string RootNamespace = "Vortice.Direct3D11";

    /// <summary>Gets the simple assembly name.</summary>
    internal const string AssemblyName = "Vortice.Direct3D11";

    /// <summary>Gets the assembly title.</summary>
    internal const string AssemblyTitle = "Vortice.Direct3D11";

}

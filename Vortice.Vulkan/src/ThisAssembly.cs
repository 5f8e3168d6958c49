#pragma warning disable SA1118 // Parameter should not span multiple lines

using System.CodeDom.Compiler;

/// <summary>
/// Build-time generated constants and values.
/// </summary>
[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.4.231.31994")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    /// <summary>
    /// The build configuration.
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>
    /// The assembly file version.
    /// </summary>
    internal const string AssemblyFileVersion = "1.3.48.60122";

    /// <summary>
    /// The assembly informational version.
    /// </summary>
    internal const string AssemblyInformationalVersion = "1.3.48+daea19f119";

    /// <summary>
    /// The assembly name.
    /// </summary>
    internal const string AssemblyName = "Vortice.Vulkan";

    /// <summary>
    /// The assembly title.
    /// </summary>
    internal const string AssemblyTitle = "Vortice.Vulkan";

    /// <summary>
    /// The assembly version.
    /// </summary>
    internal const string AssemblyVersion = "1.3.0.0";

    /// <summary>
    /// The full Git hash.
    /// </summary>
    internal const string GitCommitId = "daea19f119825b2f2794a6c18d151927643ef377";

    /// <summary>
    /// The UTC date of the Git commit.
    /// </summary>
    internal static readonly global::System.DateTime GitCommitDate = new global::System.DateTime(637678091730000000, global::System.DateTimeKind.Utc);

    /// <summary>
    /// A value indicating whether this build is a prerelease build.
    /// </summary>
    internal const bool IsPrerelease = false;

    /// <summary>
    /// A value indicating whether this build was produced from a public source code revision
    /// (i.e. one that is either tagged or is on a public branch).
    /// </summary>
    internal const bool IsPublicRelease = true;

    /// <summary>
    /// The root namespace of all public APIs.
    /// </summary>
    internal const string RootNamespace = "Vortice.Vulkan";
}

#pragma warning restore SA1118 // Parameter should not span multiple lines

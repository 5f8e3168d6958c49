/// <summary>
/// Build facts for this assembly, fixed when the file is generated, so they change only when it is
/// regenerated and never at run time. Most are const, so their values are copied into each place
/// that uses them. GitCommitDate is static readonly instead because a DateTime cannot be const. It
/// is built from ticks with DateTimeKind.Utc so that it compares as UTC.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.3.37.35081")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
	/// <summary>The version assigned to this assembly and all others produced with the same version declarations.</summary>
	internal const string AssemblyVersion = "1.9.0.0";

	/// <summary>The version recorded in the file system for this particular assembly.</summary>
	internal const string AssemblyFileVersion = "1.9.87.25353";

	/// <summary>The informational version recorded in the file system for this particular assembly, such as a source control string.</summary>
	internal const string AssemblyInformationalVersion = "1.9.87+0963d9784c";

	/// <summary>The name given to this assembly.</summary>
	internal const string AssemblyName = "Vortice.DirectComposition";

	/// <summary>The title recorded in the file system for this assembly.</summary>
	internal const string AssemblyTitle = "Vortice.DirectComposition";

	/// <summary>The configuration of this build.</summary>
	internal const string AssemblyConfiguration = "Release";

	/// <summary>The Git commit ID for the sources used to produce this build, if available.</summary>
	internal const string GitCommitId = "0963d9784caef62198e90b235806c598d383c553";

	/// <summary>The UTC date of the Git commit used for the sources of this build, if available.</summary>
	internal static readonly global::System.DateTime GitCommitDate = new global::System.DateTime(637598661850000000, global::System.DateTimeKind.Utc);

	/// <summary>The strong name public key used to sign this assembly.</summary>
	internal const string PublicKey = "0024000004800000940000000602000000240000525341310004000001000100758064dc2d7cc685f393036f2d5fd6c3a8d9a811a6633e614a2a224c0aa45ef6e7dd9a45172f3b0055f0af31e7637b152a02263922c9fdfd0ed4408d30dcc26fc080c9d0e4c5e1307527e661037b4927b9f27b5318307698d474bf15506f21b9b2cf8155855624863b46584c11bf75bfde5dbbe8120c00524f713541725167cb";

	/// <summary>The hex portion of the full strong name public key token that is registered for <see cref="PublicKey"/> with the .NET Core runtime.</summary>
	internal const string PublicKeyToken = "5431ec61a7e925da";

	/// <summary>
	/// Whether this build is marked as a public release. Being const, any test of it is a constant
	/// expression, so code guarded by it is fixed when the library is built.
	/// </summary>
	internal const bool IsPublicRelease = true;

	/// <summary>The root namespace of the project.</summary>
	internal const string RootNamespace = "Vortice.DirectComposition";

	/// <summary>Gets a value indicating whether this assembly carries a prerelease version.</summary>
	internal const bool IsPrerelease = false;
}

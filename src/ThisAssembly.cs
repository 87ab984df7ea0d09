using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
#pragma warning disable CS1591
/// <summary>
/// Provides programmatic access to the version information exported at build time.
/// </summary>
[ExcludeFromCodeCoverage]
[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.5.109.64445")]
internal static class ThisAssembly
{
    /// <summary>The assembly configuration, typically Debug or Release.</summary>
    internal const string AssemblyConfiguration = @"Release";
    /// <summary>The assembly file version.</summary>
    internal const string AssemblyFileVersion = @"3.5.13.56812";
    /// <summary>The assembly informational version.</summary>
    internal const string AssemblyInformationalVersion = @"3.5.13+ddec5c5ae9";
    /// <summary>The assembly name.</summary>
    internal const string AssemblyName = @"ReferenceTrimmer.Tasks";
    /// <summary>The assembly title.</summary>
    internal const string AssemblyTitle = @"ReferenceTrimmer.Tasks";
    /// <summary>The assembly version.</summary>
    internal const string AssemblyVersion = @"3.5.0.0";
    /// <summary>The commit id of the source code.</summary>
    internal const string GitCommitId = @"ddec5c5ae989f65274895254774587bd3382fdc8";
    /// <summary>A value indicating whether the build is a pre-release build.</summary>
    internal const bool IsPrerelease = false;
    /// <summary>A value indicating whether the build is a public release build.</summary>
    internal const bool IsPublicRelease = true;
    /// <summary>The UTC date of the commit indicated in <see cref="GitCommitId"/>.</summary>
    internal static readonly DateTime GitCommitDate = new DateTime(639276850960000000, DateTimeKind.Utc);
    /// <summary>The name of the project root namespace.</summary>
    internal const string RootNamespace = @"ReferenceTrimmer.Tasks";
}

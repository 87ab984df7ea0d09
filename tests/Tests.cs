/*
 * Checks that DeclaredReference compares by all four of its fields, and that the name and version
 * strings in ThisAssembly match those recorded on the assembly that holds DeclaredReference.
 */
using System.Reflection;
using ReferenceTrimmer.Shared;
using Xunit;

public class Tests
{
    [Fact]
    public void DeclaredReferenceEqualsOnlyWhenAllFourFieldsDo()
    {
        var a = new DeclaredReference("a.dll", DeclaredReferenceKind.Reference, "A", "P");
        // A with expression with no changes copies every field, so the copy must compare equal and
        // give the same hash code.
        Assert.Equal(a, a with { });
        Assert.Equal(a.GetHashCode(), (a with { }).GetHashCode());
        // Each line below changes exactly one field, so a failing line names the field that
        // equality ignores.
        Assert.NotEqual(a, a with { AssemblyPath = "b.dll" });
        Assert.NotEqual(a, a with { Kind = DeclaredReferenceKind.PackageReference });
        Assert.NotEqual(a, a with { Spec = "B" });
        Assert.NotEqual(a, a with { ProjectAssemblyIdentity = "Q" });
    }

    [Fact]
    public void BuiltAssemblyAgreesWithThisAssembly()
    {
        var assembly = typeof(DeclaredReference).Assembly;
        Assert.Equal(ThisAssembly.AssemblyName, assembly.GetName().Name);
        Assert.Equal(ThisAssembly.AssemblyVersion, assembly.GetName().Version!.ToString());
        Assert.Equal(ThisAssembly.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()!.Version);
        Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()!.InformationalVersion);
    }
}

/*
 * Builds a set of four declared references, the fourth repeating the first in all four arguments,
 * then prints how many distinct entries the set kept, each entry, and the assembly name and
 * informational version.
 */
#:project ../src/ReferenceTrimmer.Tasks.csproj
using System.Collections.Generic;
using ReferenceTrimmer.Shared;

var references = new HashSet<DeclaredReference>
{
    new("lib/A.dll", DeclaredReferenceKind.Reference, "A", "App"),
    new("lib/B.dll", DeclaredReferenceKind.ProjectReference, "../B/B.csproj", "App"),
    new("lib/C.dll", DeclaredReferenceKind.PackageReference, "C/1.0.0", "App"),
    new("lib/A.dll", DeclaredReferenceKind.Reference, "A", "App"),
};
System.Console.WriteLine($"4 made, {references.Count} distinct:");
foreach (var reference in references) System.Console.WriteLine(reference);
System.Console.WriteLine($"{ThisAssembly.AssemblyName} {ThisAssembly.AssemblyInformationalVersion}");

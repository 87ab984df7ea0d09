/*
 * The MSBuild item type that declares a reference.
 */
namespace ReferenceTrimmer.Shared;

internal enum DeclaredReferenceKind
{
    Reference,
    ProjectReference,
    PackageReference,
}

/*
 * Holds one declared reference as an immutable value, compared by all four fields.
 */
namespace ReferenceTrimmer.Shared;

internal readonly record struct DeclaredReference(string AssemblyPath, DeclaredReferenceKind Kind, string Spec, string ProjectAssemblyIdentity);

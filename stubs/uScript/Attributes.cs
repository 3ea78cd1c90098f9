// Replacement for the uScript runtime (not uScript's code): the attributes the graphs carry. They
// only describe the graph for an editor.
using System;

[AttributeUsage(AttributeTargets.Class)]
public sealed class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name, string description) { Name = name; Description = description; }

    public string Name { get; }
    public string Description { get; }
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class NodePathAttribute : Attribute
{
    public NodePathAttribute(string path) { Path = path; }

    public string Path { get; }
}

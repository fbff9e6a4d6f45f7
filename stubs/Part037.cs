// Stand-in for the generated code's runtime (no registry serves it), written from part 037's
// callers: the namespaces that its procedures name in their usings and from which they use nothing.
namespace GeneXus.Cf { internal class NamespaceMarker { } }
namespace GeneXus.XL { internal class NamespaceMarker { } }
namespace GeneXus.Data.Cursor { internal class NamespaceMarker { } }

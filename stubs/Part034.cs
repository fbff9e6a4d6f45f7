// Stand-in for the generated code's runtime, written from part 034's callers: the namespaces that
// ralgoritmobanamex and restadocuentapredialpaseanual_torvenia name in their usings and from which
// they use nothing.
namespace GeneXus.Xml.Schema { internal class NamespaceMarker { } }
namespace GeneXus.Utils.Cryptography { internal class NamespaceMarker { } }

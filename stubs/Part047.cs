// Stand-in for the generated code's runtime, written from part 047's callers (ttramitelimpia):
// the namespaces that its files name in their usings and from which it uses nothing.
namespace GeneXus.Program.Library { internal class NamespaceMarker047 { } }
namespace GeneXus.Program.Library.GAMWebAppCfg { internal class NamespaceMarker047 { } }
namespace GeneXus.Http.WebSocketClient { internal class NamespaceMarker047 { } }
namespace GeneXus.Graphics { internal class NamespaceMarker047 { } }

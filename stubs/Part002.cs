// Stand-in for the generated code's runtime (no registry serves it): the members and classes that
// part 002 (the property-tax payment page nornemexrtcaja and the procedure that records the
// payment as a request) calls and the stand-in lacked, written from part 002's callers.
using System;
using System.Collections.Generic;
using GeneXus.Utils;

namespace GeneXus.Mail { internal class NamespaceMarker002 { } }
namespace GeneXus.Mime { internal class NamespaceMarker002 { } }
namespace GeneXus.Printer { internal class NamespaceMarker002 { } }
namespace GeneXus.WebReference { internal class NamespaceMarker002 { } }
namespace GeneXus.WebServices { internal class NamespaceMarker002 { } }
namespace GeneXus.Storage { internal class NamespaceMarker002 { } }
namespace GeneXus.Services { internal class NamespaceMarker002 { } }
namespace GeneXus.Security { internal class NamespaceMarker002 { } }
namespace GeneXus.Search { internal class NamespaceMarker002 { } }
namespace GeneXus.Management { internal class NamespaceMarker002 { } }
namespace GeneXus.DataAccess { internal class NamespaceMarker002 { } }
namespace GeneXus.Web.Notifications { internal class NamespaceMarker002 { } }
namespace GeneXus.Expressions { internal class NamespaceMarker002 { } }
namespace GeneXus.Encrypt { internal class NamespaceMarker002 { } }
namespace GeneXus.Data.Db { internal class NamespaceMarker002 { } }

namespace GeneXus.WebControls
{
   public partial class GXCombobox : GXWebListControl
   {
   }
}

namespace GeneXus.Resources
{
   public static partial class GXResourceManager
   {
      // The messages a transaction gives without arguments, in the site's language.
      static readonly Dictionary<string, string> Texts = new Dictionary<string, string>
      {
         { "mustconfirm", "Confirme los datos" },
         { "confdelete", "Confirme la eliminación de los datos" },
         { "sucadded", "Los datos han sido agregados" },
         { "noupdate", "El registro ya existe" },
         { "noinsert", "El registro no existe" },
         { "recdeleted", "El registro fue eliminado" },
         { "getbeforeupd", "Recupere el registro antes de modificarlo" },
         { "getbeforedlt", "Recupere el registro antes de eliminarlo" },
         { "badnum", "El valor no representa un número correcto" },
         { "unexp", "Error inesperado" },
      };
   }
}

namespace GeneXus.Http.Server
{
   public partial class GxHttpRequest
   {
      public string RemoteAddress => request.UserHostAddress ?? "";
   }
}

namespace GeneXus.Utils
{
   using System.Globalization;
   using System.Text;

   public partial class LocalUtil
   {
      // The number typed in s: thousands separators dropped, decPoint read as the decimal point.
      public decimal CToN( string s, string decPoint, string thousands)
      {
         s = (s ?? "").Trim();
         if ( !string.IsNullOrEmpty( thousands) && thousands != decPoint)
            s = s.Replace( thousands, "");
         if ( !string.IsNullOrEmpty( decPoint) && decPoint != ".")
            s = s.Replace( decPoint, ".");
         return NumberUtil.Val( s, ".");
      }

      public DateTime CToD( string s, int format) => DateTimeUtil.CToD( s, format);
      public int VCDate( string s, int format) => DateTimeUtil.VCDate( s, format);
   }
}


// Stand-in for the generated code's runtime (no registry serves it): the members that part 009 (the
// transaction ttemporaladeudopredialsolidaridad) calls and that the stand-in lacked, written from
// that part's callers and doing the real work.
using System;
using System.Collections.Generic;
using System.Globalization;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public static partial class NumberUtil
   {
      // The number that a field's text holds, written with decimalPoint and thousandSep ("" for
      // the default point and no grouping); 0 where there is none.
      public static decimal CToN( string s, string decimalPoint, string thousandSep)
      {
         s = s ?? "";
         if ( !string.IsNullOrEmpty( thousandSep))
            s = s.Replace( thousandSep, "");
         if ( !string.IsNullOrEmpty( decimalPoint) && decimalPoint != ".")
            s = s.Replace( decimalPoint, ".");
         return Val( s, ".");
      }
   }
}

namespace GeneXus.Data
{
   public partial class DataStores
   {
      // Every statement commits as it runs (see CommitAll), so no change is left pending to undo.
      public void RollbackAll( )
      {
      }
   }
}

namespace GeneXus.Application
{
   public partial class msglist
   {
      // A message with the identifier that the caller gives it; the list shows its text.
      public void addItem( string text, string id, int type) => addItem( text, type);
   }
}

namespace GeneXus.Data.NTier
{
   public partial class CursorDef
   {
      // An INSERT, UPDATE or DELETE: a name, its SQL and its parameters.
      public CursorDef( string name, string stmt, GxErrorMask errMask, object[] parms)
         : this( name, stmt, false, errMask, false, null, parms, 1, 0, false, false)
      {
      }
   }
}

namespace GeneXus.Resources
{
   public static partial class GXResourceManager
   {
      // The messages that a transaction shows while it finds, checks and saves a record.
      static readonly Dictionary<string, string> TransactionMessages = new Dictionary<string, string>
      {
         { "badnum", "El valor no representa un número correcto." },
         { "mustconfirm", "Confirme los datos." },
         { "confdelete", "Confirme la eliminación de los datos." },
         { "noupdate", "El registro ya existe." },
         { "getbeforeupd", "Recupere el registro antes de modificarlo." },
         { "getbeforedlt", "Recupere el registro antes de eliminarlo." },
         { "recdeleted", "El registro fue eliminado." },
         { "keynfound", "No existe un registro con esa clave." },
         { "norectobrow", "No hay más registros." },
         { "lock", "{0} está bloqueado por otro usuario." },
         { "waschg", "{0} fue modificado por otro usuario." },
         { "sucadded", "Los datos fueron agregados." },
         { "sucupdated", "Los datos fueron modificados." },
         { "sucdeleted", "Los datos fueron eliminados." },
         { "unexp", "Error inesperado." },
         { "noinsert", "El registro no existe." },
         { "del", "No se puede eliminar: hay {0} que lo usan." },
         { "1004", "Ya existe un registro con los mismos valores de {0}." },
      };

      public static string GetMessage( string key)
      {
         string text;
         return TransactionMessages.TryGetValue( key, out text) ? text : key;
      }
   }
}

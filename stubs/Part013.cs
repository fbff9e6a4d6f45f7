// Stand-in for the generated code's runtime (no registry serves it): the members that part 013 (the
// transaction tugentidadesfederativasweb) calls and that the stand-in lacked, written from that
// part's callers and doing the real work.
using System.Text;

namespace GeneXus.Utils
{
   public static partial class GXUtil
   {
      // The text written inside a double-quoted JavaScript string: backslash, quotes, line breaks
      // and the "</" that would end a script block are escaped, other control characters as \uXXXX.
      public static string EncodeJSConstant( string s)
      {
         var sb = new StringBuilder();
         foreach ( char c in s ?? "")
         {
            switch ( c)
            {
               case '\\': sb.Append( "\\\\"); break;
               case '"': sb.Append( "\\\""); break;
               case '\'': sb.Append( "\\'"); break;
               case '\n': sb.Append( "\\n"); break;
               case '\r': sb.Append( "\\r"); break;
               case '\t': sb.Append( "\\t"); break;
               case '/': sb.Append( sb.Length > 0 && sb[sb.Length - 1] == '<' ? "\\/" : "/"); break;
               default:
                  if ( c < ' ')
                     sb.Append( "\\u").Append( ((int)c).ToString( "x4"));
                  else
                     sb.Append( c);
                  break;
            }
         }
         return sb.ToString();
      }
   }
}

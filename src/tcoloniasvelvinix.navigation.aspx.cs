/*
 * Moves the seven-part string key held in the class fields forward to the next row of cursor 14 in
 * key order. move_next passes the current key fields and their n flags to the cursor. It reads
 * past rows that come before that key and copies the first row that comes after it into the same
 * fields. RcdFound90 is then 1 if such a row was loaded and 0 otherwise, in which case the key
 * fields are left unchanged.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebCommon;
namespace GeneXus.Programs {
   public partial class tcoloniasvelvinix : GXDataArea
   {
      /// <summary>
      /// The result comes back through the shared key fields and RcdFound90, not a return value, so
      /// callers must check RcdFound90 before using the fields.
      /// </summary>
      protected void move_next( )
      {
         // Reset first so every path that loads no row reports not found, including the end of the
         // cursor and a row whose key equals the current one.
         RcdFound90 = 0 ;
         /* Using cursor T005B16 */
         pr_default.execute(14, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
         // Compares the fetched row with the current key column by column in the order CvePa,
         // CveEn, CveRe, CveDi, CveMu, CveLo, CveCo, where a later column decides only when all
         // earlier ones are equal. The loop stops at status 101, when no row is available, or at
         // the first row not before the key. For example, with current CvePa "1" and CveEn "2", a
         // row with "1","1" is read past.
         while ( (pr_default.getStatus(14) != 101) && ( StringUtil.StrCmp(T005B16_A1127CvePa[0], A1127CvePa) < 0 || StringUtil.StrCmp(T005B16_A1127CvePa[0], A1127CvePa) == 0 && StringUtil.StrCmp(T005B16_A1129CveEn[0], A1129CveEn) < 0 || StringUtil.StrCmp(T005B16_A1129CveEn[0], A1129CveEn) == 0 && StringUtil.StrCmp(T005B16_A1127CvePa[0], A1127CvePa) == 0 && StringUtil.StrCmp(T005B16_A1131CveRe[0], A1131CveRe) < 0 || StringUtil.StrCmp(T005B16_A1131CveRe[0], A1131CveRe) == 0 && StringUtil.StrCmp(T005B16_A1129CveEn[0], A1129CveEn) == 0 && StringUtil.StrCmp(T005B16_A1127CvePa[0], A1127CvePa) == 0 && StringUtil.StrCmp(T005B16_A1133CveDi[0], A1133CveDi) < 0 || StringUtil.StrCmp(T005B16_A1133CveDi[0], A1133CveDi) == 0 && StringUtil.StrCmp(T005B16_A1131CveRe[0], A1131CveRe) == 0 && StringUtil.StrCmp(T005B16_A1129CveEn[0], A1129CveEn) == 0 && StringUtil.StrCmp(T005B16_A1127CvePa[0], A1127CvePa) == 0 && StringUtil.StrCmp(T005B16_A1146CveMu[0], A1146CveMu) < 0 || StringUtil.StrCmp(T005B16_A1146CveMu[0], A1146CveMu) == 0 && StringUtil.StrCmp(T005B16_A1133CveDi[0], A1133CveDi) == 0 && StringUtil.StrCmp(T005B16_A1131CveRe[0], A1131CveRe) == 0 && StringUtil.StrCmp(T005B16_A1129CveEn[0], A1129CveEn) == 0 && StringUtil.StrCmp(T005B16_A1127CvePa[0], A1127CvePa) == 0 && StringUtil.StrCmp(T005B16_A1148CveLo[0], A1148CveLo) < 0 || StringUtil.StrCmp(T005B16_A1148CveLo[0], A1148CveLo) == 0 && StringUtil.StrCmp(T005B16_A1146CveMu[0], A1146CveMu) == 0 && StringUtil.StrCmp(T005B16_A1133CveDi[0], A1133CveDi) == 0 && StringUtil.StrCmp(T005B16_A1131CveRe[0], A1131CveRe) == 0 && StringUtil.StrCmp(T005B16_A1129CveEn[0], A1129CveEn) == 0 && StringUtil.StrCmp(T005B16_A1127CvePa[0], A1127CvePa) == 0 && StringUtil.StrCmp(T005B16_A1176CveCo[0], A1176CveCo) < 0 ) )
         {
            // Fetches the following row for the next test.
            pr_default.readNext(14);
         }
         // Accepts the row only if its key comes strictly after the current key; in the example, a
         // row with "1","3" qualifies, while a row with an identical full key does not.
         if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T005B16_A1127CvePa[0], A1127CvePa) > 0 ) || ( StringUtil.StrCmp(T005B16_A1127CvePa[0], A1127CvePa) == 0 && StringUtil.StrCmp(T005B16_A1129CveEn[0], A1129CveEn) > 0 ) || ( StringUtil.StrCmp(T005B16_A1129CveEn[0], A1129CveEn) == 0 && StringUtil.StrCmp(T005B16_A1127CvePa[0], A1127CvePa) == 0 && StringUtil.StrCmp(T005B16_A1131CveRe[0], A1131CveRe) > 0 ) || ( StringUtil.StrCmp(T005B16_A1131CveRe[0], A1131CveRe) == 0 && StringUtil.StrCmp(T005B16_A1129CveEn[0], A1129CveEn) == 0 && StringUtil.StrCmp(T005B16_A1127CvePa[0], A1127CvePa) == 0 && StringUtil.StrCmp(T005B16_A1133CveDi[0], A1133CveDi) > 0 ) || ( StringUtil.StrCmp(T005B16_A1133CveDi[0], A1133CveDi) == 0 && StringUtil.StrCmp(T005B16_A1131CveRe[0], A1131CveRe) == 0 && StringUtil.StrCmp(T005B16_A1129CveEn[0], A1129CveEn) == 0 && StringUtil.StrCmp(T005B16_A1127CvePa[0], A1127CvePa) == 0 && StringUtil.StrCmp(T005B16_A1146CveMu[0], A1146CveMu) > 0 ) || ( StringUtil.StrCmp(T005B16_A1146CveMu[0], A1146CveMu) == 0 && StringUtil.StrCmp(T005B16_A1133CveDi[0], A1133CveDi) == 0 && StringUtil.StrCmp(T005B16_A1131CveRe[0], A1131CveRe) == 0 && StringUtil.StrCmp(T005B16_A1129CveEn[0], A1129CveEn) == 0 && StringUtil.StrCmp(T005B16_A1127CvePa[0], A1127CvePa) == 0 && StringUtil.StrCmp(T005B16_A1148CveLo[0], A1148CveLo) > 0 ) || ( StringUtil.StrCmp(T005B16_A1148CveLo[0], A1148CveLo) == 0 && StringUtil.StrCmp(T005B16_A1146CveMu[0], A1146CveMu) == 0 && StringUtil.StrCmp(T005B16_A1133CveDi[0], A1133CveDi) == 0 && StringUtil.StrCmp(T005B16_A1131CveRe[0], A1131CveRe) == 0 && StringUtil.StrCmp(T005B16_A1129CveEn[0], A1129CveEn) == 0 && StringUtil.StrCmp(T005B16_A1127CvePa[0], A1127CvePa) == 0 && StringUtil.StrCmp(T005B16_A1176CveCo[0], A1176CveCo) > 0 )) )
         {
            // Each n field is copied with its A value so every key column and its paired flag
            // describe the same row.
            A1127CvePa = T005B16_A1127CvePa[0];
            n1127CvePa = T005B16_n1127CvePa[0];
            A1129CveEn = T005B16_A1129CveEn[0];
            n1129CveEn = T005B16_n1129CveEn[0];
            A1131CveRe = T005B16_A1131CveRe[0];
            n1131CveRe = T005B16_n1131CveRe[0];
            A1133CveDi = T005B16_A1133CveDi[0];
            n1133CveDi = T005B16_n1133CveDi[0];
            A1146CveMu = T005B16_A1146CveMu[0];
            n1146CveMu = T005B16_n1146CveMu[0];
            A1148CveLo = T005B16_A1148CveLo[0];
            n1148CveLo = T005B16_n1148CveLo[0];
            A1176CveCo = T005B16_A1176CveCo[0];
            n1176CveCo = T005B16_n1176CveCo[0];
            RcdFound90 = 1;
         }
         // Closed on both the found and not-found paths, so the next call opens cursor 14 again.
         pr_default.close(14);
      }

   }

}

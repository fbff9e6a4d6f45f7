/*
 * Loads, validates and serves lookup data for one record of a web form, using numbered cursors on
 * `pr_default`. `Load2L7` reads the record by key into the `A…` fields and then refreshes the
 * cascading dropdowns through `OnLoadActions2L7`. `CheckExtendedTable2L7` range-checks those
 * fields and walks a six-level chain of parent lookups, where each level's key includes all the
 * keys above it. The results go to `AnyError`, `GX_msglist` and `GX_FocusControl`, which this code
 * shares with the rest of the class. The `gxLoad_*` methods answer small requests by writing a
 * JavaScript-style array literal that carries a looked-up name and a not-found marker.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {

   public partial class tpersonasweb : GXDataArea
   {
      /// <summary>
      /// Reads the record whose key is `A42CveFteM` plus the nullable `A1240CvePe` through cursor
      /// 10. `RcdFound7` is only ever set to 1 here, so any earlier value stays when no row comes
      /// back.
      /// </summary>
      protected void Load2L7( )
      {
         /* Using cursor T002L12 */
         pr_default.execute(10, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
         // Status 101 is the value this code treats as "no row", both here and in every later
         // cursor check.
         if ( (pr_default.getStatus(10) != 101) )
         {
            // `enableDisable` later copies this value into the delete button's enabled state.
            RcdFound7 = 1;
            A1260TipoP = T002L12_A1260TipoP[0];
            A1243Apell = T002L12_A1243Apell[0];
            A1242Apell = T002L12_A1242Apell[0];
            A1241Nombr = T002L12_A1241Nombr[0];
            A1261Nombr = T002L12_A1261Nombr[0];
            A1263Razon = T002L12_A1263Razon[0];
            A1245RFCPe = T002L12_A1245RFCPe[0];
            A1264CURPP = T002L12_A1264CURPP[0];
            A1265Gener = T002L12_A1265Gener[0];
            A1266Refer = T002L12_A1266Refer[0];
            A1267Refer = T002L12_A1267Refer[0];
            A1268Refer = T002L12_A1268Refer[0];
            A1269Fecha = T002L12_A1269Fecha[0];
            A1274Fecha = T002L12_A1274Fecha[0];
            A1275Fecha = T002L12_A1275Fecha[0];
            A1276Usuar = T002L12_A1276Usuar[0];
            A1244Direc = T002L12_A1244Direc[0];
            A1277CveAn = T002L12_A1277CveAn[0];
            A1128Nombr = T002L12_A1128Nombr[0];
            A1130Nombr = T002L12_A1130Nombr[0];
            A1132Nombr = T002L12_A1132Nombr[0];
            A1123Nombr = T002L12_A1123Nombr[0];
            A1147Nombr = T002L12_A1147Nombr[0];
            A1142Nombr = T002L12_A1142Nombr[0];
            A2794Perso = T002L12_A2794Perso[0];
            A4215Nombr = T002L12_A4215Nombr[0];
            // Each `n…` flag is copied together with its value and records whether that column is
            // null. The flags are passed back into the later cursors next to their values.
            n4215Nombr = T002L12_n4215Nombr[0];
            A4216Telef = T002L12_A4216Telef[0];
            n4216Telef = T002L12_n4216Telef[0];
            A4217Telef = T002L12_A4217Telef[0];
            n4217Telef = T002L12_n4217Telef[0];
            A4218Corre = T002L12_A4218Corre[0];
            n4218Corre = T002L12_n4218Corre[0];
            A1127CvePa = T002L12_A1127CvePa[0];
            n1127CvePa = T002L12_n1127CvePa[0];
            A1129CveEn = T002L12_A1129CveEn[0];
            n1129CveEn = T002L12_n1129CveEn[0];
            A1131CveRe = T002L12_A1131CveRe[0];
            n1131CveRe = T002L12_n1131CveRe[0];
            A1133CveDi = T002L12_A1133CveDi[0];
            n1133CveDi = T002L12_n1133CveDi[0];
            A1146CveMu = T002L12_A1146CveMu[0];
            n1146CveMu = T002L12_n1146CveMu[0];
            A1148CveLo = T002L12_A1148CveLo[0];
            n1148CveLo = T002L12_n1148CveLo[0];
            // Runs only when a row was found. The `-11` argument is passed through as it stands.
            ZM2L7( -11) ;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(10);
         // Runs even when no row was found, so the dropdowns are rebuilt from whatever the `A…`
         // key fields hold at that point.
         OnLoadActions2L7 ();
      }

      /// <summary>
      /// Rebuilds the five dependent dropdowns from top to bottom. Each level gets the keys of
      /// every level above it, so this order must match the hierarchy: the fifth call needs all
      /// five parent keys.
      /// </summary>
      protected void OnLoadActions2L7( )
      {
         GXACVEENTIDADFEDERATIVA_html2L7( A1127CvePa) ;
         GXACVEREGION_html2L7( A1127CvePa, A1129CveEn) ;
         GXACVEDISTRITO_html2L7( A1127CvePa, A1129CveEn, A1131CveRe) ;
         GXACVEMUNICIPIO_html2L7( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         GXACVELOCALIDAD_html2L7( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
      }

      /// <summary>
      /// Validates the loaded or entered fields and fills the display names from the parent tables.
      /// Each failed check adds a message and sets `AnyError` to 1 without returning early, so a
      /// single pass can report several errors.
      /// </summary>
      protected void CheckExtendedTable2L7( )
      {
         // `Gx_BScreen` is 1 only while `standaloneModal` runs, then 0 for the checks below. At
         // the end of this method it is set back to 1.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         // Only existence is tested here; no column is read from cursor 2.
         pr_default.execute(2, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         // Values are right-trimmed before comparing, so "F  " passes but an empty string fails.
         // Only F, M and G are accepted.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1260TipoP), "F") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1260TipoP), "M") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1260TipoP), "G") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de persona fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1265Gener), "M") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1265Gener), "F") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Genero de la persona fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Empty dates, stored as `DateTime.MinValue`, are allowed. Any other date must be on or
         // after 1753-01-01, so 1700-05-01 is reported as out of range.
         if ( ! ( (DateTime.MinValue==A1269Fecha) || ( A1269Fecha >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de nacimiento de la persona fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Same lower bound as above, but as a timestamp at midnight.
         if ( ! ( (DateTime.MinValue==A1274Fecha) || ( A1274Fecha >= DateTimeUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta de la persona fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A1275Fecha) || ( A1275Fecha >= DateTimeUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha de mantenimiento de la persona fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         /* Using cursor T002L5 */
         pr_default.execute(3, new Object[] {n1127CvePa, A1127CvePa});
         // A missing parent is reported only when its key is not blank. A blank key counts as "not
         // chosen" rather than as an error.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) )
            {
               GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         // The name is copied from the cursor buffer after the existence check, whether or not a
         // row was found.
         A1128Nombr = T002L5_A1128Nombr[0];
         pr_default.close(3);
         // Refreshes the next dropdown from the now-checked key before the next level is looked
         // up.
         GXACVEENTIDADFEDERATIVA_html2L7( A1127CvePa) ;
         /* Using cursor T002L6 */
         pr_default.execute(4, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // The message appears only if every key part up to this level is non-blank. For
            // example, a non-blank `A1127CvePa` with a blank `A1129CveEn` produces no error.
            if ( ! ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0) ) ) )
            {
               GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               // Focus goes to the top-level dropdown for every level of the chain, not to the
               // control of the level that failed.
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         A1130Nombr = T002L6_A1130Nombr[0];
         pr_default.close(4);
         GXACVEREGION_html2L7( A1127CvePa, A1129CveEn) ;
         /* Using cursor T002L7 */
         pr_default.execute(5, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe))==0) ) ) )
            {
               GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         A1132Nombr = T002L7_A1132Nombr[0];
         pr_default.close(5);
         GXACVEDISTRITO_html2L7( A1127CvePa, A1129CveEn, A1131CveRe) ;
         /* Using cursor T002L8 */
         pr_default.execute(6, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1133CveDi))==0) ) ) )
            {
               GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         A1123Nombr = T002L8_A1123Nombr[0];
         pr_default.close(6);
         GXACVEMUNICIPIO_html2L7( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         /* Using cursor T002L9 */
         pr_default.execute(7, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1133CveDi))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1146CveMu))==0) ) ) )
            {
               GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         A1147Nombr = T002L9_A1147Nombr[0];
         pr_default.close(7);
         GXACVELOCALIDAD_html2L7( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
         /* Using cursor T002L10 */
         pr_default.execute(8, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
         // The last level needs all six key parts to be non-blank before a missing row is
         // reported.
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1133CveDi))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1146CveMu))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1148CveLo))==0) ) ) )
            {
               GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         A1142Nombr = T002L10_A1142Nombr[0];
         pr_default.close(8);
         // Left at 1 when the method returns.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the cursors used by `CheckExtendedTable2L7`, numbers 2 through 8. Cursor 10 from
      /// `Load2L7` is not closed here.
      /// </summary>
      protected void CloseExtendedTableCursors2L7( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
      }

      /// <summary>
      /// When `IsConfirmed` is 0, the delete button follows `RcdFound7`: 1 enables it and 0
      /// disables it. Once `IsConfirmed` is nonzero, the button is always disabled.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = (int)(RcdFound7);
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Checks through cursor 11 that the key exists and writes the answer straight into the HTTP
      /// response. The output is `new Array( new Array()` when the row is found, or `new Array( new
      /// Array(),101)` when it is not. The inner array is always empty.
      /// </summary>
      protected void gxLoad_12( string A42CveFteM )
      {
         pr_default.execute(11, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The response is marked as not cacheable. Content-Type is appended as plain text in
         // UTF-8 after the HTML content type is set.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Appends an empty string, so the inner array carries no values.
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The status is read again after the response headers are written. The cursor is not
         // closed until the very end, so the status still belongs to this lookup.
         if ( (pr_default.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(11);
      }

      /// <summary>
      /// The parameter hides the field of the same name, so the cursor gets the caller's key value
      /// together with the field's null flag `n1127CvePa`.
      /// </summary>
      protected void gxLoad_13( string A1127CvePa )
      {
         /* Using cursor T002L14 */
         pr_default.execute(12, new Object[] {n1127CvePa, A1127CvePa});
         if ( (pr_default.getStatus(12) == 101) )
         {
            // As in the validation chain, a blank key produces no message.
            if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) )
            {
               GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         // Also overwrites the class field `A1128Nombr` with the value from the buffer.
         A1128Nombr = T002L14_A1128Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is right-trimmed, made safe for a JavaScript string and wrapped in double
         // quotes. For example, a stored "Norte   " becomes `new Array( new Array("Norte"))`, and
         // gains `,101` before the last parenthesis when no row was found.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1128Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(12) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(12);
      }

      /// <summary>
      /// Same response shape as `gxLoad_13`, one level down. Both key parameters hide their fields,
      /// while the null flags come from the class fields.
      /// </summary>
      protected void gxLoad_14( string A1127CvePa ,
                                string A1129CveEn )
      {
         /* Using cursor T002L15 */
         pr_default.execute(13, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
         if ( (pr_default.getStatus(13) == 101) )
         {
            // The message is suppressed if either key part is blank.
            if ( ! ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0) ) ) )
            {
               GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         A1130Nombr = T002L15_A1130Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1130Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(13) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(13);
      }

      /// <summary>
      /// Same response shape as `gxLoad_13`, for the third level, with a three-part key made from
      /// the parameters and the class null flags.
      /// </summary>
      protected void gxLoad_15( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe )
      {
         /* Using cursor T002L16 */
         pr_default.execute(14, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe});
         if ( (pr_default.getStatus(14) == 101) )
         {
            // The message is suppressed if any of the three key parts is blank.
            if ( ! ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe))==0) ) ) )
            {
               GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         A1132Nombr = T002L16_A1132Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1132Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(14) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after the status has been read a second time for the
         // response.
         pr_default.close(14);
      }
   }
}

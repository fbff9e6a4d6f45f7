/*
 * Checks a request-notification record and its foreign-key references, and answers the page's
 * asynchronous lookups. GetKey44129 probes for the record by its four key fields and stores the
 * outcome in RcdFound129. Each gxLoad method runs one pr_default cursor with the given key values,
 * paired with null flags taken from the instance fields. When a fully filled reference has no row,
 * it queues a ForeignKeyNotFound message and sets AnyError. It then writes the fetched description
 * columns back as a JavaScript array literal. Each cursor opened here is closed before its method
 * returns, while CloseExtendedTableCursors44129 closes cursors 5 through 14 together.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of tsolicitudnotificacionlight that none of its own files holds, made from its
   /// own fields and cursors in the shape of the built transactions (142's valmetia, 040's
   /// tpersona): the key read, the closing of the lookups that CheckExtendedTable44129 opens,
   /// enableDisable (no rule of this page enables or disables a control), the grid index that
   /// the combo tags name, and the background lookups gxLoad_39 to gxLoad_48 that INITTRN
   /// dispatches, each over the table and with the message of its check in CheckExtendedTable44129.
   /// </summary>
   public partial class tsolicitudnotificacionlight : GXDataArea
   {
      /// <summary>
      /// Tests only whether a row with this four-part key exists; no columns are copied into
      /// fields, so callers learn presence through RcdFound129 alone.
      /// </summary>
      protected void GetKey44129( )
      {
         /* Using cursor T004428 */
         pr_default.execute(26, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
         // Status 101 is how pr_default signals that the cursor returned no row; any other status
         // counts as found.
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound129 = 1;
         }
         else
         {
            RcdFound129 = 0;
         }
         // Closed at once because the probe only needs the status, which frees cursor 26 for the
         // next probe.
         pr_default.close(26);
      }

      /// <summary>
      /// Releases cursors 5 to 14 in one call so none of them stays open after the extended-table
      /// checks; cursor 12 is simply closed after 13 and 14.
      /// </summary>
      protected void CloseExtendedTableCursors44129( )
      {
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(12);
      }

      /// <summary>
      /// The body is empty, so a call changes no control's enabled state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Unlike gxLoad_40 to gxLoad_48, this lookup has no empty-key exemption: any miss raises the
      /// message and moves focus to the CveFteMT field.
      /// </summary>
      protected void gxLoad_39( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T004418 */
         pr_default.execute(16, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // These assignments run whether or not a row came back, and they write the instance
         // fields. The nullable ones are paired with their n-flags, and later lookups pass those
         // flags with the same keys.
         A1261Nombr = T004418_A1261Nombr[0];
         A1245RFCPe = T004418_A1245RFCPe[0];
         A1244Direc = T004418_A1244Direc[0];
         A1127CvePa = T004418_A1127CvePa[0];
         n1127CvePa = T004418_n1127CvePa[0];
         A1129CveEn = T004418_A1129CveEn[0];
         n1129CveEn = T004418_n1129CveEn[0];
         A1131CveRe = T004418_A1131CveRe[0];
         n1131CveRe = T004418_n1131CveRe[0];
         A1133CveDi = T004418_A1133CveDi[0];
         n1133CveDi = T004418_n1133CveDi[0];
         A1146CveMu = T004418_A1146CveMu[0];
         n1146CveMu = T004418_n1146CveMu[0];
         A1148CveLo = T004418_A1148CveLo[0];
         n1148CveLo = T004418_n1148CveLo[0];
         A1176CveCo = T004418_A1176CveCo[0];
         n1176CveCo = T004418_n1176CveCo[0];
         // Both no-cache headers and max-age=0 keep the browser from reusing an earlier lookup
         // answer for different key values.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The body is a script array literal. The inner array holds the ten trimmed, JS-escaped
         // values in the order below, and the outer array gets a second element of 101 on a miss,
         // e.g. new Array( new Array("A","B",...),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim strips trailing blanks before EncodeJSConstant escapes quotes and control
         // characters, so each value can sit inside the double quotes.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1244Direc))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1127CvePa))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1129CveEn))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1131CveRe))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1133CveDi))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1146CveMu))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1148CveLo))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1176CveCo))+"\"");
         context.GX_webresponse.AddString(")");
         // The not-found check is repeated here so the 101 marker travels to the client even
         // though the message list was already filled above.
         if ( (pr_default.getStatus(16) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(16);
      }

      /// <summary>
      /// The parameter supplies the key value, but n1127CvePa is read from the instance field, so
      /// the null flag comes from the record state rather than from the caller.
      /// </summary>
      protected void gxLoad_40( string A1127CvePa )
      {
         /* Using cursor T004419 */
         pr_default.execute(17, new Object[] {n1127CvePa, A1127CvePa});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // An empty key means no reference was entered, so a miss is not an error. With "" no
            // message is queued, but the reply still ends with ,101 because the status check below
            // is separate.
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1128Nombr = T004419_A1128Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1128Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(17) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(17);
      }

      /// <summary>
      /// Looks up a two-part key; a miss is reported only when both parts are non-empty.
      /// </summary>
      protected void gxLoad_41( string A1127CvePa ,
                                string A1129CveEn )
      {
         /* Using cursor T004420 */
         pr_default.execute(18, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
         if ( (pr_default.getStatus(18) == 101) )
         {
            // Any empty part suppresses the error. For example, with the first part filled and the
            // second "", the condition inside the negation is true, so no message and no AnyError,
            // though the 101 marker is still sent.
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa)==0 ) || ( StringUtil.StrCmp("", A1129CveEn)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1130Nombr = T004420_A1130Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1130Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(18) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(18);
      }

      /// <summary>
      /// Five-part lookup; each key value goes to the cursor right after its own n-flag, matching
      /// the cursor's parameter order.
      /// </summary>
      protected void gxLoad_42( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe ,
                                string A1133CveDi ,
                                string A1146CveMu )
      {
         /* Using cursor T004421 */
         pr_default.execute(19, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
         if ( (pr_default.getStatus(19) == 101) )
         {
            // The error needs all five parts filled; one empty part is enough to treat the
            // reference as not entered.
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa)==0 ) || ( StringUtil.StrCmp("", A1129CveEn)==0 ) || ( StringUtil.StrCmp("", A1131CveRe)==0 ) || ( StringUtil.StrCmp("", A1133CveDi)==0 ) || ( StringUtil.StrCmp("", A1146CveMu)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1147Nombr = T004421_A1147Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1147Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(19) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(19);
      }

      /// <summary>
      /// Same pattern as gxLoad_42, extended by a sixth key part. Here, unlike gxLoad_39, focus is
      /// not moved on a miss.
      /// </summary>
      protected void gxLoad_43( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe ,
                                string A1133CveDi ,
                                string A1146CveMu ,
                                string A1148CveLo )
      {
         /* Using cursor T004422 */
         pr_default.execute(20, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // Six empty-string tests joined by OR: the message is queued only when every one of
            // the six is non-empty.
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa)==0 ) || ( StringUtil.StrCmp("", A1129CveEn)==0 ) || ( StringUtil.StrCmp("", A1131CveRe)==0 ) || ( StringUtil.StrCmp("", A1133CveDi)==0 ) || ( StringUtil.StrCmp("", A1146CveMu)==0 ) || ( StringUtil.StrCmp("", A1148CveLo)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1142Nombr = T004422_A1142Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1142Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(20);
      }

      /// <summary>
      /// Seven-part lookup, the deepest in this chain; its key includes every part used by
      /// gxLoad_43 plus one more.
      /// </summary>
      protected void gxLoad_44( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe ,
                                string A1133CveDi ,
                                string A1146CveMu ,
                                string A1148CveLo ,
                                string A1176CveCo )
      {
         /* Using cursor T004423 */
         pr_default.execute(21, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // As in the shorter lookups, a single empty part out of the seven suppresses the
            // not-found error.
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa)==0 ) || ( StringUtil.StrCmp("", A1129CveEn)==0 ) || ( StringUtil.StrCmp("", A1131CveRe)==0 ) || ( StringUtil.StrCmp("", A1133CveDi)==0 ) || ( StringUtil.StrCmp("", A1146CveMu)==0 ) || ( StringUtil.StrCmp("", A1148CveLo)==0 ) || ( StringUtil.StrCmp("", A1176CveCo)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Colonias'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1171Nombr = T004423_A1171Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1171Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(21);
      }

      /// <summary>
      /// The first key part is passed without an n-flag, while the second carries n1821Notif, so
      /// only the second can be sent as null.
      /// </summary>
      protected void gxLoad_45( string A42CveFteM ,
                                string A1821Notif )
      {
         /* Using cursor T004424 */
         pr_default.execute(22, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A42CveFteM)==0 ) || ( StringUtil.StrCmp("", A1821Notif)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'MANotificador'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               // On a miss, focus goes to the CveFteMT field, as in gxLoad_39 and gxLoad_46 to
               // gxLoad_48.
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1818Notif = T004424_A1818Notif[0];
         A1817Notif = T004424_A1817Notif[0];
         A1816Notif = T004424_A1816Notif[0];
         // A4015Centr is numeric, so it is the only value here with its own null flag copied and
         // the only one formatted as a number below.
         A4015Centr = T004424_A4015Centr[0];
         n4015Centr = T004424_n4015Centr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1818Notif))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1817Notif))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1816Notif))+"\"");
         context.GX_webresponse.AddString(",");
         // NToC formats the number to width 4 with no decimals, and LTrim drops the left padding,
         // so 7 is sent as "7" instead of "   7".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4015Centr), 4, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(22) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(22);
      }

      /// <summary>
      /// Cursor 25 is used here even though the cursor name sorts after those of gxLoad_47 and
      /// gxLoad_48, which use cursors 23 and 24.
      /// </summary>
      protected void gxLoad_46( string A42CveFteM ,
                                string A1821Notif ,
                                string A1831TipoI )
      {
         /* Using cursor T004427 */
         pr_default.execute(25, new Object[] {A42CveFteM, n1821Notif, A1821Notif, A1831TipoI});
         if ( (pr_default.getStatus(25) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A42CveFteM)==0 ) || ( StringUtil.StrCmp("", A1821Notif)==0 ) || ( StringUtil.StrCmp("", A1831TipoI)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Notificador Tipo Ingreso'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The parameter named A42CveFteM hides the instance field, so this assignment changes
         // only the local value that is echoed back; the field keeps its value.
         A42CveFteM = T004427_A42CveFteM[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(25) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(25);
      }

      /// <summary>
      /// Two-part lookup keyed by A42CveFteM and the zone value, with the zone value passed
      /// alongside its n-flag.
      /// </summary>
      protected void gxLoad_47( string A42CveFteM ,
                                string A2415ZonaN )
      {
         /* Using cursor T004425 */
         pr_default.execute(23, new Object[] {A42CveFteM, n2415ZonaN, A2415ZonaN});
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A42CveFteM)==0 ) || ( StringUtil.StrCmp("", A2415ZonaN)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Zonas de notificación'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A2416ZonaN = T004425_A2416ZonaN[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2416ZonaN))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(23) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(23);
      }

      /// <summary>
      /// The second key is an int, so its emptiness test below compares with zero rather than with
      /// an empty string.
      /// </summary>
      protected void gxLoad_48( string A42CveFteM ,
                                int A2420TipoN )
      {
         /* Using cursor T004426 */
         pr_default.execute(24, new Object[] {A42CveFteM, n2420TipoN, A2420TipoN});
         if ( (pr_default.getStatus(24) == 101) )
         {
            // Zero counts as "not entered". For example, with A2420TipoN 0 a miss queues no
            // message, while with 5 and a filled first key it queues one and sets AnyError.
            if ( ! ( ( StringUtil.StrCmp("", A42CveFteM)==0 ) || ( 0 == A2420TipoN ) ) )
            {
               GX_msglist.addItem("No existe 'Tipo de notificación'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A2421TipoN = T004426_A2421TipoN[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The int key is not echoed back; only the fetched description A2421TipoN goes into the
         // reply.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2421TipoN))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(24) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(24);
      }

      /// <summary>
      /// Kept as text rather than a number. It starts empty, and none of the methods above read or
      /// write it.
      /// </summary>
      private string sGXsfl_104_idx = "" ;
   }

}

/*
 * Answers the page's key-existence and lookup questions through the shared pr_default data
 * provider, and streams lookup answers to the browser as JavaScript array literals. GetKey85129
 * only tests whether the four-part request key held in the A fields exists, leaving the answer in
 * RcdFound129. Each gxLoad method follows the same order: run one cursor with its arguments, treat
 * status 101 as no row, report a missing reference through GX_msglist and AnyError (in gxLoad_18
 * to gxLoad_26 only when no key part is blank), copy the cursor buffers into page fields, write
 * uncached headers and the array body, then close the cursor.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of tsolicitudnotificacionlightversionx that none of its own files holds, made
   /// from its own fields and cursors in the shape of 236's tsolicitudnotificacionlight: the key
   /// read, the closing of the lookups that CheckExtendedTable85129 opens, enableDisable (no rule
   /// of this page enables or disables a control) and the background lookups gxLoad_17 to
   /// gxLoad_26 that INITTRN dispatches, each with the message of its check in
   /// CheckExtendedTable85129.
   /// </summary>
   public partial class tsolicitudnotificacionlightversionx : GXDataArea
   {
      /// <summary>
      /// Sets RcdFound129 to 1 when a request row with the current CveFteMT, TipoIngresoId,
      /// TipoIngresoPadronId and SolicitudNotificacionId exists and to 0 otherwise. Cursor 26
      /// selects only the key columns, so existence is all that is learned. The key comes from the
      /// page's A fields rather than from arguments, so those fields must hold the wanted key
      /// before the call, and callers read RcdFound129 afterwards.
      /// </summary>
      protected void GetKey85129( )
      {
         /* Using cursor T008528 */
         pr_default.execute(26, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
         // Status 101 is the no-row result here, as in every lookup below; any other status is
         // taken as a row being present.
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound129 = 1;
         }
         else
         {
            RcdFound129 = 0;
         }
         // Closed on both branches, so a call never leaves cursor 26 open for the next one.
         pr_default.close(26);
      }

      /// <summary>
      /// Closes each of the lookup cursors 5 through 14 exactly once; the order 13, 14, 12 at the
      /// end changes nothing about which cursors are closed. Cursor 15, the joined request read, is
      /// not among them.
      /// </summary>
      protected void CloseExtendedTableCursors85129( )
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
      /// The body is empty, so a call has no effect and may be made at any point.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the person for the given CveFteMT and person number with cursor 16, and answers
      /// ten values in this order: full name, RFC, address, then the country, state, region,
      /// district, municipality, locality and colony codes. The two parameters hide the fields of
      /// the same names, so the query uses the arguments while the values read land in the page
      /// fields.
      /// </summary>
      protected void gxLoad_17( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T008518 */
         pr_default.execute(16, new Object[] {A42CveFteM, A1240CvePe});
         // Unlike the other lookups there is no blank-key exemption: a person that is not found
         // always adds the message, sets AnyError and moves focus to the CveFteMT control, even
         // for person number 0.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The copy does not depend on the status, so after a 101 the fields take whatever the
         // buffers hold rather than being cleared here; the 101 marker added to the body is what
         // tells the browser the lookup failed.
         A1261Nombr = T008518_A1261Nombr[0];
         A1245RFCPe = T008518_A1245RFCPe[0];
         A1244Direc = T008518_A1244Direc[0];
         A1127CvePa = T008518_A1127CvePa[0];
         // Each n field is the null flag read alongside its code. gxLoad_18 to gxLoad_22 pass
         // these page flags, not arguments, as the null parameters of their cursors, so the flags
         // set here steer those binds.
         n1127CvePa = T008518_n1127CvePa[0];
         A1129CveEn = T008518_A1129CveEn[0];
         n1129CveEn = T008518_n1129CveEn[0];
         A1131CveRe = T008518_A1131CveRe[0];
         n1131CveRe = T008518_n1131CveRe[0];
         A1133CveDi = T008518_A1133CveDi[0];
         n1133CveDi = T008518_n1133CveDi[0];
         A1146CveMu = T008518_A1146CveMu[0];
         n1146CveMu = T008518_n1146CveMu[0];
         A1148CveLo = T008518_A1148CveLo[0];
         n1148CveLo = T008518_n1148CveLo[0];
         A1176CveCo = T008518_A1176CveCo[0];
         n1176CveCo = T008518_n1176CveCo[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The body is one JavaScript expression: an outer array whose first element is the array
         // of values. For a person named 'Sample Name' with RFC 'R1' and blank codes it reads new
         // Array( new Array("Sample Name","R1",...,"")). RTrim removes the trailing padding of
         // fixed-length columns, and EncodeJSConstant escapes each value so a quote inside it
         // cannot end the string literal.
         context.GX_webresponse.AddString("new Array( new Array(");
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
         // Only when the row was missing is a second element 101 added, giving new Array( new
         // Array(...),101), so the client can tell a failed lookup from a found row whose values
         // are empty.
         if ( (pr_default.getStatus(16) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closed only after the last getStatus call, since the status is consulted twice above.
         pr_default.close(16);
      }

      /// <summary>
      /// Looks up a country name with cursor 17 and answers one value. The code sent to the query
      /// is the argument, which hides the field, but the null flag n1127CvePa is the page field, so
      /// the flag reflects the field's state rather than the argument's.
      /// </summary>
      protected void gxLoad_18( string A1127CvePa )
      {
         /* Using cursor T008519 */
         pr_default.execute(17, new Object[] {n1127CvePa, A1127CvePa});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // A blank country code makes a missing row acceptable: the message and AnyError are
            // set only when the code is non-empty. No focus is moved here, unlike gxLoad_17 and
            // gxLoad_23 to gxLoad_26.
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1128Nombr = T008519_A1128Nombr[0];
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
      /// Looks up a state name from the country and state codes. A blank part tolerates the miss:
      /// country 'MEX' with state '' gives status 101 but no message, while 'MEX' with '99' and no
      /// such state adds the message and sets AnyError to 1.
      /// </summary>
      protected void gxLoad_19( string A1127CvePa ,
                                string A1129CveEn )
      {
         /* Using cursor T008520 */
         pr_default.execute(18, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa)==0 ) || ( StringUtil.StrCmp("", A1129CveEn)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1130Nombr = T008520_A1130Nombr[0];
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
      /// Looks up a municipality by its five-part place key; the message is raised only when all
      /// five parts are non-empty, so any blank part, including region or district, silences it.
      /// Only the municipality name is answered.
      /// </summary>
      protected void gxLoad_20( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe ,
                                string A1133CveDi ,
                                string A1146CveMu )
      {
         /* Using cursor T008521 */
         pr_default.execute(19, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa)==0 ) || ( StringUtil.StrCmp("", A1129CveEn)==0 ) || ( StringUtil.StrCmp("", A1131CveRe)==0 ) || ( StringUtil.StrCmp("", A1133CveDi)==0 ) || ( StringUtil.StrCmp("", A1146CveMu)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1147Nombr = T008521_A1147Nombr[0];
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
      /// The same pattern over six parts ending in the locality code; a blank part silences the
      /// message and only the locality name is answered.
      /// </summary>
      protected void gxLoad_21( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe ,
                                string A1133CveDi ,
                                string A1146CveMu ,
                                string A1148CveLo )
      {
         /* Using cursor T008522 */
         pr_default.execute(20, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa)==0 ) || ( StringUtil.StrCmp("", A1129CveEn)==0 ) || ( StringUtil.StrCmp("", A1131CveRe)==0 ) || ( StringUtil.StrCmp("", A1133CveDi)==0 ) || ( StringUtil.StrCmp("", A1146CveMu)==0 ) || ( StringUtil.StrCmp("", A1148CveLo)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1142Nombr = T008522_A1142Nombr[0];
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
      /// The same pattern over the full seven-part place key ending in the colony code, answering
      /// only the colony name.
      /// </summary>
      protected void gxLoad_22( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe ,
                                string A1133CveDi ,
                                string A1146CveMu ,
                                string A1148CveLo ,
                                string A1176CveCo )
      {
         /* Using cursor T008523 */
         pr_default.execute(21, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa)==0 ) || ( StringUtil.StrCmp("", A1129CveEn)==0 ) || ( StringUtil.StrCmp("", A1131CveRe)==0 ) || ( StringUtil.StrCmp("", A1133CveDi)==0 ) || ( StringUtil.StrCmp("", A1146CveMu)==0 ) || ( StringUtil.StrCmp("", A1148CveLo)==0 ) || ( StringUtil.StrCmp("", A1176CveCo)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Colonias'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1171Nombr = T008523_A1171Nombr[0];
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
      /// Looks up the notifier for the given CveFteMT and notifier id and answers three names in
      /// the cursor's column order: maternal surname, paternal surname, given name. The null flag
      /// n1821Notif comes from the page field, not from the arguments, and a miss with both parts
      /// filled also moves focus to CveFteMT.
      /// </summary>
      protected void gxLoad_23( string A42CveFteM ,
                                string A1821Notif )
      {
         /* Using cursor T008524 */
         pr_default.execute(22, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A42CveFteM)==0 ) || ( StringUtil.StrCmp("", A1821Notif)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'MANotificador'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1818Notif = T008524_A1818Notif[0];
         A1817Notif = T008524_A1817Notif[0];
         A1816Notif = T008524_A1816Notif[0];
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
      /// Checks that the notifier is registered for the income type. Cursor 25 selects only
      /// CveFteMT, so the single value answered is that key part and the real information is
      /// whether the 101 marker follows it.
      /// </summary>
      protected void gxLoad_24( string A42CveFteM ,
                                string A1821Notif ,
                                string A1831TipoI )
      {
         /* Using cursor T008527 */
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
         // The assignment targets the parameter, which hides the field of the same name, so the
         // value read reaches only the response below and the page's CveFteMT field keeps its
         // value.
         A42CveFteM = T008527_A42CveFteM[0];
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
      /// Looks up the notice zone's name for the CveFteMT and zone id; a blank zone id or CveFteMT
      /// tolerates a missing row, with the null flag again taken from the page field n2415ZonaN.
      /// </summary>
      protected void gxLoad_25( string A42CveFteM ,
                                string A2415ZonaN )
      {
         /* Using cursor T008525 */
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
         A2416ZonaN = T008525_A2416ZonaN[0];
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
      /// Looks up the notice type description for the CveFteMT and the int type id, answering one
      /// value.
      /// </summary>
      protected void gxLoad_26( string A42CveFteM ,
                                int A2420TipoN )
      {
         /* Using cursor T008526 */
         pr_default.execute(24, new Object[] {A42CveFteM, n2420TipoN, A2420TipoN});
         if ( (pr_default.getStatus(24) == 101) )
         {
            // The int id counts as blank when it is 0: id 0 with no row gives no message, while id
            // 5 with no row adds the message, sets AnyError to 1 and focuses CveFteMT.
            if ( ! ( ( StringUtil.StrCmp("", A42CveFteM)==0 ) || ( 0 == A2420TipoN ) ) )
            {
               GX_msglist.addItem("No existe 'Tipo de notificación'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A2421TipoN = T008526_A2421TipoN[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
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

      private string sGXsfl_104_idx = "" ;
   }

}

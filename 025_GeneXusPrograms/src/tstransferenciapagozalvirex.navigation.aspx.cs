using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class tstransferenciapagozalvirex : GXDataArea
   {
      /// <summary>
      /// Closes each cursor index from 2 through 17 exactly once, though not in numeric order: 6
      /// and 7 are closed after 13. The lookup cursors 19 to 24 are not closed here, because each
      /// gxLoad method below closes its own cursor before returning.
      /// </summary>
      protected void CloseExtendedTableCursors6L214( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
      }

      /// <summary>
      /// The body is empty, so a call to this method changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up one row in cursor 19 by the source key A42CveFteM plus A3PredioId, and returns
      /// its columns to the client as a nested array literal. A status of 101 after execute means
      /// the cursor found no row.
      /// </summary>
      protected void gxLoad_28( string A42CveFteM ,
                                long A3PredioId )
      {
         /* Using cursor T006L21 */
         pr_default.execute(19, new Object[] {A42CveFteM, A3PredioId});
         // When no row is found, an error message is queued, AnyError is set so later steps see
         // the failure, and focus moves to the PredioId field.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtPredioId_Internalname;
         }
         // This copy runs whether or not a row was found, so on status 101 the fields take
         // whatever the cursor buffers hold at index 0. Each n-prefixed field is the null
         // indicator paired with the value copied just before it.
         A805Predio = T006L21_A805Predio[0];
         A1106Predi = T006L21_A1106Predi[0];
         A2909Predi = T006L21_A2909Predi[0];
         n2909Predi = T006L21_n2909Predi[0];
         A2091Predi = T006L21_A2091Predi[0];
         n2091Predi = T006L21_n2091Predi[0];
         A2093Predi = T006L21_A2093Predi[0];
         A2080Predi = T006L21_A2080Predi[0];
         A1295Predi = T006L21_A1295Predi[0];
         A1287Predi = T006L21_A1287Predi[0];
         A1288Predi = T006L21_A1288Predi[0];
         A1289Predi = T006L21_A1289Predi[0];
         A1290Predi = T006L21_A1290Predi[0];
         A1291Predi = T006L21_A1291Predi[0];
         A1292Predi = T006L21_A1292Predi[0];
         A1293Predi = T006L21_A1293Predi[0];
         A1182Predi = T006L21_A1182Predi[0];
         A1183Predi = T006L21_A1183Predi[0];
         A1184Predi = T006L21_A1184Predi[0];
         A3154Predi = T006L21_A3154Predi[0];
         n3154Predi = T006L21_n3154Predi[0];
         A3155Predi = T006L21_A3155Predi[0];
         n3155Predi = T006L21_n3155Predi[0];
         A3156Predi = T006L21_A3156Predi[0];
         n3156Predi = T006L21_n3156Predi[0];
         A3157Predi = T006L21_A3157Predi[0];
         n3157Predi = T006L21_n3157Predi[0];
         A3158Predi = T006L21_A3158Predi[0];
         n3158Predi = T006L21_n3158Predi[0];
         A3159Predi = T006L21_A3159Predi[0];
         n3159Predi = T006L21_n3159Predi[0];
         A3160Predi = T006L21_A3160Predi[0];
         n3160Predi = T006L21_n3160Predi[0];
         A3161Predi = T006L21_A3161Predi[0];
         n3161Predi = T006L21_n3161Predi[0];
         A113Estado = T006L21_A113Estado[0];
         A620Predio = T006L21_A620Predio[0];
         A2900Predi = T006L21_A2900Predi[0];
         n2900Predi = T006L21_n2900Predi[0];
         A2496Predi = T006L21_A2496Predi[0];
         n2496Predi = T006L21_n2496Predi[0];
         A2775Predi = T006L21_A2775Predi[0];
         A1240CvePe = T006L21_A1240CvePe[0];
         A2904Predi = T006L21_A2904Predi[0];
         n2904Predi = T006L21_n2904Predi[0];
         // The response type is set to text/html and a text/plain Content-Type header is then
         // appended. The no-cache and max-age=0 headers keep the browser from reusing an earlier
         // lookup result for a different key.
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         // The body has the shape new Array( new Array("v1","v2",...) ) with ,101 added before the
         // final parenthesis on a miss. The client therefore reads the values by position, so the
         // order of these AddString calls must match what the client expects.
         context.GX_webresponse.AddString("new Array( new Array(");
         // Each string is right-trimmed to drop fixed-width padding, then escaped by
         // EncodeJSConstant before it is wrapped in quotes. This keeps a quote or backslash in the
         // data from ending the literal early.
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A805Predio)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1106Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A2909Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A2091Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A2093Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A2080Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         // NToC renders the number with width 5 and 0 decimals, using "." as the decimal point and
         // no thousands separator. LTrim then removes the left padding, so 42 becomes "42" rather
         // than "   42".
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1287Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1288Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1289Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1290Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1291Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1292Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1293Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1182Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1183Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1184Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3154Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3155Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3156Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3157Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3158Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3159Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3160Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3161Predi)) + "\"");
         context.GX_webresponse.AddString(",");
         // Same numeric pattern with width 6, so a value such as 123456 is sent as "123456".
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A620Predio)) + "\"");
         context.GX_webresponse.AddString(",");
         // The date is formatted with the mask 99/99/9999, so it reaches the client as a
         // two-two-four digit group string rather than in a culture-dependent form.
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.Format( A2900Predi, "99/99/9999")) + "\"");
         context.GX_webresponse.AddString(",");
         // Width 18 with 2 decimals, so 1234.5 is sent as "1234.50".
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2496Predi, 18, 2, ".", ""))) + "\"");
         context.GX_webresponse.AddString(",");
         // Width 8 with 5 decimals, so 1.5 is sent as "1.50000".
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2775Predi, 8, 5, ".", ""))) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2904Predi), 6, 0, ".", ""))) + "\"");
         // Closes the inner array of values. The outer array stays open so the not-found marker
         // can be appended.
         context.GX_webresponse.AddString(")");
         // The status is checked again here so the client receives 101 as a second element, for
         // example new Array( new Array("a",...),101). The message queued earlier alone does not
         // tell the client which lookup failed.
         if ( (pr_default.getStatus(19) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closes cursor 19 so the next lookup can execute it again with new parameters.
         pr_default.close(19);
      }

      /// <summary>
      /// Looks up a person row in cursor 20 by the source key and A1240CvePe, and returns eight
      /// text columns in the same array format.
      /// </summary>
      protected void gxLoad_29( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T006L22 */
         pr_default.execute(20, new Object[] {A42CveFteM, A1240CvePe});
         // On a miss, focus goes to the CveFteMT field rather than to a person-specific field.
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // As in the lookup above, the buffers are copied even when status is 101.
         A1243Apell = T006L22_A1243Apell[0];
         A1242Apell = T006L22_A1242Apell[0];
         A1241Nombr = T006L22_A1241Nombr[0];
         A1245RFCPe = T006L22_A1245RFCPe[0];
         A1264CURPP = T006L22_A1264CURPP[0];
         A1283Perso = T006L22_A1283Perso[0];
         A1284Perso = T006L22_A1284Perso[0];
         A1285Perso = T006L22_A1285Perso[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1243Apell)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1242Apell)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1241Nombr)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1264CURPP)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1283Perso)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1284Perso)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A1285Perso)) + "\"");
         // Ends the eight-value inner array. The optional ,101 and the closing parenthesis follow.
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
      /// Looks up one column from cursor 21 by the source key and A2904Predi.
      /// </summary>
      protected void gxLoad_30( string A42CveFteM ,
                                int A2904Predi )
      {
         /* Using cursor T006L23 */
         pr_default.execute(21, new Object[] {A42CveFteM, n2904Predi, A2904Predi});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // A missing row is only an error when both keys are filled. If A42CveFteM is blank
            // after trimming, or A2904Predi is 0, the reference counts as absent and no message is
            // queued. The ,101 marker is still written below in that case.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A2904Predi ) ) )
            {
               GX_msglist.addItem("No existe 'Tenencia Predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Copied regardless of the status, together with its null flag.
         A3363Predi = T006L23_A3363Predi[0];
         n3363Predi = T006L23_n3363Predi[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3363Predi)) + "\"");
         context.GX_webresponse.AddString(")");
         // Appended on every miss, including the blank-key or zero-key case that raised no
         // message. The client therefore gets the marker even when the server sees no error.
         if ( (pr_default.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(21);
      }

      /// <summary>
      /// Looks up a transfer row in cursor 22 by the source key and A3419Trans, with the null flag
      /// taken from the class field n3419Trans.
      /// </summary>
      protected void gxLoad_31( string A42CveFteM ,
                                long A3419Trans )
      {
         /* Using cursor T006L24 */
         pr_default.execute(22, new Object[] {A42CveFteM, n3419Trans, A3419Trans});
         if ( (pr_default.getStatus(22) == 101) )
         {
            // As with the tenure lookup, a blank source key or a zero A3419Trans suppresses the
            // message and AnyError, so an unset optional link is not reported.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A3419Trans ) ) )
            {
               GX_msglist.addItem("No existe 'Transferencia Pago Predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The read order here differs from the output order below. A3430Trans is copied first but
         // written last in the array, so reordering either list independently would shift the
         // positions the client reads.
         A3430Trans = T006L24_A3430Trans[0];
         n3430Trans = T006L24_n3430Trans[0];
         A3420Trans = T006L24_A3420Trans[0];
         n3420Trans = T006L24_n3420Trans[0];
         A3432Trans = T006L24_A3432Trans[0];
         n3432Trans = T006L24_n3432Trans[0];
         A3433Trans = T006L24_A3433Trans[0];
         n3433Trans = T006L24_n3433Trans[0];
         A3434Trans = T006L24_A3434Trans[0];
         n3434Trans = T006L24_n3434Trans[0];
         A3435Trans = T006L24_A3435Trans[0];
         n3435Trans = T006L24_n3435Trans[0];
         A3440Trans = T006L24_A3440Trans[0];
         n3440Trans = T006L24_n3440Trans[0];
         A3441Trans = T006L24_A3441Trans[0];
         n3441Trans = T006L24_n3441Trans[0];
         A3442Trans = T006L24_A3442Trans[0];
         n3442Trans = T006L24_n3442Trans[0];
         A3443Trans = T006L24_A3443Trans[0];
         n3443Trans = T006L24_n3443Trans[0];
         A3444Trans = T006L24_A3444Trans[0];
         n3444Trans = T006L24_n3444Trans[0];
         A3445Trans = T006L24_A3445Trans[0];
         n3445Trans = T006L24_n3445Trans[0];
         A3446Trans = T006L24_A3446Trans[0];
         n3446Trans = T006L24_n3446Trans[0];
         A3447Trans = T006L24_A3447Trans[0];
         n3447Trans = T006L24_n3447Trans[0];
         A3448Trans = T006L24_A3448Trans[0];
         n3448Trans = T006L24_n3448Trans[0];
         A3449Trans = T006L24_A3449Trans[0];
         n3449Trans = T006L24_n3449Trans[0];
         A3438Trans = T006L24_A3438Trans[0];
         n3438Trans = T006L24_n3438Trans[0];
         A3436Trans = T006L24_A3436Trans[0];
         n3436Trans = T006L24_n3436Trans[0];
         A3421Trans = T006L24_A3421Trans[0];
         n3421Trans = T006L24_n3421Trans[0];
         A3422Trans = T006L24_A3422Trans[0];
         n3422Trans = T006L24_n3422Trans[0];
         A3424Trans = T006L24_A3424Trans[0];
         n3424Trans = T006L24_n3424Trans[0];
         A3425Trans = T006L24_A3425Trans[0];
         n3425Trans = T006L24_n3425Trans[0];
         A3426Trans = T006L24_A3426Trans[0];
         n3426Trans = T006L24_n3426Trans[0];
         A3428Trans = T006L24_A3428Trans[0];
         n3428Trans = T006L24_n3428Trans[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3420Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3432Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3433Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3434Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         // An 18-digit value with 2 decimals, sent as for example "250.00" for 250.
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3435Trans, 18, 2, ".", ""))) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3440Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3441Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3442Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3443Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3444Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3445Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3446Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3447Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3448Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3449Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         // Integer fields are rendered with width 6 and 0 decimals, then left-trimmed.
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3438Trans), 6, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3436Trans), 6, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3421Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3422Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3424Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3425Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3426Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3428Trans)) + "\"");
         context.GX_webresponse.AddString(",");
         // The last element of the inner array. A3430Trans is sent after all the other transfer
         // columns.
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3430Trans)) + "\"");
         context.GX_webresponse.AddString(")");
         // Same not-found marker as in the other lookups, keyed to cursor 22's status.
         if ( (pr_default.getStatus(22) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(22);
      }

      /// <summary>
      /// Resolves one descriptive column from cursor 23 using two string keys. Each key is preceded
      /// in the parameter array by its null flag from the class fields n3421Trans and n3422Trans.
      /// </summary>
      protected void gxLoad_34( string A3421Trans ,
                                string A3422Trans )
      {
         /* Using cursor T006L25 */
         pr_default.execute(23, new Object[] {n3421Trans, A3421Trans, n3422Trans, A3422Trans});
         if ( (pr_default.getStatus(23) == 101) )
         {
            // The message is raised only when both keys are non-blank. If either trims to empty,
            // the miss is silent. Unlike the earlier lookups, GX_FocusControl is not changed here.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A3421Trans)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3422Trans)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // Copied even when no row was found, along with its null flag.
         A3423Trans = T006L25_A3423Trans[0];
         n3423Trans = T006L25_n3423Trans[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3423Trans)) + "\"");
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
      /// Resolves one column from cursor 24 using five string keys. Each key is passed with its
      /// null flag, giving ten parameters in alternating flag and value order.
      /// </summary>
      protected void gxLoad_35( string A3421Trans ,
                                string A3422Trans ,
                                string A3424Trans ,
                                string A3425Trans ,
                                string A3426Trans )
      {
         /* Using cursor T006L26 */
         pr_default.execute(24, new Object[] {n3421Trans, A3421Trans, n3422Trans, A3422Trans, n3424Trans, A3424Trans, n3425Trans, A3425Trans, n3426Trans, A3426Trans});
         // A miss is reported only when all five keys are non-blank after RTrim. For example, if
         // A3426Trans is empty, the condition short-circuits and no message or AnyError is set.
         // The ,101 marker is still written.
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A3421Trans)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3422Trans)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3424Trans)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3425Trans)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3426Trans)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // Taken from the first buffer slot whatever the status, with its null indicator.
         A3427Trans = T006L26_A3427Trans[0];
         n3427Trans = T006L26_n3427Trans[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXutil.EncodeJSConstant( StringUtil.RTrim( A3427Trans)) + "\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(24) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Releases cursor 24 once the response text is complete.
         pr_default.close(24);
      }

   }

}

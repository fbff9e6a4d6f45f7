using System;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Closes 22 cursor slots on pr_default in a fixed order. The slots are 2 to 23, minus 0, 1
      /// and 24 and not in numeric order. The lookup slots 25 to 30 are not in this list, because
      /// each gxLoad_* method closes its own slot at its end. Any new extended-table cursor the
      /// page opens must be added here too, or it stays open after this call.
      /// </summary>
      protected void CloseExtendedTableCursors5Z195( )
      {
         pr_default.close(2);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(20);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(21);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(9);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(10);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(19);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the row for the pair (A42CveFteM, A3PredioId) through cursor slot 25. It fills
      /// about sixty fields from that row and sends a selected subset of them back as one array of
      /// strings. The client reads the values by position. The order of the AddString calls below
      /// is the contract, not the order of the assignments.
      /// </summary>
      protected void gxLoad_97( string A42CveFteM ,
                                long A3PredioId )
      {
         /* Using cursor T005Z27 */
         pr_default.execute(25, new Object[] {A42CveFteM, A3PredioId});
         // Status 101 is the missing-row case. The error is queued and AnyError is set to 1, but
         // the method does not return. The field copy and the response below still run, and the
         // missing row is only signalled by the trailing `,101`. Focus is moved to the edtCveFteMT
         // control so the user lands on the key field that caused the failure.
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The copy runs whether or not a row was found. Every value is read from element [0] of
         // the cursor's output buffers. Fields that have an n-prefixed twin are nullable columns:
         // the n* flag is copied next to the value so later code can tell a database null from a
         // zero or blank.
         A1240CvePe = T005Z27_A1240CvePe[0];
         A1291Predi = T005Z27_A1291Predi[0];
         A1292Predi = T005Z27_A1292Predi[0];
         A85Manzana = T005Z27_A85Manzana[0];
         A113Estado = T005Z27_A113Estado[0];
         A122UsoId = T005Z27_A122UsoId[0];
         A2905Predi = T005Z27_A2905Predi[0];
         // n2905Predi is stored in the class field, not a local. gxLoad_98 passes this same field
         // to its cursor as the null flag of A2905Predi. Running gxLoad_97 first therefore changes
         // how gxLoad_98's lookup treats that key.
         n2905Predi = T005Z27_n2905Predi[0];
         A2907Predi = T005Z27_A2907Predi[0];
         n2907Predi = T005Z27_n2907Predi[0];
         A2904Predi = T005Z27_A2904Predi[0];
         n2904Predi = T005Z27_n2904Predi[0];
         A1287Predi = T005Z27_A1287Predi[0];
         A1288Predi = T005Z27_A1288Predi[0];
         A1289Predi = T005Z27_A1289Predi[0];
         A1290Predi = T005Z27_A1290Predi[0];
         A1293Predi = T005Z27_A1293Predi[0];
         A2910Predi = T005Z27_A2910Predi[0];
         n2910Predi = T005Z27_n2910Predi[0];
         A2911Predi = T005Z27_A2911Predi[0];
         n2911Predi = T005Z27_n2911Predi[0];
         A2912Predi = T005Z27_A2912Predi[0];
         n2912Predi = T005Z27_n2912Predi[0];
         A144Predio = T005Z27_A144Predio[0];
         A2898Predi = T005Z27_A2898Predi[0];
         n2898Predi = T005Z27_n2898Predi[0];
         A2897Predi = T005Z27_A2897Predi[0];
         n2897Predi = T005Z27_n2897Predi[0];
         A1106Predi = T005Z27_A1106Predi[0];
         A2080Predi = T005Z27_A2080Predi[0];
         A2082Predi = T005Z27_A2082Predi[0];
         n2082Predi = T005Z27_n2082Predi[0];
         A2083Predi = T005Z27_A2083Predi[0];
         n2083Predi = T005Z27_n2083Predi[0];
         A2081Predi = T005Z27_A2081Predi[0];
         n2081Predi = T005Z27_n2081Predi[0];
         A2084Predi = T005Z27_A2084Predi[0];
         A2085Predi = T005Z27_A2085Predi[0];
         n2085Predi = T005Z27_n2085Predi[0];
         A2086Predi = T005Z27_A2086Predi[0];
         n2086Predi = T005Z27_n2086Predi[0];
         A2916Predi = T005Z27_A2916Predi[0];
         n2916Predi = T005Z27_n2916Predi[0];
         A2917Predi = T005Z27_A2917Predi[0];
         n2917Predi = T005Z27_n2917Predi[0];
         A2918Predi = T005Z27_A2918Predi[0];
         n2918Predi = T005Z27_n2918Predi[0];
         A2919Predi = T005Z27_A2919Predi[0];
         n2919Predi = T005Z27_n2919Predi[0];
         A2920Predi = T005Z27_A2920Predi[0];
         n2920Predi = T005Z27_n2920Predi[0];
         A2921Predi = T005Z27_A2921Predi[0];
         n2921Predi = T005Z27_n2921Predi[0];
         A2922Predi = T005Z27_A2922Predi[0];
         n2922Predi = T005Z27_n2922Predi[0];
         A2923Predi = T005Z27_A2923Predi[0];
         n2923Predi = T005Z27_n2923Predi[0];
         A2924Predi = T005Z27_A2924Predi[0];
         n2924Predi = T005Z27_n2924Predi[0];
         A2925Predi = T005Z27_A2925Predi[0];
         n2925Predi = T005Z27_n2925Predi[0];
         A2926Predi = T005Z27_A2926Predi[0];
         n2926Predi = T005Z27_n2926Predi[0];
         A2927Predi = T005Z27_A2927Predi[0];
         n2927Predi = T005Z27_n2927Predi[0];
         A2928Predi = T005Z27_A2928Predi[0];
         n2928Predi = T005Z27_n2928Predi[0];
         A2929Predi = T005Z27_A2929Predi[0];
         n2929Predi = T005Z27_n2929Predi[0];
         A2930Predi = T005Z27_A2930Predi[0];
         n2930Predi = T005Z27_n2930Predi[0];
         A2967Predi = T005Z27_A2967Predi[0];
         n2967Predi = T005Z27_n2967Predi[0];
         A2968Predi = T005Z27_A2968Predi[0];
         n2968Predi = T005Z27_n2968Predi[0];
         A620Predio = T005Z27_A620Predio[0];
         A2900Predi = T005Z27_A2900Predi[0];
         n2900Predi = T005Z27_n2900Predi[0];
         A1108Predi = T005Z27_A1108Predi[0];
         A213Predio = T005Z27_A213Predio[0];
         A214Predio = T005Z27_A214Predio[0];
         A2903Predi = T005Z27_A2903Predi[0];
         n2903Predi = T005Z27_n2903Predi[0];
         A3154Predi = T005Z27_A3154Predi[0];
         n3154Predi = T005Z27_n3154Predi[0];
         A3155Predi = T005Z27_A3155Predi[0];
         n3155Predi = T005Z27_n3155Predi[0];
         A3156Predi = T005Z27_A3156Predi[0];
         n3156Predi = T005Z27_n3156Predi[0];
         A3157Predi = T005Z27_A3157Predi[0];
         n3157Predi = T005Z27_n3157Predi[0];
         A3158Predi = T005Z27_A3158Predi[0];
         n3158Predi = T005Z27_n3158Predi[0];
         A3159Predi = T005Z27_A3159Predi[0];
         n3159Predi = T005Z27_n3159Predi[0];
         A3160Predi = T005Z27_A3160Predi[0];
         n3160Predi = T005Z27_n3160Predi[0];
         A3161Predi = T005Z27_A3161Predi[0];
         n3161Predi = T005Z27_n3161Predi[0];
         A3162Predi = T005Z27_A3162Predi[0];
         n3162Predi = T005Z27_n3162Predi[0];
         A1182Predi = T005Z27_A1182Predi[0];
         A1183Predi = T005Z27_A1183Predi[0];
         A1184Predi = T005Z27_A1184Predi[0];
         A1295Predi = T005Z27_A1295Predi[0];
         A90PredioL = T005Z27_A90PredioL[0];
         A2092Predi = T005Z27_A2092Predi[0];
         A2944Predi = T005Z27_A2944Predi[0];
         n2944Predi = T005Z27_n2944Predi[0];
         A2901Predi = T005Z27_A2901Predi[0];
         n2901Predi = T005Z27_n2901Predi[0];
         A2902Predi = T005Z27_A2902Predi[0];
         n2902Predi = T005Z27_n2902Predi[0];
         A1107Predi = T005Z27_A1107Predi[0];
         A2496Predi = T005Z27_A2496Predi[0];
         n2496Predi = T005Z27_n2496Predi[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         // Opens the outer array, which holds the value list and an optional status, and the inner
         // array, which holds the values. Every value below is written as a double-quoted string
         // run through EncodeJSConstant. Each value is followed by `",` except the last one, which
         // closes with a bare quote.
         context.GX_webresponse.AddString("new Array( new Array(");
         // Integer fields go through NToC with a total width and zero decimals, then LTrim. For
         // example, the value 7 with width 4 is formatted as `   7`, and LTrim turns that into
         // `7`. The client therefore gets the bare digits, with no padding or decimal point.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2910Predi), 4, 0, ".", ""))));
         context.GX_webresponse.AddString("\",");
         // Character fields are RTrimmed before encoding, so the fixed-length padding from the
         // database column is not sent. Leading spaces are kept.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2911Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2912Predi), 8, 0, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A144Predio), 10, 0, ".", ""))));
         context.GX_webresponse.AddString("\",");
         // Date fields are rendered with the `99/99/9999` picture through StringUtil.Format. The
         // client receives a two-two-four digit date string rather than a numeric or ISO value.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.Format( A2898Predi, "99/99/9999")));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2897Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1106Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2080Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2082Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2083Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2081Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2084Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2085Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2086Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2916Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2917Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2918Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2919Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2920Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2921Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2922Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2923Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2924Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2925Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2926Predi)));
         context.GX_webresponse.AddString("\",");
         // Same integer pattern with width 5. A value such as 12345 fits exactly, and LTrim only
         // has an effect for shorter numbers.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927Predi), 5, 0, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2928Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2929Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2930Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.Format( A2967Predi, "99/99/9999")));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.Format( A2968Predi, "99/99/9999")));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A620Predio)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.Format( A2900Predi, "99/99/9999")));
         context.GX_webresponse.AddString("\",");
         // Decimal fields use width 18 with 2 decimals and a `.` separator. For example, 1234.5
         // becomes `1234.50` after LTrim. These fields are passed to NToC directly, without a
         // (decimal) cast, unlike the integer fields above.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2903Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3154Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3155Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3156Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3157Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3158Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3159Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3160Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3161Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3162Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1182Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1183Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1184Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2092Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2944Predi)));
         context.GX_webresponse.AddString("\",");
         // Width 9 with 2 decimals. For example, 12.3 is sent as `12.30`. A value that needs more
         // than nine characters in total will not fit this width.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2901Predi, 9, 2, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2902Predi, 9, 2, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1107Predi, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2496Predi, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\",");
         // The fields that came from the lookup row and describe the key chain are sent near the
         // end, after the descriptive values. A1240CvePe and A1291Predi through A85Manzana,
         // A113Estado and A122UsoId come first, followed by the A2905/A2907/A2904 codes and the
         // A1287 to A1293 key parts.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1291Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1292Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2905Predi), 4, 0, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2907Predi), 4, 0, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2904Predi), 6, 0, ".", ""))));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1287Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1288Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1289Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1290Predi)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1293Predi)));
         // The last value closes its quote without a comma. Adding a field after it means turning
         // this into `",` and putting the new value after it, or the client's array literal
         // breaks.
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         // The status is checked again, after the values are written. On a missing row, `,101`
         // becomes the second element of the outer array, so the response reads `new Array( new
         // Array(...),101)`. On a found row the outer array holds only the value list.
         if ( (pr_default.getStatus(25) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Releases slot 25 here, because CloseExtendedTableCursors5Z195 does not close it.
         pr_default.close(25);
      }

      /// <summary>
      /// Resolves the two-part key (A1287Predi, A1288Predi) through slot 26 and returns the single
      /// field A2079Predi. Unlike gxLoad_97, a missing row queues the error but does not move the
      /// focus to any control.
      /// </summary>
      protected void gxLoad_100( string A1287Predi ,
                                 string A1288Predi )
      {
         /* Using cursor T005Z28 */
         pr_default.execute(26, new Object[] {A1287Predi, A1288Predi});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         // Copied even when status is 101, so the response always carries one value, possibly
         // empty, and the `,101` marker is what tells the client it is not valid.
         A2079Predi = T005Z28_A2079Predi[0];
         n2079Predi = T005Z28_n2079Predi[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // One-element inner array. The closing quote is appended in the same call because there
         // is no following value.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2079Predi))+"\"");
         context.GX_webresponse.AddString(")");
         // Same failure signalling as the other lookups: the status is checked after the value and
         // `,101` is appended to the outer array.
         if ( (pr_default.getStatus(26) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(26);
      }

      /// <summary>
      /// Same pattern with a five-part key (A1287Predi through A1291Predi) on slot 27, returning
      /// A2078Predi. It shares its not-found message text with gxLoad_100, gxLoad_102 and
      /// gxLoad_103, so the message alone does not say which level of the key failed.
      /// </summary>
      protected void gxLoad_101( string A1287Predi ,
                                 string A1288Predi ,
                                 string A1289Predi ,
                                 string A1290Predi ,
                                 string A1291Predi )
      {
         /* Using cursor T005Z29 */
         pr_default.execute(27, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         // The value and its null flag are copied from buffer element [0] regardless of the lookup
         // status.
         A2078Predi = T005Z29_A2078Predi[0];
         n2078Predi = T005Z29_n2078Predi[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2078Predi))+"\"");
         context.GX_webresponse.AddString(")");
         // On status 101, `,101` is appended after the single value.
         if ( (pr_default.getStatus(27) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(27);
      }

      /// <summary>
      /// Six-part key (A1287Predi through A1292Predi) on slot 28, returning A3037Predi. Each of
      /// gxLoad_100, 101, 102 and 103 passes more leading key parts than the one before: 2, 5, 6
      /// and 7. The caller must supply every part, or the lookup will miss.
      /// </summary>
      protected void gxLoad_102( string A1287Predi ,
                                 string A1288Predi ,
                                 string A1289Predi ,
                                 string A1290Predi ,
                                 string A1291Predi ,
                                 string A1292Predi )
      {
         /* Using cursor T005Z30 */
         pr_default.execute(28, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         // Copied from the buffer whether or not a row was found.
         A3037Predi = T005Z30_A3037Predi[0];
         n3037Predi = T005Z30_n3037Predi[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A3037Predi))+"\"");
         context.GX_webresponse.AddString(")");
         // Failure marker, appended the same way as in the other lookups.
         if ( (pr_default.getStatus(28) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(28);
      }

      /// <summary>
      /// Seven-part key (A1287Predi through A1293Predi) on slot 29, returning A1294Predi. This is
      /// the longest key chain in the file.
      /// </summary>
      protected void gxLoad_103( string A1287Predi ,
                                 string A1288Predi ,
                                 string A1289Predi ,
                                 string A1290Predi ,
                                 string A1291Predi ,
                                 string A1292Predi ,
                                 string A1293Predi )
      {
         /* Using cursor T005Z31 */
         pr_default.execute(29, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         // Copied from the buffer whether or not a row was found.
         A1294Predi = T005Z31_A1294Predi[0];
         n1294Predi = T005Z31_n1294Predi[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1294Predi))+"\"");
         context.GX_webresponse.AddString(")");
         // Failure marker, appended the same way as in the other lookups.
         if ( (pr_default.getStatus(29) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(29);
      }

      /// <summary>
      /// Looks up A2906Predi by (A42CveFteM, A2905Predi) through slot 30. The cursor gets three
      /// arguments: the null flag passed is the class field n2905Predi, not a parameter. Its value
      /// is whatever an earlier assignment, such as gxLoad_97's copy, left there.
      /// </summary>
      protected void gxLoad_98( string A42CveFteM ,
                                short A2905Predi )
      {
         /* Using cursor T005Z32 */
         pr_default.execute(30, new Object[] {A42CveFteM, n2905Predi, A2905Predi});
         // Only in this lookup does a missing row not always count as an error. The error is
         // raised only when both keys are present.
         if ( (pr_default.getStatus(30) == 101) )
         {
            // Raises the error only when A42CveFteM, with trailing spaces trimmed, is not empty
            // and A2905Predi is not 0. For example, A42CveFteM = "  " trims to "" and compares
            // equal, so there is no message. The same happens for A2905Predi = 0. Either case is
            // treated as an unset reference. In both cases the response below still appends
            // `,101`, because that check tests only the cursor status.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( A42CveFteM).TrimEnd(' ')) != 0 && 0 != A2905Predi )
            {
               GX_msglist.addItem("No existe 'Sector y subsector del predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Copied from the buffer whether or not a row was found, so an unset reference still
         // sends one value back.
         A2906Predi = T005Z32_A2906Predi[0];
         n2906Predi = T005Z32_n2906Predi[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2906Predi))+"\"");
         context.GX_webresponse.AddString(")");
         // This status check does not repeat the blank and zero test above. The client can receive
         // `,101` without any queued error message or AnyError being set.
         if ( (pr_default.getStatus(30) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Releases slot 30. Like the other lookup slots, it is not covered by
         // CloseExtendedTableCursors5Z195.
         pr_default.close(30);
      }
   }
}

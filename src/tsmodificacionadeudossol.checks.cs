/*
 * Validates and fills a GeneXus web form whose records are found by A42CveFteM with A1749SModi,
 * sharing every value through the A*, n* and AV* fields and the numbered cursor slots of
 * pr_default. standaloneModal sets mode-dependent button and class state and defaults, and in mode
 * INS fills related values through a chain of lookups: cursor 2 by A42CveFteM and A3PredioId, then
 * cursor 4 by seven of its results, then cursor 3 by A1240CvePe. Load3K110 reads a stored row and
 * OnLoadActions3K110 derives display strings from it. CheckExtendedTable3K110 repeats the lookup
 * chain but records errors in GX_msglist and AnyError. The gxLoad_ methods answer one lookup each
 * as JavaScript array text, and GetKey3K110 only tests whether the key exists.
 */
#pragma warning disable 162
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;

#pragma warning restore 162
namespace GeneXus.Programs
{
   public partial class tsmodificacionadeudossol : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Runs on every pass and branches on the Gx_mode string; the lookups at the end run only in
      /// mode INS while Gx_BScreen is 0, so CheckExtendedTable3K110 can call it without repeating
      /// them.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( Gx_mode.TrimEnd( ' ') == "DLT" )
         {
            this_Class = "K2BWarning";
         }
         if ( Gx_mode.TrimEnd( ' ') == "INS" )
         {
            // A zero AV35Insert leaves A3PredioId as it is; any other value replaces it.
            if ( 0 != AV35Insert )
            {
               A3PredioId = AV35Insert;
            }
         }
         // The enter and check buttons are disabled only in mode DSP and enabled in every other
         // mode, including DLT.
         if ( Gx_mode.TrimEnd( ' ') == "DSP" )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( Gx_mode.TrimEnd( ' ') == "DSP" )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // The user default is applied only when A1741SModi is empty after right trim, so a value
         // already typed is never overwritten.
         if ( ( Gx_mode.TrimEnd( ' ') == "INS" ) && ( "" == StringUtil.RTrim( A1741SModi ) ) && ( Gx_BScreen == 0 ) )
         {
            A1741SModi = AV29Contex.gxTpr_Usuario;
         }
         // DateTime.MinValue marks the date as unset; only then is the server date filled in.
         if ( ( Gx_mode.TrimEnd( ' ') == "INS" ) && ( DateTime.MinValue == A1742SModi ) && ( Gx_BScreen == 0 ) )
         {
            A1742SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         if ( Gx_mode.TrimEnd( ' ') == "INS" )
         {
            if ( Gx_BScreen == 0 )
            {
               // Each cursor is closed right after its first row is copied so its slot can be
               // executed again later; no status is checked here, unlike CheckExtendedTable3K110.
               AV38Pgmdes = "solicitud de modificación de adeudos";
               /* Using cursor T003K4 */
               pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
               A1287Predi = T003K4_A1287Predi[0];
               A1288Predi = T003K4_A1288Predi[0];
               A1289Predi = T003K4_A1289Predi[0];
               A1290Predi = T003K4_A1290Predi[0];
               A1291Predi = T003K4_A1291Predi[0];
               A1292Predi = T003K4_A1292Predi[0];
               A1293Predi = T003K4_A1293Predi[0];
               A1106Predi = T003K4_A1106Predi[0];
               A949Predio = T003K4_A949Predio[0];
               n949Predio = T003K4_n949Predio[0];
               A950Predio = T003K4_A950Predio[0];
               n950Predio = T003K4_n950Predio[0];
               A3160Predi = T003K4_A3160Predi[0];
               n3160Predi = T003K4_n3160Predi[0];
               A3159Predi = T003K4_A3159Predi[0];
               n3159Predi = T003K4_n3159Predi[0];
               A1184Predi = T003K4_A1184Predi[0];
               A1183Predi = T003K4_A1183Predi[0];
               A1182Predi = T003K4_A1182Predi[0];
               A1240CvePe = T003K4_A1240CvePe[0];
               pr_default.close(2);
               /* Using cursor T003K6 */
               pr_default.execute(4, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
               // A1294Predi is read from cursor 4, whose seven arguments all come from the cursor
               // 2 row just read, so this order of calls is required.
               A1294Predi = T003K6_A1294Predi[0];
               n1294Predi = T003K6_n1294Predi[0];
               pr_default.close(4);
               // A1184Predi decides the format. With A1182Predi "X", A1183Predi "12", A1184Predi
               // "B", A3159Predi "3", A3160Predi "7" and A1294Predi "Y" the result is "X # 12 - B
               // M: 3 L: 7 COL. Y"; when A1184Predi is blank the " - B" part is left out.
               // A1184Predi is added without trimming, so any leading spaces stay.
               if ( "".TrimEnd( ' ') != StringUtil.RTrim( A1184Predi).TrimEnd( ' ') )
               {
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               else
               {
                  if ( "".TrimEnd( ' ') == StringUtil.RTrim( A1184Predi).TrimEnd( ' ') )
                  {
                     A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
                  }
               }
               /* Using cursor T003K5 */
               pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
               A1261Nombr = T003K5_A1261Nombr[0];
               A1245RFCPe = T003K5_A1245RFCPe[0];
               pr_default.close(3);
            }
         }
      }

      /// <summary>
      /// Reads the stored row by A1749SModi and A42CveFteM through cursor 5; RcdFound110 is set to
      /// 1 when a row exists but is not reset to 0 here, so callers rely on its earlier value
      /// otherwise.
      /// </summary>
      protected void Load3K110( )
      {
         /* Using cursor T003K7 */
         pr_default.execute(5, new Object[] {A1749SModi, A42CveFteM});
         // A status of 101 is what this code treats as no row found, in this method and in all the
         // checks below.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound110 = 1;
            A1287Predi = T003K7_A1287Predi[0];
            A1288Predi = T003K7_A1288Predi[0];
            A1289Predi = T003K7_A1289Predi[0];
            A1290Predi = T003K7_A1290Predi[0];
            A1291Predi = T003K7_A1291Predi[0];
            A1292Predi = T003K7_A1292Predi[0];
            A1293Predi = T003K7_A1293Predi[0];
            A1741SModi = T003K7_A1741SModi[0];
            A1742SModi = T003K7_A1742SModi[0];
            A1106Predi = T003K7_A1106Predi[0];
            A1261Nombr = T003K7_A1261Nombr[0];
            A1245RFCPe = T003K7_A1245RFCPe[0];
            A1743SModi = T003K7_A1743SModi[0];
            A1744SModi = T003K7_A1744SModi[0];
            A1745SModi = T003K7_A1745SModi[0];
            A1746SModi = T003K7_A1746SModi[0];
            A1747SModi = T003K7_A1747SModi[0];
            A1748SModi = T003K7_A1748SModi[0];
            A949Predio = T003K7_A949Predio[0];
            n949Predio = T003K7_n949Predio[0];
            A950Predio = T003K7_A950Predio[0];
            n950Predio = T003K7_n950Predio[0];
            A1294Predi = T003K7_A1294Predi[0];
            n1294Predi = T003K7_n1294Predi[0];
            A3160Predi = T003K7_A3160Predi[0];
            n3160Predi = T003K7_n3160Predi[0];
            A3159Predi = T003K7_A3159Predi[0];
            n3159Predi = T003K7_n3159Predi[0];
            A1184Predi = T003K7_A1184Predi[0];
            A1183Predi = T003K7_A1183Predi[0];
            A1182Predi = T003K7_A1182Predi[0];
            A3PredioId = T003K7_A3PredioId[0];
            A1240CvePe = T003K7_A1240CvePe[0];
            // ZM3K110 is passed -24 only after a row has been copied into the fields.
            ZM3K110( -24) ;
         }
         pr_default.close(5);
         // Derived values are rebuilt whether or not a row was found, from whatever the fields
         // hold.
         OnLoadActions3K110( ) ;
      }

      /// <summary>
      /// Recomputes A95PredioU with the same two formats as standaloneModal and builds A4310SModi
      /// and A4311SModi, which CheckExtendedTable3K110 compares.
      /// </summary>
      protected void OnLoadActions3K110( )
      {
         AV38Pgmdes = "solicitud de modificación de adeudos";
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( A1184Predi).TrimEnd( ' ') )
         {
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else
         {
            if ( "".TrimEnd( ' ') == StringUtil.RTrim( A1184Predi).TrimEnd( ' ') )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
         }
         // StringUtil.Str pads each number to a fixed width, 4 for the first and 2 for the second,
         // so the 6-character strings compare in the numeric order of the first number and then
         // the second: 2023 with 5 gives "2023 5" and 2023 with 12 gives "202312", and the space
         // sorts before "1".
         A4310SModi = "" + StringUtil.Str( (decimal)(A1744SModi), 4, 0) + StringUtil.Str( (decimal)(A1743SModi), 2, 0);
         A4311SModi = "" + StringUtil.Str( (decimal)(A1746SModi), 4, 0) + StringUtil.Str( (decimal)(A1745SModi), 2, 0);
      }

      /// <summary>
      /// Validates the current values against related rows and value rules, adding one message per
      /// failure to GX_msglist and setting AnyError to 1 rather than stopping, so several errors
      /// can be reported in one pass.
      /// </summary>
      protected void CheckExtendedTable3K110( )
      {
         // Gx_BScreen is set to 1 only for this call, so standaloneModal skips its defaults and
         // INS lookups, which are repeated below with error reporting; it is reset to 0
         // afterwards.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV38Pgmdes = "solicitud de modificación de adeudos";
         /* Using cursor T003K4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
         // A missing 'AlPredio' row also moves the focus to the CveFteMT input; the fields are
         // still copied from the cursor buffer afterwards.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1287Predi = T003K4_A1287Predi[0];
         A1288Predi = T003K4_A1288Predi[0];
         A1289Predi = T003K4_A1289Predi[0];
         A1290Predi = T003K4_A1290Predi[0];
         A1291Predi = T003K4_A1291Predi[0];
         A1292Predi = T003K4_A1292Predi[0];
         A1293Predi = T003K4_A1293Predi[0];
         A1106Predi = T003K4_A1106Predi[0];
         A949Predio = T003K4_A949Predio[0];
         n949Predio = T003K4_n949Predio[0];
         A950Predio = T003K4_A950Predio[0];
         n950Predio = T003K4_n950Predio[0];
         A3160Predi = T003K4_A3160Predi[0];
         n3160Predi = T003K4_n3160Predi[0];
         A3159Predi = T003K4_A3159Predi[0];
         n3159Predi = T003K4_n3159Predi[0];
         A1184Predi = T003K4_A1184Predi[0];
         A1183Predi = T003K4_A1183Predi[0];
         A1182Predi = T003K4_A1182Predi[0];
         A1240CvePe = T003K4_A1240CvePe[0];
         pr_default.close(2);
         /* Using cursor T003K6 */
         pr_default.execute(4, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         // A missing 'Colonia' row sets an error but does not move the focus.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A1294Predi = T003K6_A1294Predi[0];
         n1294Predi = T003K6_n1294Predi[0];
         pr_default.close(4);
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( A1184Predi).TrimEnd( ' ') )
         {
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else
         {
            if ( "".TrimEnd( ' ') == StringUtil.RTrim( A1184Predi).TrimEnd( ' ') )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
         }
         /* Using cursor T003K5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1261Nombr = T003K5_A1261Nombr[0];
         A1245RFCPe = T003K5_A1245RFCPe[0];
         pr_default.close(3);
         A4310SModi = "" + StringUtil.Str( (decimal)(A1744SModi), 4, 0) + StringUtil.Str( (decimal)(A1743SModi), 2, 0);
         A4311SModi = "" + StringUtil.Str( (decimal)(A1746SModi), 4, 0) + StringUtil.Str( (decimal)(A1745SModi), 2, 0);
         // The combined start value must not be greater than the end value; equal values pass.
         if ( StringUtil.StrCmp(A4310SModi, A4311SModi) > 0 )
         {
            GX_msglist.addItem("El ejercicio y periodo inicial no puede ser mayor al ejercicio y periodo final, favor de verificar", 1);
            AnyError = 1;
         }
         // A1748SModi must be exactly one of NVO, CVO, PAG, CAN, PRE or EXC, or empty; anything
         // else gives an OutOfRange error.
         if ( ! ( ( StringUtil.StrCmp(A1748SModi, "NVO") == 0 ) || ( StringUtil.StrCmp(A1748SModi, "CVO") == 0 ) || ( StringUtil.StrCmp(A1748SModi, "PAG") == 0 ) || ( StringUtil.StrCmp(A1748SModi, "CAN") == 0 ) || ( StringUtil.StrCmp(A1748SModi, "PRE") == 0 ) || ( StringUtil.StrCmp(A1748SModi, "EXC") == 0 ) || ( StringUtil.StrCmp(A1748SModi, "") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus a establecer fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Gx_BScreen is left at 1 when the checks end.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the three cursor slots that CheckExtendedTable3K110 opens, in case a path leaves
      /// one open.
      /// </summary>
      protected void CloseExtendedTableCursors3K110( )
      {
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// The parameters hide the fields of the same names, so the cursor uses the passed key while
      /// the values read are stored in the class fields.
      /// </summary>
      protected void gxLoad_25( string A42CveFteM ,
                                long A3PredioId )
      {
         /* Using cursor T003K8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1287Predi = T003K8_A1287Predi[0];
         A1288Predi = T003K8_A1288Predi[0];
         A1289Predi = T003K8_A1289Predi[0];
         A1290Predi = T003K8_A1290Predi[0];
         A1291Predi = T003K8_A1291Predi[0];
         A1292Predi = T003K8_A1292Predi[0];
         A1293Predi = T003K8_A1293Predi[0];
         A1106Predi = T003K8_A1106Predi[0];
         A949Predio = T003K8_A949Predio[0];
         n949Predio = T003K8_n949Predio[0];
         A950Predio = T003K8_A950Predio[0];
         n950Predio = T003K8_n950Predio[0];
         A3160Predi = T003K8_A3160Predi[0];
         n3160Predi = T003K8_n3160Predi[0];
         A3159Predi = T003K8_A3159Predi[0];
         n3159Predi = T003K8_n3159Predi[0];
         A1184Predi = T003K8_A1184Predi[0];
         A1183Predi = T003K8_A1183Predi[0];
         A1182Predi = T003K8_A1182Predi[0];
         A1240CvePe = T003K8_A1240CvePe[0];
         // The reply is written as JavaScript text: new Array( new Array("v1",...) ) with each
         // value escaped by EncodeJSConstant in double quotes, and the numbers formatted with NToC
         // to widths 4, 2 and 8 and then left trimmed.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3160Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3159Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // When no row was found, ",101" is added after the inner array, so the caller gets new
         // Array( new Array(...),101) and can tell a failed lookup from an empty one.
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// The seven parameters hide the fields of the same names and serve only as cursor 7
      /// arguments; the A1294Predi result goes into the field and is returned as a one-value array,
      /// with ",101" added when no 'Colonia' row exists.
      /// </summary>
      protected void gxLoad_27( string A1287Predi ,
                                string A1288Predi ,
                                string A1289Predi ,
                                string A1290Predi ,
                                string A1291Predi ,
                                string A1292Predi ,
                                string A1293Predi )
      {
         /* Using cursor T003K9 */
         pr_default.execute(7, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A1294Predi = T003K9_A1294Predi[0];
         n1294Predi = T003K9_n1294Predi[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(7);
      }

      /// <summary>
      /// Looks up A1261Nombr and A1245RFCPe for the given A42CveFteM and A1240CvePe and writes them
      /// in the same array format as gxLoad_25, adding ",101" and focusing CveFteMT when no
      /// 'XiPersonas' row exists.
      /// </summary>
      protected void gxLoad_26( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T003K10 */
         pr_default.execute(8, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1261Nombr = T003K10_A1261Nombr[0];
         A1245RFCPe = T003K10_A1245RFCPe[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(8);
      }

      /// <summary>
      /// Only checks whether the key A42CveFteM with A1749SModi exists: RcdFound110 becomes 1 when
      /// cursor 9 finds a row and 0 otherwise, and no field values are copied.
      /// </summary>
      protected void GetKey3K110( )
      {
         /* Using cursor T003K13 */
         pr_default.execute(9, new Object[] {A42CveFteM, A1749SModi});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound110 = 1;
         }
         else
         {
            RcdFound110 = 0;
         }
         pr_default.close(9);
      }
   }

}

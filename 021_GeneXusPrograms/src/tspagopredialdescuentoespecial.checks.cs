/*
 * Code-behind events and load logic for a web transaction that records a property-tax payment
 * request with a discount. The start event E11482 sets captions, button visibility by mode, the
 * server port suffix and module data, and other handlers reuse these. E14482 saves the request and
 * redirects to a PDF receipt page; E12482 and E13482 build redirects from the same host, port and
 * module values. Load4873 reads the stored row through cursor 6, snapshots it with ZM4873(-49),
 * and then runs OnLoadActions4873, which recomputes every charge and the total from the current
 * key and period fields.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs
{
   public partial class tspagopredialdescuentoespecial : GXDataArea
   {
      protected void E11482( )
      {
         // Loads the session context; its source key and fiscal year feed the preference lookup
         // and the URLs built by E14482.
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV43Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         // The caption uses this fixed text rather than the program title returned by the call
         // above; the button caption from that call is kept.
         AV11K2BPgm = "Pago de impuesto predial" ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         edtCveFteMT_Visible = 0;
         edtPredioUltimoEjericicioPagado_Visible = 0;
         edtPredioUltimoPeriodoPagado_Visible = 0;
         edtSPagoPredialId_Visible = 0;
         // The embedded detail page receives the source key, property and the four period fields,
         // URL-encoded and comma-separated, in the order initial year, initial period, final year,
         // final period.
         epEmbpage1_Source = formatLink("hdetallecobropredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A3PredioId) + "," + UrlEncode(""+A951SPagoP) + "," + UrlEncode(""+A953SPagoP) + "," + UrlEncode(""+A952SPagoP) + "," + UrlEncode(""+A954SPagoP) ;
         // Display mode shows only the print button; every other mode shows enter and check and
         // hides print.
         if ( StringUtil.RTrim( Gx_mode) == "DSP" )
         {
            bttBtn_enterbutton_Visible = 0;
            bttBtn_checkbutton_Visible = 0;
            bttImprimir_Visible = 1;
         }
         else
         {
            bttBtn_enterbutton_Visible = 1;
            bttBtn_checkbutton_Visible = 1;
            bttImprimir_Visible = 0;
         }
         // E14482 chooses the receipt report from this flag, and here it is set to "C".
         AV27TipoPa = "C";
         imgImage1_Linktarget = "_Blank";
         GXt_char6 = "Evmevan";
         new pobtienedatosmodulo(context ).execute( ref  GXt_char6, out  AV35Modulo, out  AV36Modulo, out  AV37Modulo) ;
         // The port is formatted as a 10-digit integer and trimmed, then port 80 becomes an empty
         // suffix and any other becomes ":port", e.g. 8080 gives ":8080"; E12482 and E13482 append
         // this suffix to the host.
         AV30Puerto = StringUtil.Trim( StringUtil.Str( AV26Server.ServerPort, 10, 0));
         if ( StringUtil.Trim( AV30Puerto) == "80")
         {
            AV30Puerto = "";
         }
         else
         {
            AV30Puerto = ":" + AV30Puerto;
         }
         // The context's source key and fiscal year are passed by reference through temporaries
         // and copied back afterwards, so any change the lookup makes reaches AV14Contex.
         GXt_char6 = AV14Contex.gxTpr_Cveftemt;
         GXt_int7 = AV14Contex.gxTpr_Cveejemt;
         GXt_char5 = "ALTEP";
         GXt_char4 = "ACTSISMSOL";
         new plocpreferencia(context ).execute( ref  GXt_char6, ref  GXt_int7, ref  GXt_char5, ref  GXt_char4, ref  AV38ValorT, ref  AV39ValorN, ref  AV40ACTSIS, ref  AV41Existe) ;
         AV14Contex.gxTpr_Cveftemt = GXt_char6;
         AV14Contex.gxTpr_Cveejemt = GXt_int7;
         // When the preference flag is "S", the fixed-amount discount is hidden and the authority
         // discount cannot be edited.
         if ( StringUtil.RTrim( AV40ACTSIS) == "S")
         {
            lblTextblockspagopredialimpuesto4_Visible = 0;
            edtSPagoPredialDescuentoImporteFijo_Visible = 0;
            edtSPagoPredialDescuentoAutoridad_Enabled = 0;
         }
      }

      protected void E14482( )
      {
         // Saves the request; every argument is by reference, so the key, group, procedure number
         // and the flag read below can come back changed and are used in the URLs that follow.
         new pguardarsolicitudtlaniapagopredialdescuento(context ).execute( ref  A42CveFteM, ref  A859SPagoP, ref  AV24GrupoT, ref  AV23Tramit, ref  AV22Solici, ref  AV21Solici, ref  AV34Cobrar) ;
         // "C" and "D" each pick one report, and "A" picks between two depending on the flag
         // returned by the save; any other value leaves AV25URL unchanged.
         if ( StringUtil.RTrim( AV27TipoPa) == "C" )
         {
            AV25URL = formatLink("oestadocuentapredialpaseconcentrado.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV23Tramit) + "," + UrlEncode(""+A859SPagoP) ;
         }
         else
         {
            if ( StringUtil.RTrim( AV27TipoPa) == "A" )
            {
               if ( StringUtil.RTrim( AV34Cobrar) == "N" )
               {
                  AV25URL = formatLink("oestadocuentapredialpaseanual.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV23Tramit) + "," + UrlEncode(""+A859SPagoP) ;
               }
               else
               {
                  AV25URL = formatLink("oestadocuentapredialpaseanual_diferencia.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV23Tramit) + "," + UrlEncode(""+A859SPagoP) ;
               }
            }
            else
            {
               if ( StringUtil.RTrim( AV27TipoPa) == "D" )
               {
                  AV25URL = formatLink("oestadocuentapredialpase.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV23Tramit) + "," + UrlEncode(""+A859SPagoP) ;
               }
            }
         }
         // The back URL from the navigation stack is passed along so the receipt page can return
         // there.
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         // Both the report URL and the back URL are URL-encoded as parameters of the PDF receipt
         // page.
         context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV25URL)) + "," + UrlEncode(StringUtil.RTrim(AV13K2BUrl));
      }

      protected void E13482( )
      {
         // Display mode leaves for an absolute URL built from the host, the port suffix and the
         // module name set in E11482; other modes go back through the navigation stack.
         if ( StringUtil.RTrim( Gx_mode) == "DSP" )
         {
            AV25URL = "http://" + StringUtil.Trim( AV26Server.ServerHost) + AV30Puerto + "/" + StringUtil.Trim( AV35Modulo) + "/hredireccionaEvmevan.aspx";
            context.wjLoc = formatLink(AV25URL);
         }
         else
         {
            new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
            context.wjLoc = formatLink(AV13K2BUrl);
         }
      }

      protected void E12482( )
      {
         // Builds an absolute receipt URL from the same host, port suffix and module; group,
         // procedure and request numbers are formatted as 10-digit integers and trimmed.
         AV25URL = "http://" + StringUtil.Trim( AV26Server.ServerHost) + AV30Puerto + "/" + StringUtil.Trim( AV35Modulo) + "/hGeneraReciboSolicitudExterna.aspx?" + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( AV24GrupoT, 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( AV23Tramit, 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( A859SPagoP, 10, 0));
         context.wjLoc = formatLink(AV25URL);
      }

      /// <summary>
      /// Fills the Z fields that hold old values of the record. JID 49 or 0 takes them from cursor
      /// T00483 outside insert mode and from the current A fields on insert; JID -49 also copies
      /// the key fields and one more field from the current values.
      /// </summary>
      protected void ZM4873( int GX_JID )
      {
         if ( ( GX_JID == 49 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.RTrim( Gx_mode) == "INS" ) )
            {
               Z1591SPago = T00483_A1591SPago[0];
               Z1109SPago = T00483_A1109SPago[0];
               Z1000SPago = T00483_A1000SPago[0];
               Z1179SPago = T00483_A1179SPago[0];
               Z951SPagoP = T00483_A951SPagoP[0];
               Z952SPagoP = T00483_A952SPagoP[0];
               Z953SPagoP = T00483_A953SPagoP[0];
               Z954SPagoP = T00483_A954SPagoP[0];
               Z1586SPago = T00483_A1586SPago[0];
               Z1587SPago = T00483_A1587SPago[0];
               Z4030SPago = T00483_A4030SPago[0];
               Z1909SPago = T00483_A1909SPago[0];
               Z3PredioId = T00483_A3PredioId[0];
               Z1794SPago = T00483_A1794SPago[0];
            }
            else
            {
               Z1591SPago = A1591SPago;
               Z1109SPago = A1109SPago;
               Z1000SPago = A1000SPago;
               Z1179SPago = A1179SPago;
               Z951SPagoP = A951SPagoP;
               Z952SPagoP = A952SPagoP;
               Z953SPagoP = A953SPagoP;
               Z954SPagoP = A954SPagoP;
               Z1586SPago = A1586SPago;
               Z1587SPago = A1587SPago;
               Z4030SPago = A4030SPago;
               Z1909SPago = A1909SPago;
               Z3PredioId = A3PredioId;
               Z1794SPago = A1794SPago;
            }
         }
         if ( GX_JID == -49 )
         {
            Z859SPagoP = A859SPagoP;
            Z1591SPago = A1591SPago;
            Z1109SPago = A1109SPago;
            Z1000SPago = A1000SPago;
            Z1179SPago = A1179SPago;
            Z951SPagoP = A951SPagoP;
            Z952SPagoP = A952SPagoP;
            Z953SPagoP = A953SPagoP;
            Z954SPagoP = A954SPagoP;
            Z1586SPago = A1586SPago;
            Z1587SPago = A1587SPago;
            Z1592SPago = A1592SPago;
            Z4030SPago = A4030SPago;
            Z1909SPago = A1909SPago;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z1794SPago = A1794SPago;
         }
      }

      /// <summary>
      /// Makes the initial and final computed fields and the total read-only, and clears the prompt
      /// links in display mode.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         edtSPagoPredialInicialPeriodo_Enabled = 0;
         edtSPagoPredialTotal_Enabled = 0;
         Gx_BScreen = 0;
         if ( StringUtil.RTrim( Gx_mode) == "DSP" )
         {
            imgprompt_42_3_Link = "";
         }
         else
         {
            imgprompt_42_3_Link = "javascript:HPromptPredio(document.forms[0].CVEFTEMT,document.forms[0].PREDIOID);";
         }
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         edtSPagoPredialInicialPeriodo_Enabled = 0;
         edtSPagoPredialTotal_Enabled = 0;
         // A non-empty source key parameter fixes the key and locks its field; otherwise the field
         // stays editable.
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( AV18CveFte) )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( AV18CveFte) )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( AV18CveFte) )
         {
            edtCveFteMT_Enabled = 0;
         }
         // Likewise, a non-zero request id parameter fixes A859SPagoP and locks its field.
         if ( 0L != AV19SPagoP )
         {
            A859SPagoP = AV19SPagoP;
         }
         if ( 0L != AV19SPagoP )
         {
            edtSPagoPredialId_Enabled = 0;
         }
         else
         {
            edtSPagoPredialId_Enabled = 1;
         }
         if ( 0L != AV19SPagoP )
         {
            edtSPagoPredialId_Enabled = 0;
         }
         if ( StringUtil.RTrim( Gx_mode) == "DSP" )
         {
            imgprompt_42_1794_Link = "";
         }
         else
         {
            // The group is written into the JavaScript call as an integer of up to six digits with
            // no decimals.
            imgprompt_42_1794_Link = "javascript:HPromptGrupoTramiteFteIngreso(document.forms[0].CVEFTEMT,'" + StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24GrupoT), 6, 0, ".", "")) + "',document.forms[0].SPAGOPREDIALDESCUENTOFTEINGID,document.forms[0].SPAGOPREDIALDESCUENTOFTEINGDESCRIPCION);";
         }
      }

      /// <summary>
      /// Applies mode-based button states and, only on a fresh insert with Gx_BScreen at 0, fills
      /// defaults for fields that are still empty.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.RTrim( Gx_mode) == "DLT" )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.RTrim( Gx_mode) == "DSP" )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.RTrim( Gx_mode) == "DSP" )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         if ( StringUtil.RTrim( Gx_mode) == "INS" && (0==A952SPagoP) && ( Gx_BScreen == 0 ) )
         {
            // The default final year is the year of tomorrow's server date, so on the last day of
            // a year it is already the next year.
            A952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), (1))));
         }
         if ( StringUtil.RTrim( Gx_mode) == "INS" && (0==A954SPagoP) && ( Gx_BScreen == 0 ) )
         {
            A954SPagoP = 6;
         }
         if ( StringUtil.RTrim( Gx_mode) == "INS" && ( DateTime.MinValue == A1000SPago ) && ( Gx_BScreen == 0 ) )
         {
            A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         if ( StringUtil.RTrim( Gx_mode) == "INS" && ( StringUtil.RTrim( A1909SPago) == "" ) && ( Gx_BScreen == 0 ) )
         {
            // n1909SPago is cleared so the default status is stored as a value rather than as
            // null.
            A1909SPago = "NVO";
            n1909SPago = false;
         }
         if ( StringUtil.RTrim( Gx_mode) == "INS" && ( Gx_BScreen == 0 ) )
         {
            AV43Pgmdes = "pase de caja con descuento";
         }
      }

      /// <summary>
      /// Reads the record by source key and request id; a status other than 101 means a row was
      /// found.
      /// </summary>
      protected void Load4873( )
      {
         /* Using cursor T00488 */
         pr_default.execute(6, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // RcdFound73 is set to 1 only when a row is found and is not reset to 0 here.
            RcdFound73 = 1;
            A1591SPago = T00488_A1591SPago[0];
            A1109SPago = T00488_A1109SPago[0];
            A1000SPago = T00488_A1000SPago[0];
            A1179SPago = T00488_A1179SPago[0];
            A805Predio = T00488_A805Predio[0];
            A1294Predi = T00488_A1294Predi[0];
            n1294Predi = T00488_n1294Predi[0];
            A1295Predi = T00488_A1295Predi[0];
            A1182Predi = T00488_A1182Predi[0];
            A1183Predi = T00488_A1183Predi[0];
            A1184Predi = T00488_A1184Predi[0];
            A1106Predi = T00488_A1106Predi[0];
            A1261Nombr = T00488_A1261Nombr[0];
            A1245RFCPe = T00488_A1245RFCPe[0];
            A951SPagoP = T00488_A951SPagoP[0];
            A952SPagoP = T00488_A952SPagoP[0];
            A953SPagoP = T00488_A953SPagoP[0];
            A954SPagoP = T00488_A954SPagoP[0];
            A949Predio = T00488_A949Predio[0];
            n949Predio = T00488_n949Predio[0];
            A950Predio = T00488_A950Predio[0];
            n950Predio = T00488_n950Predio[0];
            A1586SPago = T00488_A1586SPago[0];
            A1587SPago = T00488_A1587SPago[0];
            A1592SPago = T00488_A1592SPago[0];
            A1795SPago = T00488_A1795SPago[0];
            n1795SPago = T00488_n1795SPago[0];
            A1936SPago = T00488_A1936SPago[0];
            n1936SPago = T00488_n1936SPago[0];
            A4031SPago = T00488_A4031SPago[0];
            n4031SPago = T00488_n4031SPago[0];
            A4030SPago = T00488_A4030SPago[0];
            n4030SPago = T00488_n4030SPago[0];
            A1809Predi = T00488_A1809Predi[0];
            A1909SPago = T00488_A1909SPago[0];
            n1909SPago = T00488_n1909SPago[0];
            A3PredioId = T00488_A3PredioId[0];
            A1291Predi = T00488_A1291Predi[0];
            A1292Predi = T00488_A1292Predi[0];
            A1240CvePe = T00488_A1240CvePe[0];
            A1287Predi = T00488_A1287Predi[0];
            A1288Predi = T00488_A1288Predi[0];
            A1289Predi = T00488_A1289Predi[0];
            A1290Predi = T00488_A1290Predi[0];
            A1293Predi = T00488_A1293Predi[0];
            A1794SPago = T00488_A1794SPago[0];
            n1794SPago = T00488_n1794SPago[0];
            // Snapshots the loaded values, keys included, as the old values.
            ZM4873( -49) ;
         }
         pr_default.close(6);
         // Runs even when no row was found, so computed fields are always recalculated from the
         // current key fields.
         OnLoadActions4873( ) ;
      }

      protected void OnLoadActions4873( )
      {
         AV43Pgmdes = "pase de caja con descuento";
         GXAPREDIOCOLONIAID_html4873( A42CveFteM, A3PredioId) ;
         GXASPAGOPREDIALFINALEJERCICIO_html4873( A3PredioId) ;
         GXt_decimal8 = A1796SPago;
         new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal8) ;
         A1796SPago = GXt_decimal8;
         GXt_decimal8 = A1377SPago;
         new rcalculatotallimpiezapredios(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_decimal8) ;
         A1377SPago = GXt_decimal8;
         imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
         // The initial year and period are overwritten with AV28Ejerci and AV29Period before any
         // per-period calculation, so the stored ones are not used for the amounts below.
         A951SPagoP = AV28Ejerci;
         A953SPagoP = AV29Period;
         GXt_decimal8 = A983SPagoP;
         new rcalcularecargospredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal8) ;
         A983SPagoP = GXt_decimal8;
         // Applies the surcharge discount percent, e.g. surcharges of 200 with 25 percent give 200
         // × (1 − 0.25) = 150.
         A1589SPago = (decimal)(A983SPagoP*(1-(A1586SPago/ (decimal)(100))));
         GXt_decimal8 = A977SPagoP;
         new rcalculaactualizacionpredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal8) ;
         A977SPagoP = GXt_decimal8;
         // Applies the update discount percent in the same way to the update amount.
         A1588SPago = (decimal)(A977SPagoP*(1-(A1587SPago/ (decimal)(100))));
         GXt_decimal8 = A965SPagoP;
         new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal8) ;
         A965SPagoP = GXt_decimal8;
         GXt_decimal8 = A1376SPago;
         new rcalculagastosejecucionpredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal8) ;
         A1376SPago = GXt_decimal8;
         epEmbpage1_Source = formatLink("hdetallecobropredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A3PredioId) + "," + UrlEncode(""+A951SPagoP) + "," + UrlEncode(""+A953SPagoP) + "," + UrlEncode(""+A952SPagoP) + "," + UrlEncode(""+A954SPagoP) ;
         // When a related id is set, the discount value is replaced by the one loaded from that
         // relation before the discounted tax is computed.
         if ( ! (0==A1794SPago) )
         {
            A1591SPago = A1936SPago;
         }
         GXt_decimal8 = A1593SPago;
         new rcalculaimpuestopredialporperiododescuentoautoridad(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1591SPago,  A4030SPago, out  GXt_decimal8) ;
         A1593SPago = GXt_decimal8;
         // The total is the sum of the discounted tax, discounted update, discounted surcharges,
         // enforcement costs, cleaning charges and other obligations, so it depends on every
         // calculation above being run first.
         A1109SPago = (decimal)(A1593SPago+A1588SPago+A1589SPago+A1376SPago+A1377SPago+A1796SPago);
      }

   }

}

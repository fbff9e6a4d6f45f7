/*
 * Builds a person-selection page. It lists people in a paged grid and fills a cascading "colonia"
 * dropdown. GXDLV_COLONIA_dataGZ2 reads colonias for six location keys into two shared parallel
 * lists. GXDLV_COLONIAGZ2 writes those lists as a text response, and GXV_COLONIA_htmlGZ2 loads
 * them into the server-side combobox, so each must run the data method first. RFGZ2 opens a
 * dynamically filtered cursor and copies each row into the A-fields that sendrow_982 renders as an
 * HTML table row. The paging methods share Grid1_nFirstRecordOnPage, Grid1_nEOF and the page size
 * from subGrid1_Rows.
 */
using GeneXus.Procedure;
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class hseleccionarpersonaqroo : GXDataArea
   {
      /// <summary>
      /// Answers a dynamic-list request with the colonia options for the given location keys,
      /// written straight to the response body instead of as page HTML.
      /// </summary>
      protected void GXDLV_COLONIAGZ2( string AV30Pais ,
                                       string AV31Entida ,
                                       string AV32Region ,
                                       string AV33Distri ,
                                       string AV34Munici ,
                                       string AV35Locali )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         // A max-age of zero makes the client ask again each time, so options for changed keys are
         // never served from an old copy.
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array("+" new Array(");
         // Refills gxdynajaxctrlcodr and gxdynajaxctrldescr, which the loop below reads, so this
         // call must come before it.
         GXDLV_COLONIA_dataGZ2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici, AV35Locali) ;
         gxdynajaxindex = 1;
         // The lists are read with 1-based Item indexes, so the loop runs from 1 through Count
         // inclusive.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each option becomes an object whose c holds the code and d the description, both
            // passed through GXUtil.EncodeJSConstant before being wrapped in double quotes.
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:"+"\""+GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"d:"+"\""+GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item the separator is a comma, so later items are comma-separated;
            // what comes before the first item depends on gxwrpcisep's value on entry.
            gxwrpcisep = ",";
         }
         // Closes the inner Array of options before the optional trailing value and the outer
         // closing parentheses.
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Loads the colonia combobox on the server with the same options the text response would
      /// send, for use while the page is rendered.
      /// </summary>
      protected void GXV_COLONIA_htmlGZ2( string AV30Pais ,
                                          string AV31Entida ,
                                          string AV32Region ,
                                          string AV33Distri ,
                                          string AV34Munici ,
                                          string AV35Locali )
      {
         string gxdynajaxvalue;
         GXDLV_COLONIA_dataGZ2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici, AV35Locali) ;
         gxdynajaxindex = 1;
         // Clearing first matters because RFGZ2 calls this once per grid row; without it, items
         // would pile up across rows.
         dynavColonia.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (String)gxdynajaxctrlcodr.Item(gxdynajaxindex);
            // Codes and descriptions are paired by the same index, so the two lists must stay the
            // same length.
            dynavColonia.addItem(gxdynajaxvalue, (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 11 with the six location keys and collects the codes and names of matching
      /// colonias into the two shared lists.
      /// </summary>
      protected void GXDLV_COLONIA_dataGZ2( string AV30Pais ,
                                           string AV31Entida ,
                                           string AV32Region ,
                                           string AV33Distri ,
                                           string AV34Munici ,
                                           string AV35Locali )
      {
         /* Using cursor H00GZ13 */
         pr_default.execute(11, new Object[] {AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici, AV35Locali});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add(".:Todos:.");
         // Status 101 from the cursor ends the loop, so an empty result adds nothing after the
         // leading entry.
         while ( (pr_default.getStatus(11) != 101) )
         {
            // Trailing spaces are trimmed from code and name before they are stored.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00GZ13_A1176CveCo[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H00GZ13_A1171Nombr[0]));
            pr_default.readNext(11);
         }
         // Closing cursor 11 lets the next call execute it again with new keys.
         pr_default.close(11);
      }

      /// <summary>
      /// Writes one grid row for the current A-field values, then moves the control-name suffix on
      /// to the next row.
      /// </summary>
      protected void sendrow_982( )
      {
         WBGZ0( ) ;
         // A row is written only when paging is off (subGrid1_Rows 0) or the index is still within
         // the page; with 10 rows per page, index 11 is skipped.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_98_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Style 0 gives a transparent background with the "Odd" class, and style 1 uses
            // subGrid1_Allbackcolor with "Uniform". Style 2 is white with "Odd", and style 3
            // alternates "Even"/"Odd" by index parity, both white. If subGrid1_Class is empty,
            // subGrid1_Linesclass keeps whatever value it had before.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               if ( ( nGXsfl_98_idx % 2 ) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            sClassString = subGrid1_Linesclass;
            // Only background style 0 puts an inline transparent style on the tr element.
            sStyleString = (subGrid1_Backcolorstyle==0 ? "background:transparent;" : "");
            /* Start of Columns property logic. */
            WriteHtmlText( "<tr") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Each cell resets sStyleString before testing it, so a style set for one cell never
            // carries into the next.
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            gx_hidden_field( "GXimg"+edtavUpdate_Internalname, AV29Update);
            ClassString = "Image";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            gx_bitmap( edtavUpdate_Internalname, "", AV29Update, 1, 0, "", edtavUpdate_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavUpdate_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HSeleccionarPersonaQroo.htm'");
            WriteHtmlTextNl( "</td>") ;
            // The CveFteMT cell is written with display:none, so its value is in the row but not
            // shown.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 98, 1, 1, "'HLP_HSeleccionarPersonaQroo.htm'");
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The person key is written as text with 8 integer digits and no decimals (42 becomes
            // "42") and shown with the picture "ZZZZZZZ9".
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 10, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 98, 1, 1, "'HLP_HSeleccionarPersonaQroo.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The two comboboxes and the name, RFC and address fields use the row's lines class.
            // The update, CveFteMT, key and CURP fields use "K2BGridAttribute".
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            // CurrentValue is set before gx_combobox_ctrl is called so the rendered combobox shows
            // this row's value as selected.
            cmbTipoPersona.CurrentValue = A1260TipoP;
            gx_combobox_ctrl( cmbTipoPersona, cmbTipoPersona_Internalname, A1260TipoP, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoPersona_Jsonclick, "", "", "'HLP_HSeleccionarPersonaQroo.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The name cell gets a javascript: link that passes this row's person key, as text, to
            // GX_js_return, so clicking a name hands that key back.
            edtNombreCompletoPersona_Link = "javascript:GX_js_return('"+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"')";
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 79, 100, 1, 0, 0, 0, 0, 0, edtNombreCompletoPersona_Link, "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 98, 0, 1, "'HLP_HSeleccionarPersonaQroo.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 14, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), "", 0, edtRFCPersona_Jsonclick, "", 98, 0, 1, "'HLP_HSeleccionarPersonaQroo.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtCURPPersona_Internalname, StringUtil.RTrim( A1264CURPP), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1264CURPP, "@!")), "", 0, edtCURPPersona_Jsonclick, "", 98, 1, 1, "'HLP_HSeleccionarPersonaQroo.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            cmbGeneroPersona.CurrentValue = A1265Gener;
            gx_combobox_ctrl( cmbGeneroPersona, cmbGeneroPersona_Internalname, A1265Gener, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbGeneroPersona_Jsonclick, "", "", "'HLP_HSeleccionarPersonaQroo.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtDireccionPersona_Internalname, StringUtil.RTrim( A1244Direc), 79, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1244Direc, "@!")), "", 0, edtDireccionPersona_Jsonclick, "", 98, 0, 1, "'HLP_HSeleccionarPersonaQroo.htm'");
            WriteHtmlTextNl( "</td>") ;
            WriteHtmlTextNl( "</tr>") ;
            /* End of Columns property logic. */
            nGXsfl_98_idx = (short)(nGXsfl_98_idx+1);
            // The suffix is the index zero-padded to four digits; index 7 gives "0007", so the
            // next row's names are like "CVEPERSONA_0007".
            sGXsfl_98_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_98_idx), 4, 0)), 4, "0");
            edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_98_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_98_idx;
            edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_98_idx;
            cmbTipoPersona_Internalname = "TIPOPERSONA_"+sGXsfl_98_idx;
            edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_98_idx;
            edtRFCPersona_Internalname = "RFCPERSONA_"+sGXsfl_98_idx;
            edtCURPPersona_Internalname = "CURPPERSONA_"+sGXsfl_98_idx;
            cmbGeneroPersona_Internalname = "GENEROPERSONA_"+sGXsfl_98_idx;
            edtDireccionPersona_Internalname = "DIRECCIONPERSONA_"+sGXsfl_98_idx;
            /* End function sendrow_982 */
         }
      }

      /// <summary>
      /// Refreshing means running the full grid load in RFGZ2.
      /// </summary>
      protected void Refresh( )
      {
         RFGZ2( ) ;
      }

      protected void RFGZ2( )
      {
         // wbStart and wbEnd are both set to 98, the same number used in the grid's index and
         // suffix names, before WBGZ0 is called at the end.
         wbStart = 98;
         E12GZ2( ) ;
         /* Grid Records */
         nGXsfl_98_idx = 1;
         sGXsfl_98_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_98_idx), 4, 0)), 4, "0");
         edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_98_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_98_idx;
         edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_98_idx;
         cmbTipoPersona_Internalname = "TIPOPERSONA_"+sGXsfl_98_idx;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_98_idx;
         edtRFCPersona_Internalname = "RFCPERSONA_"+sGXsfl_98_idx;
         edtCURPPersona_Internalname = "CURPPERSONA_"+sGXsfl_98_idx;
         cmbGeneroPersona_Internalname = "GENEROPERSONA_"+sGXsfl_98_idx;
         edtDireccionPersona_Internalname = "DIRECCIONPERSONA_"+sGXsfl_98_idx;
         // No data is loaded when context.wjLoc holds non-blank text or context.nUserReturn is 1.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00GZ14 */
            pr_default.dynParam(12, new Object[]{ new Object[]{AV11RFCPer, AV12Nombre, AV13Apelli, AV14Apelli, AV15RazonS, AV10TipoPe, A1245RFCPe, A1241Nombr, A1243Apell, A1242Apell, A1263Razon, A1260TipoP, AV24Ordere, A42CveFteM, AV22Contex.gxTpr_Cveftemt, AV25CVeFte}, new int[]{7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 2, 7, 7, 7}});
            pr_default.execute(12, new Object[] {AV22Contex.gxTpr_Cveftemt, AV25CVeFte});
            nGXsfl_98_idx = 1;
            Grid1_nEOF = 0;
            // The loop stops when the cursor returns status 101 or a page limit is set and the
            // index passes it. sendrow_982 is what advances the index after each written row.
            while ( (pr_default.getStatus(12) != 101) && ( ( subGrid1_Rows == 0 ) || ( ( nGXsfl_98_idx <= subGrid1_Recordsperpage( ) ) ) ) )
            {
               // The cursor's buffer values are copied into the A-fields that sendrow_982 and the
               // dropdown loaders read for this row.
               A1263Razon = H00GZ14_A1263Razon[0];
               A1242Apell = H00GZ14_A1242Apell[0];
               A1243Apell = H00GZ14_A1243Apell[0];
               A1241Nombr = H00GZ14_A1241Nombr[0];
               A1244Direc = H00GZ14_A1244Direc[0];
               A1265Gener = H00GZ14_A1265Gener[0];
               A1264CURPP = H00GZ14_A1264CURPP[0];
               A1245RFCPe = H00GZ14_A1245RFCPe[0];
               A1261Nombr = H00GZ14_A1261Nombr[0];
               A1260TipoP = H00GZ14_A1260TipoP[0];
               A1240CvePe = H00GZ14_A1240CvePe[0];
               A42CveFteM = H00GZ14_A42CveFteM[0];
               // The location dropdowns are reloaded in cascade order, and each level is filtered
               // by the keys of the levels above it, ending with colonia.
               GXV_PAIS_htmlGZ2( ) ;
               GXV_ENTIDADFEDERATIVA_htmlGZ2(AV30Pais) ;
               GXV_REGION_htmlGZ2(AV30Pais, AV31Entida) ;
               GXV_DISTRITO_htmlGZ2(AV30Pais, AV31Entida, AV32Region) ;
               GXV_MUNICIPIO_htmlGZ2(AV30Pais, AV31Entida, AV32Region, AV33Distri) ;
               GXV_LOCALIDAD_htmlGZ2(AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici) ;
               GXV_COLONIA_htmlGZ2(AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici, AV35Locali) ;
               // E20GZ2 runs once for each fetched row, after the A-fields and dropdowns are set.
               E20GZ2 ();
               pr_default.readNext(12);
            }
            // Grid1_nEOF becomes 1 only when the cursor ran out, not when the loop stopped for a
            // full page; subgrid1_nextpage relies on this difference.
            if ( (pr_default.getStatus(12) == 101) )
            {
               Grid1_nEOF = 1;
            }
            pr_default.close(12);
            wbEnd = 98;
            WBGZ0( ) ;
         }
      }

      /// <summary>
      /// Page count is a ceiling division. 20 records at 10 per page give 2, and 25 records give 2
      /// + 1 = 3.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts records with cursor 13, which is built from the same sixteen filter values as
      /// cursor 12, so the total matches what the grid lists.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         /* Using cursor H00GZ15 */
         pr_default.dynParam(13, new Object[]{ new Object[]{AV11RFCPer, AV12Nombre, AV13Apelli, AV14Apelli, AV15RazonS, AV10TipoPe, A1245RFCPe, A1241Nombr, A1243Apell, A1242Apell, A1263Razon, A1260TipoP, AV24Ordere, A42CveFteM, AV22Contex.gxTpr_Cveftemt, AV25CVeFte}, new int[]{7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 2, 7, 7, 7}});
         pr_default.execute(13, new Object[] {AV22Contex.gxTpr_Cveftemt, AV25CVeFte});
         // The count comes back as a single value in the first buffer slot, and the cursor is
         // closed at once.
         Grid1_nRecordCount = H00GZ15_AGrid1_nRe[0];
         pr_default.close(13);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// A positive subGrid1_Rows is the page size; zero or less gives -1.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         if ( subGrid1_Rows > 0 )
         {
            return subGrid1_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Going to the first page just sets the first-record offset back to 0.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// The offset moves ahead one page only if the last load filled a whole page and did not hit
      /// the end. With offset 0, 10 per page, nRC_Grid1 10 and Grid1_nEOF 0, it becomes 10.
      /// Otherwise it returns 2 and leaves the offset unchanged.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// The offset moves back one page only when a full page lies before it; from 10 it goes to 0,
      /// and from 5 it returns 2 with no change.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Puts the offset at the start of the last page. 25 records at 10 per page give 25 - 5 = 20,
      /// 30 records give 30 - 10 = 20, and 8 records give 0.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
         {
            if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
            }
            else
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))));
            }
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Page numbers start at 1, so page 3 at 10 per page gives offset 20; zero or a negative
      /// number gives offset 0.
      /// </summary>
      protected short subgrid1_gotopage( short nPageNo )
      {
         if ( nPageNo > 0 )
         {
            Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

   }

}

/*
 * Writes the HTML for a form's data area straight to the response. The area is an outer content
 * table, then a general-data table, then an empty bottom separator table. The general-data table
 * holds fields labelled Padrón, Clave catastral, Ubicación, Propietario, RFC, an initial and a
 * final period, Motivo and Estatus a establecer. The work is chained: an opener writes a table's
 * start and its cells up to a nested table, then calls that table's opener. The nested chain ends
 * by calling the outer closer (the "e" method), which writes the rest, so output order follows the
 * calls, not the file. Shared scratch fields (sStyleString, ClassString, StyleString, TempTags)
 * are reset before each control.
 */
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebPanels;
using GeneXus.XML;
using GeneXus.Http;
using System.Runtime.InteropServices;
namespace GeneXus.Programs {
   public partial class tsmodificacionadeudossol : GXDataArea
   {
      /// <summary>
      /// Opens the outer content table and its first row, marked K2BDataAreaBegin, then passes
      /// control to wb_table18_22_3K110. The chain comes back through wb_table18_22_3K110e,
      /// wb_table19_24_3K110e and wb_table20_53_3K110e, which writes this table's closing tags.
      /// With wbgen false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table16_21_3K110( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            string sTblID ;
            // The id attribute is written only when the control's internal name is not blank;
            // RTrim makes a name of only spaces count as blank.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) )
            {
               sTblID = tblK2btabletrndatacontent_Internalname ;
               base.WriteHtmlText( " id=\""+sTblID+"\"") ;
            }
            sStyleString = "";
            string sCLASS ;
            // The literal class name is never empty, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.RTrim( "K2BTableTrnDataContent") != StringUtil.RTrim( ""))
            {
               sCLASS = "K2BTableTrnDataContent" ;
               base.WriteHtmlText( " class=\""+sCLASS+"\"") ;
            }
            // Str pads the zero to a width of three, so the border value keeps leading spaces
            // here, while the cellpadding and cellspacing values below go through LTrim.
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)) ;
            // Because a border-width rule is appended here, sStyleString is non-empty and the
            // style attribute below is emitted for this table.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            base.WriteHtmlText( "\"") ;
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            base.WriteHtmlText( "<TD>") ;
            // The rest of this row and the rows after it are written by the closers that run when
            // the nested chain finishes, so nothing may follow this call.
            wb_table18_22_3K110( true) ;
         }
      }

      /// <summary>
      /// Runs when the first nested table is done: it closes the K2BDataAreaBegin row, opens the
      /// middle row and hands that cell to the general-data table.
      /// </summary>
      protected void wb_table18_22_3K110e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            wb_table19_24_3K110( true) ;
         }
      }

      /// <summary>
      /// Runs after the general-data table is closed: it opens the last row, marked K2BDataAreaEnd,
      /// and hands its cell to the separator table.
      /// </summary>
      protected void wb_table19_24_3K110e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            base.WriteHtmlText( "<TD>") ;
            wb_table20_53_3K110( true) ;
         }
      }

      /// <summary>
      /// Last step of the outer table: closes the K2BDataAreaEnd row, the body and the table, then
      /// hands the same wbgen flag on to wb_table16_21_3K110e. A false flag is passed through
      /// unchanged, so that closer still runs.
      /// </summary>
      protected void wb_table20_53_3K110e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table16_21_3K110e( true) ;
         }
         else
         {
            wb_table16_21_3K110e( false) ;
         }
      }

      /// <summary>
      /// Writes a small separator table with one empty cell, then calls wb_table20_53_3K110e to
      /// close the outer table. Unlike the other tables, no border rule is added, so sStyleString
      /// stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table20_53_3K110( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            string sTblID ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) )
            {
               sTblID = tblK2btabletrndataseparatorbottom_Internalname ;
               base.WriteHtmlText( " id=\""+sTblID+"\"") ;
            }
            sStyleString = "";
            string sCLASS ;
            if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != StringUtil.RTrim( ""))
            {
               sCLASS = "K2BTableTrnDataSeparator" ;
               base.WriteHtmlText( " class=\""+sCLASS+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            // The separator row has one empty cell; the table exists only to carry the
            // K2BTableTrnDataSeparator class.
            base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table20_53_3K110e( true) ;
         }
         else
         {
            wb_table20_53_3K110e( false) ;
         }
      }

      /// <summary>
      /// Writes the general-data table row by row: each label goes in the first cell and its edit
      /// control in the next, with colSpan=3 where the control fills the row. It then hands the
      /// initial-period cell to wb_table21_39_3K110. The table is finished later, by
      /// wb_table21_39_3K110e and wb_table22_44_3K110e.
      /// </summary>
      protected void wb_table19_24_3K110( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            string sTblID ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname) )
            {
               sTblID = tblK2btabletrngeneraldata_Internalname ;
               base.WriteHtmlText( " id=\""+sTblID+"\"") ;
            }
            sStyleString = "";
            string sCLASS ;
            if ( StringUtil.RTrim( "K2BTableTabGeneralData") != StringUtil.RTrim( ""))
            {
               sCLASS = "K2BTableTabGeneralData" ;
               base.WriteHtmlText( " class=\""+sCLASS+"\"") ;
            }
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)) ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            base.WriteHtmlText( "\"") ;
            // This table uses cellpadding 1 and cellspacing 2, where the outer and separator
            // tables use 0 and 0.
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlTextNl( "<TD></TD>") ;
            base.WriteHtmlText( "<TD colSpan=3>") ;
            // The number inside gxonfocus2 is the same one passed to GXOnBlur in the control's
            // onBlur handler; each control below uses its own matching pair.
            TempTags = " " + "gxctx=\"" + "_" + "\"" + " onFocus=\"" + "gxonfocus2(this, 25,\'\',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The first row's leading cell is empty; this one holds two edits whose visibility and
            // enabled state come from fields, not constants. The "@!" picture uppercases the shown
            // value and onBlur uppercases it in the browser. These two edits pass true as the
            // third form_onchange argument; every later control passes false.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,\'spa\');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "\'HLP_TSModificacionAdeudosSol.htm\'");
            this.skipLines(1);
            TempTags = " " + "gxctx=\"" + "_" + "\"" + " onFocus=\"" + "gxonfocus2(this, 26,\'\',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The numeric id goes out as plain digits (NToC, 16 digits, no decimals) for the value
            // and through the ZZZZZZZZZZZZZZZ9 picture for display. The final 9 keeps one digit,
            // so 0 displays as "0", not blank. valid_integer checks the entry when the field loses
            // focus.
            gx_single_line_edit2( edtSModificacionAduedosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1749SModi), 16, 0, ".", "")), 16, 16, edtSModificacionAduedosId_Visible, 0, edtSModificacionAduedosId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1749SModi), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(26);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,\'spa\');\"", 0, edtSModificacionAduedosId_Jsonclick, "", 0, 1, 1, "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            TempTags = " " + "gxctx=\"" + "_" + "\"" + " onFocus=\"" + "gxonfocus2(this, 28,\'\',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Unlike the two edits above, this one passes a constant 1 for visibility, so the
            // Padrón edit is always shown; only its enabled state varies. The prompt image after
            // it takes its link from imgprompt_42_3_Link.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(28);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "\'HLP_TSModificacionAdeudosSol.htm\'");
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgprompt_42_3_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_3_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockprediocvecatastral_Jsonclick, "", StyleString, ClassString, "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            TempTags = " " + "gxctx=\"" + "_" + "\"" + " onFocus=\"" + "gxonfocus2(this, 30,\'\',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The cadastral key is shown without a picture and without client-side uppercasing,
            // unlike the text fields around it.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(30);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioubicacion_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblockpredioubicacion_Jsonclick, "", StyleString, ClassString, "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " " + "gxctx=\"" + "_" + "\"" + " onFocus=\"" + "gxonfocus2(this, 32,\'\',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The location edit shows 80 characters but accepts up to 150.
            gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, edtPredioUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(32);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknombrecompletopersona_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblocknombrecompletopersona_Jsonclick, "", StyleString, ClassString, "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " " + "gxctx=\"" + "_" + "\"" + " onFocus=\"" + "gxonfocus2(this, 34,\'\',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The owner row shows the person key (8 digits, picture ZZZZZZZ9) and, after
            // skipLines, the full name (80 shown, 100 accepted, uppercased) in the same cell.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(34);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "\'HLP_TSModificacionAdeudosSol.htm\'");
            this.skipLines(1);
            TempTags = " " + "gxctx=\"" + "_" + "\"" + " onFocus=\"" + "gxonfocus2(this, 35,\'\',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(35);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockrfcpersona_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockrfcpersona_Jsonclick, "", StyleString, ClassString, "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " " + "gxctx=\"" + "_" + "\"" + " onFocus=\"" + "gxonfocus2(this, 37,\'\',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(37);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionaduedosinicialperiodo_Internalname, 1, 1, 0, "Periodo inicial", "", "", 0, lblTextblocksmodificacionaduedosinicialperiodo_Jsonclick, "", StyleString, ClassString, "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD colSpan=3>") ;
            // The initial-period cell holds a nested table; its closer, wb_table21_39_3K110e,
            // continues with the final-period row.
            wb_table21_39_3K110( true) ;
         }
      }

      /// <summary>
      /// Continues the general-data table after the initial-period table: adds the Periodo final
      /// label and hands the next cell to wb_table22_44_3K110. That table's closer writes the
      /// remaining rows.
      /// </summary>
      protected void wb_table21_39_3K110e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionaduedosfinalperiodo_Internalname, 1, 1, 0, "Periodo final", "", "", 0, lblTextblocksmodificacionaduedosfinalperiodo_Jsonclick, "", StyleString, ClassString, "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table22_44_3K110( true) ;
         }
      }

      /// <summary>
      /// Continues after the final-period table: writes the Motivo row and the Estatus a establecer
      /// row, closes the general-data table and returns to wb_table19_24_3K110e. With wbgen false
      /// it skips all output but still calls that closer with false.
      /// </summary>
      protected void wb_table22_44_3K110e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            // vAlign=top keeps the label level with the first line of the four-row text area
            // beside it.
            base.WriteHtmlText( "<TD vAlign=top>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionaduedosmotivo_Internalname, 1, 1, 0, "Motivo", "", "", 0, lblTextblocksmodificacionaduedosmotivo_Jsonclick, "", StyleString, ClassString, "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " " + "gxctx=\"" + "_" + "\"" + " onFocus=\"" + "gxonfocus2(this, 49,\'\',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // ClassString and StyleString are set again here and StyleString is copied into
            // smlStyle, so the read-only span below can build its style on its own.
            ClassString = "K2BTrnAttribute";
            StyleString = "" + "";
            smlStyle = StyleString;
            StyleString += "" ;
            // The two tests are exact opposites, so exactly one branch runs. When enabled, an
            // editable 80×4 textarea with a 250-character maxlength is written, and its content is
            // HTML-encoded so markup in the reason cannot break the page.
            if ( edtSModificacionAduedosMotivo_Enabled != 0 )
            {
               base.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSModificacionAduedosMotivo_Internalname+"\" id=\""+edtSModificacionAduedosMotivo_Internalname+"\""+"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(49);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               base.WriteHtmlText( HttpUtility.HtmlEncode( StringUtil.RTrim( A1747SModi))+"</textarea>") ;
            }
            // When disabled, the value still goes into a hidden field with the control's name, and
            // a span with id "span_" plus that name shows it as read-only text.
            if ( edtSModificacionAduedosMotivo_Enabled == 0 )
            {
               gx_hidden_field( edtSModificacionAduedosMotivo_Internalname, StringUtil.RTrim( A1747SModi));
               // "Readonly" is prefixed unless the class is empty or already starts with it;
               // StringSearch returning 1 means a match at the first position. For example,
               // K2BTrnAttribute becomes ReadonlyK2BTrnAttribute.
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly" + ClassString ;
               }
               smlStyle += "" ;
               base.WriteHtmlText( "<span id=\"span_"+edtSModificacionAduedosMotivo_Internalname+"\" overflow=\"hidden\";\"") ;
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  base.WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  base.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               base.WriteHtmlText( ">") ;
               base.SendWebValueEnter( StringUtil.RTrim( A1747SModi)) ;
               base.WriteHtmlText( "</span>") ;
            }
            base.WriteHtmlTextNl( "</TD></TR>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionaduedosestatus_Internalname, 1, 1, 0, "Estatus a establecer", "", "", 0, lblTextblocksmodificacionaduedosestatus_Jsonclick, "", StyleString, ClassString, "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The combo's CurrentValue is set to the stored status before gx_combobox_ctrl renders
            // it, and the same value is passed to that call, so the matching option is the one
            // shown. The "char" argument marks the status as text.
            TempTags = " " + "gxctx=\"" + "_" + "\"" + " onFocus=\"" + "gxonfocus2(this, 51,\'\',0)" + "\"";
            ((GXWebListControl)cmbSModificacionAduedosEstatus).CurrentValue = A1748SModi;
            gx_combobox_ctrl( cmbSModificacionAduedosEstatus, cmbSModificacionAduedosEstatus_Internalname, A1748SModi, "char", 1, cmbSModificacionAduedosEstatus.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionAduedosEstatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(51);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            // The general-data table is now closed; control returns to wb_table19_24_3K110e to
            // write the outer table's last row.
            wb_table19_24_3K110e( true) ;
         }
         else
         {
            wb_table19_24_3K110e( false) ;
         }
      }

      /// <summary>
      /// Writes the nested final-period table: the year edit in one cell and the period combo in
      /// the next, then calls wb_table22_44_3K110e to resume the general-data table. With wbgen
      /// false it writes nothing but still forwards false to that closer.
      /// </summary>
      protected void wb_table22_44_3K110( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            string sTblID ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tbltbl44_Internalname) )
            {
               sTblID = tbltbl44_Internalname ;
               base.WriteHtmlText( " id=\""+sTblID+"\"") ;
            }
            sStyleString = "";
            string sCLASS ;
            if ( StringUtil.RTrim( "Table") != StringUtil.RTrim( ""))
            {
               sCLASS = "Table" ;
               base.WriteHtmlText( " class=\""+sCLASS+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            TempTags = " " + "gxctx=\"" + "_" + "\"" + " onFocus=\"" + "gxonfocus2(this, 45,\'\',0)" + "\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The final year is limited to four digits; the ZZZ9 picture suppresses leading zeros
            // but keeps the last digit.
            gx_single_line_edit2( edtSModificacionAduedosFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1746SModi), 4, 0, ".", "")), 4, 4, 1, 0, edtSModificacionAduedosFinalEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1746SModi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(45);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSModificacionAduedosFinalEjercicio_Jsonclick, "", 0, 1, 1, "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " " + "gxctx=\"" + "_" + "\"" + " onFocus=\"" + "gxonfocus2(this, 46,\'\',0)" + "\"";
            ((GXWebListControl)cmbSModificacionAduedosFinalPeriodo).CurrentValue = StringUtil.Str( (decimal)(A1745SModi), 2, 0);
            // The period number becomes a two-character string through Str(…, 2, 0), so 3 turns
            // into " 3". The preceding CurrentValue assignment uses the same string, so both carry
            // identical text. The "int" argument marks the value as numeric.
            gx_combobox_ctrl( cmbSModificacionAduedosFinalPeriodo, cmbSModificacionAduedosFinalPeriodo_Internalname, StringUtil.Str( (decimal)(A1745SModi), 2, 0), "int", 1, cmbSModificacionAduedosFinalPeriodo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionAduedosFinalPeriodo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(46);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", "\'HLP_TSModificacionAdeudosSol.htm\'");
            base.WriteHtmlText( "</TD></TR></TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table22_44_3K110e( true) ;
         }
         else
         {
            wb_table22_44_3K110e( false) ;
         }
      }

   }
}

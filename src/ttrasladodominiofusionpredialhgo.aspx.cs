/*
 * Writes the HTML markup for part of a web form for a cadastral record: a section with an
 * incorporation date field and its calendar picker, a section with the eight cadastral key fields
 * under their labels, and a two-cell wrapper table. Each wb_table method runs only when its bool
 * argument is true, opens a table, fills it, and then calls a matching method ending in "e" to
 * close the markup and pass control to the enclosing table's closing step. Output goes to one
 * sequential stream through WriteHtmlText, so the order of calls across these methods fixes the
 * order of tags and must be kept. The methods share the ClassString, StyleString, sStyleString and
 * TempTags fields as scratch space, setting them again before each control that reads them. The
 * gxCalCtrlInc field lets the calendar script files be emitted once and skipped on later date
 * fields.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class ttrasladodominiofusionpredialhgo : GXDataArea
   {
      #pragma warning disable 162
      /// <summary>
      /// Emits the table that holds the incorporation date label and its date input. With wbgen
      /// true it writes the whole table and then calls wb_table28_94_5K178e(true). With wbgen false
      /// it writes nothing and still calls wb_table28_94_5K178e(false), so the closing chain runs
      /// either way.
      /// </summary>
      protected void wb_table28_94_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only if tbltbl94_Internalname is non-blank once trailing
            // spaces are trimmed; a name of all spaces compares equal to the empty string and the
            // id is omitted.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl94_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl94_Internalname+"\"") ;
            }
            // sStyleString is cleared here, so the style attribute check further down finds length
            // zero and no style attribute is written for this table.
            sStyleString = "";
            // Both operands are literals and "Table" never equals the empty string, so the class
            // attribute is written every time.
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            // StringUtil.Str right-aligns the number in a 10-character field and LTrim strips the
            // padding, so 1 becomes the attribute value "1" (and 2 becomes "2" for cellspacing).
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The label text is blue through an inline style, while the K2BTextView class supplies
            // the remaining appearance.
            ClassString = "K2BTextView";
            StyleString = "color:#0000FF";
            gx_label_ctrl( lblTextblocktitulo9_Internalname, 1, 1, 0, "Fecha de incorporación", "", "", 0, lblTextblocktitulo9_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            // TempTags carries the focus handler; the number given to gxonfocus2 is the same one
            // passed to GXOnBlur and listed in the gxAttachCtrl controls array below, which keeps
            // these client-side hooks pointing at one control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            // Only an enabled date field is wrapped in a one-row container table with an id ending
            // in "_dp_container", so that the calendar trigger image can sit in the cell beside
            // the input.
            if ( edtPredioAltaFecha_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtPredioAltaFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The date is shown through the picture "99/99/9999", day/month/year, matching the
            // "%d/%m/%Y" format given to the calendar script, so a date picked in the calendar and
            // a date typed in the field share one layout. On blur, gxvdate checks the typed text
            // as a date in the "spa" locale before GXOnBlur runs.
            gx_single_line_edit2( edtPredioAltaFecha_Internalname, StringUtil.Format(A1554Predi, "99/99/9999"), 10, 10, 1, 0, edtPredioAltaFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A1554Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(96);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioAltaFecha_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            // The trigger image, the calendar scripts and the setup call are all written inside
            // this check, so a disabled date field gets a plain input with no picker.
            if ( edtPredioAltaFecha_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioAltaFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc goes from 0 to 1 on the first enabled date field, so the three
               // calendar script files are included once and later date fields add only their own
               // Calendar.setup block.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Calendar.setup binds the popup to the input by its internal name and to the image
               // whose id is that name plus "_dp_trigger"; singleClick true makes one click choose
               // a date, and onSelect refers to a callback named from the same internal name.
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioAltaFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtPredioAltaFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioAltaFecha_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The callback acts only when calendar.dateClicked is true, so moving around the
               // calendar without choosing a day leaves the input untouched.
               WriteHtmlText( "function dateChanged_"+edtPredioAltaFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtPredioAltaFecha_Enabled == 1 )
               {
                  // The chosen date is written into the input in "%d/%m/%Y" form and the popup is
                  // closed.
                  WriteHtmlText( " document.getElementById(\""+edtPredioAltaFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioAltaFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               // gxAttachCtrl registers the trigger image with the "_" prefix and the same control
               // number used in the focus and blur handlers.
               WriteHtmlTextNl( "gxAttachCtrl(\"PREDIOALTAFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[96]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            // The paragraph, cell, row, body and table are closed before the closing method runs,
            // so wb_table28_94_5K178e always follows complete markup for this table.
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table28_94_5K178e( true) ;
         }
         else
         {
            // The closing method is still called, with false, so the enclosing layout can carry
            // the not-generated state forward.
            wb_table28_94_5K178e( false) ;
         }
      }

      /// <summary>
      /// Emits the centered table for the cadastral key: a title row, a row of eight labels and a
      /// row of eight inputs, each placed under its label by column position. Like the date table,
      /// it calls wb_table27_75_5K178e with the same flag whether or not it writes anything.
      /// </summary>
      protected void wb_table27_75_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl75_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl75_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            // "center" is a non-empty literal, so the align attribute is always written, which
            // centers this table and not the date table.
            if ( String.CompareOrdinal("center".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " align=\"") ;
               WriteHtmlText( "center") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // colSpan 8 stretches the title over the eight label and input columns below; a column
            // added to or removed from the lower rows needs this number changed to match.
            WriteHtmlTextNl( "<TD colSpan=8>") ;
            WriteHtmlText( "<P align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiofusio9_Internalname, 1, 1, 0, "NÚMERO DE CLAVE CATASTRAL", "", "", 0, lblTextblocktrasladodominiofusio9_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</P></TD></TR>") ;
            // The eight labels are written in the same order as the inputs in the next row;
            // because columns line up by position, reordering one row without the other puts
            // labels over the wrong fields.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiofusio11_Internalname, 1, 1, 0, "Entidad", "", "", 0, lblTextblocktrasladodominiofusio11_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiofusio2_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblocktrasladodominiofusio2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiofusio3_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblocktrasladodominiofusio3_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiofusio4_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblocktrasladodominiofusio4_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiofusio5_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblocktrasladodominiofusio5_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiofusio6_Internalname, 1, 1, 0, "Edificio", "", "", 0, lblTextblocktrasladodominiofusio6_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiofusio7_Internalname, 1, 1, 0, "Condominio", "", "", 0, lblTextblocktrasladodominiofusio7_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiofusio8_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblocktrasladodominiofusio8_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            // Each input cell sets TempTags, ClassString and StyleString again before its edit
            // control, since the previous control left these shared fields holding its own values.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal";
            // The entity code is a text value shown right-trimmed in a field 3 characters wide
            // with a 3-character limit; its blur handler runs only GXOnBlur, with no numeric
            // check.
            gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 3, 3, 1, 0, edtPredioEntidadFederativaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(85);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal";
            gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 3, 3, 1, 0, edtPredioMunicipioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 87,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal";
            // Numeric fields show two forms: NToC with LTrim gives the edit value without padding,
            // and StringUtil.Format applies a picture for display. With the picture "Z9" the
            // leading digit is blanked when it is zero, so a zone of 5 shows one digit, not "05".
            // valid_integer runs on blur to check the entry as an integer.
            gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")), 2, 2, 1, 0, edtZonaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A73ZonaId), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(87);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal";
            // Picture "999" pads with zeros, so a value of 7 has the edit value "7" from NToC and
            // LTrim but the formatted text "007". The field width of 3 matches the 3 digits of the
            // picture.
            gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")), 3, 3, 1, 0, edtManzanaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A85Manzana), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(88);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtManzanaId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 89,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal";
            // This five-digit field and the two after it use all-9 pictures of 5, 2 and 3 digits,
            // each with a field size equal to its digit count, so values are zero-padded to a
            // fixed width.
            gx_single_line_edit2( edtPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")), 5, 5, 1, 0, edtPredioLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A90PredioL), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(89);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLote_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal";
            gx_single_line_edit2( edtPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PredioN), 2, 0, ".", "")), 2, 2, 1, 0, edtPredioNivel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A91PredioN), "99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(90);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNivel_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 91,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal";
            gx_single_line_edit2( edtPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A92PredioD), 3, 0, ".", "")), 3, 3, 1, 0, edtPredioDepartamento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A92PredioD), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(91);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioDepartamento_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            // The full cadastral key is a text field of 25 characters shown in a 10pt font, larger
            // than the 7pt used for its parts, and it gets no integer check on blur.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(92);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The table is closed before the flag is handed on, as in the date table.
            wb_table27_75_5K178e( true) ;
         }
         else
         {
            wb_table27_75_5K178e( false) ;
         }
      }

      /// <summary>
      /// Opens the wrapper table of one row and writes its first cell, then hands control to
      /// wb_table29_43_5K178 to fill that cell. Unlike the two tables above, with wbgen false it
      /// writes nothing and calls nothing.
      /// </summary>
      protected void wb_table26_42_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // As in the other tables, the id is written only when the internal name is not blank.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tbltbl42_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl42_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The first cell is left open here; wb_table29_43_5K178e writes its closing tag, so
            // markup from the nested table lands inside this cell.
            wb_table29_43_5K178( true) ;
         }
      }

      /// <summary>
      /// Closes the wrapper's first cell, opens the second and hands control to wb_table30_61_5K178
      /// to fill it. With wbgen false it writes no tags and calls nothing further.
      /// </summary>
      protected void wb_table29_43_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The second cell stays open in the same way, to be closed by wb_table30_61_5K178e
            // once its content has been written.
            wb_table30_61_5K178( true) ;
         }
      }

      /// <summary>
      /// Closes the second cell, the row and the wrapper table, then reports to
      /// wb_table26_42_5K178e with the flag it was given, passing both true and false on.
      /// </summary>
      protected void wb_table30_61_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The wrapper is fully closed before its own closing method is called, so whatever
            // that method writes comes after this table in the output.
            wb_table26_42_5K178e( true) ;
         }
         else
         {
            wb_table26_42_5K178e( false) ;
         }
      }
      #pragma warning restore 162
   }

}

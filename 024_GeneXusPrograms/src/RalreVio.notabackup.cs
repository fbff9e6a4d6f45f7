/*
 * Writes the HTML for one table block of a web form: a header row, then label-and-field rows for
 * the notary, its location, the expedition place and date, the operation type, its percentage, the
 * deed number and the operation date. The method writes raw markup through context and calls
 * gx_label_ctrl, gx_combobox_ctrl2 and gx_single_line_edit2 for each cell. Before each call it
 * sets the shared fields ClassString, StyleString and TempTags, which that call then consumes. The
 * two date fields also get a calendar picker, and the shared gxCalCtrlInc flag stops the calendar
 * script includes from being written again once it is 1. Both branches end by calling
 * wb_table24_68_8297e, passing on the same wbgen flag.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ralrevio : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// When wbgen is true, the whole table is written. When it is false, nothing is written, but
      /// wb_table24_68_8297e is still called with false, so the closing step runs on either path.
      /// </summary>
      protected void wb_table24_68_8297( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // StrCmp returns 0 when the two strings are equal, so the id attribute is written only
            // when the internal name is not empty. An empty name leaves the table with no id at
            // all.
            if ( StringUtil.StrCmp("", tblTable3_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            // sStyleString is cleared here and nothing in this method sets it again. The length
            // check below therefore takes the else branch, and the tag closes with a bare ">".
            sStyleString = "";
            context.WriteHtmlText( " class=\"Table\"") ;
            // StringUtil.Str right-aligns the number in a 10-character field with 0 decimals, so
            // LTrim strips the leading blanks and the attribute comes out as cellpadding="1". The
            // next line uses the same step for cellspacing="2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The header cell spans all six columns, so it must stay in step with the six-cell
            // layout of the rows below.
            context.WriteHtmlText( "<TD colSpan=6 align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasladodominioopera1_Internalname, 1, 1, 0, "DATOS DE LA OPERACIÓN", "", "", 0, lblTextblockstrasladodominioopera1_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            // This is an empty spacer row. Its colspans add up to 1+2+1+1+1 = 6, which matches the
            // header width.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocknotariaid_Internalname, 1, 1, 0, "Notaría", "", "", 0, lblTextblocknotariaid_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The number 71 in gxonfocus2 is repeated in GXOnBlur(71) below. The focus and blur
            // handlers must use the same number so that they refer to the same control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,'',0)\"" ;
            // CurrentValue is set to the same A1434Notar value that is passed as the selected
            // value in the next call, so the combo box renders with that entry already chosen.
            dynNotariaEntidadFederativaId.CurrentValue = A1434Notar;
            // The "svchar" type marks this combo box as string-valued. The notary and
            // operation-type combo boxes further down use "int" instead.
            gx_combobox_ctrl2( dynNotariaEntidadFederativaId, dynNotariaEntidadFederativaId_Internalname, A1434Notar, "svchar", 1, dynNotariaEntidadFederativaId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynNotariaEntidadFederativaId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(71);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"" ;
            dynNotariaMunicipioId.CurrentValue = A2233Notar;
            gx_combobox_ctrl2( dynNotariaMunicipioId, dynNotariaMunicipioId_Internalname, A2233Notar, "svchar", 1, dynNotariaMunicipioId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynNotariaMunicipioId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasladodominioexped1_Internalname, 1, 1, 0, "No.", "", "", 0, lblTextblockstrasladodominioexped1_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // NToC formats A1054Notar with 4 digits and 0 decimals, and LTrim removes the padding,
            // so 12 becomes "12". The "ZZZ9" picture suppresses leading zeros but keeps the last
            // digit, so 0 shows as "0". The blur handler checks integer input on the client.
            gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 4, 4, 1, 0, edtNotariaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotariaId_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocknotarioid_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblocknotarioid_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=4>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"" ;
            // Unlike the edit fields, the combo box value here is not trimmed: Str with width 4
            // turns 7 into "   7". CurrentValue and the value argument are built the same way, so
            // the two still match.
            dynNotarioId.CurrentValue = StringUtil.Str( (decimal)(A1059Notar), 4, 0);
            // The value is passed with type "int", and its blur handler runs valid_integer before
            // GXOnBlur(76), just as the numeric edit fields do.
            gx_combobox_ctrl2( dynNotarioId, dynNotarioId_Internalname, StringUtil.Str( (decimal)(A1059Notar), 4, 0), "int", 1, dynNotarioId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynNotarioId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD colSpan=3></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasladodominioexpedicionlugar_Internalname, 1, 1, 0, "Lugar de expedición", "", "", 0, lblTextblockstrasladodominioexpedicionlugar_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // RTrim drops the trailing blanks of the fixed-length attribute before it is shown.
            // The field length is 60, and the picture has 60 X characters to match.
            gx_single_line_edit2( edtSTrasladoDominioExpedicionLugar_Internalname, StringUtil.RTrim( A1396STras), 60, 60, 1, 0, edtSTrasladoDominioExpedicionLugar_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1396STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioExpedicionLugar_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Unlike the other labels, which pass a hard-coded 1, this label's visibility comes
            // from its own _Visible field. The date edit below also takes its visibility from
            // edtSTrasladoDominioExpedicionFecha_Visible.
            gx_label_ctrl( lblTextblockstrasladodominioexpedicionfecha_Internalname, lblTextblockstrasladodominioexpedicionfecha_Visible, 1, 0, "Fecha de expedición", "", "", 0, lblTextblockstrasladodominioexpedicionfecha_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"" ;
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            // The picker wrapper table opens only when the field is both enabled and visible. The
            // check below uses the same condition to close it, so the two conditions must stay
            // identical or the table tags will not balance.
            if ( ( edtSTrasladoDominioExpedicionFecha_Enabled == 1 ) && ( edtSTrasladoDominioExpedicionFecha_Visible == 1 ) )
            {
               context.WriteHtmlText( "<table id=\""+edtSTrasladoDominioExpedicionFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The date is formatted with the "99/99/9999" picture for both the value and the
            // display text. The blur handler then checks the typed date on the client using
            // gxvdate with the 'spa' language code.
            gx_single_line_edit2( edtSTrasladoDominioExpedicionFecha_Internalname, StringUtil.Format( A1397STras, "99/99/9999"), 10, 10, edtSTrasladoDominioExpedicionFecha_Visible, 0, edtSTrasladoDominioExpedicionFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1397STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(80);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioExpedicionFecha_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            if ( ( edtSTrasladoDominioExpedicionFecha_Enabled == 1 ) && ( edtSTrasladoDominioExpedicionFecha_Visible == 1 ) )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The trigger image id is the internal name plus "_dp_trigger". Calendar.setup
               // below looks up this same id as its button, so both must be built the same way.
               context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioExpedicionFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // Only the first picker written on the page includes calendar.js, calendar-setup.js
               // and calendar-es.js. Once gxCalCtrlInc is 1, later pickers, such as the operation
               // date below, skip these includes and only write their own setup script.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Calendar.setup binds the picker to the input with the same internal name and uses
               // the %d/%m/%Y format. Single-click selection and alignment are set on the
               // following lines.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioExpedicionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               context.WriteHtmlText( "button:\""+edtSTrasladoDominioExpedicionFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSTrasladoDominioExpedicionFecha_Internalname+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The callback name includes the field's internal name, so that several pickers on
               // one page do not overwrite each other's function. It acts only when
               // calendar.dateClicked is set, which means an actual click on a day.
               context.WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioExpedicionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSTrasladoDominioExpedicionFecha_Enabled == 1 )
               {
                  // Writes the chosen date into the input as %d/%m/%Y and then closes the picker.
                  context.WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioExpedicionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioExpedicionFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // The control number 80 here matches the gxonfocus2 and GXOnBlur numbers of the
               // date edit. This ties the trigger image to that control on the client side.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOEXPEDICIONFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[80]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocktipooperaciontrasdomdescripcion_Internalname, 1, 1, 0, "Tipo operación", "", "", 0, lblTextblocktipooperaciontrasdomdescripcion_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BTrnComboAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"" ;
            // The integer id is padded by Str to width 4 without trimming, and the same string is
            // given to both CurrentValue and the value argument, as with the notary combo box.
            dynTipoOperacionTrasDomId.CurrentValue = StringUtil.Str( (decimal)(A1063TipoO), 4, 0);
            gx_combobox_ctrl2( dynTipoOperacionTrasDomId, dynTipoOperacionTrasDomId_Internalname, StringUtil.Str( (decimal)(A1063TipoO), 4, 0), "int", 1, dynTipoOperacionTrasDomId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynTipoOperacionTrasDomId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(82);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockporcentaje_Internalname, 1, 1, 0, "% que aplica en la operación", "", "", 0, lblTextblockporcentaje_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // NToC formats the percentage with 6 characters and 2 decimals, so 12.5 becomes
            // "12.50". The "ZZ9.99" picture allows values up to 999.99. valid_decimal checks the
            // input on the client with 2 decimals.
            gx_single_line_edit2( edtSTrasladoDominioPorcAplOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( A3564STras, 6, 2, ".", "")), 6, 6, 1, 0, edtSTrasladoDominioPorcAplOpe_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3564STras, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(84);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioPorcAplOpe_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasladodominioescritura_Internalname, 1, 1, 0, "Escritura", "", "", 0, lblTextblockstrasladodominioescritura_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The deed number allows up to 14 digits. The "ZZ,ZZZ,ZZZ,ZZ9" picture groups the
            // digits for display, so 1234567 is shown as 1,234,567, while the edit value itself is
            // the ungrouped "1234567".
            gx_single_line_edit2( edtSTrasladoDominioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1398STras), 14, 0, ".", "")), 14, 14, 1, 0, edtSTrasladoDominioEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1398STras), "ZZ,ZZZ,ZZZ,ZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioEscritura_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            // skipLines(1) moves the second edit below onto its own line inside the same colSpan=2
            // cell.
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 87,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This is a second, free-text edit of up to 40 characters in the same cell as the
            // numeric deed number. Its value is right-trimmed the same way as the expedition
            // place.
            gx_single_line_edit2( edtSTrasladoDominioEScrituraAux_Internalname, StringUtil.RTrim( A3555STras), 40, 40, 1, 0, edtSTrasladoDominioEScrituraAux_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3555STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(87);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioEScrituraAux_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockstrasladodominiooperacionfecha_Internalname, 1, 1, 0, "Fecha de operación", "", "", 0, lblTextblockstrasladodominiooperacionfecha_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 89,'',0)\"" ;
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            // Unlike the expedition date, this wrapper depends only on the enabled flag. The edit
            // below always passes 1 for visibility, so the picker appears whenever the field can
            // be edited.
            if ( edtSTrasladoDominioOperacionFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtSTrasladoDominioOperacionFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The operation date is formatted and checked on blur just like the expedition date,
            // with gxvdate and control number 89.
            gx_single_line_edit2( edtSTrasladoDominioOperacionFecha_Internalname, StringUtil.Format( A1399STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasladoDominioOperacionFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1399STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(89);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioOperacionFecha_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
            if ( edtSTrasladoDominioOperacionFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioOperacionFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // This checks the same shared flag as the expedition date. If that picker already
               // wrote the script includes, this one writes only its own setup script.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTrasladoDominioOperacionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               context.WriteHtmlText( "button:\""+edtSTrasladoDominioOperacionFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSTrasladoDominioOperacionFecha_Internalname+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The callback name is built from this field's internal name, which keeps it
               // separate from dateChanged_ for the expedition date.
               context.WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioOperacionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSTrasladoDominioOperacionFecha_Enabled == 1 )
               {
                  context.WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioOperacionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioOperacionFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // The control number 89 ties the trigger image to the operation date edit, matching
               // its focus and blur numbers.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOOPERACIONFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[89]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            // Closes the last cell, its row, the tbody and the table that was opened at the top of
            // the method.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Passes true so that the closing step knows the table was actually written.
            wb_table24_68_8297e( true) ;
         }
         else
         {
            // Passes false when nothing was written, so the closing step can act to match.
            wb_table24_68_8297e( false) ;
         }
      }
   }
}

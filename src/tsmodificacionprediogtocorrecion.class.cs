/*
 * Writes the HTML for two table sections of a data-entry form. One is a parcel table: a header row
 * of six labels and a row of six inputs for block, lot, letter, unit and two dates, each date
 * getting a popup calendar when enabled. The other is an address table: four labels over four
 * inputs for postal code, street, exterior number and interior number. Both methods reuse the
 * shared scratch fields ClassString, StyleString, sStyleString and TempTags, and the date pickers
 * share the gxCalCtrlInc flag. Each method ends by calling its matching "e" method with true when
 * it wrote the table, or with false when it wrote nothing.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogtocorrecion : GXDataArea
   {
      /// <summary>
      /// Renders the parcel table when wbgen is true: a header row of six text labels followed by a
      /// row of six edit controls in the same column order, so a column added to one row must be
      /// added to the other. When wbgen is false it writes no HTML and only calls
      /// wb_table28_205_64195e with false.
      /// </summary>
      protected void wb_table28_205_64195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // blanks are trimmed, so an empty name yields a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable28_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable28_Internalname+"\"") ;
            }
            // sStyleString is reset to empty, so the style check further down skips the style
            // attribute. ClassString is set to "Table", so the class check just below always
            // passes here.
            sStyleString = "" ;
            ClassString = "Table" ;
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( ClassString) ;
               context.WriteHtmlText( "\"") ;
            }
            // Padding and spacing are fixed literals, written no matter what the class or style
            // values are.
            context.WriteHtmlText( " cellpadding=\"1\""+" cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields. They are reassigned before every
            // control so that one control's class or style never carries over into the next.
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /*  Text block start */
            gx_label_ctrl( lblTextblockmanzanaid_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzanaid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /*  Text block start */
            gx_label_ctrl( lblTextblockprediolote_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblockprediolote_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /*  Text block start */
            gx_label_ctrl( lblTextblockpredioletra_Internalname, 1, 1, 0, "Letra", "", "", 0, lblTextblockpredioletra_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /*  Text block start */
            gx_label_ctrl( lblTextblockprediolocal_Internalname, 1, 1, 0, "Local", "", "", 0, lblTextblockprediolocal_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /*  Text block start */
            gx_label_ctrl( lblTextblocksmodificacionprediogtoantiguedadterreno_Internalname, lblTextblocksmodificacionprediogtoantiguedadterreno_Visible, 1, 0, "Antiguedad del terreno", "", "", 0, lblTextblocksmodificacionprediogtoantiguedadterreno_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /*  Text block start */
            gx_label_ctrl( lblTextblocksmodificacionprediogtoantiguedadconst_Internalname, 1, 1, 0, "Antiguedad de la construcción", "", "", 0, lblTextblocksmodificacionprediogtoantiguedadconst_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            // TempTags carries the onFocus handler with control number 212, and the same number
            // goes to GXOnBlur in the edit call. The inputs in this row are numbered 212 to 217 in
            // column order, and the date pickers reference 216 and 217 again in gxAttachCtrl.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 212,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The block number is converted with NToC at length 3 and 0 decimals, using "." as the
            // decimal separator, then left-trimmed. For example, A85Manzana = 7 gives "7" as the
            // value. The picture "999" is passed separately, and on blur the browser runs
            // valid_integer on the field.
            gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")), 3, 3, 1, 0, edtManzanaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A85Manzana), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(212);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtManzanaId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 213,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This is the same integer pattern as the block field, with length 5 and picture
            // "99999". The input size and max length are both 5.
            gx_single_line_edit2( edtPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")), 5, 5, 1, 0, edtPredioLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A90PredioL), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(213);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLote_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 214,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The letter is a text value with trailing blanks trimmed and picture "@!". The onBlur
            // script uppercases what the user typed, so the text also comes back in capitals from
            // the client.
            gx_single_line_edit2( edtPredioLetra_Internalname, StringUtil.RTrim( A2092Predi), 3, 3, 1, 0, edtPredioLetra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2092Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(214);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLetra_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 215,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The unit field uses the same uppercase text pattern as the letter, but with a width
            // and max length of 10.
            gx_single_line_edit2( edtPredioLocal_Internalname, StringUtil.RTrim( A2944Predi), 10, 10, 1, 0, edtPredioLocal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2944Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(215);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLocal_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 216,'',0)\"";
            /* Single line edit */
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            // The date-picker wrapper table opens only when the field is both enabled and visible.
            // The identical condition after the edit call has to stay in step with this one, or
            // the wrapper table is left open or closed without being opened.
            if ( ( edtSModificacionPredioObnoviaAntiguedadTerreno_Enabled == 1 ) && ( edtSModificacionPredioObnoviaAntiguedadTerreno_Visible == 1 ) )
            {
               context.WriteHtmlText( "<table id=\""+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The date is displayed with picture "99/99/9999", and the field's visibility flag is
            // passed through. The onBlur handler calls gxvdate with length 10 and 'spa' before
            // GXOnBlur(216).
            gx_single_line_edit2( edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname, StringUtil.Format( A2963SModi, "99/99/9999"), 10, 10, edtSModificacionPredioObnoviaAntiguedadTerreno_Visible, 0, edtSModificacionPredioObnoviaAntiguedadTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2963SModi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(216);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaAntiguedadTerreno_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            if ( ( edtSModificacionPredioObnoviaAntiguedadTerreno_Enabled == 1 ) && ( edtSModificacionPredioObnoviaAntiguedadTerreno_Visible == 1 ) )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The trigger image's id is the internal name plus "_dp_trigger". Calendar.setup
               // below refers to the same id in its button option, so the two strings must stay in
               // agreement.
               context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc works as a once-only flag. The three calendar script files are
               // written only for the first date picker rendered while it is 0, and it is set to 1
               // first. When both dates here are enabled, the construction-date picker finds it
               // already 1 and skips the includes.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // The ifFormat "%d/%m/%Y" gives the calendar the same two-two-four digit layout as
               // the "99/99/9999" picture used for the field's value. Week numbers and time are
               // turned off.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               context.WriteHtmlText( "button:\""+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The onSelect handler's name is built from the field's internal name, so each date
               // field gets its own function. The handler acts only when calendar.dateClicked is
               // set, and then writes the chosen date into the input and closes the popup.
               context.WriteHtmlText( "function dateChanged_"+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSModificacionPredioObnoviaAntiguedadTerreno_Enabled == 1 )
               {
                  context.WriteHtmlText( " document.getElementById(\""+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");") ;
                  context.WriteHtmlText( "calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+".value);") ;
                  context.WriteHtmlText( "calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // This links the trigger element, named here by a literal id string, to control
               // number 216. That is the number used in this field's focus and blur handlers.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"SMODIFICACIONPREDIOGTOANTIGUEDADTERRENO_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[216]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 217,'',0)\"";
            /* Single line edit */
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            // The construction-date picker is conditioned only on its Enabled flag. Its edit
            // control is always passed visibility 1, unlike the land-date field above.
            if ( edtSModificacionPredioObnoviaAntiguedadConst_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The same "99/99/9999" picture and gxvdate blur validation as the land date, this
            // time with control number 217.
            gx_single_line_edit2( edtSModificacionPredioObnoviaAntiguedadConst_Internalname, StringUtil.Format( A2964SModi, "99/99/9999"), 10, 10, 1, 0, edtSModificacionPredioObnoviaAntiguedadConst_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2964SModi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(217);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaAntiguedadConst_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            if ( edtSModificacionPredioObnoviaAntiguedadConst_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // This checks the same shared flag as the land-date block. If that picker already
               // wrote the script includes in this output, they are not written a second time.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               context.WriteHtmlText( "button:\""+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               context.WriteHtmlText( "function dateChanged_"+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSModificacionPredioObnoviaAntiguedadConst_Enabled == 1 )
               {
                  context.WriteHtmlText( " document.getElementById(\""+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");") ;
                  context.WriteHtmlText( "calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+".value);") ;
                  context.WriteHtmlText( "calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // This ties the construction-date trigger, again named by a literal id, to control
               // number 217.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"SMODIFICACIONPREDIOGTOANTIGUEDADCONST_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[217]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            // Closes the input row, the table body and the table, in the reverse order from the
            // opening tags written at the start of the method.
            context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The end hook runs only after the whole table is closed, with true. The else branch
            // calls it with false without writing anything.
            wb_table28_205_64195e( true) ;
         }
         else
         {
            wb_table28_205_64195e( false) ;
         }
      }

      /// <summary>
      /// Renders the address table when wbgen is true: four labels over four inputs in matching
      /// column order. When wbgen is false it only calls wb_table27_195_64195e with false and
      /// writes no HTML.
      /// </summary>
      protected void wb_table27_195_64195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // As in the parcel table, the id attribute appears only when the trimmed internal name
            // is non-empty.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable27_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable27_Internalname+"\"") ;
            }
            // The style is cleared and the class is fixed to "Table", so the table tag always gets
            // a class attribute and never a style attribute.
            sStyleString = "" ;
            ClassString = "Table" ;
            if ( StringUtil.StrCmp(ClassString, "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( ClassString) ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\""+" cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The four label cells each get the class reset to "K2BTextView" and an empty style
            // before their gx_label_ctrl call, for the same shared-field reason as in the parcel
            // table.
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /*  Text block start */
            gx_label_ctrl( lblTextblockprediocodigopostal_Internalname, 1, 1, 0, "Código postal", "", "", 0, lblTextblockprediocodigopostal_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /*  Text block start */
            gx_label_ctrl( lblTextblockprediocalle_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockprediocalle_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /*  Text block start */
            gx_label_ctrl( lblTextblockpredionumext_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblockpredionumext_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            /*  Text block start */
            gx_label_ctrl( lblTextblockpredionumint_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblockpredionumint_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The address inputs use control numbers 200 to 203 in their focus and blur handlers,
            // in column order.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 200,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The postal code is converted with NToC at length 5 and 0 decimals and left-trimmed,
            // for example 1234 gives "1234". It is shown with picture "ZZZZ9", and on blur
            // valid_integer runs on the client.
            gx_single_line_edit2( edtSModificacionPredioObnoviaCPPredio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3033SModi), 5, 0, ".", "")), 5, 5, 1, 0, edtSModificacionPredioObnoviaCPPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3033SModi), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(200);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaCPPredio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 201,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The street is trimmed text up to 40 characters with picture "@!". The onBlur handler
            // uppercases the input before GXOnBlur(201) runs.
            gx_single_line_edit2( edtSModificacionPredioObnoviaCallePredio_Internalname, StringUtil.RTrim( A3034SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaCallePredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3034SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(201);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaCallePredio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The exterior and interior number cells wrap their inputs in a centered paragraph.
            // The postal code and street cells do not, which changes how those columns align.
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 202,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The exterior number has an empty picture and a blur handler that only calls
            // GXOnBlur(202). No client-side case change or integer check is applied, so the text
            // is sent as typed, up to 20 characters.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNumExtPredio_Internalname, StringUtil.RTrim( A3035SModi), 20, 20, 1, 0, edtSModificacionPredioObnoviaNumExtPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3035SModi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(202);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNumExtPredio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 203,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The interior number uses picture "XXXXXXXXXX", matching its 10-character size and
            // max length. Its blur handler calls only GXOnBlur(203).
            gx_single_line_edit2( edtSModificacionPredioObnoviaNumIntPredio_Internalname, StringUtil.RTrim( A3036SModi), 10, 10, 1, 0, edtSModificacionPredioObnoviaNumIntPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3036SModi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(203);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNumIntPredio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            // This closes the paragraph, cell, row and body together, and the next write closes
            // the table itself.
            context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Called with true once the address table markup is complete, mirroring the false call
            // in the else branch that writes nothing.
            wb_table27_195_64195e( true) ;
         }
         else
         {
            wb_table27_195_64195e( false) ;
         }
      }

   }
}

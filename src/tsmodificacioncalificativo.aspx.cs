/*
 * Writes the HTML for two table sections of a transaction web form: an empty separator table, and
 * the general data table with its edit fields, labels, combo boxes, a prompt image and a date
 * picker. Each method takes a wbgen flag. When it is true, the method emits markup through
 * WriteHtmlText and then calls its matching method with the "e" suffix, passing true. When it is
 * false, it only calls that method, passing false. The methods share the fields sStyleString,
 * ClassString, StyleString and TempTags, so each control resets them before it is written. The
 * gxCalCtrlInc flag makes sure the calendar script includes are written only once.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Xml.Serialization;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   using System.Web.UI.WebControls;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Metadata;
   using GeneXus.WebControls;

   public partial class @tsmodificacioncalificativo : GXDataArea
   {
      /// <summary>
      /// Writes the empty separator table below the data area. Its closing method is called on both
      /// paths, so that step runs even when no markup is generated.
      /// </summary>
      protected void wb_table20_52_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // StrCmp returns 0 when the strings are equal, so the id attribute is written only
            // when the internal name is non-empty.
            if ( StringUtil.StrCmp("", tblK2btabletrndataseparatorbottom_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            // Nothing is appended to sStyleString in this method, so the length check below finds
            // 0 and no style attribute is written here.
            sStyleString = "" ;
            // A literal is compared with the empty string, so this test is always true and the
            // class attribute is always written.
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( "K2BTableTrnDataSeparator");
               WriteHtmlText( "\"") ;
            }
            // StringUtil.Str pads the number out to width 10, and LTrim strips the leading blanks,
            // so the attribute comes out as cellpadding="0". The next line does the same for
            // cellspacing.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The table holds one row with a single empty cell.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The closing method runs only after the table end tag has been written.
            wb_table20_52_4Q145e( true) ;
         }
         else
         {
            wb_table20_52_4Q145e( false) ;
         }
      }

      /// <summary>
      /// Writes the general data table. The first row holds hidden or key edit fields. Each
      /// following row pairs a K2BTextView label cell with a value cell, in this order: padrón,
      /// calificativo, clave catastral, estatus, colonia, dirección, calificativo actual, valor
      /// catastral and propietario.
      /// </summary>
      protected void wb_table19_24_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btabletrngeneraldata_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTabGeneralData", "") != 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( "K2BTableTabGeneralData");
               WriteHtmlText( "\"") ;
            }
            // Unlike cellpadding and cellspacing, the border values are not passed through LTrim.
            // The border is also added to sStyleString, so the style check below finds a non-empty
            // string and writes a style attribute.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // The cellpadding is 1 and the cellspacing is 2, both trimmed to single digits.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString, StyleString and TempTags are shared fields, so they are reset before
            // every control. The number passed to gxonfocus2 (25 here) is the same number the
            // control's onBlur passes to GXOnBlur, which pairs the focus and blur handlers of one
            // control.
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // AV37ACTSIS is rendered with both sizes set to 1 and the "!" picture. Its onBlur
            // handler turns the typed text to upper case before GXOnBlur runs.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtavActsishuim_Internalname, StringUtil.RTrim( AV37ACTSIS), 1, 1, edtavActsishuim_Visible, 0, edtavActsishuim_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV37ACTSIS, "!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavActsishuim_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The CveFteM edit, like the SModificacionCalificativoId edit after it, passes 1 right
            // after its enabled flag and true as the third argument of form_onchange. The other
            // edits pass 0 and false in those places.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionCalificativo.htm'");
            // skipLines separates the controls that share this first cell.
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The id is formatted with NToC to width 6 with no decimals, then trimmed. The display
            // picture ZZZZZ9 hides leading zeros, so 42 is shown as 42 padded with blanks rather
            // than 000042. On blur, valid_integer checks the value with ',' as the separator.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionCalificativoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2159SModi), 6, 0, ".", "")), 6, 6, edtSModificacionCalificativoId_Visible, 0, edtSModificacionCalificativoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2159SModi), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSModificacionCalificativoId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionCalificativo.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The user field is 8 characters wide and uses the "@!" picture, and its onBlur
            // handler turns the text to upper case.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionCalificativoUsuario_Internalname, StringUtil.RTrim( A2160SModi), 8, 8, edtSModificacionCalificativoUsuario_Visible, 0, edtSModificacionCalificativoUsuario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2160SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionCalificativoUsuario_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionCalificativo.htm'");
            skipLines( 1) ;
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            // The date edit is wrapped in a picker table only when it is both enabled and visible.
            // The same test near the end closes that wrapper, so the two conditions must stay
            // identical or the table markup will not balance.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"" ;
            if ( edtSModificacionCalificativoFecha_Enabled == 1 && edtSModificacionCalificativoFecha_Visible == 1 )
            {
               WriteHtmlText( "<table id=\""+edtSModificacionCalificativoFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionCalificativoFecha_Internalname, StringUtil.Format(A2161SModi, "99/99/9999"), 10, 10, edtSModificacionCalificativoFecha_Visible, 0, edtSModificacionCalificativoFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A2161SModi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionCalificativoFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionCalificativo.htm'");
            // This block writes the picker trigger image, the calendar scripts and the setup code,
            // and closes the wrapper table opened above.
            if ( edtSModificacionCalificativoFecha_Enabled == 1 && edtSModificacionCalificativoFecha_Visible == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               // The trigger image id is the field's internal name plus "_dp_trigger".
               // Calendar.setup below refers to the image through that same id.
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSModificacionCalificativoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is set to 1 the first time through and is never reset here, so
               // calendar.js and its setup and Spanish language files are written at most once,
               // however many date pickers are rendered.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               // Calendar.setup binds the picker to the input field and uses ifFormat %d/%m/%Y.
               // Its onSelect handler is named from the field's internal name.
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtSModificacionCalificativoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlTextNl( "button:\""+edtSModificacionCalificativoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSModificacionCalificativoFecha_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               // The handler's name is built from the internal name so that it matches the
               // onSelect reference written just above. When a date is clicked, the handler either
               // writes the formatted date into the field or, if the field is disabled, parses the
               // field's current value back into the calendar.
               WriteHtmlText( "function dateChanged_"+edtSModificacionCalificativoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSModificacionCalificativoFecha_Enabled == 1 )
               {
                  WriteHtmlText( " document.getElementById(\""+edtSModificacionCalificativoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSModificacionCalificativoFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               // gxAttachCtrl links the trigger image to control 29, which is the date field's
               // focus number. The image id is written here as a literal, so it must equal the
               // internal name plus "_dp_trigger", or the attach call will not find the image.
               WriteHtmlTextNl( "gxAttachCtrl(\"SMODIFICACIONCALIFICATIVOFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[29]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionCalificativoCalificativoNombre_Internalname, StringUtil.RTrim( A2163SModi), 40, 40, edtSModificacionCalificativoCalificativoNombre_Visible, 0, edtSModificacionCalificativoCalificativoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2163SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionCalificativoCalificativoNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionCalificativo.htm'");
            skipLines( 1) ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtCalificativoPropietarioId_Internalname, StringUtil.RTrim( A1696Calif), 10, 10, edtCalificativoPropietarioId_Visible, 0, edtCalificativoPropietarioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1696Calif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCalificativoPropietarioId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Labels use the K2BTextView class, and each label is followed by its value cell in
            // the same row.
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Núm de Padrón", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The predio id is shown at width 16. Its visible argument is the literal 1 rather
            // than a flag, and the picture is fifteen Z characters followed by a 9.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionCalificativo.htm'");
            // The prompt image is placed right after the predio id edit, and its link comes from
            // imgPromptimage_Link.
            ClassString = "Image" ;
            StyleString = "" ;
            gx_bitmap( imgPromptimage_Internalname, "", "./prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgPromptimage_Link, "", 0, "", "", StyleString, ClassString, "", " $eventgx$ ", "", "", "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockpredioqrocolonianombr1_Internalname, 1, 1, 0, "Calificativo", "", "", 0, lblTextblockpredioqrocolonianombr1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"" ;
            // CurrentValue is set before the combo is rendered so that the entry matching
            // A2162SModi is the selected one. The same value is also passed directly to
            // gx_combobox_ctrl.
            dynSModificacionCalificativoCalificativoId.CurrentValue = A2162SModi;
            /* ComboBox */
            gx_combobox_ctrl( dynSModificacionCalificativoCalificativoId, dynSModificacionCalificativoCalificativoId_Internalname, A2162SModi, "char", 1, dynSModificacionCalificativoCalificativoId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynSModificacionCalificativoCalificativoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionCalificativo.htm'" );
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockpredioid1_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextblockpredioid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \" borderColorDark=#000d>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The clave catastral edit uses an empty picture, and its onBlur handler does not turn
            // the text to upper case, unlike most of the other text edits.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockprediostatus_Internalname, 1, 1, 0, "Estatus", "", "", 0, lblTextblockprediostatus_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"" ;
            // The status combo follows the same pattern as the calificativo combo: it sets
            // CurrentValue from A805Predio first, then renders with that value.
            cmbPredioStatus.CurrentValue = A805Predio;
            /* ComboBox */
            gx_combobox_ctrl( cmbPredioStatus, cmbPredioStatus_Internalname, A805Predio, "char", 1, cmbPredioStatus.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioStatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionCalificativo.htm'" );
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockpredioqrocolonianombre_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpredioqrocolonianombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtPredioEvtevelColoniaNombre_Internalname, StringUtil.RTrim( A2091Predi), 40, 40, 1, 0, edtPredioEvtevelColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEvtevelColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockpredioqrodireccion_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpredioqrodireccion_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The address edit passes 80 and 150 as its two size arguments. The other edits pass
            // equal pairs, such as 10 and 10 or 40 and 40.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtPredioEvtevelDireccion_Internalname, StringUtil.RTrim( A2093Predi), 80, 150, 1, 0, edtPredioEvtevelDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2093Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEvtevelDireccion_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockpredioqrodireccion1_Internalname, 1, 1, 0, "Calificativo Actual", "", "", 0, lblTextblockpredioqrodireccion1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \" borderColorDark=#000d>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionCalificativoCalifActual_Internalname, StringUtil.RTrim( A4346SModi), 40, 40, 1, 0, edtSModificacionCalificativoCalifActual_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4346SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionCalificativoCalifActual_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockprediocatastralimporte_Internalname, 1, 1, 0, "Valor Catastral", "", "", 0, lblTextblockprediocatastralimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The valor catastral is formatted with NToC to width 18 with 2 decimals and '.' as
            // the decimal point. The picture ZZ,ZZZ,ZZZ,ZZ9.99 shows 1234567.5 as 1,234,567.50
            // after its leading blanks. On blur, valid_decimal checks the value with ',' for
            // thousands, '.' for decimals and 2 decimal places.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioCatastralImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockprediocontribuyentenombre_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockprediocontribuyentenombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The owner name edit uses 80 and 100 as its two size arguments and turns the text to
            // upper case on blur.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"" ;
            /* Single line edit */
            gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, 1, 0, edtPredioContribuyenteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionCalificativo.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // The last row holds two empty cells, the second spanning two columns, before the
            // table body and the table are closed.
            WriteHtmlText( "<TD colSpan=2></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // As in the separator table, the closing method runs only after the table end tag has
            // been written.
            wb_table19_24_4Q145e( true) ;
         }
         else
         {
            // When nothing is generated, the closing method still runs and receives false.
            wb_table19_24_4Q145e( false) ;
         }
      }
   }
}

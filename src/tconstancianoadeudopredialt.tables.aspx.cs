/*
 * Writes the HTML for a set of layout tables on a web data-entry page. They are an error message
 * area, a border separator, a separator holding one edit field, and tables that pair captions
 * (owner, cadastral key, folio number, key, date) with single-line edit controls. Each wb_table
 * method takes a flag; when it is true, the method streams the table markup through WriteHtmlText
 * and the gx_* control helpers. In both cases the method ends by calling the method of the same
 * name with an "e" suffix, passing the flag on. The fields sStyleString, ClassString, StyleString
 * and TempTags are shared scratch buffers reset before each control, and gxCalCtrlInc is page
 * state that limits the calendar script includes to one emission.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   public partial class tconstancianoadeudopredialt : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Builds the owner row: a caption, the numeric person key edit and the full-name edit in a
      /// 420px cell. When wbgen is false nothing is written; only the closing call with false runs.
      /// </summary>
      protected void wb_table24_42_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // A name made only of spaces counts as empty, so no id attribute is written; otherwise
            // the untrimmed name is used as the id.
            if ( String.CompareOrdinal("", StringUtil.RTrim( tbltbl42_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl42_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class literal is compared with the empty string, so this test always passes and
            // class="Table" is always written; the empty WriteHtmlText call adds nothing.
            if ( String.CompareOrdinal("Table", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            // Str right-aligns the number in ten characters and LTrim strips the padding, so 1
            // becomes "1" and the attribute reads cellpadding="1".
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // sStyleString was just reset and nothing in this method appends to it, so no style
            // attribute is written here; the check only has an effect where a style is built up,
            // as in the error viewer table.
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
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknombrecompletopersona_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblocknombrecompletopersona_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // NToC renders the key as an integer of up to 8 digits with no decimals and LTrim
            // drops the padding, so 1234 becomes "1234". The "ZZZZZZZ9" picture blanks leading
            // zeros but keeps at least one digit. On blur, valid_integer runs before GXOnBlur.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 420px\" width=420>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The "@!" picture and the client-side toUpperCase on blur both force the name into
            // upper case.
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Called only after the closing table tag has been written; the false branch below
            // calls the same method without writing any markup.
            wb_table24_42_7J231e( true) ;
         }
         else
         {
            wb_table24_42_7J231e( false) ;
         }
      }

      /// <summary>
      /// Builds the property row: the cadastral key caption, the key edit with a lookup image, the
      /// property id edit, an empty spacer cell, and the folio number caption and edit.
      /// </summary>
      protected void wb_table23_34_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( tbltbl34_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl34_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table", "") != 0 )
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
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The cadastral key is trimmed of trailing spaces and given an empty picture, so it is
            // shown unformatted; its blur handler only calls GXOnBlur(36).
            gx_single_line_edit2( edtavClavepredial_Internalname, StringUtil.RTrim( AV21ClaveP), 25, 25, 1, 0, edtavClavepredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV21ClaveP, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavClavepredial_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            /* Static images/pictures */
            ClassString = "Image";
            StyleString = "";
            // The lookup image uses imgPromptcvecatastral_Link as its link and is written into the
            // same cell, right after the cadastral key edit.
            gx_bitmap( imgPromptcvecatastral_Internalname, "", "./prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgPromptcvecatastral_Link, "", 0, "", "", StyleString, ClassString, "", " $eventgx$ ", "", "", "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property id is formatted for up to 16 digits; under "ZZZZZZZZZZZZZZZ9", a value
            // of 0 still shows as "0".
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This empty cell separates the property id from the folio caption.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknoadeudonofolio_Internalname, 1, 1, 0, "Número de folio", "", "", 0, lblTextblocknoadeudonofolio_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtNoAdeudoNoFolio_Internalname, StringUtil.RTrim( A3671NoAde), 15, 15, 1, 0, edtNoAdeudoNoFolio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3671NoAde, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNoAdeudoNoFolio_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_34_7J231e( true) ;
         }
         else
         {
            wb_table23_34_7J231e( false) ;
         }
      }

      /// <summary>
      /// Builds the key row with one caption and a 16-digit numeric edit for the record key.
      /// </summary>
      protected void wb_table22_30_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( tbltbl30_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl30_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table", "") != 0 )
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
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknoadeudoid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblocknoadeudoid_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This edit passes true as the third argument of form_onchange. Most edits here pass
            // false; CveFteMT is the only other one that passes true.
            gx_single_line_edit2( edtNoAdeudoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3669NoAde), 16, 0, ".", "")), 16, 16, 1, 0, edtNoAdeudoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3669NoAde), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtNoAdeudoId_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_30_7J231e( true) ;
         }
         else
         {
            wb_table22_30_7J231e( false) ;
         }
      }

      /// <summary>
      /// Builds the date row. When the date edit is enabled, the input is wrapped in a small
      /// container table with a calendar trigger image and a setup script.
      /// </summary>
      protected void wb_table21_26_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( tbltbl26_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl26_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("Table", "") != 0 )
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
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknoadeudofecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblocknoadeudofecha_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // The container table opens only for an enabled control and is closed only in the
            // matching enabled branch below, so both checks must stay in step or the markup
            // becomes unbalanced.
            if ( edtNoAdeudoFecha_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtNoAdeudoFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The date uses the picture 99/99/9999 for both the value and the display, and gxvdate
            // checks it on blur; the calendar format %d/%m/%Y further down gives the same
            // dd/mm/yyyy layout.
            gx_single_line_edit2( edtNoAdeudoFecha_Internalname, StringUtil.Format( A3672NoAde, "99/99/9999"), 10, 10, 1, 0, edtNoAdeudoFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3672NoAde, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNoAdeudoFecha_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            if ( edtNoAdeudoFecha_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               // The trigger image id is the input's internal name plus "_dp_trigger", which
               // Calendar.setup below uses as its button.
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtNoAdeudoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // The three calendar script files are written only while gxCalCtrlInc is 0; setting
               // it to 1 stops later date pickers rendered by this object from including them
               // again.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // inputField and button tie the popup to this input and its trigger image; onSelect
               // names a handler whose function name is built from the same internal name and is
               // defined just after.
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtNoAdeudoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtNoAdeudoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtNoAdeudoFecha_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The calendar.dateClicked check means the input changes only when a day is
               // actually clicked.
               WriteHtmlText( "function dateChanged_"+edtNoAdeudoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               // This code runs inside the enabled branch, so the first form is written: the
               // chosen date is copied into the input as dd/mm/yyyy and the popup closes.
               if ( edtNoAdeudoFecha_Enabled == 1 )
               {
                  WriteHtmlText( " document.getElementById(\""+edtNoAdeudoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtNoAdeudoFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               // Registers the trigger with the client runtime under control number 28, the same
               // number the date edit uses for focus and blur.
               WriteHtmlTextNl( "gxAttachCtrl(\"NOADEUDOFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[28]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_26_7J231e( true) ;
         }
         else
         {
            wb_table21_26_7J231e( false) ;
         }
      }

      /// <summary>
      /// Builds a separator table with zero padding and spacing that holds the single CveFteMT
      /// edit.
      /// </summary>
      protected void wb_table18_22_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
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
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 23,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Like the name field, this value is trimmed, formatted with "@!" and upper-cased on
            // blur.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(23);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_22_7J231e( true) ;
         }
         else
         {
            wb_table18_22_7J231e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with padding and spacing 0, which carries only the
      /// K2BTableTrnBorderSeparator class.
      /// </summary>
      protected void wb_table8_18_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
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
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_18_7J231e( true) ;
         }
         else
         {
            wb_table8_18_7J231e( false) ;
         }
      }

      /// <summary>
      /// Builds the container that shows the page's message list.
      /// </summary>
      protected void wb_table7_15_7J231( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal("K2BTabGridErrorViewerContainer", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            // Str pads to three characters and, unlike cellpadding, the result is not trimmed, so
            // border receives "  0" with two leading spaces.
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            // This is the only method here that appends to sStyleString, so the length check below
            // writes style="border-width:  0;" for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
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
            /* User Defined Control */
            ClassString = this_Class;
            StyleString = "";
            // gx_msg_list2 renders the messages of context.GX_msglist in its current DisplayMode,
            // using this_Class as the class.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_7J231e( true) ;
         }
         else
         {
            wb_table7_15_7J231e( false) ;
         }
      }

   }

}

/*
 * Renders part of a web page's search-filter area as HTML tables, writing markup straight to the
 * response through WriteHtmlText and the gx_* control helpers. wb_table22_39_KG2 opens an outer
 * table and its first cell, then calls wb_table26_40_KG2 to fill that cell. wb_table26_40_KG2e
 * then closes the cell, adds a heading label and a hide-filters button, closes the outer table and
 * calls wb_table22_39_KG2e. wb_table25_49_KG2 writes a self-contained table of filter labels,
 * inputs, two date pickers and a search button, then calls wb_table25_49_KG2e. Each method takes
 * wbgen; when it is false nothing is written and false is passed to the next method in the chain.
 * The methods share the page's state fields (ClassString, StyleString, sStyleString, TempTags,
 * gxCalCtrlInc) and write the bound AV values into the inputs.
 */
using GeneXus.Http;
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class hwwmodificacionimportesperiodos : GXDataArea
   {
      /// <summary>
      /// Writes the general filter table when wbgen is true. When it is false, nothing is written
      /// and false is only forwarded to wb_table25_49_KG2e, so the continuation runs in both cases.
      /// </summary>
      protected void wb_table25_49_KG2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the table's internal name is non-blank after
            // trailing spaces are trimmed; a blank name gives a table with no id.
            if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset here to keep style text from a table
            // written earlier out of this one.
            sStyleString = "";
            // Compares the fixed class name with the empty string, so the class attribute is
            // written whenever that literal is non-empty.
            if ( String.CompareOrdinal( "K2BTableFilterGeneralData".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableFilterGeneralData") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            // The zero border formatted by Str in a field of width 3 is also appended to
            // sStyleString as a border-width rule. That makes sStyleString non-empty, so the style
            // attribute below is written for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            // LTrim strips the leading blanks from the zero formatted in a field of width 10, so
            // only the digit reaches the attribute.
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
            // The body has four rows: Clave Catastral, contribuyente name and CveFte; Usuario;
            // Desde; and Hasta with the Buscar button at the end.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BFilter";
            StyleString = "";
            // ClassString and StyleString are shared fields, so each control sets both right
            // before its helper call instead of relying on values left by the previous control.
            gx_label_ctrl( lblK2bfiltertextprediocvecatastral_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblK2bfiltertextprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            // TempTags carries the row index sGXsfl_88_idx and this input's focus handler. It is
            // rebuilt for every control because each one passes a different number to gxonfocus2
            // and GXOnBlur.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_88_idx + "\" onFocus=\"gxonfocus2(this, 51,'',88)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // The Clave Catastral input is bound to AV13Predio and is 25 characters wide and long.
            // Its empty picture shows the value as typed, without upper-casing, and the value is
            // right-trimmed before output.
            gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV13Predio), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV13Predio, "")), TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\";GXOnBlur(51);\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            ClassString = "Image";
            StyleString = "";
            // The prompt image's target comes from the imgprompt_Prediocvecatastral_Link field, so
            // that link has to be set before this table is rendered.
            gx_bitmap( imgprompt_Prediocvecatastral_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_Prediocvecatastral_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertexttosmodificacionim1_Internalname, 1, 1, 0, "Nombre del Contribuyente", "", "", 0, lblK2bfiltertexttosmodificacionim1_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_88_idx + "\" onFocus=\"gxonfocus2(this, 53,'',88)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The contribuyente name input is bound to AV31Predio, 80 wide with up to 100
            // characters. The @! picture and the onBlur toUpperCase keep both the rendered value
            // and what the user types in upper case.
            gx_single_line_edit2( edtavPrediocontribuyentenombre_Internalname, StringUtil.RTrim( AV31Predio), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV31Predio, "@!")), TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(53);\"", 0, edtavPrediocontribuyentenombre_Jsonclick, "", 0, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgprompt_Prediocontribuyentenombre_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_Prediocontribuyentenombre_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_88_idx + "\" onFocus=\"gxonfocus2(this, 54,'',88)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "color:#FFFFFF; background:transparent";
            // The CveFte input takes its enabled state from edtavCveftemt_Enabled rather than a
            // fixed 1. The inline style paints its text white on a transparent background, so
            // whether it can be seen depends on what lies behind it.
            gx_single_line_edit2( edtavCveftemt_Internalname, StringUtil.RTrim( AV32CveFte), 10, 10, 1, 0, edtavCveftemt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV32CveFte, "@!")), TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(54);\"", 0, edtavCveftemt_Jsonclick, "", 0, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            // Empty cells, both this coloured style and the plain ones, fill out each row so the
            // label and input cells line up in the same columns across rows.
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0></TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextsmodificacionimporteusuario_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblK2bfiltertextsmodificacionimporteusuario_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_88_idx + "\" onFocus=\"gxonfocus2(this, 56,'',88)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // The Usuario input is bound to AV12SModif, limited to 8 characters and upper-cased on
            // output and on blur.
            gx_single_line_edit2( edtavSmodificacionimporteusuario_Internalname, StringUtil.RTrim( AV12SModif), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV12SModif, "@!")), TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(56);\"", 0, edtavSmodificacionimporteusuario_Jsonclick, "", 0, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgprompt_Smodificacionimporteusuario_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_Smodificacionimporteusuario_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0></TD>") ;
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0></TD>") ;
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0></TD>") ;
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0></TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertexttosmodificacionimportefecha_Internalname, 1, 1, 0, "Desde", "", "", 0, lblK2bfiltertexttosmodificacionimportefecha_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_88_idx + "\" onFocus=\"gxonfocus2(this, 58,'',88)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            // Each date input sits in a small wrapper table whose id is the input name plus
            // _dp_container, with the calendar trigger image in its second cell.
            WriteHtmlText( "<table id=\"" + edtavFromsmodificacionimportefecha_Internalname + "_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // AV10FromSM is formatted with the 99/99/9999 picture for both value arguments. The
            // onBlur handler runs gxvdate with 'spa' on the typed date before GXOnBlur.
            gx_single_line_edit2( edtavFromsmodificacionimportefecha_Internalname, StringUtil.Format( AV10FromSM, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV10FromSM, "99/99/9999"), TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(58);\"", 0, edtavFromsmodificacionimportefecha_Jsonclick, "", 0, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            // The trigger image id is the input name plus _dp_trigger. Calendar.setup below refers
            // to it by that id, so the two must stay in step.
            WriteHtmlText( "<img src=\"" + convertURL( "calendar-img.gif") + "\" id=\"" + edtavFromsmodificacionimportefecha_Internalname + "_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc guards the calendar script includes. The first date picker written
            // while it is 0 emits calendar.js, calendar-setup.js and calendar-es.js and sets it to
            // 1, so later pickers skip them. Example: with 0 on entry, Desde writes the includes
            // and Hasta, seeing 1, does not.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar.js") + "\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-setup.js") + "\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-es.js") + "\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Binds the calendar to the input and its trigger image. It uses a day/month/year
            // format matching the 99/99/9999 picture, selects on a single click and aligns the
            // popup Bl.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFromsmodificacionimportefecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            WriteHtmlText( "button:\""+edtavFromsmodificacionimportefecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFromsmodificacionimportefecha_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The onSelect handler is named after the input, so Desde and Hasta each get their own
            // function. It writes the picked date into the input and closes the calendar only when
            // calendar.dateClicked is set.
            WriteHtmlText( "function dateChanged_"+edtavFromsmodificacionimportefecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtavFromsmodificacionimportefecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0></TD>") ;
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0></TD>") ;
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0></TD>") ;
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: #b0c000\" bgColor=#b0c000 borderColor=#b0c0a0></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertexttosmodificacionim2_Internalname, 1, 1, 0, "Hasta", "", "", 0, lblK2bfiltertexttosmodificacionim2_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_88_idx + "\" onFocus=\"gxonfocus2(this, 60,'',88)\"";
            ClassString = "K2BDateSearchAttribute";
            StyleString = "";
            WriteHtmlText( "<table id=\"" + edtavTosmodificacionimportefecha_Internalname + "_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // Hasta uses the same date-picker pattern as Desde but is bound to AV11ToSMod.
            gx_single_line_edit2( edtavTosmodificacionimportefecha_Internalname, StringUtil.Format( AV11ToSMod, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV11ToSMod, "99/99/9999"), TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(60);\"", 0, edtavTosmodificacionimportefecha_Jsonclick, "", 0, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\"" + convertURL( "calendar-img.gif") + "\" id=\"" + edtavTosmodificacionimportefecha_Internalname + "_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // The guard is repeated here because the include block is written by whichever picker
            // runs while gxCalCtrlInc is still 0. On a normal pass that is Desde, so this block is
            // skipped.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar.js") + "\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-setup.js") + "\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-es.js") + "\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTosmodificacionimportefecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            WriteHtmlText( "button:\""+edtavTosmodificacionimportefecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTosmodificacionimportefecha_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            WriteHtmlText( "function dateChanged_"+edtavTosmodificacionimportefecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtavTosmodificacionimportefecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            // Unlike the inputs above, the button's TempTags has no gxrow attribute.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',88)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The Buscar button raises the 'SEARCH' event. Its onclick first calls GX_setgridevent
            // with 88 and the current row counter nGXsfl_88_idx, formatted in fields of width 3
            // and 4.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent(" + StringUtil.Str( 88, 3, 0) + "," + StringUtil.Str( (decimal)(nGXsfl_88_idx), 4, 0) + ");", "", "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The table is fully closed here before control passes to wb_table25_49_KG2e.
            wb_table25_49_KG2e( true) ;
         }
         else
         {
            wb_table25_49_KG2e( false) ;
         }
      }

      /// <summary>
      /// Opens the hide/show filter table and leaves both it and its first cell open.
      /// wb_table26_40_KG2 fills the cell, and wb_table26_40_KG2e writes the closing &lt;/TD&gt;
      /// and &lt;/table&gt;. Running these out of that order leaves unbalanced markup.
      /// </summary>
      protected void wb_table22_39_KG2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // Same id rule as the filter table: the id is written only when
            // tblK2btablehideshowfilter_Internalname is non-blank.
            if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btablehideshowfilter_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal( "K2BTableHideShowFilter".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableHideShowFilter") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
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
            // This <TD> is not closed here. Its content comes from wb_table26_40_KG2, and the
            // closing tag is written by wb_table26_40_KG2e.
            WriteHtmlText( "<TD>") ;
            wb_table26_40_KG2( true) ;
         }
         else
         {
            wb_table26_40_KG2( false) ;
         }
      }

      /// <summary>
      /// Continuation for the nested table. When wbgen is true it closes the outer cell opened by
      /// wb_table22_39_KG2, adds the right-aligned heading and hide-filters button, and closes the
      /// outer table. When wbgen is false it only forwards false to wb_table22_39_KG2e.
      /// </summary>
      protected void wb_table26_40_KG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificacionImportesPeriodos.htm'");
            // skipLines(1) is written between the heading label and the button, so the two do not
            // share a line.
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',88)\"";
            ClassString = bttK2bhidefilters_Class;
            StyleString = "";
            // The button's caption and class come from bttK2bhidefilters_Caption and
            // bttK2bhidefilters_Class rather than literals, so whatever sets those fields controls
            // how the button reads and looks. Clicking it raises 'GENERALEVENT' after
            // GX_setgridevent is called with 88 and the current row counter.
            gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent(" + StringUtil.Str( 88, 3, 0) + "," + StringUtil.Str( (decimal)(nGXsfl_88_idx), 4, 0) + ");", "", "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            // Closes the table opened in wb_table22_39_KG2, which completes the open/close pair
            // split across the two methods.
            WriteHtmlText( "</table>") ;
            wb_table22_39_KG2e( true) ;
         }
         else
         {
            wb_table22_39_KG2e( false) ;
         }
      }
   }
}

/*
 * Writes the lower part of a report-assistant form as a chain of nested HTML tables. Each
 * wb_tableN method opens a table, or a cell of its parent, and hands off to the next method. The
 * matching method ending in e writes the closing tags and passes control onward. Control runs from
 * the data-content table through a centered inner table, the two signature tables and the action
 * buttons, then unwinds back to the data-area end row with the Cancelar button. Every method here
 * forwards its wbgen flag unchanged, so with false these methods write nothing and only pass
 * control along. The methods share the sStyleString, ClassString, StyleString and TempTags fields,
 * and each step resets them before building its own attributes.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class hasistentereporterecaudacionpredialhui : GXDataArea
   {
      /// <summary>
      /// Writes an empty one-cell table with the K2BTableTrnMinHeight class, then continues through
      /// wb_table14_64_JD2e. With wbgen false it skips the markup but still makes that call, so the
      /// steps after it still run.
      /// </summary>
      protected void wb_table14_64_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the control's internal name is non-empty, so a
            // blank name gives a table with no id.
            string sTBLName_0 = tblK2btabletrnminheight_Internalname;
            if (StringUtil.StrCmp(sTBLName_0, "") != 0)
            {
               WriteHtmlText( " id=\""+sTBLName_0+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here; otherwise the style built for
            // the previously written table would be emitted on this one. Nothing is added
            // afterwards, so the length check below skips the style attribute.
            sStyleString = "";
            string sClassString_0 = "K2BTableTrnMinHeight";
            if (StringUtil.StrCmp(sClassString_0, "") != 0)
            {
               WriteHtmlText( " class=\""+sClassString_0+"\"") ;
            }
            // LTrim strips any leading blanks from the fixed-width Str result, so the attribute
            // reads cellpadding="0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_64_JD2e( true) ;
         }
         else
         {
            wb_table14_64_JD2e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer data-content table and its first row and cell, then delegates the cell's
      /// contents to wb_table15_22_JD2. This table stays open until wb_table16_24_JD2e writes its
      /// closing tags, so both methods must run within the same chain for the markup to balance.
      /// </summary>
      protected void wb_table13_21_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            string sTBLName_0 = tblK2btabletrndatacontent_Internalname;
            if (StringUtil.StrCmp(sTBLName_0, "") != 0)
            {
               WriteHtmlText( " id=\""+sTBLName_0+"\"") ;
            }
            sStyleString = "";
            string sClassString_0 = "K2BTableTrnDataContent";
            if (StringUtil.StrCmp(sClassString_0, "") != 0)
            {
               WriteHtmlText( " class=\""+sClassString_0+"\"") ;
            }
            // The zero border is written twice: once as the border attribute and once as
            // border-width in sStyleString, which is emitted as the style attribute below.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The K2BDataAreaBegin id marks the first row of the data area; wb_table16_24_JD2e
            // writes the matching K2BDataAreaEnd row.
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_22_JD2( true) ;
         }
         else
         {
            wb_table15_22_JD2( false) ;
         }
      }

      /// <summary>
      /// Runs after the first data-area cell is filled and closes that cell and row. It opens a
      /// second row whose cell starts with three blank paragraphs as spacing, then leaves a
      /// centered paragraph open for the table from wb_table16_24_JD2. That paragraph, cell and row
      /// are closed in wb_table16_24_JD2e.
      /// </summary>
      protected void wb_table15_22_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlTextNl( "<P>&nbsp;</P>") ;
            WriteHtmlTextNl( "<P>&nbsp;</P>") ;
            WriteHtmlTextNl( "<P>&nbsp;</P>") ;
            WriteHtmlText( "<P align=center>") ;
            wb_table16_24_JD2( true) ;
         }
         else
         {
            wb_table16_24_JD2( false) ;
         }
      }

      /// <summary>
      /// Runs once the inner importer table is closed. It ends the second row and adds a spacer
      /// row. It then writes the K2BDataAreaEnd row with the Cancelar button and closes the
      /// data-content table opened by wb_table13_21_JD2, before passing control to
      /// wb_table13_21_JD2e.
      /// </summary>
      protected void wb_table16_24_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlTextNl( "<P>&nbsp;</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags holds this button's focus handler. It is reassigned before each control
            // because it is a shared field.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The C# literal produces E\'CANCELAR\'. in the output, with backslash-escaped quotes,
            // as the event the button raises. The visibility argument is the constant 1, not a
            // field.
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_21_JD2e( true) ;
         }
         else
         {
            wb_table13_21_JD2e( false) ;
         }
      }

      /// <summary>
      /// Opens the centered TablaImportadores table with its first row and cell, leaving an open
      /// centered paragraph for wb_table17_25_JD2 to fill. This table is closed by
      /// wb_table21_57_JD2e, after the signature and button tables.
      /// </summary>
      protected void wb_table16_24_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            string sTBLName_0 = tbltbl24_Internalname;
            if (StringUtil.StrCmp(sTBLName_0, "") != 0)
            {
               WriteHtmlText( " id=\""+sTBLName_0+"\"") ;
            }
            sStyleString = "";
            string sClassString_0 = "TablaImportadores";
            if (StringUtil.StrCmp(sClassString_0, "") != 0)
            {
               WriteHtmlText( " class=\""+sClassString_0+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // With height 393 and width 865, the style attribute becomes " height: 393px; width:
            // 865px;".
            sStyleString = sStyleString+" height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(393), 10, 0))+"px;";
            sStyleString = sStyleString+" width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(865), 10, 0))+"px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
            WriteHtmlText( "<P align=center>") ;
            wb_table17_25_JD2( true) ;
         }
         else
         {
            wb_table17_25_JD2( false) ;
         }
      }

      /// <summary>
      /// Closes the first row of the importer table. It opens a second row with a centered div and
      /// paragraph that hold the table from wb_table18_30_JD2; wb_table18_30_JD2e closes them.
      /// </summary>
      protected void wb_table17_25_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<DIV align=center>") ;
            WriteHtmlText( "<P align=center>") ;
            wb_table18_30_JD2( true) ;
         }
         else
         {
            wb_table18_30_JD2( false) ;
         }
      }

      /// <summary>
      /// Closes the second row and opens a third row whose cell holds two centered divs. The first
      /// div receives the empty signature table from wb_table19_44_JD2; the second, opened in
      /// wb_table19_44_JD2e, receives the filled signature table.
      /// </summary>
      protected void wb_table18_30_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P></DIV></TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
            WriteHtmlText( "<DIV align=center>") ;
            wb_table19_44_JD2( true) ;
         }
         else
         {
            wb_table19_44_JD2( false) ;
         }
      }

      /// <summary>
      /// Sits between the two signature tables: it closes the div around the empty table and opens
      /// a new centered div for wb_table20_46_JD2.
      /// </summary>
      protected void wb_table19_44_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</DIV>") ;
            WriteHtmlText( "<DIV align=center>") ;
            wb_table20_46_JD2( true) ;
         }
         else
         {
            wb_table20_46_JD2( false) ;
         }
      }

      /// <summary>
      /// Closes the div, cell and row around the signature table, then opens a fourth row whose
      /// cell receives the button table from wb_table21_57_JD2.
      /// </summary>
      protected void wb_table20_46_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</DIV></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_57_JD2( true) ;
         }
         else
         {
            wb_table21_57_JD2( false) ;
         }
      }

      /// <summary>
      /// Closes the button row and then the TablaImportadores table itself. Control returns to the
      /// outer data-content table through wb_table16_24_JD2e.
      /// </summary>
      protected void wb_table21_57_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_24_JD2e( true) ;
         }
         else
         {
            wb_table16_24_JD2e( false) ;
         }
      }

      /// <summary>
      /// Writes a centered button table, 28px high and 291px wide, with two cells. The first holds
      /// Calcular, which raises ACEPTAR; the second holds Emitir Hoja de Cálculo, which raises
      /// EXPORTAR.
      /// </summary>
      protected void wb_table21_57_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            string sTBLName_0 = tblTable2_Internalname;
            if (StringUtil.StrCmp(sTBLName_0, "") != 0)
            {
               WriteHtmlText( " id=\""+sTBLName_0+"\"") ;
            }
            sStyleString = "";
            string sClassString_0 = "Table";
            if (StringUtil.StrCmp(sClassString_0, "") != 0)
            {
               WriteHtmlText( " class=\""+sClassString_0+"\"") ;
            }
            string sHorizontalAlign_0 = "center";
            if (StringUtil.StrCmp(sHorizontalAlign_0, "") != 0)
            {
               // The align value is written from the literal rather than from sHorizontalAlign_0;
               // both are center, so the output is the same.
               WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // Traced: the style attribute comes out as " height: 28px; width: 291px;".
            sStyleString = sStyleString+" height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(28), 10, 0))+"px;";
            sStyleString = sStyleString+" width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(291), 10, 0))+"px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD align=center>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The visibility position gets a constant 1 here, whereas the export button below
            // passes a field in that position.
            gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Calcular", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'.", TempTags, "", "", "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \" align=center>&nbsp;&nbsp;&nbsp;") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            ClassString = "K2BBigButton";
            StyleString = "";
            // This button's visibility comes from bttExportarreporte_Visible, so it is shown or
            // hidden by whatever code sets that field before rendering.
            gx_button_ctrl2( 1, bttExportarreporte_Internalname, "Emitir Hoja de Cálculo", "", "", StyleString, ClassString, bttExportarreporte_Visible, 1, 5, bttExportarreporte_Jsonclick, "E\\'EXPORTAR\\'.", TempTags, "", "", "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_57_JD2e( true) ;
         }
         else
         {
            wb_table21_57_JD2e( false) ;
         }
      }

      /// <summary>
      /// Writes the signature table in three rows. The first row has three labels (Elaboró,
      /// Responsable de la Información, Vo.Bo.), the second has three titles, and the third has
      /// three 50-character edit fields bound to AV44Firman, AV45Firman and AV46Firman.
      /// </summary>
      protected void wb_table20_46_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            string sTBLName_0 = tblTablafirmas_Internalname;
            if (StringUtil.StrCmp(sTBLName_0, "") != 0)
            {
               WriteHtmlText( " id=\""+sTBLName_0+"\"") ;
            }
            sStyleString = "";
            // A zero tblTablafirmas_Visible hides the table with display:none instead of skipping
            // it, so its markup and edit fields are still written. The size is appended after
            // this, giving "display:none; height: 75px; width: 851px;".
            if(tblTablafirmas_Visible==0)
            {
               sStyleString += "display:none;";
            }
            string sClassString_0 = "TablaAgrupar";
            if (StringUtil.StrCmp(sClassString_0, "") != 0)
            {
               WriteHtmlText( " class=\""+sClassString_0+"\"") ;
            }
            string sHorizontalAlign_0 = "center";
            if (StringUtil.StrCmp(sHorizontalAlign_0, "") != 0)
            {
               WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString+" height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(75), 10, 0))+"px;";
            sStyleString = sStyleString+" width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(851), 10, 0))+"px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            // Each label cell repeats the same inline border colors and borderColor attribute. A
            // new cell only needs the same opening tag to match its neighbors.
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock5_Internalname, 1, 1, 0, "Elaboró", "", "", 0, lblAttributetextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
            WriteHtmlText( " ") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock6_Internalname, 1, 1, 0, "Responsable de la Información", "", "", 0, lblAttributetextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
            WriteHtmlText( " ") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock7_Internalname, 1, 1, 0, "Vo.Bo.", "", "", 0, lblAttributetextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
            WriteHtmlTextNl( " </TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 align=center>") ;
            WriteHtmlText( "<P>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock8_Internalname, 1, 1, 0, "Coordinador de Ingresos", "", "", 0, lblAttributetextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 borderColorDark=#00 align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock9_Internalname, 1, 1, 0, "Tesorero Municipal ", "", "", 0, lblAttributetextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblAttributetextblock10_Internalname, 1, 1, 0, "Auditor Superior del Estado de Querétaro", "", "", 0, lblAttributetextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD vAlign=top align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is right-trimmed, and the 50-character picture matches the 50 length and
            // maximum-length arguments passed before it. The same number, 53, appears in both the
            // focus and blur handlers.
            gx_single_line_edit2( edtavFirmante1_Internalname, StringUtil.RTrim( AV44Firman), 50, 50, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV44Firman, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(53);\"", 0, edtavFirmante1_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" vAlign=top borderColor=#b0c0a0 align=center>") ;
            WriteHtmlText( "<P>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same pattern as the first field, with number 54 in both handlers and AV45Firman as
            // the bound variable.
            gx_single_line_edit2( edtavFirmante2_Internalname, StringUtil.RTrim( AV45Firman), 50, 50, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV45Firman, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(54);\"", 0, edtavFirmante2_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD vAlign=top align=center>") ;
            WriteHtmlText( "<P>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The third field uses number 55 in both handlers; the markup after it closes the last
            // row and the table before control moves to wb_table20_46_JD2e.
            gx_single_line_edit2( edtavFirmante3_Internalname, StringUtil.RTrim( AV46Firman), 50, 50, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV46Firman, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(55);\"", 0, edtavFirmante3_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialCalteno.htm'");
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_46_JD2e( true) ;
         }
         else
         {
            wb_table20_46_JD2e( false) ;
         }
      }

      /// <summary>
      /// Writes a 3x3 table of empty cells, 50px high and 843px wide, placed just before the filled
      /// signature table. It has its own visibility field: a zero tblTablafirmasvacia_Visible adds
      /// display:none, yet the markup is still written.
      /// </summary>
      protected void wb_table19_44_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            string sTBLName_0 = tblTablafirmasvacia_Internalname;
            if (StringUtil.StrCmp(sTBLName_0, "") != 0)
            {
               WriteHtmlText( " id=\""+sTBLName_0+"\"") ;
            }
            sStyleString = "";
            if(tblTablafirmasvacia_Visible==0)
            {
               sStyleString += "display:none;";
            }
            string sClassString_0 = "Table";
            if (StringUtil.StrCmp(sClassString_0, "") != 0)
            {
               WriteHtmlText( " class=\""+sClassString_0+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // When hidden, the style traces to "display:none; height: 50px; width: 843px;", since
            // the visibility rule is added before the size.
            sStyleString = sStyleString+" height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(50), 10, 0))+"px;";
            sStyleString = sStyleString+" width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(843), 10, 0))+"px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The cells are empty and only give the table its three-by-three shape.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_44_JD2e( true) ;
         }
         else
         {
            wb_table19_44_JD2e( false) ;
         }
      }
   }
}

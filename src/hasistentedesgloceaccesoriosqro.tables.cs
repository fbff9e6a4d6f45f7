/*
 * Renders part of a page as nested HTML tables by writing markup straight to the shared context,
 * one table per pair of methods. Each wb_table…_F82 method, when its flag is true, writes a
 * table's opening tag, rows and controls, then calls its matching …e method with the same flag;
 * when the flag is false it only forwards it. The …e methods continue the enclosing table's markup
 * after the nested table and then hand on to the next method in the chain, so the order of calls
 * decides where each fragment lands in the output. ClassString, StyleString, TempTags and
 * sStyleString are shared fields that each control or table resets just before use.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hasistentedesgloceaccesoriosqro : GXDataArea {
      /// <summary>
      /// Continues the table that encloses tbltbl30. Its first tag closes the cell that held that
      /// nested table. It then writes the rows for contribuyente, initial and final ejercicio and
      /// periodo, the Importes button and the image control. Last, it closes the enclosing TBODY
      /// and table and passes on to wb_table19_26_F82e. It must run only after wb_table21_30_F82
      /// has written the nested table, or the cell would close before its content.
      /// </summary>
      protected void wb_table21_30_F82e( bool wbgen )
      {
         // With wbgen false nothing is written here; the flag is still forwarded to
         // wb_table19_26_F82e so the rest of the chain sees the same value.
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields read by the next control call, so
            // every control sets both immediately before its call; leaving one out would reuse the
            // previous control's value.
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockspagopredialcvecatast1_Internalname, 1, 1, 0, "Contribuyente", "", "", 0, lblTextblockspagopredialcvecatast1_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            // Each control uses the same number in gxonfocus2 and in GXOnBlur: 35 here, then 37,
            // 39, 41 and 43 below. A new control needs its own matching pair in both handlers.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is AV22Predio with trailing spaces trimmed, and the display copy goes
            // through StringUtil.Format with "@!". The blur handler upper-cases the text in the
            // browser before GXOnBlur runs, so the field shows upper-case text once the user
            // leaves it.
            GxWebStd.gx_single_line_edit2( context, edtavPrediocontribuyentenombre_Internalname, StringUtil.RTrim( AV22Predio), 80, 100, 1, 0, edtavPrediocontribuyentenombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV22Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(35);\"", 0, edtavPrediocontribuyentenombre_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockspagopredialinicialejercicio_Internalname, 1, 1, 0, "Ejericicio inicial", "", "", 0, lblTextblockspagopredialinicialejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV19Ejerci is written as an integer string of up to 4 digits: NToC with no decimals,
            // then LTrim to drop the padding. The display copy uses picture "ZZZ9", which
            // suppresses leading zeros. On blur, valid_integer is called with ',' before GXOnBlur.
            GxWebStd.gx_single_line_edit2( context, edtavEjercicioinicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Ejerci), 4, 0, ".", "")), 4, 4, 1, 0, edtavEjercicioinicial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV19Ejerci), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(37);\"", 0, edtavEjercicioinicial_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockspagopredialinicialej1_Internalname, 1, 1, 0, "Periodo inicial", "", "", 0, lblTextblockspagopredialinicialej1_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            // CurrentValue is set to the same string passed as the control value, so the selection
            // follows AV25Period. StringUtil.Str gives a two-wide, space-padded string, so 3
            // becomes " 3".
            cmbavPeriodoinicial.CurrentValue = StringUtil.Str( (decimal)(AV25Period), 2, 0);
            GxWebStd.gx_combobox_ctrl( context, cmbavPeriodoinicial, cmbavPeriodoinicial_Internalname, StringUtil.Str( (decimal)(AV25Period), 2, 0), "int", 1, cmbavPeriodoinicial.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavPeriodoinicial_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(39);\"", "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockspagopredialfinalejercicio_Internalname, 1, 1, 0, "Ejericio final", "", "", 0, lblTextblockspagopredialfinalejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Where the initial ejercicio edit passes edtavEjercicioinicial_Enabled, this call
            // passes the literal 1, so no field drives this edit's state. AV20Ejerci is otherwise
            // rendered the same way: up to four digits, with picture ZZZ9.
            GxWebStd.gx_single_line_edit2( context, edtavEjerciciofinal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Ejerci), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV20Ejerci), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(41);\"", 0, edtavEjerciciofinal_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockspagopredialinicialej2_Internalname, 1, 1, 0, "Periodo final", "", "", 0, lblTextblockspagopredialinicialej2_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            cmbavPeriodofinal.CurrentValue = StringUtil.Str( (decimal)(AV26Period), 2, 0);
            // Same pattern for AV26Period, with the literal 1 standing where the initial periodo
            // combobox passes cmbavPeriodoinicial.Enabled.
            GxWebStd.gx_combobox_ctrl( context, cmbavPeriodofinal, cmbavPeriodofinal_Internalname, StringUtil.Str( (decimal)(AV26Period), 2, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavPeriodofinal_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(43);\"", "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BBigButton";
            StyleString = "";
            // The event string names the server event IMPORTES. The doubled backslashes in the C#
            // literal leave \' in the written attribute, so the quotes around the event name are
            // escaped in the generated script.
            GxWebStd.gx_button_ctrl2( context, 1, bttCancelbutton2_Internalname, "Importes", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton2_Jsonclick, "E\\'IMPORTES\\'.", TempTags, "", "", "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD style=\"WIDTH: 2px; HEIGHT: 2px\" height=2 width=2 colSpan=4>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "Image";
            StyleString = "";
            // The excel.png image is written as a clickable control bound to the BUSCAR event. It
            // is centred in a cell that spans four columns, followed by two 2-pixel cells that
            // finish the row.
            GxWebStd.gx_bitmap( context, imgImage1_Internalname, "", "./ImagenesTelsalia/excel.png", 1, 1, "", "", 0, 0, 40, 40, 10, 10, "", "", 5, imgImage1_Jsonclick, "E\\'BUSCAR\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"WIDTH: 2px; HEIGHT: 2px\" height=2 width=2></TD>") ;
            // The enclosing table's TBODY is closed only here, after its last row. The nested
            // tbltbl30 table was already closed by wb_table21_30_F82.
            context.WriteHtmlText( "<TD style=\"WIDTH: 2px; HEIGHT: 2px\" height=2 width=2></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Control passes outward to wb_table19_26_F82e, which continues whatever table
            // encloses this one.
            wb_table19_26_F82e( true) ;
         }
         else
         {
            wb_table19_26_F82e( false) ;
         }
      }

      /// <summary>
      /// Opens the table whose id comes from tbltbl30_Internalname. It writes a red note label and
      /// the "=&gt;" button bound to the DATOSPREDIO event, then closes the table. Finally it calls
      /// wb_table21_30_F82e, which resumes the enclosing table's markup.
      /// </summary>
      protected void wb_table21_30_F82( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed; a blank name yields a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl30_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl30_Internalname+"\"") ;
            }
            // sStyleString is reset for each table. Nothing is appended to it here, so its length
            // stays 0 and no style attribute is written.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "color:#C00000";
            // StyleString carries an inline red colour for this note label only; the next control
            // sets it back to empty.
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, 1, 1, 0, "Nota: Si quiere obtener los datos del predio, favor de dar clic en el boton o teclear F3", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            context.WriteHtmlTextNl( " </TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BBigButton";
            StyleString = "";
            GxWebStd.gx_button_ctrl2( context, 1, bttCancelbutton3_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton3_Jsonclick, "E\\'DATOSPREDIO\\'.", TempTags, "", "", "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            // The closing tags are written without a newline, so the "</TD>" that
            // wb_table21_30_F82e writes first follows on the same line.
            context.WriteHtmlText( "</table>") ;
            wb_table21_30_F82e( true) ;
         }
         else
         {
            wb_table21_30_F82e( false) ;
         }
      }

      /// <summary>
      /// Wraps a single cell holding the edit for AV21Predio in a K2BTableTrnDataSeparator table,
      /// then lets wb_table17_22_F82e continue the enclosing markup.
      /// </summary>
      protected void wb_table17_22_F82( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 23,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Whether this edit is shown comes from the field edtavPredioid_Visible rather than a
            // literal. AV21Predio is written with up to 16 digits, and the display picture has
            // fifteen Z positions and a final 9, so 0 still shows as a single digit.
            GxWebStd.gx_single_line_edit2( context, edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Predio), 16, 0, ".", "")), 16, 16, edtavPredioid_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV21Predio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(23);\"", 0, edtavPredioid_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_22_F82e( true) ;
         }
         else
         {
            wb_table17_22_F82e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table whose only effect is its K2BTableTrnBorderSeparator class
      /// and layout, then continues with wb_table8_18_F82e.
      /// </summary>
      protected void wb_table8_18_F82( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_F82e( true) ;
         }
         else
         {
            wb_table8_18_F82e( false) ;
         }
      }

      /// <summary>
      /// Writes the container for the message list. The border is set both as an attribute and
      /// inside sStyleString, which makes this the one table here whose style attribute is written.
      /// </summary>
      protected void wb_table7_15_F82( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BErrorViewerContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending to sStyleString makes its length nonzero, so the check below writes a
            // style with border-width set to the three-wide zero from StringUtil.Str.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // gx_msg_list2 renders the messages held in context.GX_msglist, using that list's
            // DisplayMode. A message must already be in the list when this runs to appear in this
            // cell.
            GxWebStd.gx_msg_list2( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_F82e( true) ;
         }
         else
         {
            wb_table7_15_F82e( false) ;
         }
      }

      /// <summary>
      /// Same empty one-cell pattern as wb_table8_18_F82, with class k2BTableDimensions, followed
      /// by wb_table6_13_F82e.
      /// </summary>
      protected void wb_table6_13_F82( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_F82e( true) ;
         }
         else
         {
            wb_table6_13_F82e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with class K2BTableTrnBorderTop, then wb_table4_10_F82e with the same
      /// flag.
      /// </summary>
      protected void wb_table4_10_F82( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_F82e( true) ;
         }
         else
         {
            wb_table4_10_F82e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with class K2BTableWWSeparatorMinHeight; wb_table3_8_F82e runs
      /// afterwards with the same flag.
      /// </summary>
      protected void wb_table3_8_F82( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // As in every method of this chain, the …e call comes after the closing table tag, so
            // its markup lands outside this table.
            wb_table3_8_F82e( true) ;
         }
         else
         {
            wb_table3_8_F82e( false) ;
         }
      }
   }
}

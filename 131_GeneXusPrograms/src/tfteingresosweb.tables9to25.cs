/*
 * Writes the HTML for a set of nested layout tables on this web form. Each table is split into a
 * start method and a matching method with an e suffix. A start method opens its table, body, row
 * and cell, then calls the next start method. When that inner table is done, its e method writes
 * the closing tags and either resumes the outer table or calls the outer table's e method, so the
 * tags only balance if this call chain is kept. All tables share the sStyleString field, which
 * each one resets before building its style attribute. When wbgen is false, no HTML is written.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tfteingresosweb : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Opens the footer table and leaves its first cell open for wb_table15_114_1Y75;
      /// wb_table15_114_1Y75e closes it later. The id attribute is written only when the internal
      /// name is non-blank after RTrim. The class test compares a literal with an empty string, so
      /// the class is always written. With wbgen false this method writes nothing and calls no e
      /// method.
      /// </summary>
      protected void wb_table14_113_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnfooter_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            // Reset here so style text built for an earlier table does not carry into this table's
            // style attribute.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter") , StringUtil.RTrim( "")) != 0 )
            {
               // The ternary compares two empty literals, so it always adds nothing and the
               // attribute holds just the class name.
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+((StringUtil.StrCmp("", "")==0) ? "" : " ")+""+"\"") ;
            }
            // Str pads to the given length, so the border attribute carries leading blanks.
            // Cellpadding and cellspacing use length 10 and are LTrimmed, so Str(2,10,0) becomes
            // just "2".
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Because border-width is appended here, sStyleString is never empty at the length
            // test below, so this table always gets a style attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table15_114_1Y75( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the bottom actions table is finished. It closes the footer's cell, row, body
      /// and table, then hands on to wb_table14_113_1Y75e. With wbgen false it writes nothing but
      /// still passes false on, so the outer e method is reached either way.
      /// </summary>
      protected void wb_table15_114_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_113_1Y75e( true) ;
         }
         else
         {
            wb_table14_113_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Builds the bottom actions table with zero padding and spacing and puts all three buttons
      /// in one cell. No style text is added, so the length test fails and no style attribute is
      /// written.
      /// </summary>
      protected void wb_table15_114_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblBottomactionscontainer_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+((StringUtil.StrCmp("", "")==0) ? "" : " ")+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // TempTags, ClassString and StyleString are shared fields that are overwritten before
            // every control, so each button is drawn with the values set just above it.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 115,'"+""+"',0)\"";
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The enter button takes both its caption and its enabled state from fields, and
            // raises the EENTER. event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER."+"", TempTags, "", "", "'HLP_TFteIngresosWEB.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'"+""+"',0)\"";
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The check button has the fixed caption Verificar, but its enabled state comes from
            // bttBtn_checkbutton_Enabled; it raises ECHECK.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK."+"", TempTags, "", "", "'HLP_TFteIngresosWEB.htm'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 117,'"+""+"',0)\"";
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // The cancel button is always enabled (literal 1). Its event name carries
            // backslash-escaped quotes around K2BCLOSE, written as \\' in the C# literal.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'."+"", TempTags, "", "", "'HLP_TFteIngresosWEB.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // This table closes itself before calling its e method, unlike the outer tables, which
            // wait for an inner table's e method to close them.
            wb_table15_114_1Y75e( true) ;
         }
         else
         {
            wb_table15_114_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty border separator table: one row with an empty cell, zero padding and
      /// spacing, and no style attribute. It then calls wb_table10_110_1Y75e, passing wbgen on so
      /// that method runs in both cases.
      /// </summary>
      protected void wb_table10_110_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+((StringUtil.StrCmp("", "")==0) ? "" : " ")+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_110_1Y75e( true) ;
         }
         else
         {
            wb_table10_110_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table and its first cell, then starts wb_table16_22_1Y75 for the data
      /// content inside it. The second cell and the closing tags come later, through
      /// wb_table16_22_1Y75e and wb_table17_107_1Y75e. With wbgen false it returns without calling
      /// any e method.
      /// </summary>
      protected void wb_table9_21_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrncontent_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+((StringUtil.StrCmp("", "")==0) ? "" : " ")+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table16_22_1Y75( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Resumes the content table once the data content table is closed. It ends the first cell
      /// and opens a second, zero-width cell, which holds the min height table from
      /// wb_table17_107_1Y75. With wbgen false nothing is written and the chain stops here.
      /// </summary>
      protected void wb_table16_22_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            context.WriteHtmlText( " ") ;
            wb_table17_107_1Y75( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table's last cell, row, body and table after the min height table, then
      /// continues with wb_table9_21_1Y75e. When wbgen is false it passes false on.
      /// </summary>
      protected void wb_table17_107_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_21_1Y75e( true) ;
         }
         else
         {
            wb_table9_21_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty min height table with a single empty cell. It belongs inside the
      /// zero-width cell opened by wb_table16_22_1Y75e and closes itself before calling its e
      /// method.
      /// </summary>
      protected void wb_table17_107_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnminheight_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+((StringUtil.StrCmp("", "")==0) ? "" : " ")+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_107_1Y75e( true) ;
         }
         else
         {
            wb_table17_107_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Opens the data content table and hands its first cell to wb_table18_23_1Y75. Its first row
      /// carries id K2BDataAreaBegin, and the matching row with id K2BDataAreaEnd is written later
      /// by wb_table19_25_1Y75e, so two row ids bound the data area.
      /// </summary>
      protected void wb_table16_22_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrndatacontent_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+((StringUtil.StrCmp("", "")==0) ? "" : " ")+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_23_1Y75( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the table in the first row is closed, this ends that row and opens a new row and
      /// cell for the general data table from wb_table19_25_1Y75.
      /// </summary>
      protected void wb_table18_23_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_25_1Y75( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Once the general data table is finished, this ends its row and opens the row marked
      /// K2BDataAreaEnd. That row's cell holds the bottom separator table from wb_table20_104_1Y75.
      /// </summary>
      protected void wb_table19_25_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "  ") ;
            context.WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table20_104_1Y75( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data content table after the bottom separator and returns to
      /// wb_table16_22_1Y75e. With wbgen false it passes false on, and that method then does
      /// nothing.
      /// </summary>
      protected void wb_table20_104_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_22_1Y75e( true) ;
         }
         else
         {
            wb_table16_22_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom data separator table and closes it at once. It then calls
      /// wb_table20_104_1Y75e so that the data content table gets closed as well.
      /// </summary>
      protected void wb_table20_104_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+((StringUtil.StrCmp("", "")==0) ? "" : " ")+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_104_1Y75e( true) ;
         }
         else
         {
            wb_table20_104_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Opens the general data table, with cellpadding 1 and cellspacing 2, and fills its first
      /// rows directly: the CveFteM edit, then the label, then the CveFteIng edit. The next row is
      /// left open for wb_table21_29_1Y75. Its e method chains through tables 22, 23, 24 and 25
      /// before wb_table25_97_1Y75e closes this table.
      /// </summary>
      protected void wb_table19_25_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+((StringUtil.StrCmp("", "")==0) ? "" : " ")+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // The transparent background applies to this edit only, because later controls reset
            // StyleString. The edit takes its visibility and enabled state from fields and sends
            // the value right-trimmed. The display uses picture "@!", and onBlur upper-cases the
            // typed text before GXOnBlur runs.
            StyleString = "background:transparent" ;
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 1, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosWEB.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockcvefteing_Internalname, 1, 1, 0, "Fuente de ingreso (Código númerico de 1 a 7 dígitos que identifica al concepto de ingreso)", "", "", 0, lblTextblockcvefteing_Jsonclick, "", StyleString, ClassString, "'HLP_TFteIngresosWEB.htm'");
            // The key field is always visible (literal 1); only its enabled state comes from a
            // field. The raw value is built with NToC using "." as the decimal point and no
            // thousands separator, then left-trimmed, so 42 is sent as "42". The displayed value
            // uses picture "ZZZZZZZZZ9", which suppresses leading zeros.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A896CveFte), 10, 0, ".", "")), 10, 10, 1, 0, edtCveFteIng_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A896CveFte), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TFteIngresosWEB.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_29_1Y75( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continues the general data table after the table from wb_table21_29_1Y75, opening a new
      /// row and cell for wb_table22_37_1Y75.
      /// </summary>
      protected void wb_table21_29_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table22_37_1Y75( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Adds a row whose cell uses align=middle and starts wb_table23_64_1Y75 in it.
      /// </summary>
      protected void wb_table22_37_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD align=middle>") ;
            wb_table23_64_1Y75( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the row holding table 23 and opens another middle-aligned row and cell for
      /// wb_table24_91_1Y75.
      /// </summary>
      protected void wb_table23_64_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD align=middle>") ;
            wb_table24_91_1Y75( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the row for wb_table25_97_1Y75. This cell's gray border colour #808080 matches the
      /// 0x808080 colour that table sets in its own style.
      /// </summary>
      protected void wb_table24_91_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"BORDER-LEFT-COLOR: #808080; BORDER-BOTTOM-COLOR: #808080; BORDER-TOP-COLOR: #808080; BORDER-RIGHT-COLOR: #808080\" borderColor=#808080 align=middle>") ;
            wb_table25_97_1Y75( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last step of the general data table. It closes the cell holding table 25, then the row,
      /// body and table, and returns to wb_table19_25_1Y75e to open the K2BDataAreaEnd row. With
      /// wbgen false it passes false, which that method ignores.
      /// </summary>
      protected void wb_table25_97_1Y75e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_25_1Y75e( true) ;
         }
         else
         {
            wb_table19_25_1Y75e( false) ;
         }
      }

      /// <summary>
      /// Opens a centred table with a visible border of 1, padding 1, spacing 2 and full width,
      /// then hands its first cell to wb_table26_98_1Y75. The style text builds up in three steps,
      /// so it ends as " border-color: &lt;colour&gt;;border-width:  1; width: 100%;". It is then
      /// written as a single style attribute.
      /// </summary>
      protected void wb_table25_97_1Y75( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tbltbl97_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl97_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+((StringUtil.StrCmp("", "")==0) ? "" : " ")+""+"\"") ;
            }
            // BuildHTMLColor turns the numeric colour 0x808080 into HTML colour text for the
            // border-color rule.
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0x808080) + ";" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "center") , StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
            // LTrim strips the padding from Str(100,10,0), giving "100" and so " width: 100%;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table26_98_1Y75( true) ;
         }
         return  ;
      }

   }

}

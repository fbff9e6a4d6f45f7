/*
 * Writes the HTML for nested layout tables on a page that prompts for a user (its title label
 * reads "Seleccionar Usuario"). Each wb_table method opens a table with an id, class, border and
 * spacing attributes and fills its cells with labels, images, a combo box or the message list. It
 * then calls the method of the same name ending in "e", passing its own flag on. Nesting works by
 * continuation: an outer method opens a cell, calls the inner table's method and returns with its
 * table still open, and the inner chain's "e" method later closes that cell and resumes the outer
 * one. When the flag is false nothing is written, but each method shown still makes its next call,
 * so the chain is walked either way. sStyleString, ClassString, StyleString and TempTags are
 * shared instance fields that each method overwrites just before use.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class hpromptusuarios : GXDataArea
   {
      /// <summary>
      /// Renders the filtered-results notice as a one-row table: a filter image in the first cell
      /// and the "Resultados Filtrados" label in the second. Each control's visibility comes from
      /// its own field (imgImagefilter_Visible, lblK2bdarkbluemessage_Visible), so the table is
      /// always emitted even when its contents are hidden. The method then returns control to the
      /// caller's chain through wb_table26_32_KJ2e.
      /// </summary>
      protected void wb_table26_32_KJ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed, so a blank name produces a bare table tag instead of id="".
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2bmessagecontainer_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset here. Without the reset, the previous
            // table's border-width text would be appended to this table's style.
            sStyleString = "";
            // Both sides of this comparison are empty strings, so the condition is false and this
            // table gets no class attribute.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\"")  ;
               WriteHtmlText( ""+ "")  ;
               WriteHtmlText( "\"")  ;
            }
            // Str(0, 3, 0) is not trimmed here, so the value is padded to a width of three. The
            // cellpadding and cellspacing values below pass through LTrim and come out as "0".
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The border-width entry added above makes sStyleString non-empty, so every table that
            // sets a border also gets an inline style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static images/pictures */
            ClassString = "Image";
            StyleString = "";
            // The image is hidden or shown through imgImagefilter_Visible rather than by skipping
            // the call, so its element is present in the markup either way.
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, (short)(0), "", "", (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HPromptUsuarios.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, (short)(1), (short)(0), "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptUsuarios.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Closing tags for this table are already written, so the continuation only needs to
            // resume the enclosing layout.
            wb_table26_32_KJ2e( true) ;
         }
         else
         {
            // Even when nothing is generated, the continuation is still called, so the enclosing
            // chain reaches its own closing step.
            wb_table26_32_KJ2e( false) ;
         }
      }

      /// <summary>
      /// Renders the error viewer as a single-cell table that holds the message list, and then
      /// continues through wb_table20_27_KJ2e.
      /// </summary>
      protected void wb_table20_27_KJ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTabGridErrorViewerContainer") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+ "")  ;
               WriteHtmlText( "\"")  ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Outputs the messages collected in context.GX_msglist in that list's own DisplayMode,
            // with the ErrorViewer class set just above.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_27_KJ2e( true) ;
         }
         else
         {
            wb_table20_27_KJ2e( false) ;
         }
      }

      /// <summary>
      /// A separator table with one empty cell. No border is set, so sStyleString stays empty and
      /// no style attribute is written.
      /// </summary>
      protected void wb_table8_24_KJ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+ "")  ;
               WriteHtmlText( "\"")  ;
            }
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
            wb_table8_24_KJ2e( true) ;
         }
         else
         {
            wb_table8_24_KJ2e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid header table and its first cell, then hands off to the left action table.
      /// This method leaves the cell, row and table open; wb_table28_18_KJ2e closes them after the
      /// right action table has been written.
      /// </summary>
      protected void wb_table7_15_KJ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridheader_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridHeader") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableGridHeader"+ "")  ;
               WriteHtmlText( "\"")  ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Nothing is closed here; the closing tags come later in the continuation chain.
            wb_table27_16_KJ2( true) ;
         }
         else
         {
            wb_table27_16_KJ2( false) ;
         }
      }

      /// <summary>
      /// Runs after the left action table: it closes the header's first cell, opens the second cell
      /// and renders the right action table inside it.
      /// </summary>
      protected void wb_table27_16_KJ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table28_18_KJ2( true) ;
         }
         else
         {
            wb_table28_18_KJ2( false) ;
         }
      }

      /// <summary>
      /// Runs after the right action table: it closes the grid header table opened in
      /// wb_table7_15_KJ2 and resumes the caller through wb_table7_15_KJ2e.
      /// </summary>
      protected void wb_table28_18_KJ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_KJ2e( true) ;
         }
         else
         {
            wb_table7_15_KJ2e( false) ;
         }
      }

      /// <summary>
      /// The right-aligned action table holds the "Ordenado por" label, the order-by combo, a 1px
      /// white spacer, the refresh image and a trailing spacer, all in one row. It then returns to
      /// the grid header through wb_table28_18_KJ2e.
      /// </summary>
      protected void wb_table28_18_KJ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridactionright_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+ "")  ;
               WriteHtmlText( "\"")  ;
            }
            if ( StringUtil.RTrim( "right") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " align=\""+"right"+"\"" )  ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BGridHeaderText";
            StyleString = "";
            gx_label_ctrl( lblK2bgridorder_Internalname, (short)(1), (short)(1), (short)(0), "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptUsuarios.htm'");
            // Inserts one line break between the label and the combo box so they stack in the same
            // cell.
            this.skipLines(1);
            /* ComboBox */
            ClassString = "K2BOrderByComboAttribute" ;
            StyleString = "";
            // TempTags carries the grid row index held in sGXsfl_85_idx as the gxrow attribute,
            // together with the focus handler call. Its numeric arguments are passed through as
            // written.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_85_idx + "\" onFocus=\"gxonfocus2(this, 20,\'\',85)\"";
            // The current value and the value argument below use the same formatting of
            // AV24Ordere. For example, 2 becomes "   2" (width 4, no decimals), so the displayed
            // selection matches the value sent.
            cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV24Ordere), 4, 0);
            // A change runs gxonchange and names the "E_ORDEREDBY.CLICK." event. Leaving the field
            // runs valid_integer with a comma argument before GXOnBlur.
            gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV24Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(20);\"", "'HLP_HPromptUsuarios.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // A fixed 1px white cell, set both by inline style and by legacy attributes, separates
            // the combo box from the refresh action.
            WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags is reassigned without gxrow. If this line were dropped, the combo's row
            // attribute would carry over onto the refresh image.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 21,\'\',85)\"";
            /* Static images/pictures */
            ClassString = "K2BActionImageRefresh";
            StyleString = "";
            // The refresh image is bound to the "EREFRESH." event, has the tooltip "Actualizar",
            // and receives the focus tags through its extra-attributes argument.
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", (short)(1), (short)(1), "", "Actualizar", (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptUsuarios.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table28_18_KJ2e( true) ;
         }
         else
         {
            wb_table28_18_KJ2e( false) ;
         }
      }

      /// <summary>
      /// The left action table holds only an empty row. It is emitted so the header keeps its
      /// two-cell layout, and it moves straight on to the right cell through wb_table27_16_KJ2e.
      /// </summary>
      protected void wb_table27_16_KJ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridactionleft_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+ "")  ;
               WriteHtmlText( "\"")  ;
            }
            if ( StringUtil.RTrim( "left") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " align=\""+"left"+"\"" )  ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // An empty row with no cells; the table acts only as a left-aligned placeholder.
            WriteHtmlText( "<TR></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table27_16_KJ2e( true) ;
         }
         else
         {
            wb_table27_16_KJ2e( false) ;
         }
      }

      /// <summary>
      /// A dimension table with one empty cell and no border, so neither a border attribute nor a
      /// style attribute is written.
      /// </summary>
      protected void wb_table6_13_KJ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+ "")  ;
               WriteHtmlText( "\"")  ;
            }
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
            wb_table6_13_KJ2e( true) ;
         }
         else
         {
            wb_table6_13_KJ2e( false) ;
         }
      }

      /// <summary>
      /// The top-border table has a single empty cell. Its appearance comes entirely from the
      /// K2BTableTrnBorderTop class.
      /// </summary>
      protected void wb_table4_10_KJ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+ "")  ;
               WriteHtmlText( "\"")  ;
            }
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
            wb_table4_10_KJ2e( true) ;
         }
         else
         {
            wb_table4_10_KJ2e( false) ;
         }
      }

      /// <summary>
      /// A minimum-height separator with one empty cell. It is styled only by its class and passes
      /// through no visible content.
      /// </summary>
      protected void wb_table3_8_KJ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+ "")  ;
               WriteHtmlText( "\"")  ;
            }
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
            wb_table3_8_KJ2e( true) ;
         }
         else
         {
            wb_table3_8_KJ2e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table with the page title label in its first row. It then opens a
      /// second row and cell and hands off to wb_table29_5_KJ2, leaving that cell and the table
      /// open for wb_table29_5_KJ2e to close.
      /// </summary>
      protected void wb_table2_3_KJ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableformheader_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableFormHeader") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+ "")  ;
               WriteHtmlText( "\"")  ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The outer test is always true, but the inner test negates a comparison of "none"
            // with itself, so the rules attribute is never written.
            if ( StringUtil.RTrim( "none") != StringUtil.RTrim( "") )
            {
               if ( ! ( ( StringUtil.RTrim( "none") == StringUtil.RTrim( "none") ) ) )
               {
                  WriteHtmlText( " rules=\""+"none"+"\"" )  ;
               }
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, (short)(1), (short)(1), (short)(0), "Seleccionar Usuario", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptUsuarios.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The second row's cell stays open here; the nested table written by wb_table29_5_KJ2
            // is placed inside it before the closing tags.
            wb_table29_5_KJ2( true) ;
         }
         else
         {
            wb_table29_5_KJ2( false) ;
         }
      }

      /// <summary>
      /// Closes the form header's second row and table, then resumes the caller through
      /// wb_table2_3_KJ2e. When the flag is false, it only passes false along.
      /// </summary>
      protected void wb_table29_5_KJ2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_KJ2e( true) ;
         }
         else
         {
            wb_table2_3_KJ2e( false) ;
         }
      }

   }
}

/*
 * Writes a page's nested HTML layout tables into the response, one method per table, in a chained
 * style: each method writes its table's opening markup and then calls the next step instead of
 * returning to a caller that carries on. Methods whose names end in "e" resume after a nested
 * table. They close the cells and tables still open and hand control to the next step, so the
 * whole chain must run in this order for the tags to nest correctly. Every method takes a wbgen
 * flag. When it is true the method writes markup; when it is false it writes nothing but still
 * makes the same onward call with false, so the chain always runs to its end. The fields
 * sStyleString, ClassString, StyleString and TempTags are shared scratch values, and each method
 * sets them before it reads them.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Controls;
using GeneXus.Web.WebDataArea;
using GeneXus.WebControls;
using GeneXus.WebComponents;
namespace GeneXus.Programs {
   public partial class fennolor : GXDataArea
   {
      /// <summary>
      /// Renders the right-hand grid action table: an "Ordenado por" label and the order-by combo
      /// box in the first cell, a refresh image in a later cell, then it continues through
      /// wb_table33_24_HK2e.
      /// </summary>
      protected void wb_table33_24_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed; a blank name leaves the table without an id.
            if ( StringUtil.RTrim( tblK2btablegridactionright_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
            }
            // sStyleString is shared by every table method, so it is cleared here before this
            // table's inline style is built; otherwise a previous table's style would leak in.
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTableGridAction") ;
            context.WriteHtmlText( "\"") ;
            // The alignment literal is never blank, so this test always passes and align="right"
            // is always written.
            if ( StringUtil.RTrim( "right") != "" )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            // The border value comes from Str with width 3 and is not passed through LTrim, so any
            // leading padding Str adds for that width stays in the attribute; cellpadding and
            // cellspacing below strip theirs with LTrim.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending the border width makes sStyleString non-empty, and that is what causes the
            // style attribute to be written a few lines below.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Tables that never append to sStyleString skip the style attribute entirely because
            // of this length check.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields, reassigned right before each control
            // call that reads them.
            ClassString = "K2BGridHeaderText";
            StyleString = "";
            /* Static Label, Control LblK2bGridOrder */
            gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_FennoLor.htm'");
            skipLines( 1) ;
            ClassString = "K2BOrderByComboAttribute";
            StyleString = "";
            /* ComboBox */
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_105_idx+"\" onFocus=\"gxonfocus2(this, 26,'',105)\"";
            ((GXCombobox)cmbavOrderedby).CurrentValue = StringUtil.Str( (decimal)(AV33Ordere), 4, 0);
            // The combo's current value and its rendered value both come from AV33Ordere formatted
            // with width 4, and the control is typed as int. Its change raises the
            // E_ORDEREDBY.CLICK. event, and its onBlur runs integer validation with ',' before
            // GXOnBlur. TempTags, built just above with the grid row index sGXsfl_105_idx, is
            // placed in front of these handlers.
            gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV33Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(26);\"", "'HLP_FennoLor.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // A one-pixel white spacer cell sits between the order-by cell and the cells that
            // follow it.
            context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags is overwritten for the refresh image and, unlike the combo's version,
            // carries no gxrow attribute.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',105)\"";
            ClassString = "K2BActionImageRefresh";
            StyleString = "";
            /* Bitmap control */
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_FennoLor.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            // The final empty cell, the row, the body and the table are all closed here, so this
            // table is complete before control moves on.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The continuation runs only after the closing tag, so anything it writes lands after
            // this table in the output.
            wb_table33_24_HK2e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the same continuation is still called with
            // false, which keeps the chain moving without output.
            wb_table33_24_HK2e( false) ;
         }
      }

      /// <summary>
      /// Renders the left-hand grid action table: the same bordered frame as the right-hand one but
      /// aligned left, holding a single row of two empty cells, then continues through
      /// wb_table32_22_HK2e.
      /// </summary>
      protected void wb_table32_22_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablegridactionleft_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTableGridAction") ;
            context.WriteHtmlText( "\"") ;
            // As in the right-hand table, the literal is never blank, so align="left" is always
            // written.
            if ( StringUtil.RTrim( "left") != "" )
            {
               context.WriteHtmlText( " align=\""+"left"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table32_22_HK2e( true) ;
         }
         else
         {
            wb_table32_22_HK2e( false) ;
         }
      }

      /// <summary>
      /// Renders a one-cell table with class k2BTableDimensions and then continues through
      /// wb_table6_19_HK2e. It adds no border, so sStyleString stays empty and no style attribute
      /// is written.
      /// </summary>
      protected void wb_table6_19_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"k2BTableDimensions") ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_19_HK2e( true) ;
         }
         else
         {
            wb_table6_19_HK2e( false) ;
         }
      }

      /// <summary>
      /// Same shape as wb_table6_19_HK2 but with class K2BTableTrnBorderTop; again no border and
      /// therefore no style attribute.
      /// </summary>
      protected void wb_table4_16_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTableTrnBorderTop") ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_16_HK2e( true) ;
         }
         else
         {
            wb_table4_16_HK2e( false) ;
         }
      }

      /// <summary>
      /// Opens the bottom container table and its first cell but leaves both open. The nested
      /// tables written next go inside that cell, and wb_table35_13_HK2e closes it.
      /// </summary>
      protected void wb_table3_10_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BBottomFixedDataAndBackToSelectionContainer") ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Control passes on with the cell still open, along the chain wb_table34_11_HK2,
            // wb_table34_11_HK2e, wb_table35_13_HK2 and wb_table35_13_HK2e, which finally calls
            // wb_table3_10_HK2e.
            wb_table34_11_HK2( true) ;
         }
         else
         {
            wb_table34_11_HK2( false) ;
         }
      }

      /// <summary>
      /// Resumes after the table written by wb_table34_11_HK2. It calls skipLines(1) and then
      /// starts the separator table inside the same container cell.
      /// </summary>
      protected void wb_table34_11_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table35_13_HK2( true) ;
         }
         else
         {
            wb_table35_13_HK2( false) ;
         }
      }

      /// <summary>
      /// Resumes after the separator table. It closes the container cell opened by
      /// wb_table3_10_HK2, adds an empty top-aligned right cell, closes the container table and
      /// hands off to wb_table3_10_HK2e.
      /// </summary>
      protected void wb_table35_13_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_10_HK2e( true) ;
         }
         else
         {
            wb_table3_10_HK2e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell table with class K2BTableWWSeparatorMinHeight inside the container cell,
      /// then continues to wb_table35_13_HK2e.
      /// </summary>
      protected void wb_table35_13_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight") ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table35_13_HK2e( true) ;
         }
         else
         {
            wb_table35_13_HK2e( false) ;
         }
      }

      /// <summary>
      /// Writes a bordered table with no class attribute, then continues through
      /// wb_table34_11_HK2e. Its border gives it a style attribute.
      /// </summary>
      protected void wb_table34_11_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // The single row has no cells, so this table renders no content of its own.
            context.WriteHtmlText( "<TR></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table34_11_HK2e( true) ;
         }
         else
         {
            wb_table34_11_HK2e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table and its first cell and leaves both open. wb_table36_4_HK2
      /// fills the cell, wb_table36_4_HK2e opens a second row, wb_table37_7_HK2 fills that row, and
      /// wb_table37_7_HK2e closes the header before calling wb_table2_3_HK2e.
      /// </summary>
      protected void wb_table2_3_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btableformheader_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTableFormHeader") ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table36_4_HK2( true) ;
         }
         else
         {
            wb_table36_4_HK2( false) ;
         }
      }

      /// <summary>
      /// Closes the first header row after the description table, then opens a second row whose
      /// single cell spans three columns and holds the page-border table.
      /// </summary>
      protected void wb_table36_4_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table37_7_HK2( true) ;
         }
         else
         {
            wb_table37_7_HK2( false) ;
         }
      }

      /// <summary>
      /// Closes the three-column cell, the second row and the header table, then continues to
      /// wb_table2_3_HK2e.
      /// </summary>
      protected void wb_table37_7_HK2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_HK2e( true) ;
         }
         else
         {
            wb_table2_3_HK2e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell table with class K2BTablePageBorderBottom and no border, then continues
      /// through wb_table37_7_HK2e.
      /// </summary>
      protected void wb_table37_7_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTablePageBorderBottom") ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table37_7_HK2e( true) ;
         }
         else
         {
            wb_table37_7_HK2e( false) ;
         }
      }

      /// <summary>
      /// Writes the program description table: one bottom-left aligned cell holding the fixed label
      /// "Selección de predios para paquetes de pase de caja", then continues through
      /// wb_table36_4_HK2e.
      /// </summary>
      protected void wb_table36_4_HK2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTablePgmDescriptionContent") ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // This is the only cell in the description table; the table is closed right after the
            // label.
            context.WriteHtmlText( "<TD vAlign=bottom align=left>") ;
            ClassString = "K2BSelectionTextFixedData";
            StyleString = "";
            /* Static Label, Control LblK2bPgmDesc */
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Selección de predios para paquetes de pase de caja", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_FennoLor.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table36_4_HK2e( true) ;
         }
         else
         {
            wb_table36_4_HK2e( false) ;
         }
      }

      /// <summary>
      /// The obj array is not read. createObjects is called before initialize, and that order is
      /// kept as written.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

   }
}

/*
 * Writes the HTML for the page's framed layout (a data-content area, a separator and a footer
 * holding the action buttons) straight into the response through context.WriteHtmlText. The
 * methods form a continuation chain rather than returning: each wb_tableN method opens its table
 * and first cell and then calls the method for the table nested inside it. Once that inner table
 * is closed, the chain calls the outer table's matching "e" method, which closes the cell, opens
 * the next one and calls the next nested table. So the order of calls is the order of the markup,
 * and each step runs inside the previous call, nested deeper. The shared field sStyleString is
 * cleared at the start of every table and only holds that table's own style. When wbgen is false
 * no markup is written, and only the methods that emit a closing table tag pass false on up the
 * chain.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tsbajapredio : GXDataArea
	{
      /// <summary>
      /// Opens the outermost table of this chain and its first cell, then hands control to
      /// wb_table6_13_2O95. Its closing tags are written later by wb_table13_89_2O95e, at the far
      /// end of the chain. With wbgen false it returns without calling anything, so nothing below
      /// it is reached from here.
      /// </summary>
      protected void wb_table5_12_2O95( bool wbgen )
   {
      if ( wbgen )
      {
         /* Table start */
         context.WriteHtmlText( "<table") ;
         // The id attribute is emitted only when the control's internal name is not blank after
         // right-trimming, so a table without a name gets no id at all.
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborder_Internalname) )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
         }
         // Reset here because every table method shares this field. Without the reset, a table
         // would inherit the border style left by the previous table.
         sStyleString = "" ;
         // This compares a non-empty literal with an empty one, so the class attribute is always
         // written.
         if ( StringUtil.RTrim( "K2BTableTrnBorder") != StringUtil.RTrim( ""))
         {
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
         }
         // The border value comes from StringUtil.Str with width 3 and is not left-trimmed, unlike
         // cellpadding and cellspacing below. Any padding Str adds stays inside the attribute.
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         // Tables that set a border also repeat it as inline CSS. That is the only thing that
         // makes sStyleString non-empty before the check below.
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         // Str with width 10 and no decimals formats the number. LTrim then strips the leading
         // padding, so the attribute holds just the digits.
         context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         // The style attribute is skipped when nothing was added after the reset. Tables that set
         // no border therefore carry no style attribute.
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /*  Child Table start (normal)  */
         wb_table6_13_2O95( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Runs after the table nested in the first cell has closed. It opens the second cell, which is
   /// stretched to the full width and centred vertically, and fills it through wb_table7_15_2O95.
   /// </summary>
   protected void wb_table6_13_2O95e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
         wb_table7_15_2O95( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Ends the first row and starts a second row whose single cell spans the three columns.
   /// wb_table8_18_2O95 fills that cell.
   /// </summary>
   protected void wb_table7_15_2O95e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD colSpan=3>") ;
         wb_table8_18_2O95( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Ends the spanning row and opens a three-column row. Its first cell is written empty, and the
   /// second cell receives the main content table from wb_table9_20_2O95.
   /// </summary>
   protected void wb_table8_18_2O95e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table9_20_2O95( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Runs after the content table and its inner tables are complete. It starts another full-width
   /// spanning row for the separator table written by wb_table10_74_2O95.
   /// </summary>
   protected void wb_table9_20_2O95e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD colSpan=3>") ;
         wb_table10_74_2O95( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Opens the footer row with an empty leading cell, as in the content row above. The footer
   /// table from wb_table11_76_2O95 goes in the second cell.
   /// </summary>
   protected void wb_table10_74_2O95e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table11_76_2O95( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Gives the footer row its third cell, filled by wb_table12_87_2O95.
   /// </summary>
   protected void wb_table11_76_2O95e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table12_87_2O95( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Adds the last spanning row of the outer table, whose cell holds the bottom border table from
   /// wb_table13_89_2O95.
   /// </summary>
   protected void wb_table12_87_2O95e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD colSpan=3>") ;
         wb_table13_89_2O95( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes the outermost table once every row is done and continues with wb_table5_12_2O95e. With
   /// wbgen false it still calls that method with false, so the chain reaches it either way.
   /// </summary>
   protected void wb_table13_89_2O95e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "</TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End of table */
         wb_table5_12_2O95e( true) ;
      }
      else
      {
         wb_table5_12_2O95e( false) ;
      }
      return  ;
   }

   /// <summary>
   /// A leaf table with one empty cell, written and closed in a single call. It then passes wbgen
   /// on to wb_table13_89_2O95e, which ends the outer table.
   /// </summary>
   protected void wb_table13_89_2O95( bool wbgen )
   {
      if ( wbgen )
      {
         /* Table start */
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) )
         {
            context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( ""))
         {
            context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
         }
         context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "</TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End of table */
         wb_table13_89_2O95e( true) ;
      }
      else
      {
         wb_table13_89_2O95e( false) ;
      }
      return  ;
   }

   /// <summary>
   /// An empty one-cell table that fills the third cell of the footer row. It passes wbgen on to
   /// wb_table12_87_2O95e, which only writes when wbgen is true.
   /// </summary>
   protected void wb_table12_87_2O95( bool wbgen )
   {
      if ( wbgen )
      {
         /* Table start */
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
         {
            context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( ""))
         {
            context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
         }
         context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "</TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End of table */
         wb_table12_87_2O95e( true) ;
      }
      else
      {
         wb_table12_87_2O95e( false) ;
      }
      return  ;
   }

   /// <summary>
   /// Opens the footer table and its only cell, then calls wb_table14_77_2O95. That nested table
   /// closes this one through wb_table14_77_2O95e.
   /// </summary>
   protected void wb_table11_76_2O95( bool wbgen )
   {
      if ( wbgen )
      {
         /* Table start */
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.RTrim( "K2BTableTabPageFooter") != StringUtil.RTrim( ""))
         {
            context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
         }
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /*  Child Table start (normal)  */
         wb_table14_77_2O95( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes the footer table once the table inside it is done. It passes wbgen up to
   /// wb_table11_76_2O95e either way.
   /// </summary>
   protected void wb_table14_77_2O95e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "</TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End of table */
         wb_table11_76_2O95e( true) ;
      }
      else
      {
         wb_table11_76_2O95e( false) ;
      }
      return  ;
   }

   /// <summary>
   /// Opens the table that wraps the action buttons and calls wb_table15_78_2O95 for its single
   /// cell.
   /// </summary>
   protected void wb_table14_77_2O95( bool wbgen )
   {
      if ( wbgen )
      {
         /* Table start */
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.RTrim( "K2BTableTrnFooter") != StringUtil.RTrim( ""))
         {
            context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
         }
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         // Unlike the other tables here, this one uses 2 for cellpadding and 1 for cellspacing.
         context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"" );
         context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" );
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /*  Child Table start (normal)  */
         wb_table15_78_2O95( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes the button wrapper table after the button table has closed, and passes wbgen up to
   /// wb_table14_77_2O95e.
   /// </summary>
   protected void wb_table15_78_2O95e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "</TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End of table */
         wb_table14_77_2O95e( true) ;
      }
      else
      {
         wb_table14_77_2O95e( false) ;
      }
      return  ;
   }

   /// <summary>
   /// Writes a one-cell table holding the five action buttons, in the order they are rendered, then
   /// ends it. The shared fields TempTags, ClassString and StyleString are set again before each
   /// button, because each gx_button_ctrl2 call reads their current values.
   /// </summary>
   protected void wb_table15_78_2O95( bool wbgen )
   {
      if ( wbgen )
      {
         /* Table start */
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblBottomactionscontainer_Internalname) )
         {
            context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( ""))
         {
            context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
         }
         context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         // The extra attributes for each button get a distinct number in the gxonfocus2 call.
         TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 79,'',0)\"";
         ClassString = "K2BButton";
         StyleString = "";
         // The caption, visibility and enabled state of the confirm button all come from fields,
         // so other code can change them before rendering. Clicking it raises the ENTER event.
         gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_TSBajaPredio.htm"+"'");
         TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 80,'',0)\"";
         ClassString = "K2BButton";
         StyleString = "";
         // The check button has a fixed caption but takes its visibility and enabled state from
         // fields.
         gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_TSBajaPredio.htm"+"'");
         TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 81,'',0)\"";
         ClassString = "K2BButton";
         StyleString = "";
         // From here on, the enabled argument is the constant 1, so only visibility can hide these
         // buttons. The event name is wrapped in backslash-escaped quotes so it survives inside
         // the generated script string.
         gx_button_ctrl2( 1, bttAprobar_Internalname, "Aprobar", "", "", StyleString, ClassString, bttAprobar_Visible, 1, 5, bttAprobar_Jsonclick, "E\\'APROBAR\\'.", TempTags, "", "", "'"+"HLP_TSBajaPredio.htm"+"'");
         TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 82,'',0)\"";
         ClassString = "K2BButton";
         StyleString = "";
         gx_button_ctrl2( 1, bttRechazar_Internalname, "Rechazar", "", "", StyleString, ClassString, bttRechazar_Visible, 1, 5, bttRechazar_Jsonclick, "E\\'RECHAZAR\\'.", TempTags, "", "", "'"+"HLP_TSBajaPredio.htm"+"'");
         TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 83,'',0)\"";
         ClassString = "K2BButton";
         StyleString = "";
         // The cancel button raises the K2BCLOSE event with the same quoting as the two buttons
         // before it.
         gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, bttBtn_cancelbutton_Visible, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'"+"HLP_TSBajaPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "</TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End of table */
         wb_table15_78_2O95e( true) ;
      }
      else
      {
         wb_table15_78_2O95e( false) ;
      }
      return  ;
   }

   /// <summary>
   /// An empty separator table between the content row and the footer row. It is closed immediately
   /// and passes wbgen on to wb_table10_74_2O95e.
   /// </summary>
   protected void wb_table10_74_2O95( bool wbgen )
   {
      if ( wbgen )
      {
         /* Table start */
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( ""))
         {
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
         }
         context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "</TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End of table */
         wb_table10_74_2O95e( true) ;
      }
      else
      {
         wb_table10_74_2O95e( false) ;
      }
      return  ;
   }

   /// <summary>
   /// Opens the content table and its first cell, then calls wb_table16_21_2O95 for the data area.
   /// This table is closed later in wb_table17_71_2O95e.
   /// </summary>
   protected void wb_table9_20_2O95( bool wbgen )
   {
      if ( wbgen )
      {
         /* Table start */
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrncontent_Internalname) )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.RTrim( "K2BTableTrnContent") != StringUtil.RTrim( ""))
         {
            context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
         }
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /*  Child Table start (normal)  */
         wb_table16_21_2O95( true) ;
      }
      return  ;
   }

   /// <summary>
   /// After the data-area table closes, a second cell forced to zero width is opened. It receives
   /// the min-height table from wb_table17_71_2O95.
   /// </summary>
   protected void wb_table16_21_2O95e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD>") ;
         // The zero width is set both as inline CSS and as the legacy width attribute.
         context.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
         wb_table17_71_2O95( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes the content table after its two cells are filled, and passes wbgen up to
   /// wb_table9_20_2O95e.
   /// </summary>
   protected void wb_table17_71_2O95e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "</TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End of table */
         wb_table9_20_2O95e( true) ;
      }
      else
      {
         wb_table9_20_2O95e( false) ;
      }
      return  ;
   }

   /// <summary>
   /// An empty one-cell table that sits in the zero-width column. It passes wbgen on to
   /// wb_table17_71_2O95e, which closes the enclosing content table.
   /// </summary>
   protected void wb_table17_71_2O95( bool wbgen )
   {
      if ( wbgen )
      {
         /* Table start */
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnminheight_Internalname) )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.RTrim( "K2BTableTrnMinHeight") != StringUtil.RTrim( ""))
         {
            context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
         }
         context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "</TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End of table */
         wb_table17_71_2O95e( true) ;
      }
      else
      {
         wb_table17_71_2O95e( false) ;
      }
      return  ;
   }

   /// <summary>
   /// Opens the data-area table and calls wb_table18_22_2O95 for its first row. The remaining rows
   /// are added by wb_table18_22_2O95e and wb_table19_24_2O95e.
   /// </summary>
   protected void wb_table16_21_2O95( bool wbgen )
   {
      if ( wbgen )
      {
         /* Table start */
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.RTrim( "K2BTableTrnDataContent") != StringUtil.RTrim( ""))
         {
            context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
         }
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"" );
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         // The first row carries the id K2BDataAreaBegin and the last row the id K2BDataAreaEnd,
         // so both ends of the data area have fixed row ids.
         context.WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
         context.WriteHtmlText( "<TD>") ;
         /*  Child Table start (normal)  */
         wb_table18_22_2O95( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes the first data-area row and opens a second row, filled by wb_table19_24_2O95.
   /// </summary>
   protected void wb_table18_22_2O95e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table19_24_2O95( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes the middle row and opens the closing row, which has a fixed id. wb_table20_68_2O95
   /// fills it.
   /// </summary>
   protected void wb_table19_24_2O95e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table20_68_2O95( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes the data-area table after its last row and continues the chain at wb_table16_21_2O95e.
   /// </summary>
   protected void wb_table20_68_2O95e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "</TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End of table */
         wb_table16_21_2O95e( true) ;
      }
      else
      {
         // Passing false lets the caller continue the chain without any of the remaining markup
         // being written.
         wb_table16_21_2O95e( false) ;
      }
      return  ;
   }

	}
}

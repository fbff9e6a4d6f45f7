/*
 * Handles the events of a web page class derived from GXDataArea and writes its HTML layout. One
 * event loads each item of the AV15Predio collection as a row of grid 61. Other events look up an
 * amount through pobtienecostofijofteingresos and pass the collection and the amounts to
 * pagregaobligacionrequerimientot, and a back routine sends the page to a URL obtained from
 * pk2bstackgoback. The amount fields are shared: E11H22 sets AV24Import, while E12H22 sets
 * AV26Import and hands both on. The layout is written by a chain of wb_table methods, so the HTML
 * comes out in call order rather than source order.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Web;
using GeneXus.Mail;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class hagregarobligacionrequeridost : GXDataArea
	{
		/// <summary>
		/// Sends one row of grid 61 per item of AV15Predio, using a 1-based short index. With three
		/// items, CurrentItem is set to items 1, 2 and 3 in turn and sendrow_612 runs three times.
		/// An empty collection sends no rows.
		/// </summary>
		private void E15H22( )
		{
			AV30GXV1 = 1;
			while ( AV30GXV1 <= AV15Predio.Count )
			{
				// The current item is set before sendrow_612, so it matches the row being sent.
				AV15Predio.CurrentItem = ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)AV15Predio.Item(AV30GXV1));
				// A wbStart of -1 is kept as it is; any other value is set to 61 before each row
				// is written.
				if ( wbStart != -1 )
				{
					wbStart = 61;
				}
				sendrow_612( ) ;
				// The cast back to short is needed because adding to a short yields an int in C#.
				AV30GXV1 = (short)(AV30GXV1+1);
			}
		}

		/// <summary>
		/// Computes AV26Import first, then passes it to the add procedure along with the
		/// collection, the keys and AV24Import (as last set by E11H22). The two calls must stay in
		/// this order because the second reads the first one's out value.
		/// </summary>
		protected void E12H22( )
		{
			// Unlike E11H22, this lookup uses AV21FteMul as its second argument and writes to
			// AV26Import, not AV24Import.
			new pobtienecostofijofteingresos(context ).execute(  AV18CveFte,  AV21FteMul, out  AV26Import) ;
			new pagregaobligacionrequerimientot(context ).execute(  AV15Predio,  AV16CveFte,  AV25pCveFt,  AV24Import,  AV21FteMul,  AV26Import,  AV27Solici) ;
		}

		/// <summary>
		/// Runs the back subroutine; the returnInSub check leaves the event if the subroutine
		/// flagged an early return.
		/// </summary>
		protected void E13H22( )
		{
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Gets the URL to go back to as an out value from pk2bstackgoback, then passes it through
		/// formatLink before assigning it to the context's wjLoc field.
		/// </summary>
		protected void S112( )
		{
			/* 'BACK' Routine */
			new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
			context.wjLoc = formatLink(AV11K2BUrl) ;
		}

		/// <summary>
		/// Sets AV24Import from the source keys only when AV23Aplica is "S". For example, "S" calls
		/// the lookup with AV18CveFte and AV25pCveFt, while "N" leaves the amount at 0.
		/// </summary>
		protected void E11H22( )
		{
			if ( StringUtil.StrCmp(AV23Aplica, "S") == 0 )
			{
				new pobtienecostofijofteingresos(context ).execute(  AV18CveFte,  AV25pCveFt, out  AV24Import) ;
			}
			else
			{
				// Any value other than exactly "S", including an empty one, sets the amount to 0
				// without calling the procedure.
				AV24Import = 0;
			}
		}

		/// <summary>
		/// Writes the outer portal table. In the chain, each opening method writes a table's start
		/// and calls the next method, and each method ending in e closes a cell or table and calls
		/// the one after. The portal table wraps the trn border table (table5). That table holds
		/// the content table (table9, with the min-height table16), the separator (table10), the
		/// footer (table11 holding the table14 buttons), the dimensions table (table12) and the
		/// page border bottom (table13).
		/// </summary>
		protected void wb_table1_2_H22( bool wbgen )
		{
			// When wbgen is false, the same chain is still walked with false, so every later
			// method is reached; the shown methods write nothing in that case.
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// right-trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is a shared field used by every table writer, so each one resets it
				// before adding its own style.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTablePortal")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Tables that write a border attribute also add border-width to sStyleString, so
				// the Len check below writes a style attribute for them. The tables with no border
				// line leave it empty and get no style attribute.
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim removes the padding that Str adds when formatting 0 to a width of 10, so
				// the attribute holds just the digit.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The first row's cell, styled to height 0%, holds whatever wb_table2_3_H22
				// writes.
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_H22( true) ;
			}
			else
			{
				wb_table2_3_H22( false) ;
			}
		}

		/// <summary>
		/// Closes the portal table's first row and opens the cell of its second row for the next
		/// writer.
		/// </summary>
		protected void wb_table2_3_H22e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_H22( true) ;
			}
			else
			{
				wb_table3_8_H22( false) ;
			}
		}

		protected void wb_table3_8_H22e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_H22( true) ;
			}
			else
			{
				wb_table4_10_H22( false) ;
			}
		}

		protected void wb_table4_10_H22e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_H22( true) ;
			}
			else
			{
				wb_table5_12_H22( false) ;
			}
		}

		/// <summary>
		/// Closes the portal table opened by wb_table1_2_H22; wb_table13_78_H22e has already closed
		/// the trn border table by this point.
		/// </summary>
		protected void wb_table5_12_H22e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_H22e( true) ;
			}
			else
			{
				wb_table1_2_H22e( false) ;
			}
		}

		/// <summary>
		/// Opens the trn border table, which lies inside the portal table and holds every row from
		/// table6 through table13.
		/// </summary>
		protected void wb_table5_12_H22( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableTrnBorder")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table6_13_H22( true) ;
			}
			else
			{
				wb_table6_13_H22( false) ;
			}
		}

		/// <summary>
		/// Ends the first cell of the trn border table's first row.
		/// </summary>
		protected void wb_table6_13_H22e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				// The second cell of that row is given width 100%.
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_H22( true) ;
			}
			else
			{
				wb_table7_15_H22( false) ;
			}
		}

		/// <summary>
		/// The next row's single cell spans three columns. This matches the later rows built from
		/// an empty first cell, a content cell and a third cell.
		/// </summary>
		protected void wb_table7_15_H22e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_H22( true) ;
			}
			else
			{
				wb_table8_18_H22( false) ;
			}
		}

		/// <summary>
		/// Starts a row with an empty first cell, followed by the cell that receives the content
		/// table.
		/// </summary>
		protected void wb_table8_18_H22e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_H22( true) ;
			}
			else
			{
				wb_table9_20_H22( false) ;
			}
		}

		/// <summary>
		/// After the content table, a full-width row receives the separator table.
		/// </summary>
		protected void wb_table9_20_H22e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_68_H22( true) ;
			}
			else
			{
				wb_table10_68_H22( false) ;
			}
		}

		/// <summary>
		/// After the separator, a row with an empty first cell opens the cell for the footer table.
		/// </summary>
		protected void wb_table10_68_H22e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_70_H22( true) ;
			}
			else
			{
				wb_table11_70_H22( false) ;
			}
		}

		/// <summary>
		/// The footer cell is followed, in the same row, by a cell for the dimensions table.
		/// </summary>
		protected void wb_table11_70_H22e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_76_H22( true) ;
			}
			else
			{
				wb_table12_76_H22( false) ;
			}
		}

		/// <summary>
		/// A last full-width row holds the page border bottom table.
		/// </summary>
		protected void wb_table12_76_H22e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_78_H22( true) ;
			}
			else
			{
				wb_table13_78_H22( false) ;
			}
		}

		/// <summary>
		/// Closes the trn border table and returns to the portal table through wb_table5_12_H22e.
		/// </summary>
		protected void wb_table13_78_H22e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_H22e( true) ;
			}
			else
			{
				wb_table5_12_H22e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete one-cell table with an empty cell and no border attribute, so
		/// sStyleString stays empty and no style is written. It then goes straight to its own e
		/// method.
		/// </summary>
		protected void wb_table13_78_H22( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTablePageBorderBottom")  ;
					context.WriteHtmlText( "\"")  ;
				}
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
				wb_table13_78_H22e( true) ;
			}
			else
			{
				wb_table13_78_H22e( false) ;
			}
		}

		/// <summary>
		/// Same pattern as the page border bottom table: a complete table with a single empty cell
		/// and no style attribute, followed at once by its e method.
		/// </summary>
		protected void wb_table12_76_H22( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "k2BTableDimensions")  ;
					context.WriteHtmlText( "\"")  ;
				}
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
				wb_table12_76_H22e( true) ;
			}
			else
			{
				wb_table12_76_H22e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table, whose only cell holds the button table written by
		/// wb_table14_71_H22.
		/// </summary>
		protected void wb_table11_70_H22( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableTabPageFooter")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table14_71_H22( true) ;
			}
			else
			{
				wb_table14_71_H22( false) ;
			}
		}

		/// <summary>
		/// Closes the footer table, then moves on to the dimensions cell through
		/// wb_table11_70_H22e.
		/// </summary>
		protected void wb_table14_71_H22e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_70_H22e( true) ;
			}
			else
			{
				wb_table11_70_H22e( false) ;
			}
		}

		/// <summary>
		/// Writes the button table with an Accept button and a Cancel button in one cell. Unlike
		/// the other tables, it uses a cellpadding of 2 and a cellspacing of 1.
		/// </summary>
		protected void wb_table14_71_H22( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableTrnFooter")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared fields that are set again
				// before each button, so the two buttons do not pick up each other's values.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',61)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The Accept button's event string names ACEPTAR. Its client code first calls
				// GX_setgridevent with grid 61 and the current row index nGXsfl_61_idx, formatted
				// to widths 3 and 4.
				gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 61, 3, 0)+","+StringUtil.Str( nGXsfl_61_idx, 4, 0)+");", "", "'HLP_HAgregarObligacionRequeridosT.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',61)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The Cancel button is built in the same way, with the CANCELAR event and its own
				// onFocus tag.
				gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 61, 3, 0)+","+StringUtil.Str( nGXsfl_61_idx, 4, 0)+");", "", "'HLP_HAgregarObligacionRequeridosT.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "</TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_71_H22e( true) ;
			}
			else
			{
				wb_table14_71_H22e( false) ;
			}
		}

		/// <summary>
		/// The separator is a complete table with one empty cell; no border is set, so no style
		/// attribute is written.
		/// </summary>
		protected void wb_table10_68_H22( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator")  ;
					context.WriteHtmlText( "\"")  ;
				}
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
				wb_table10_68_H22e( true) ;
			}
			else
			{
				wb_table10_68_H22e( false) ;
			}
		}

		/// <summary>
		/// Opens the content table. Its single row pairs the cell filled by wb_table15_21_H22 with
		/// a second cell holding the min-height table.
		/// </summary>
		protected void wb_table9_20_H22( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableTrnContent")  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table15_21_H22( true) ;
			}
			else
			{
				wb_table15_21_H22( false) ;
			}
		}

		/// <summary>
		/// After the first content cell, the second cell is opened with width 0% for the min-height
		/// table.
		/// </summary>
		protected void wb_table15_21_H22e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table16_65_H22( true) ;
			}
			else
			{
				wb_table16_65_H22( false) ;
			}
		}

		/// <summary>
		/// Closes the content table and returns to the trn border table through wb_table9_20_H22e.
		/// </summary>
		protected void wb_table16_65_H22e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_H22e( true) ;
			}
			else
			{
				wb_table9_20_H22e( false) ;
			}
		}

		/// <summary>
		/// The min-height table is a complete empty one-cell table with no style attribute; writing
		/// it finishes the content row, so control passes to wb_table16_65_H22e.
		/// </summary>
		protected void wb_table16_65_H22( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableTrnMinHeight")  ;
					context.WriteHtmlText( "\"")  ;
				}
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
				wb_table16_65_H22e( true) ;
			}
			else
			{
				wb_table16_65_H22e( false) ;
			}
		}
	}
}

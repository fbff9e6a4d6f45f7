/*
 * Writes nested HTML table markup for a page section through context.WriteHtmlText, one table per
 * method. Each wb_table method writes its table when wbgen is true, then calls its matching method
 * whose name ends in e; the page is built as a chain of calls rather than by returning values. A
 * method that opens a cell for an inner table passes control to that inner table, and the inner
 * table's e method closes the cell and continues the outer table. The fields sStyleString,
 * ClassString, StyleString and TempTags are shared scratch state that each method resets before
 * use. The wbgen flag is passed along unchanged, so a false call walks the same chain without
 * writing markup.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Drawing;
using System.Data.SqlTypes;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class hpromptscuotaminima : GXDataArea
	{
		/// <summary>
		/// Writes the filtered-results message table, an image cell followed by a label cell, then
		/// continues at wb_table26_32_DT2e. Both controls are passed their visibility fields, so
		/// the table markup itself is written whatever those values are.
		/// </summary>
		protected void wb_table26_32_DT2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name, with trailing spaces
				// removed, differs from the empty StartString, that is, only when the name is
				// non-empty.
				string StartString = "" ;
				string LTrimStartString = StartString.TrimEnd( new char[]{' '})  ;
				// RTrim and TrimEnd both strip trailing spaces, so a name made only of spaces
				// counts as empty and gets no id.
				string LNameString = StringUtil.RTrim( tblK2bmessagecontainer_Internalname).TrimEnd( new char[]{' '})  ;
				if ( string.CompareOrdinal( LTrimStartString, LNameString) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				// Here the class literal is empty and sStyleString was just cleared, so both sides
				// are equal and no class attribute is written for this table.
				if ( string.CompareOrdinal( ((String)("")).TrimEnd( new char[]{' '}), sStyleString.TrimEnd( new char[]{' '}) ) != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\"")  ;
				}
				// Str formats 0 in a width of 3 and is written untrimmed here. Appending
				// border-width to sStyleString makes the Len check below true, so a style
				// attribute is always written for this table.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Cellpadding and cellspacing are left-trimmed because Str formats 0 in a width of
				// 10.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The filter image uses imgImagefilter_Visible as its visibility argument and
				// picks up the class and style set just before the call.
				ClassString = "Image";
				StyleString = "";
				/* Active images/pictures */
				/* Image/Picture 1*/
				gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_HPromptSCuotaMinima.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BDarkBlueMessage";
				StyleString = "";
				// The label text is fixed. Its visibility comes from lblK2bdarkbluemessage_Visible
				// and its click script from lblK2bdarkbluemessage_Jsonclick.
				gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptSCuotaMinima.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The continuation is called after </table>, so whatever it writes falls outside
				// this table.
				wb_table26_32_DT2e( true) ;
			}
			else
			{
				// With wbgen false nothing is written, but the continuation still runs with false
				// so the rest of the chain is reached.
				wb_table26_32_DT2e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell table that holds the message list, then continues at
		/// wb_table20_27_DT2e.
		/// </summary>
		protected void wb_table20_27_DT2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				string StartString = "" ;
				string LTrimStartString = StartString.TrimEnd( new char[]{' '})  ;
				string LNameString = StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname).TrimEnd( new char[]{' '})  ;
				if ( string.CompareOrdinal( LTrimStartString, LNameString) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class literal is non-empty, so the comparison with the cleared sStyleString
				// always differs and class K2BTabGridErrorViewerContainer is written. Writing
				// sStyleString adds nothing because it is still empty at this point.
				if ( string.CompareOrdinal( ((String)("K2BTabGridErrorViewerContainer")).TrimEnd( new char[]{' '}), sStyleString.TrimEnd( new char[]{' '}) ) != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTabGridErrorViewerContainer")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Renders the message list held in context.GX_msglist using its current
				// DisplayMode, with ClassString set to ErrorViewer.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_27_DT2e( true) ;
			}
			else
			{
				wb_table20_27_DT2e( false) ;
			}
		}

		/// <summary>
		/// Writes a separator table with one empty cell, then continues at wb_table8_24_DT2e.
		/// </summary>
		protected void wb_table8_24_DT2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				string StartString = "" ;
				string LTrimStartString = StartString.TrimEnd( new char[]{' '})  ;
				string LNameString = StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname).TrimEnd( new char[]{' '})  ;
				if ( string.CompareOrdinal( LTrimStartString, LNameString) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal( ((String)("K2BTableTrnBorderSeparator")).TrimEnd( new char[]{' '}), sStyleString.TrimEnd( new char[]{' '}) ) != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\"")  ;
				}
				// This table writes no border and appends nothing to sStyleString, so the Len
				// check below is false and no style attribute appears.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_24_DT2e( true) ;
			}
			else
			{
				wb_table8_24_DT2e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid header table, its row and its first cell, and leaves them open.
		/// wb_table27_16_DT2 writes the left action table into that cell. The chain through
		/// wb_table27_16_DT2e, wb_table28_18_DT2 and wb_table28_18_DT2e then closes everything
		/// before reaching wb_table7_15_DT2e.
		/// </summary>
		protected void wb_table7_15_DT2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				string StartString = "" ;
				string LTrimStartString = StartString.TrimEnd( new char[]{' '})  ;
				string LNameString = StringUtil.RTrim( tblK2btablegridheader_Internalname).TrimEnd( new char[]{' '})  ;
				if ( string.CompareOrdinal( LTrimStartString, LNameString) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				sStyleString = "";
				// Class K2BTableGridHeader is always written because the literal is non-empty.
				if ( string.CompareOrdinal( ((String)("K2BTableGridHeader")).TrimEnd( new char[]{' '}), sStyleString.TrimEnd( new char[]{' '}) ) != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableGridHeader")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Table start */
				wb_table27_16_DT2( true) ;
			}
			else
			{
				// The false path writes nothing and goes straight to the inner table, so the same
				// continuation chain runs without output.
				wb_table27_16_DT2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the left action table. It closes that table's cell, opens the next cell of
		/// the grid header row and hands over to the right action table. It has to run once,
		/// between the two action tables, for the header row's cells to pair up.
		/// </summary>
		protected void wb_table27_16_DT2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>");
				context.WriteHtmlText( "<TD>") ;
				/* Table start */
				wb_table28_18_DT2( true) ;
			}
			else
			{
				wb_table28_18_DT2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the right action table. It closes the cell, row, body and table left open by
		/// wb_table7_15_DT2, then continues at wb_table7_15_DT2e.
		/// </summary>
		protected void wb_table28_18_DT2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>");
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_DT2e( true) ;
			}
			else
			{
				wb_table7_15_DT2e( false) ;
			}
		}

		/// <summary>
		/// Writes the right-aligned action table and then continues at wb_table28_18_DT2e. Its
		/// contents, in order, are an order-by label and combo box, a 1px white spacer cell, the
		/// refresh image, and a trailing spacer cell.
		/// </summary>
		protected void wb_table28_18_DT2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				string StartString = "" ;
				string LTrimStartString = StartString.TrimEnd( new char[]{' '})  ;
				string LNameString = StringUtil.RTrim( tblK2btablegridactionright_Internalname).TrimEnd( new char[]{' '})  ;
				if ( string.CompareOrdinal( LTrimStartString, LNameString) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal( ((String)("K2BTableGridAction")).TrimEnd( new char[]{' '}), sStyleString.TrimEnd( new char[]{' '}) ) != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableGridAction")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\"")  ;
				}
				// The literal is non-empty, so align right is always written. The left action
				// table does the same with left.
				if ( string.CompareOrdinal( ((String)("right")).TrimEnd( new char[]{' '}), "") != 0 )
				{
					context.WriteHtmlText( " align=\""+"right"+"\"")  ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridHeaderText";
				StyleString = "";
				// The label text is fixed and always visible, with the class set just above.
				gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptSCuotaMinima.htm"+"'");
				this.skipLines(1);
				ClassString = "K2BOrderByComboAttribute";
				StyleString = "";
				/* ComboBox */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_123_idx+"\" onFocus=\"gxonfocus2(this, 20,\'\',123)\"";
				// The combo's current value and its shown value are both AV23Ordere formatted by
				// Str in a width of 4. For example, 2 is written as a four-character field, and
				// the control is declared as int.
				cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV23Ordere), 4, 0);
				// Changing the selection fires the E_ORDEREDBY.CLICK. event. On blur, the value
				// goes through valid_integer with a comma argument and then GXOnBlur(20).
				gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV23Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur="+"\"valid_integer( this,\',\');;GXOnBlur(20);\"", "'"+"HLP_HPromptSCuotaMinima.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				// A 1px white cell separates the order-by controls from the refresh action.
				context.WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags is reassigned, not appended to, so the refresh image carries no gxrow
				// attribute.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 21,\'\',123)\"";
				ClassString = "K2BActionImageRefresh";
				StyleString = "";
				/* Active images/pictures */
				/* Image/Picture 1*/
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HPromptSCuotaMinima.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table28_18_DT2e( true) ;
			}
			else
			{
				wb_table28_18_DT2e( false) ;
			}
		}

		/// <summary>
		/// Writes the left-aligned action table, which has one row with no cells, then continues at
		/// wb_table27_16_DT2e.
		/// </summary>
		protected void wb_table27_16_DT2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				string StartString = "" ;
				string LTrimStartString = StartString.TrimEnd( new char[]{' '})  ;
				string LNameString = StringUtil.RTrim( tblK2btablegridactionleft_Internalname).TrimEnd( new char[]{' '})  ;
				if ( string.CompareOrdinal( LTrimStartString, LNameString) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal( ((String)("K2BTableGridAction")).TrimEnd( new char[]{' '}), sStyleString.TrimEnd( new char[]{' '}) ) != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableGridAction")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\"")  ;
				}
				if ( string.CompareOrdinal( ((String)("left")).TrimEnd( new char[]{' '}), "") != 0 )
				{
					context.WriteHtmlText( " align=\""+"left"+"\"")  ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>");
				// The row holds no cells, so this table contributes only its attributes and empty
				// structure.
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table27_16_DT2e( true) ;
			}
			else
			{
				wb_table27_16_DT2e( false) ;
			}
		}

		/// <summary>
		/// Writes the k2BTableDimensions table with one empty cell and no border or style
		/// attribute, then continues at wb_table6_13_DT2e.
		/// </summary>
		protected void wb_table6_13_DT2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				string StartString = "" ;
				string LTrimStartString = StartString.TrimEnd( new char[]{' '})  ;
				string LNameString = StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname).TrimEnd( new char[]{' '})  ;
				if ( string.CompareOrdinal( LTrimStartString, LNameString) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal( ((String)("k2BTableDimensions")).TrimEnd( new char[]{' '}), sStyleString.TrimEnd( new char[]{' '}) ) != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "k2BTableDimensions")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_DT2e( true) ;
			}
			else
			{
				wb_table6_13_DT2e( false) ;
			}
		}

		/// <summary>
		/// Writes the K2BTableTrnBorderTop table with one empty cell and no border or style
		/// attribute, then continues at wb_table4_10_DT2e.
		/// </summary>
		protected void wb_table4_10_DT2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				string StartString = "" ;
				string LTrimStartString = StartString.TrimEnd( new char[]{' '})  ;
				string LNameString = StringUtil.RTrim( tblK2btabletrnbordertop_Internalname).TrimEnd( new char[]{' '})  ;
				if ( string.CompareOrdinal( LTrimStartString, LNameString) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal( ((String)("K2BTableTrnBorderTop")).TrimEnd( new char[]{' '}), sStyleString.TrimEnd( new char[]{' '}) ) != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableTrnBorderTop")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_DT2e( true) ;
			}
			else
			{
				wb_table4_10_DT2e( false) ;
			}
		}

		/// <summary>
		/// Writes the K2BTableWWSeparatorMinHeight table with one empty cell and no border or style
		/// attribute, then continues at wb_table3_8_DT2e.
		/// </summary>
		protected void wb_table3_8_DT2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				string StartString = "" ;
				string LTrimStartString = StartString.TrimEnd( new char[]{' '})  ;
				string LNameString = StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname).TrimEnd( new char[]{' '})  ;
				if ( string.CompareOrdinal( LTrimStartString, LNameString) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal( ((String)("K2BTableWWSeparatorMinHeight")).TrimEnd( new char[]{' '}), sStyleString.TrimEnd( new char[]{' '}) ) != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableWWSeparatorMinHeight")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_DT2e( true) ;
			}
			else
			{
				wb_table3_8_DT2e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table. Its first row holds the page description label. Its second
		/// row opens a cell and passes control to wb_table29_5_DT2, whose continuation
		/// wb_table29_5_DT2e closes this table.
		/// </summary>
		protected void wb_table2_3_DT2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				string StartString = "" ;
				string LTrimStartString = StartString.TrimEnd( new char[]{' '})  ;
				string LNameString = StringUtil.RTrim( tblK2btableformheader_Internalname).TrimEnd( new char[]{' '})  ;
				if ( string.CompareOrdinal( LTrimStartString, LNameString) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( string.CompareOrdinal( ((String)("K2BTableFormHeader")).TrimEnd( new char[]{' '}), sStyleString.TrimEnd( new char[]{' '}) ) != 0 )
				{
					context.WriteHtmlText( " class=\"")  ;
					context.WriteHtmlText( "K2BTableFormHeader")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\"")  ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The value is none, so the second comparison is equal and the rules attribute is
				// not written.
				if ( string.CompareOrdinal( ((String)("none")).TrimEnd( new char[]{' '}), "") != 0  && string.CompareOrdinal( ((String)("none")).TrimEnd( new char[]{' '}), "none") != 0 )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"")  ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"")  ;
					context.WriteHtmlText( sStyleString)  ;
					context.WriteHtmlText( "\" ")  ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>");
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The page description is fixed text, always visible, styled with class
				// K2BPgmDesc.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Seleccionar Solicitud de beneficios de cuota mínima", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromptSCuotaMinima.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlTextNl( "</TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Table start */
				wb_table29_5_DT2( true) ;
			}
			else
			{
				// The false path skips the header markup and goes straight to the inner table,
				// keeping the continuation chain intact.
				wb_table29_5_DT2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row, body and table left open by wb_table2_3_DT2, then continues at
		/// wb_table2_3_DT2e. The false path only passes control on.
		/// </summary>
		protected void wb_table29_5_DT2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>");
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_DT2e( true) ;
			}
			else
			{
				wb_table2_3_DT2e( false) ;
			}
		}
	}

}

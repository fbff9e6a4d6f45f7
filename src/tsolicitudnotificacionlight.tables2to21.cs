/*
 * Writes the page's nested HTML table layout as one chain of calls. Each wb_tableN opener writes
 * table N's start tag and first cell, then calls the opener of the table nested in that cell. Each
 * matching wb_tableN…e method runs once table N is fully written: it either closes N's cell and
 * opens the next sibling cell, or, if N is the last child, closes the parent table and calls the
 * parent's e method. Control therefore walks the layout depth first and the markup comes out in
 * call order, ending in wb_table1_2_44129e. Every opener resets and reuses the shared sStyleString
 * field, and a false wbgen is passed on only by methods with an else branch.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionlight : GeneXus.Http.GXDataArea
	{

		/// <summary>
		/// Runs after table 2 is written: ends its row in table 1 and opens the next row's cell for
		/// table 3. With wbgen false nothing is written and the chain stops here.
		/// </summary>
		protected void wb_table2_3_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_44129( true) ;
			}
		}

		protected void wb_table3_8_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_44129( true) ;
			}
		}

		/// <summary>
		/// Table 4's successor is table 5, the border table that holds the whole form, so table 5
		/// is opened in a new row of table 1.
		/// </summary>
		protected void wb_table4_10_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_44129( true) ;
			}
		}

		/// <summary>
		/// Table 5 is the last child of table 1, so its end closes table 1 itself and hands control
		/// to table 1's end method. This is one of the methods that pass a false wbgen upward.
		/// </summary>
		protected void wb_table5_12_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_44129e( true) ;
			}
			else
			{
				wb_table1_2_44129e( false) ;
			}
		}

		/// <summary>
		/// Opens the border table around the form; its first row's first cell receives table 6, and
		/// every later row is added by the e methods of its children.
		/// </summary>
		protected void wb_table5_12_44129( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the control's internal name is not blank
				// after trimming trailing spaces.
				if ( ! (string.Empty==StringUtil.RTrim( tblK2btabletrnborder_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class name is a non-empty literal, so this test always passes and the class
				// attribute is always written.
				if ( ! (string.Empty==StringUtil.RTrim( "K2BTableTrnBorder")) )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnBorder") ;
					WriteHtmlText( "\"") ;
				}
				// Str pads the value to the given width, so the border attribute keeps that padded
				// form, while cellpadding and cellspacing below are left-trimmed first. The same
				// zero width also goes into sStyleString as a border-width rule.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString is not empty here because of the border-width rule above, so a
				// style attribute is always emitted for this table.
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
				// Tables 6 and 7 share the first row of the border table; table 7's cell is opened
				// by table 6's end method.
				wb_table6_13_44129( true) ;
			}
		}

		protected void wb_table6_13_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				// This cell is set to take the full width of the row, so table 7 fills the space
				// left beside table 6.
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_44129( true) ;
			}
		}

		/// <summary>
		/// The border table's second row has one cell spanning three columns, which holds table 8.
		/// </summary>
		protected void wb_table7_15_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_44129( true) ;
			}
		}

		/// <summary>
		/// The third row starts with an empty cell, and table 9 goes in the second cell.
		/// </summary>
		protected void wb_table8_18_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_44129( true) ;
			}
		}

		/// <summary>
		/// The fourth row spans three columns and holds table 10, a separator table.
		/// </summary>
		protected void wb_table9_20_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_130_44129( true) ;
			}
		}

		/// <summary>
		/// The fifth row again starts with an empty cell; table 11, the footer, goes in the second
		/// cell and table 12 follows in a third cell.
		/// </summary>
		protected void wb_table10_130_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_132_44129( true) ;
			}
		}

		/// <summary>
		/// Table 12 is placed in the same row as table 11, in the cell right after it.
		/// </summary>
		protected void wb_table11_132_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table12_141_44129( true) ;
			}
		}

		/// <summary>
		/// The last row of the border table spans three columns and holds table 13.
		/// </summary>
		protected void wb_table12_141_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_143_44129( true) ;
			}
		}

		/// <summary>
		/// Table 13 is the last child of table 5, so this closes table 5 and continues with table
		/// 5's end method.
		/// </summary>
		protected void wb_table13_143_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_12_44129e( true) ;
			}
			else
			{
				wb_table5_12_44129e( false) ;
			}
		}

		/// <summary>
		/// Leaf table: it has one empty cell and no nested table, so it writes its own closing tags
		/// and calls its own end method at once. With wbgen false it writes nothing but still
		/// passes false on.
		/// </summary>
		protected void wb_table13_143_44129( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (string.Empty==StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! (string.Empty==StringUtil.RTrim( "K2BTablePageBorderBottom")) )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTablePageBorderBottom") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The single cell is written empty and closed in the same call; the element exists
				// only to carry its class in the page.
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_143_44129e( true) ;
			}
			else
			{
				wb_table13_143_44129e( false) ;
			}
		}

		/// <summary>
		/// Another leaf table with one empty cell, written completely here before the chain moves
		/// on to table 13 through table 12's end method.
		/// </summary>
		protected void wb_table12_141_44129( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (string.Empty==StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! (string.Empty==StringUtil.RTrim( "k2BTableDimensions")) )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "k2BTableDimensions") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				wb_table12_141_44129e( true) ;
			}
			else
			{
				wb_table12_141_44129e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table, whose single cell holds table 14; table 14 in turn holds table
		/// 15 with the action buttons.
		/// </summary>
		protected void wb_table11_132_44129( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (string.Empty==StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! (string.Empty==StringUtil.RTrim( "K2BTableTabPageFooter")) )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTabPageFooter") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				wb_table14_133_44129( true) ;
			}
		}

		protected void wb_table14_133_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_132_44129e( true) ;
			}
			else
			{
				wb_table11_132_44129e( false) ;
			}
		}

		/// <summary>
		/// Unlike the other tables here, this one uses cellpadding 2 and cellspacing 1 while
		/// keeping the zero border.
		/// </summary>
		protected void wb_table14_133_44129( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (string.Empty==StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! (string.Empty==StringUtil.RTrim( "K2BTableTrnFooter")) )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnFooter") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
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
				wb_table15_134_44129( true) ;
			}
		}

		protected void wb_table15_134_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_133_44129e( true) ;
			}
			else
			{
				wb_table14_133_44129e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom action bar in a single cell: three buttons in sequence, then the table
		/// is closed and control returns through tables 14 and 11.
		/// </summary>
		protected void wb_table15_134_44129( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (string.Empty==StringUtil.RTrim( tblBottomactionscontainer_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! (string.Empty==StringUtil.RTrim( "K2BTableGridAction")) )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableGridAction") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				// TempTags, ClassString and StyleString are shared fields, so each is set again
				// before every button call; the onFocus handler text differs only in the number
				// passed to gxonfocus2.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 135,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The confirm button takes its caption, enabled state and click script from
				// fields, so other code can change them before rendering; its event string is
				// EENTER.
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSolicitudNotificacionlIGHT.htm'");
				skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 136,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The check button has a fixed caption but its enabled state still comes from a
				// field; it fires ECHECK.
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSolicitudNotificacionlIGHT.htm'");
				skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 137,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The cancel button passes a literal 1 where the other two pass an enabled field,
				// so it is rendered the same way on every call; the quotes around K2BCLOSE are
				// escaped for the generated script.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSolicitudNotificacionlIGHT.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// All three buttons are written inside one cell, so closing this table ends the
				// cell chain of table 15 and starts the unwinding toward table 5.
				wb_table15_134_44129e( true) ;
			}
			else
			{
				wb_table15_134_44129e( false) ;
			}
		}

		/// <summary>
		/// Leaf separator table between the content area and the footer; after writing it, control
		/// goes to its end method, which opens the footer row.
		/// </summary>
		protected void wb_table10_130_44129( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (string.Empty==StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! (string.Empty==StringUtil.RTrim( "K2BTableTrnBorderSeparator")) )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				wb_table10_130_44129e( true) ;
			}
			else
			{
				wb_table10_130_44129e( false) ;
			}
		}

		/// <summary>
		/// Opens the content table with two cells in one row: table 16 holds the data, and table 17
		/// follows in a second cell.
		/// </summary>
		protected void wb_table9_20_44129( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (string.Empty==StringUtil.RTrim( tblK2btabletrncontent_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! (string.Empty==StringUtil.RTrim( "K2BTableTrnContent")) )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnContent") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				wb_table16_21_44129( true) ;
			}
		}

		/// <summary>
		/// Runs once the whole data table has been written, including tables 18 to 21.
		/// </summary>
		protected void wb_table16_21_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				// The zero-percent width keeps this cell as narrow as its content, leaving the
				// rest of the row to the data cell.
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_127_44129( true) ;
			}
		}

		/// <summary>
		/// Table 17 is the last child of table 9, so this closes table 9 and continues with table
		/// 9's end method, which opens the separator row of the border table.
		/// </summary>
		protected void wb_table17_127_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_44129e( true) ;
			}
			else
			{
				wb_table9_20_44129e( false) ;
			}
		}

		/// <summary>
		/// Leaf table with one empty cell, sitting beside the data table; it is written completely
		/// here.
		/// </summary>
		protected void wb_table17_127_44129( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (string.Empty==StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! (string.Empty==StringUtil.RTrim( "K2BTableTrnMinHeight")) )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnMinHeight") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
				wb_table17_127_44129e( true) ;
			}
			else
			{
				wb_table17_127_44129e( false) ;
			}
		}

		/// <summary>
		/// Opens the data table, which stacks tables 18 to 21 in four single-cell rows; each later
		/// row is opened by the previous child's end method.
		/// </summary>
		protected void wb_table16_21_44129( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( ! (string.Empty==StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( ! (string.Empty==StringUtil.RTrim( "K2BTableTrnDataContent")) )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnDataContent") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// The first data row and the fourth one carry fixed ids that mark where the data
				// area begins and ends.
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_44129( true) ;
			}
		}

		/// <summary>
		/// Closes the row of table 18 and opens the row for table 19.
		/// </summary>
		protected void wb_table18_22_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_44129( true) ;
			}
		}

		protected void wb_table19_24_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_104_44129( true) ;
			}
		}

		/// <summary>
		/// After table 20 the last data row is opened with the end marker id and receives table 21.
		/// </summary>
		protected void wb_table20_104_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table21_124_44129( true) ;
			}
		}

		/// <summary>
		/// Table 21 is the last child of table 16, so this closes the data table and calls table
		/// 16's end method, which adds the narrow cell for table 17.
		/// </summary>
		protected void wb_table21_124_44129e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_44129e( true) ;
			}
			else
			{
				wb_table16_21_44129e( false) ;
			}
		}

	}
}

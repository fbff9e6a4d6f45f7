/*
 * Writes part of an HTML page as nested tables, using paired methods: each opener writes a table's
 * start tag and cells, and each method ending in e closes what is still open and hands control to
 * the next step. Control moves through a chain of calls rather than returns, so the output order
 * is the call order. Along this chain come a content area with its data rows, a footer holding
 * three buttons, and dimension and bottom-border tables. The wbgen flag travels the chain: when it
 * is false no markup is written, and some methods pass false on to the next end method while
 * others stop the chain there. The shared field sStyleString is cleared at the start of each
 * table, so a table's style attribute holds only what that table adds.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tnotariazalvirex : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Runs after the dimensions table is finished. It ends the enclosing cell and row and
		/// opens a new row whose single cell spans three columns for the border-bottom table. Only
		/// the true branch exists, so a false flag ends the chain here.
		/// </summary>
		protected void wb_table12_66_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				this.wb_table13_68_63156( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row, body and table still open around the row begun in
		/// wb_table12_66_63156e. It then continues with wb_table5_12_63156e, passing wbgen
		/// unchanged so that a false flag still reaches that method.
		/// </summary>
		protected void wb_table13_68_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table5_12_63156e( true) ;
			}
			else
			{
				this.wb_table5_12_63156e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes a one-cell, empty table classed K2BTablePageBorderBottom and calls its end
		/// method. With wbgen false it calls the end method with false and writes nothing.
		/// </summary>
		protected void wb_table13_68_63156( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// RTrim, so an empty or all-space name gives a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so clearing it keeps another table's style out
				// of this one. Nothing is added before the length check below, so this table gets
				// no style attribute.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTablePageBorderBottom") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				// Str formats 0 in a field ten characters wide and LTrim drops the padding, so the
				// attribute reads cellpadding="0".
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table13_68_63156e( true) ;
			}
			else
			{
				this.wb_table13_68_63156e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes an empty table classed k2BTableDimensions and then calls wb_table12_66_63156e,
		/// which opens the row for the border-bottom table. With wbgen false it forwards false to
		/// that method.
		/// </summary>
		protected void wb_table12_66_63156( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "k2BTableDimensions") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table12_66_63156e( true) ;
			}
			else
			{
				this.wb_table12_66_63156e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the outer footer table and its first cell and leaves both open;
		/// wb_table14_58_63156e closes them once the nested footer table is done. With wbgen false
		/// nothing is written and no other method is called.
		/// </summary>
		protected void wb_table11_57_63156( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTabPageFooter") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				// The border value is written without LTrim, so it keeps whatever padding Str
				// gives at width 3. The same value then goes into sStyleString as "border-width:"
				// + Str(0,3,0) + ";", which makes the length check below true and adds a style
				// attribute.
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
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table14_58_63156( true) ;
			}
		}

		/// <summary>
		/// Writes the closing tags for the outer footer table opened by wb_table11_57_63156, then
		/// passes the flag on to wb_table11_57_63156e.
		/// </summary>
		protected void wb_table14_58_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table11_57_63156e( true) ;
			}
			else
			{
				this.wb_table11_57_63156e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the inner footer table, classed K2BTableTrnFooter, and leaves its cell open for
		/// the button table. With wbgen false it writes nothing and calls nothing further.
		/// </summary>
		protected void wb_table14_58_63156( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnFooter") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				// Str(2, 10, 0) is padded to ten characters and LTrim leaves "2", so the table
				// gets cellpadding="2", and cellspacing becomes "1" the same way, unlike the zeros
				// used by the other tables here.
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table15_59_63156( true) ;
			}
		}

		/// <summary>
		/// Closes the K2BTableTrnFooter cell and table around the button table, then hands the flag
		/// to wb_table14_58_63156e, which closes the outer footer table.
		/// </summary>
		protected void wb_table15_59_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table14_58_63156e( true) ;
			}
			else
			{
				this.wb_table14_58_63156e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the action table with its three buttons in one cell and then calls its end
		/// method. With wbgen false it only forwards false.
		/// </summary>
		protected void wb_table15_59_63156( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableGridAction") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are fields passed to gx_button_ctrl2, so
				// they are set again right before each button. The first button takes both its
				// caption and its enabled state from fields and raises EENTER.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				/* Button Control */
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_TNotariaZalvirex.htm"+"'");
				skipLines( 1);
				// The second button has the fixed caption Verificar, takes its enabled state from
				// a field, and raises ECHECK.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				/* Button Control */
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_TNotariaZalvirex.htm"+"'");
				skipLines( 1);
				// The cancel button passes 1 as its enabled argument instead of a field, so it is
				// always written with that value. The doubled backslashes in its event string give
				// gx_button_ctrl2 a backslash before each quote around K2BCLOSE.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				/* Button Control */
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'"+"HLP_TNotariaZalvirex.htm"+"'");
				// Closes only the action table's own cell and table; the surrounding
				// K2BTableTrnFooter cell is closed by wb_table15_59_63156e.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table15_59_63156e( true) ;
			}
			else
			{
				this.wb_table15_59_63156e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes an empty separator table classed K2BTableTrnBorderSeparator and then calls
		/// wb_table10_55_63156e in both branches, passing the flag on.
		/// </summary>
		protected void wb_table10_55_63156( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table10_55_63156e( true) ;
			}
			else
			{
				this.wb_table10_55_63156e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the content table with border 0 and its first cell, then fills that cell through
		/// wb_table16_21_63156. The cell and table stay open until wb_table17_52_63156e closes them
		/// after the second cell. With wbgen false nothing is written and the chain stops.
		/// </summary>
		protected void wb_table9_20_63156( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnContent") ;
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
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table16_21_63156( true) ;
			}
		}

		/// <summary>
		/// Runs once the data-content table is closed. It ends the content table's first cell and
		/// opens a second cell with WIDTH: 0% for the min-height table. Only the true branch
		/// exists, so false stops here.
		/// </summary>
		protected void wb_table16_21_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				this.wb_table17_52_63156( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the second cell and the content table opened by wb_table9_20_63156, then moves on
		/// to wb_table9_20_63156e with the same flag.
		/// </summary>
		protected void wb_table17_52_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table9_20_63156e( true) ;
			}
			else
			{
				this.wb_table9_20_63156e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes an empty table classed K2BTableTrnMinHeight into the narrow second cell and
		/// continues with wb_table17_52_63156e.
		/// </summary>
		protected void wb_table17_52_63156( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnMinHeight") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table17_52_63156e( true) ;
			}
			else
			{
				this.wb_table17_52_63156e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the data-content table, whose first row carries the id K2BDataAreaBegin. Its cell
		/// is filled by wb_table18_22_63156 before control comes back through wb_table18_22_63156e.
		/// With wbgen false nothing is written and nothing more is called.
		/// </summary>
		protected void wb_table16_21_63156( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnDataContent") ;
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
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table18_22_63156( true) ;
			}
		}

		/// <summary>
		/// Closes the first row of the data-content table and opens a second row, whose cell is
		/// filled by wb_table19_24_63156. With wbgen false it writes nothing and stops.
		/// </summary>
		protected void wb_table18_22_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table19_24_63156( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the second row and opens a third row with the id K2BDataAreaEnd, whose cell
		/// receives the separator table from wb_table20_49_63156. A false flag ends the chain here.
		/// </summary>
		protected void wb_table19_24_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table20_49_63156( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the third row and the data-content table, then passes the flag to
		/// wb_table16_21_63156e to continue in the outer content table.
		/// </summary>
		protected void wb_table20_49_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table16_21_63156e( true) ;
			}
			else
			{
				this.wb_table16_21_63156e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes a separator table with one empty cell and goes straight to its end method. When
		/// wbgen is false it still calls that method with false, so the flag keeps moving up to
		/// wb_table16_21_63156e.
		/// </summary>
		protected void wb_table20_49_63156( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnDataSeparator") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table20_49_63156e( true) ;
			}
			else
			{
				this.wb_table20_49_63156e( false) ;
			}
			return  ;
		}
	}

}

/*
 * Writes the static HTML table scaffolding and the grid header rows for the calvidexcpia page.
 * Most wb_table methods, when wbgen is true, emit a table with zero padding and spacing, an
 * optional id and a fixed CSS class, then call the end method whose name adds an e suffix, passing
 * the same flag on. wb_table2_3_68189 leaves its table open and nests wb_table30_5_68189, whose
 * end method closes the outer cell and table before signalling wb_table2_3_68189's end. The
 * grid_header methods write one row of column captions per grid, guarded by a flag so a header is
 * written once. All methods share sStyleString, sClassString, ClassString and StyleString as
 * scratch fields.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class calvidexcpia : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell table with class K2BTableTrnDataSeparator, so it contributes
		/// only through its CSS class. With wbgen false nothing is written, but the end method
		/// still receives false so the chain continues.
		/// </summary>
		protected void wb_table18_22_68189( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table");
				// The id attribute is emitted only when the internal name is non-empty; an empty
				// name produces a table without an id.
				if ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"");
				}
				// sStyleString is a shared field reused by every writer, so it is reset here
				// before this table's attributes are built.
				sStyleString = "";
				// Comparing a literal class name with the empty string is always unequal, so the
				// class attribute is always written.
				if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"");
				}
				// Str formats 0 with width 10 and no decimals; LTrim strips the leading padding so
				// the attribute value becomes "0".
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				// Nothing has been appended to sStyleString since the reset, so no style attribute
				// is written for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				// The row holds one empty cell; the cell, row and body are closed in a single
				// write.
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// Signals completion to the matching end method; the true flag lets it write
				// whatever follows this table.
				wb_table18_22_68189e( true) ;
			}
			else
			{
				wb_table18_22_68189e( false) ;
			}
		}

		/// <summary>
		/// Same empty-separator pattern as above, with class K2BTableTrnBorderSeparator and its own
		/// id field.
		/// </summary>
		protected void wb_table8_18_68189( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table");
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"");
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table8_18_68189e( true) ;
			}
			else
			{
				wb_table8_18_68189e( false) ;
			}
		}

		/// <summary>
		/// Writes the container for the context's message list, rendering that list inside the
		/// single cell using the display mode from context.GX_msglist.
		/// </summary>
		protected void wb_table7_15_68189( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table");
				if ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"");
				}
				// The border value is Str without LTrim, so it keeps whatever padding Str adds for
				// width 3, unlike the trimmed cellpadding and cellspacing values.
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				// Appending the border width makes sStyleString non-empty, so this table, unlike
				// the plain separators, gets a style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + "";
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// this_Class supplies the CSS class for the message list; StyleString is cleared
				// so no inline style is passed.
				ClassString = this_Class;
				StyleString = "";
				// Writes the message list markup directly into the open cell, so it has to stay
				// between the TD open and close writes.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table7_15_68189e( true) ;
			}
			else
			{
				wb_table7_15_68189e( false) ;
			}
		}

		/// <summary>
		/// Empty table with class k2BTableDimensions; same id, class and zero padding rules as the
		/// separators.
		/// </summary>
		protected void wb_table6_13_68189( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table");
				if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					base.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"");
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table6_13_68189e( true) ;
			}
			else
			{
				wb_table6_13_68189e( false) ;
			}
		}

		/// <summary>
		/// Empty table with class K2BTableTrnBorderTop, following the same pattern.
		/// </summary>
		protected void wb_table4_10_68189( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table");
				if ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"");
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table4_10_68189e( true) ;
			}
			else
			{
				wb_table4_10_68189e( false) ;
			}
		}

		/// <summary>
		/// Empty table with class K2BTableWWSeparatorMinHeight, following the same pattern.
		/// </summary>
		protected void wb_table3_8_68189( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table");
				if ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"");
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table3_8_68189e( true) ;
			}
			else
			{
				wb_table3_8_68189e( false) ;
			}
		}

		/// <summary>
		/// Writes the form header table: a first row with the program description label and a
		/// second row whose cell holds the nested page-border table. This method leaves the table
		/// open; wb_table30_5_68189e closes it and signals this table's end.
		/// </summary>
		protected void wb_table2_3_68189( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table");
				if ( StringUtil.StrCmp(tblK2btableformheader_Internalname, "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"");
				}
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + "";
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				// Both operands are constants and "none" equals "none", so the second test fails
				// and the rules attribute is never written.
				if ( StringUtil.StrCmp("none", "") != 0 && StringUtil.StrCmp("none", "none") != 0 )
				{
					base.WriteHtmlText( " rules=\""+"none"+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// Renders the description label with its internal name, caption and click script
				// taken from this page's fields; the last argument names the help page for the
				// control.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDexCpia.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// The outer cell and table are still open here; the nested writer's end method
				// closes them, so the nested table lands inside the second row's cell.
				wb_table30_5_68189( true) ;
			}
		}

		/// <summary>
		/// With true, closes the cell, body and table opened by wb_table2_3_68189 and then signals
		/// that table's end; with false it only passes false on.
		/// </summary>
		protected void wb_table30_5_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table2_3_68189e( true) ;
			}
			else
			{
				wb_table2_3_68189e( false) ;
			}
		}

		/// <summary>
		/// Empty nested table with class K2BTablePageBorderBottom, written inside the form header's
		/// second cell.
		/// </summary>
		protected void wb_table30_5_68189( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table");
				if ( StringUtil.StrCmp(tblK2btablepageborderbottom_Internalname, "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"");
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// Calling the end method here also closes the enclosing form header table, so
				// nothing should be written between this table and that call.
				wb_table30_5_68189e( true) ;
			}
			else
			{
				wb_table30_5_68189e( false) ;
			}
		}

		/// <summary>
		/// Writes the header cells of the subGridmancomunado grid: four columns, the first two
		/// right-aligned and the last two left-aligned, followed by the row close.
		/// </summary>
		protected void grid_header284( )
		{
			// grid284header is set before anything is written, so a later call writes nothing
			// while the flag stays true.
			if ( ! grid284header )
			{
				grid284header = true;
				// Title background style 0 makes the header cell transparent; any other value
				// leaves the style empty, so no style attribute is written.
				sStyleString = (subGridmancomunado_Titlebackstyle==0) ? "background:transparent;" : "";
				// Every header cell takes the grid's lines class; an empty class string suppresses
				// the class attribute.
				sClassString = subGridmancomunado_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				// Both branches send an empty caption, so the first header cell is blank whatever
				// nRcdExists_201 and nIsMod_201 hold.
				if ( ( nRcdExists_201 == 1 ) || ( nIsMod_201 == 1 ) )
				{
					base.SendWebValue( "");
				}
				else
				{
					base.SendWebValue( "");
				}
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGridmancomunado_Titlebackstyle==0) ? "background:transparent;" : "";
				sClassString = subGridmancomunado_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				// The remaining cells carry fixed captions; only alignment differs, right for this
				// one and left for the next two.
				base.SendWebValue( "Mancomunado Cve Persona");
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGridmancomunado_Titlebackstyle==0) ? "background:transparent;" : "";
				sClassString = subGridmancomunado_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Mancomunado Nom Com Per");
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGridmancomunado_Titlebackstyle==0) ? "background:transparent;" : "";
				sClassString = subGridmancomunado_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Mancomunado RFCPersona");
				base.WriteHtmlTextNl( "</th>") ;
				// Ends the header row after the last column.
				base.WriteHtmlTextNl( "</tr>") ;
			}
		}

		/// <summary>
		/// Same one-time header pattern for the subGridsincorporaciongtocopropietario grid, guarded
		/// by grid300header: six columns, the first with a blank caption, the rest with fixed
		/// captions.
		/// </summary>
		protected void grid_header300( )
		{
			if ( ! grid300header )
			{
				grid300header = true;
				sStyleString = (subGridsincorporaciongtocopropietario_Titlebackstyle==0) ? "background:transparent;" : "";
				sClassString = subGridsincorporaciongtocopropietario_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				// As in the first grid, both branches send an empty caption for the first column,
				// regardless of nRcdExists_192 and nIsMod_192.
				if ( ( nRcdExists_192 == 1 ) || ( nIsMod_192 == 1 ) )
				{
					base.SendWebValue( "");
				}
				else
				{
					base.SendWebValue( "");
				}
				base.WriteHtmlTextNl( "</th>") ;
				// Style and class are recomputed before each column from the same grid fields, so
				// every header cell in this row gets identical styling.
				sStyleString = (subGridsincorporaciongtocopropietario_Titlebackstyle==0) ? "background:transparent;" : "";
				sClassString = subGridsincorporaciongtocopropietario_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Clave persona");
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGridsincorporaciongtocopropietario_Titlebackstyle==0) ? "background:transparent;" : "";
				sClassString = subGridsincorporaciongtocopropietario_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Persona");
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGridsincorporaciongtocopropietario_Titlebackstyle==0) ? "background:transparent;" : "";
				sClassString = subGridsincorporaciongtocopropietario_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				// This column is right-aligned like the key column; the text columns around it are
				// left-aligned.
				base.SendWebValue( "Porcentaje");
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGridsincorporaciongtocopropietario_Titlebackstyle==0) ? "background:transparent;" : "";
				sClassString = subGridsincorporaciongtocopropietario_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Tipo copropietario");
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGridsincorporaciongtocopropietario_Titlebackstyle==0) ? "background:transparent;" : "";
				sClassString = subGridsincorporaciongtocopropietario_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "Dirección");
				base.WriteHtmlTextNl( "</th>") ;
				sStyleString = (subGridsincorporaciongtocopropietario_Titlebackstyle==0) ? "background:transparent;" : "";
				sClassString = subGridsincorporaciongtocopropietario_Linesclass;
				base.WriteHtmlText( "<th align=\"LEFT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.SendWebValue( "RFC del copropietario");
				base.WriteHtmlTextNl( "</th>") ;
				// Closes the header row after the sixth column.
				base.WriteHtmlTextNl( "</tr>") ;
			}
		}
	}

}

/*
 * Writes the HTML for this page's layout tables and for two grids' header rows by appending markup
 * strings through WriteHtmlText and WriteHtmlTextNl. Each wb_table method, when given true, opens
 * a table with a fixed CSS class, an id only if its internal name is non-empty, and zero
 * cellpadding and cellspacing, then writes its cells and passes true to its matching method ending
 * in "e"; given false it only passes false on. wb_table2_3_5U189 is the exception: it leaves its
 * table open, nests wb_table95_5_5U189 in the last cell, and relies on wb_table95_5_5U189e to
 * close it. The grid_header methods emit th cells once per grid, guarded by a bool field. All of
 * these methods share the scratch fields sStyleString and sClassString.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Writes a one-row, one-cell table holding the message list, then passes the flag on to
		/// wb_table7_15_5U189e.
		/// </summary>
		protected void wb_table7_15_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so an
				// empty name gives a table with no id.
				if ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here; a value left over from an
				// earlier table would otherwise end up in this table's style attribute.
				sStyleString = "";
				// Comparing a constant class name with the empty string is never equal, so the
				// class attribute is always written.
				if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
				}
				// Str(0, 3, 0) formats zero right-aligned in three characters and is not trimmed
				// here, unlike the LTrim-wrapped cellpadding and cellspacing values below.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Because border-width was appended just above, sStyleString is non-empty at this
				// point and the style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = this_Class;
				StyleString = "";
				// Renders the context's message list inside the cell, using the context's display
				// mode and the class taken from this_Class.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_5U189e( true) ;
			}
			else
			{
				wb_table7_15_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes a table with one empty cell; no border is set, so sStyleString stays empty and no
		/// style attribute is written.
		/// </summary>
		protected void wb_table6_13_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString is still the empty string from the reset above, so this branch is
				// skipped.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_13_5U189e( true) ;
			}
			else
			{
				wb_table6_13_5U189e( false) ;
			}
		}

		/// <summary>
		/// Same empty-cell table pattern as wb_table6_13_5U189, with class K2BTableTrnBorderTop,
		/// ending by passing the flag to wb_table4_10_5U189e.
		/// </summary>
		protected void wb_table4_10_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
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
				wb_table4_10_5U189e( true) ;
			}
			else
			{
				wb_table4_10_5U189e( false) ;
			}
		}

		/// <summary>
		/// Same empty-cell table pattern, with class K2BTableWWSeparatorMinHeight, ending by
		/// passing the flag to wb_table3_8_5U189e.
		/// </summary>
		protected void wb_table3_8_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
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
				wb_table3_8_5U189e( true) ;
			}
			else
			{
				wb_table3_8_5U189e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table, writes a row with the program description label, then opens
		/// a second row and cell and leaves them open. When wbgen is false it returns without
		/// writing anything and without calling wb_table2_3_5U189e, unlike its sibling methods.
		/// </summary>
		protected void wb_table2_3_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btableformheader_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The second comparison is "none" against "none", which is equal, so the condition
				// is false and no rules attribute is written.
				if ( ( StringUtil.StrCmp("none", "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// Writes the label from lblK2bpgmdesc_Caption and lblK2bpgmdesc_Jsonclick, styled
				// with the K2BPgmDesc class.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The nested table must be written after the open TD so that it lands inside this
				// cell; the TD, TR and outer table are closed later by wb_table95_5_5U189e.
				wb_table95_5_5U189( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, body and table left open by wb_table2_3_5U189, then passes true to
		/// wb_table2_3_5U189e; when false it writes nothing and passes false on.
		/// </summary>
		protected void wb_table95_5_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_5U189e( true) ;
			}
			else
			{
				wb_table2_3_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty-cell table with class K2BTablePageBorderBottom inside the header's open
		/// cell; it must call wb_table95_5_5U189e afterwards so that the outer header table gets
		/// closed.
		/// </summary>
		protected void wb_table95_5_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablepageborderbottom_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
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
				wb_table95_5_5U189e( true) ;
			}
			else
			{
				wb_table95_5_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes the header cells for grid 232 only on the first call; grid232header is set to
		/// true at once, so later calls write nothing while it stays true. Only th cells and the
		/// closing tr are written here; no opening tr is emitted by this method.
		/// </summary>
		protected void grid_header232( )
		{
			if ( ! grid232header )
			{
				grid232header = true;
				// Titlebackstyle 0 adds a transparent background. For example, with Titlebackstyle
				// 0 and Linesclass "Grid", the cell opens as <th align="RIGHT" nowrap class="Grid"
				// style="background:transparent;" >. An empty class or style string omits that
				// attribute.
				sStyleString = ""+((subGridsincorporaciongtocopropietario_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = (string)(subGridsincorporaciongtocopropietario_Linesclass);
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				// Both branches send a single space, so the first header cell has the same text
				// whatever nRcdExists_192 and nIsMod_192 hold.
				if ( ( nRcdExists_192 == 1 ) || ( nIsMod_192 == 1 ) )
				{
					SendWebValue( " ");
				}
				else
				{
					SendWebValue( " ");
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridsincorporaciongtocopropietario_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = (string)(subGridsincorporaciongtocopropietario_Linesclass);
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "Clave persona");
				WriteHtmlTextNl( "</th>") ;
				// The prompt column's header is hidden with display:none when
				// edtavPromptcopropietario_Visible is 0, and its caption is empty.
				sStyleString = ""+((edtavPromptcopropietario_Visible==0) ? "display:none;" : "")+""+((subGridsincorporaciongtocopropietario_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = (string)(subGridsincorporaciongtocopropietario_Linesclass);
				WriteHtmlText( "<th align=\""+"CENTER"+"\" nowrap"+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "");
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridsincorporaciongtocopropietario_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = (string)(subGridsincorporaciongtocopropietario_Linesclass);
				WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "Contribuyente");
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridsincorporaciongtocopropietario_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = (string)(subGridsincorporaciongtocopropietario_Linesclass);
				WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "RFC");
				WriteHtmlTextNl( "</th>") ;
				// The "Tipo copropietario" header always begins with display:none, so this column
				// is hidden whatever the other settings are.
				sStyleString = "display:none;"+((subGridsincorporaciongtocopropietario_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = (string)(subGridsincorporaciongtocopropietario_Linesclass);
				WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "Tipo copropietario");
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridsincorporaciongtocopropietario_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = (string)(subGridsincorporaciongtocopropietario_Linesclass);
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "Porcentaje");
				WriteHtmlTextNl( "</th>") ;
				// Ends the header row after the seven th cells written above.
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		/// <summary>
		/// Writes the header cells for grid 245 once, guarded by grid245header. It uses the same
		/// attribute rules as grid_header232, with the style and class taken from
		/// subGridmancomunado settings.
		/// </summary>
		protected void grid_header245( )
		{
			if ( ! grid245header )
			{
				grid245header = true;
				sStyleString = ""+((subGridmancomunado_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = (string)(subGridmancomunado_Linesclass);
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				// As in grid_header232, both branches send one space, so nRcdExists_201 and
				// nIsMod_201 do not change the output.
				if ( ( nRcdExists_201 == 1 ) || ( nIsMod_201 == 1 ) )
				{
					SendWebValue( " ");
				}
				else
				{
					SendWebValue( " ");
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridmancomunado_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = (string)(subGridmancomunado_Linesclass);
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "Cve. Persona");
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridmancomunado_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = (string)(subGridmancomunado_Linesclass);
				// The center-aligned column gets an empty caption; unlike grid 232's prompt
				// column, it has no visibility check.
				WriteHtmlText( "<th align=\""+"CENTER"+"\" nowrap"+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "");
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridmancomunado_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = (string)(subGridmancomunado_Linesclass);
				WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "Nombre");
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGridmancomunado_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = (string)(subGridmancomunado_Linesclass);
				WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+((StringUtil.Len( sClassString)==0) ? "" : " class=\""+sClassString+"\"")+((StringUtil.Len( sStyleString)==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
				SendWebValue( "RFC");
				WriteHtmlTextNl( "</th>") ;
				// Ends the header row after the five th cells written above.
				WriteHtmlTextNl( "</tr>") ;
			}
		}
	}
}

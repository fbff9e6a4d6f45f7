/*
 * Renders part of a web form page as HTML, writing straight to the context's output: a set of
 * layout tables, the header row of the avaluos grid, and the startup sequence that runs the form.
 * Each wb_table method takes a wbgen flag. When the flag is true, the method writes its table and
 * then calls its matching method ending in "e" with true; otherwise it only calls that end method
 * with false. The header table nests differently: wb_table2_3_33105 leaves its cell open and calls
 * wb_table23_5_33105 for the child, and the child's end method closes the header table before
 * calling wb_table2_3_33105e. The table methods share the sStyleString field and reset it before
 * each table, while grid_header68 uses the grid68header field so that it writes the header row
 * only on a call made while that flag is false.
 */
using GeneXus.Configuration;
using GeneXus.Cursors;
using GeneXus.Cursors;
using GeneXus.Data.ADO;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Diagnostics;
using System.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Mail;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class tsmodificaciondatoscatastales : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell separator table with class K2BTableTrnDataSeparator and no
		/// padding or spacing, then passes the true/false outcome on to wb_table18_22_33105e.
		/// </summary>
		protected void wb_table18_22_33105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank; because
				// RTrim is applied to both sides, a name made only of spaces counts as blank and
				// is left out.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				// sStyleString is shared by every table method, so it is cleared here; nothing is
				// added to it in this table, so the length check below finds 0 and no style
				// attribute is written.
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				// Str(0, 10, 0) pads the number to ten characters and LTrim strips that padding,
				// so the attribute comes out as cellpadding="0"; cellspacing below is built the
				// same way.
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
				// Calling the end method with true signals that the table was written; the else
				// branch passes false, so the same end method runs either way.
				wb_table18_22_33105e( true) ;
			}
			else
			{
				wb_table18_22_33105e( false) ;
			}
		}

		/// <summary>
		/// Same layout as the data separator table but with class K2BTableTrnBorderSeparator,
		/// ending through wb_table8_18_33105e.
		/// </summary>
		protected void wb_table8_18_33105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					context.WriteHtmlText( "\"") ;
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
				wb_table8_18_33105e( true) ;
			}
			else
			{
				wb_table8_18_33105e( false) ;
			}
		}

		/// <summary>
		/// Unlike the empty separator tables, this table's single cell holds the message list, and
		/// the table also sets a border.
		/// </summary>
		protected void wb_table7_15_33105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTabGridErrorViewerContainer") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
					context.WriteHtmlText( "\"") ;
				}
				// Str(0, 3, 0) is not trimmed here, so the value keeps its padding to three
				// characters, as in border="  0"; the same padded text goes into the border-width
				// style.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Appending to sStyleString is what makes the later length check true, so this
				// table and the header table are the ones that get a style attribute.
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				ClassString = this_Class ;
				StyleString = "" ;
				// Writes the context's message list inside the cell, using the list's current
				// display mode and the form class held in ClassString.
				gx_msg_list2("", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_33105e( true) ;
			}
			else
			{
				wb_table7_15_33105e( false) ;
			}
		}

		/// <summary>
		/// Empty dimensions table with class k2BTableDimensions, written with the lowercase k
		/// exactly as given, ending through wb_table6_13_33105e.
		/// </summary>
		protected void wb_table6_13_33105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "\"") ;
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
				wb_table6_13_33105e( true) ;
			}
			else
			{
				wb_table6_13_33105e( false) ;
			}
		}

		/// <summary>
		/// Empty top border table with class K2BTableTrnBorderTop, ending through
		/// wb_table4_10_33105e.
		/// </summary>
		protected void wb_table4_10_33105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderTop") ;
					context.WriteHtmlText( "\"") ;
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
				wb_table4_10_33105e( true) ;
			}
			else
			{
				wb_table4_10_33105e( false) ;
			}
		}

		/// <summary>
		/// Empty separator table with class K2BTableWWSeparatorMinHeight, ending through
		/// wb_table3_8_33105e.
		/// </summary>
		protected void wb_table3_8_33105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
					context.WriteHtmlText( "\"") ;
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
				wb_table3_8_33105e( true) ;
			}
			else
			{
				wb_table3_8_33105e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table, writes a first row with the program description label, then
		/// opens a second row whose cell is filled by wb_table23_5_33105; this method never closes
		/// the table itself. When wbgen is false it writes nothing and, unlike the other table
		/// methods, calls no end method.
		/// </summary>
		protected void wb_table2_3_33105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableformheader_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableFormHeader") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableFormHeader") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The second test compares "none" with itself, so the whole condition is false and
				// no rules attribute is written.
				if ( ( StringUtil.RTrim( "none") != StringUtil.RTrim( "") ) && ( StringUtil.RTrim( "none") != StringUtil.RTrim( "none") ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are set just before the label call because
				// gx_label_ctrl takes them as its style and class arguments.
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				// Writes the label with its internal name, current caption and click handler, and
				// points its help at HLP_TSModificacionDatosCatastales.htm.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionDatosCatastales.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/*  Child Control  */
				{
					// Control passes to the child table while the cell, row and table opened above
					// are still open; they are closed only later in wb_table23_5_33105e, so this
					// call has to come after the open TD is written.
					wb_table23_5_33105( true) ;
				}
			}
		}

		/// <summary>
		/// Completes the header table. After the child table has been written, this method closes
		/// the cell, row, body and table left open by wb_table2_3_33105, then reports to
		/// wb_table2_3_33105e; with false it only passes false on.
		/// </summary>
		protected void wb_table23_5_33105e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_33105e( true) ;
			}
			else
			{
				wb_table2_3_33105e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty page bottom border table inside the header table's second row, then
		/// ends through wb_table23_5_33105e so that the enclosing header table gets closed.
		/// </summary>
		protected void wb_table23_5_33105( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePageBorderBottom") ;
					context.WriteHtmlText( "\"") ;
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
				wb_table23_5_33105e( true) ;
			}
			else
			{
				wb_table23_5_33105e( false) ;
			}
		}

		/// <summary>
		/// Writes the th cells of the avaluos grid header followed by the closing &lt;/tr&gt;, so
		/// the row must already be open when this runs.
		/// </summary>
		protected void grid_header68( )
		{
			// The flag is set before anything is written, so later calls skip the whole block;
			// nothing here resets it.
			if( ! grid68header )
			{
				grid68header = true;
				/*  Static Header for Grid avaluos  */
				sStyleString = "" + ((subGridavaluos_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridavaluos_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// Both branches send the same caption, so this column's header is the same whether
				// or not the row exists or has been modified.
				if ( nRcdExists_106 == 1 || nIsMod_106 == 1 )
				{
					context.SendWebValue( "") ;
				}
				else
				{
					context.SendWebValue( "") ;
				}
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridavaluos_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridavaluos_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Ejercicio") ;
				context.WriteHtmlTextNl( "</th>") ;
				// With display:none the column stays in the markup but the browser hides it; the
				// date column below is hidden the same way.
				sStyleString = "display:none;" + ((subGridavaluos_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridavaluos_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Ejercicio") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;" + ((subGridavaluos_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridavaluos_Linesclass;
				// This hidden date column is left aligned, while every other header cell is right
				// aligned.
				context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Fecha del avaluo") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridavaluos_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridavaluos_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Importe") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridavaluos_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridavaluos_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Nuevo Importe") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridavaluos_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridavaluos_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Tasa") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGridavaluos_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGridavaluos_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// This is the eighth and last header cell. In order, the cells are: blank,
				// Ejercicio, hidden Ejercicio, hidden date, Importe, Nuevo Importe, Tasa and
				// Importe bimestral.
				context.SendWebValue( "Importe bimestral") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlTextNl( "</tr>") ;
			}
		}

		/// <summary>
		/// Entry point for the form's main work; it only delegates to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Runs the startup steps in a fixed order: server-side startup first, then the standard
		/// buttons are disabled and enableDisable runs, with Process last, after all of those have
		/// run.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

	}
}

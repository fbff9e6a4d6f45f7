/*
 * Writes part of a web form's HTML straight to the response: a chain of layout tables, the caption
 * row of a five-column grid, and the startup sequence run by UserMain. Each table method takes a
 * flag. When the flag is true, the method writes its table (complete in every case but one, which
 * is left open) and then calls the method of the same name ending in "e" with that flag. This lets
 * the caller's continuation run once the table is finished. The header table is left open after
 * its label row, the bottom-border table is written into its second cell, and that table's closing
 * method closes the header before passing control on. The field sStyleString is shared by every
 * table writer and reset at the start of each, so a style attribute appears only for tables that
 * add to it after the reset.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace GeneXus.Programs
{
	public partial class ttablavigencia : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell table with the top data-separator class. The id attribute is
		/// written only when the internal name is non-blank after trimming trailing spaces, so an
		/// unset name gives a table without an id. Whether true or false, the flag is passed on to
		/// the matching closing method.
		/// </summary>
		protected void wb_table18_22_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table" );
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname )) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"");
				}
				// Reset here because the shared field still holds whatever the previous table
				// writer left in it.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator") , StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"");
				}
				// Zero is formatted to a width of 10 and then left-trimmed, so the attribute value
				// is the bare digit 0 rather than a padded string.
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				// Nothing appends to sStyleString after its reset in this method, so no style
				// attribute is written for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table18_22_3V120e( true) ;
			}
			else
			{
				wb_table18_22_3V120e( false) ;
			}
		}

		/// <summary>
		/// Same pattern as the top separator table, with the border-separator class and its own
		/// internal name as the id.
		/// </summary>
		protected void wb_table8_18_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname )) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator") , StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"");
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table8_18_3V120e( true) ;
			}
			else
			{
				wb_table8_18_3V120e( false) ;
			}
		}

		/// <summary>
		/// Holds the message viewer. Unlike the plain separator tables, it writes a border
		/// attribute and adds a border-width rule to sStyleString, so this table does get a style
		/// attribute.
		/// </summary>
		protected void wb_table7_15_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2berrorviewercontainer_Internalname )) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer") , StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"");
				}
				// Here zero is formatted to width 3 and not left-trimmed, unlike the cellpadding
				// and cellspacing values below.
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// The message list is rendered inside the single cell with this_Class as its
				// class, an empty style, and the display mode taken from the context's message
				// list.
				ClassString = this_Class;
				StyleString = "";
				gx_msg_list2( "", base.context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table7_15_3V120e( true) ;
			}
			else
			{
				wb_table7_15_3V120e( false) ;
			}
		}

		/// <summary>
		/// Empty dimensions table. Its class name, starting with a lower-case k, is written into
		/// the class attribute exactly as given.
		/// </summary>
		protected void wb_table6_13_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname )) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions") , StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"");
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table6_13_3V120e( true) ;
			}
			else
			{
				wb_table6_13_3V120e( false) ;
			}
		}

		/// <summary>
		/// Empty top-border table, written the same way as the separator tables.
		/// </summary>
		protected void wb_table4_10_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnbordertop_Internalname )) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop") , StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"");
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table4_10_3V120e( true) ;
			}
			else
			{
				wb_table4_10_3V120e( false) ;
			}
		}

		/// <summary>
		/// Empty minimum-height separator table, again with the id written only for a non-blank
		/// internal name.
		/// </summary>
		protected void wb_table3_8_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname )) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") , StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"");
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table3_8_3V120e( true) ;
			}
			else
			{
				wb_table3_8_3V120e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table and writes its first row, a label whose caption and click
		/// script come from lblK2bpgmdesc_Caption and lblK2bpgmdesc_Jsonclick. It then opens a
		/// second row and cell and, instead of closing them, calls wb_table24_5_3V120 so the
		/// bottom-border table lands inside that cell. The closing tags come later from
		/// wb_table24_5_3V120e. With a false flag, nothing is written and no closing method is
		/// called from here.
		/// </summary>
		protected void wb_table2_3_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btableformheader_Internalname )) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader") , StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"");
				}
				// Like the message viewer table, this one writes a border attribute and a
				// border-width style, so it is one of the two tables with a style attribute.
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "")) != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) != 0 )
				{
					base.WriteHtmlText( " rules=\""+"none"+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// The label uses the K2BPgmDesc class set just above, and the last argument is a
				// quoted .htm file name.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, (short)(1), (short)(1), (short)(0), lblK2bpgmdesc_Caption, "", "", (short)(0), lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTablaVigencia.htm"+"'");
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// Always called with true, since this branch only runs when wbgen is true.
				wb_table24_5_3V120( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the bottom-border table is complete. It closes the cell, row, body and table
		/// that wb_table2_3_3V120 left open, then reports completion of the header table with the
		/// same flag.
		/// </summary>
		protected void wb_table24_5_3V120e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table2_3_3V120e( true) ;
			}
			else
			{
				wb_table2_3_3V120e( false) ;
			}
		}

		/// <summary>
		/// Empty bottom-border table written inside the header table's open cell. Its closing
		/// method is what finishes the header table.
		/// </summary>
		protected void wb_table24_5_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablepageborderbottom_Internalname )) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom") , StringUtil.RTrim( "")) != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"");
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table24_5_3V120e( true) ;
			}
			else
			{
				wb_table24_5_3V120e( false) ;
			}
		}

		/// <summary>
		/// Writes the five caption cells of grid 46 followed by the row's closing tag. The opening
		/// tr tag is not written here, so it must already be in the output before this call.
		/// </summary>
		protected void grid_header46( )
		{
			// grid46header is set before any output is written, so while the flag stays true,
			// later calls write nothing and the captions appear once.
			if ( ! grid46header )
			{
				grid46header = true;
				// Each cell recomputes the same class and style: a transparent background when
				// subGridvalor_Titlebackstyle is 0, otherwise no style, and the class from
				// subGridvalor_Linesclass. Each attribute is written only when its string is
				// non-empty.
				sStyleString = ((subGridvalor_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGridvalor_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">");
				// The first column gets an empty caption whatever the record state.
				if ( ( nRcdExists_121 != 1 ) && ! ( ( nIsMod_121 == 1 ) ) )
				{
					base.SendWebValue( "") ;
				}
				else
				{
					base.SendWebValue( "") ;
				}
				base.WriteHtmlTextNl( "</th>");
				sStyleString = ((subGridvalor_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGridvalor_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">");
				// Remaining captions, in order: an asterisk, Mínimo, Máximo and Devuelve. Every
				// header cell is right-aligned and nowrap.
				base.SendWebValue( "*") ;
				base.WriteHtmlTextNl( "</th>");
				sStyleString = ((subGridvalor_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGridvalor_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">");
				base.SendWebValue( "Mínimo") ;
				base.WriteHtmlTextNl( "</th>");
				sStyleString = ((subGridvalor_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGridvalor_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">");
				base.SendWebValue( "Máximo") ;
				base.WriteHtmlTextNl( "</th>");
				sStyleString = ((subGridvalor_Titlebackstyle==0) ? "background:transparent;" : "");
				sClassString = subGridvalor_Linesclass;
				base.WriteHtmlText( "<th align=\"RIGHT\" nowrap");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					base.WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				base.WriteHtmlText( ">");
				base.SendWebValue( "Devuelve") ;
				base.WriteHtmlTextNl( "</th>");
				base.WriteHtmlTextNl( "</tr>");
			}
		}

		/// <summary>
		/// Entry point for the page's main logic; it only delegates to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			this.standaloneStartup( ) ;
		}

		/// <summary>
		/// Runs four steps in a fixed order: the server-side standalone startup, then disabling the
		/// standard buttons and setting the enable state, and only then Process, so those settings
		/// are in place before Process runs.
		/// </summary>
		protected void standaloneStartup( )
		{
			this.standaloneStartupServer( ) ;
			this.disable_std_buttons( ) ;
			this.enableDisable( ) ;
			this.Process();
		}
	}
}

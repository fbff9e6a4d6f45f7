/*
 * Writes the HTML for several nested layout tables of a work-with page. These are the grid content
 * table with the Grid1 title row, an empty table inside it, a border separator table and the
 * opening of the filters-and-errors container. Each wb_table method writes its opening markup only
 * when wbgen is true, then calls the next method in its chain with a flag. The methods ending in
 * "e" write closing tags and call the enclosing table's closer, so the chain runs even when
 * nothing is written. All methods share sStyleString and sClassString, and table18 also reads the
 * subGrid1 fields and the wbStart and wbEnd flags, which are set elsewhere.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class hwwpredioexcento : GXDataArea
	{
		/// <summary>
		/// Writes the K2BTableWWGridContent table and leaves its first cell open. Then,
		/// independently of wbgen, it writes the Grid1 table and title row when wbStart is 87, and
		/// closes the grid when wbEnd is 87. The value 87 is the same number that suffixes
		/// nGXsfl_87_idx.
		/// </summary>
		protected void wb_table18_67_752( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// right-trimming, since RTrim("") is empty.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwgridcontent_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"")  ;
				WriteHtmlText( "K2BTableWWGridContent")  ;
				WriteHtmlText( "\"" )  ;
				// sStyleString was just reset and now always holds the border-width rule, so the
				// length check below always passes here and a style attribute is always written.
				sStyleString = sStyleString +"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
			}
			if ( wbStart == 87 )
			{
				// Resetting wbStart to -1 means the grid header is emitted once; another call
				// writes it again only after other code sets wbStart back to 87.
				wbStart = -1 ;
				// Backcolorstyle picks the row styling. With 0, rows are transparent with the
				// "Odd" suffix. With 1, they get subGrid1_Allbackcolor and "Uniform". With 2, they
				// are solid 0xFFFFFF with "Odd". With 3, they alternate by row index. A class
				// suffix is applied only when subGrid1_Class is non-empty; otherwise
				// subGrid1_Linesclass keeps whatever value it had. Example: Class "Grid" with
				// style 1 gives "GridUniform".
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0 ;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					subGrid1_Backstyle = 0 ;
					subGrid1_Backcolor = subGrid1_Allbackcolor ;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					subGrid1_Backstyle = 1 ;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF) ;
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1 ;
					// Parity of nGXsfl_87_idx chooses the suffix: index 4 with Class "Grid" gives
					// "GridEven", index 5 gives "GridOdd". Both branches set the same 0xFFFFFF
					// color, so only the class differs.
					if ( (int)(nGXsfl_87_idx%2) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF) ;
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF) ;
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "" ;
				// The grid table uses cellspacing 1, unlike the zero spacing of the surrounding
				// layout tables. LTrim strips the padding Str adds, so the attribute value is just
				// the digit.
				WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// Both operands are literals and "none" equals "none", so the whole condition is
				// false and the rules attribute is never written.
				if ( ! ( ( StringUtil.StrCmp("none", "") == 0 ) || ( StringUtil.StrCmp("none", "none") == 0 ) ) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				// sStyleString was reset to empty just above and nothing appends to it, so no
				// style attribute is written on the grid table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlTextNl( ">") ;
				/* Subfile titles */
				WriteHtmlText( "<tr") ;
				WriteHtmlTextNl( ">") ;
				// Chooses the title row look, which overwrites the line class set for data rows
				// above whenever subGrid1_Class is non-empty. With style 0 the title is
				// transparent with "Title". With 1 it takes subGrid1_Allbackcolor and
				// "UniformTitle". Any other value gives a styled title with the plain "Title"
				// suffix.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Titlebackstyle = 0 ;
					if ( StringUtil.Len( subGrid1_Class) > 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Title";
					}
				}
				else
				{
					subGrid1_Titlebackstyle = 1 ;
					if ( subGrid1_Backcolorstyle == 1 )
					{
						subGrid1_Titlebackcolor = subGrid1_Allbackcolor ;
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Title";
						}
					}
				}
				// Each title cell repeats this pattern. It adds a transparent background when
				// Titlebackstyle is not 1, copies the class from Linesclass, and omits either
				// attribute when it is empty. Example: style 0 and Class "Grid" yield
				// class="GridTitle" style="background:transparent;".
				sStyleString = ((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;")+"" ;
				sClassString = subGrid1_Linesclass ;
				// The selection checkbox column gets a fixed width. LTrim removes the padding from
				// Str, so the tag reads width=17px.
				WriteHtmlText( "<th align=\"RIGHT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(17), 4, 0))+"px") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// With Titleformat 0 the checkbox title goes through SendWebValue. Any other value
				// writes the title text directly as HTML.
				if ( chkavSelected_Titleformat == 0 )
				{
					SendWebValue( chkavSelected.Title.Text);
				}
				else
				{
					WriteHtmlText( chkavSelected.Title.Text) ;
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;")+"" ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "E. Mpal.") ;
				WriteHtmlTextNl( "</th>") ;
				// A "display:none;" prefix hides this column's header while still emitting it. Of
				// the 19 title cells in this method, 10 are hidden this way: Fuente, Status, País,
				// Entidad federativa, Región, Distrito, Municipio, Localidad, the first Colonia
				// and Clave de persona.
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;") ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Fuente") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;")+"" ;
				sClassString = subGrid1_Linesclass ;
				// The Clave column is the only one besides the checkbox with a fixed pixel width;
				// every other title cell uses nowrap instead.
				WriteHtmlText( "<th align=\"RIGHT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(133), 4, 0))+"px") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Clave") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;")+"" ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Clave catastral") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;")+"" ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Persona") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;") ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Status") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;") ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "País") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;") ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Entidad federativa") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;") ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Región") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;") ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Distrito") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;") ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Municipio") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;") ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Localidad") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;") ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Colonia") ;
				WriteHtmlTextNl( "</th>") ;
				// This is the second header labelled "Colonia". Unlike the one just before it, it
				// has no "display:none;" prefix, so it is the visible one.
				sStyleString = ((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;")+"" ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Colonia") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;") ;
				sClassString = subGrid1_Linesclass ;
				// Clave de persona is hidden and right-aligned like the other numeric-looking
				// headers (E. Mpal., Clave).
				WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Clave de persona") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;")+"" ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The last three headers, Ubicación, Exento and Exento Municipal, are all visible
				// and left-aligned.
				SendWebValue( "Ubicación") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;")+"" ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Exento") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ((subGrid1_Titlebackstyle==1) ? "" : "background:transparent;")+"" ;
				sClassString = subGrid1_Linesclass ;
				WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Exento Municipal") ;
				WriteHtmlTextNl( "</th>") ;
				// The title row is closed here, but the grid table stays open so rows written
				// between wbStart and wbEnd land inside it.
				WriteHtmlTextNl( "</tr>") ;
			}
			if ( wbEnd == 87 )
			{
				// Clearing wbEnd makes the grid closing run once per signal.
				wbEnd = 0 ;
				// Records the row count as one less than the current index. For example, an index
				// of 11 gives nRC_Grid1 = 10, cast to short.
				nRC_Grid1 = (short)(nGXsfl_87_idx-1) ;
				WriteHtmlText( "</table>") ;
				WriteHtmlTextNl( "</TD>") ;
				// Opens a second cell in the outer grid-content table to hold the table written by
				// wb_table19_88_752.
				WriteHtmlText( "<TD>") ;
				wb_table19_88_752( true) ;
			}
			else
			{
				// Passing false keeps the chain moving without writing the inner table or any
				// closing tags.
				wb_table19_88_752( false) ;
			}
		}

		/// <summary>
		/// When wbgen is true, closes the second cell, row, body and table of the
		/// K2BTableWWGridContent table opened in wb_table18_67_752, then passes the same flag to
		/// that table's closer. These closing tags are written only when the chain arrived here
		/// with true, which happens through the wbEnd path.
		/// </summary>
		protected void wb_table19_88_752e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table18_67_752e( true) ;
			}
			else
			{
				wb_table18_67_752e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell, empty, classless table with the tblK2btabletabgridminheight id and
		/// zero border and spacing. It then hands the same flag to its closer, which finishes the
		/// enclosing table.
		/// </summary>
		protected void wb_table19_88_752( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabgridminheight_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// The border-width rule is the only style, so the length check below always passes
				// and a style attribute is written.
				sStyleString = sStyleString +"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD") ;
				WriteHtmlText( "></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_88_752e( true) ;
			}
			else
			{
				wb_table19_88_752e( false) ;
			}
		}

		/// <summary>
		/// Writes a single empty-cell table classed K2BTableTrnBorderSeparator, then calls its own
		/// closer with the same flag.
		/// </summary>
		protected void wb_table10_64_752( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
				}
				// No rule is appended to sStyleString in this method, so the length check below
				// fails and no style attribute is written.
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD") ;
				WriteHtmlText( "></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_64_752e( true) ;
			}
			else
			{
				wb_table10_64_752e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableFiltersAndErrorsContent table and leaves its first cell open.
		/// wb_table20_35_752 then writes into that cell, receiving the same wbgen flag so it also
		/// writes nothing when false.
		/// </summary>
		protected void wb_table9_34_752( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+"\"") ;
				// As in the other bordered tables, the border-width rule makes sStyleString
				// non-empty, so a style attribute follows.
				sStyleString = sStyleString +"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_35_752( true) ;
			}
			else
			{
				wb_table20_35_752( false) ;
			}
		}

	}

}

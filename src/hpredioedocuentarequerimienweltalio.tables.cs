/*
 * Writes the HTML for nested layout tables and a grid header as a chain of calls, where each
 * opening method writes its markup and then passes the same boolean flag to the next method. Among
 * the shown methods, the chain runs from wb_table9_57_HE2 to wb_table15_58_HE2, then
 * wb_table16_74_HE2, and back out through wb_table16_74_HE2e and wb_table15_58_HE2e, each "e"
 * method closing the tags its partner left open. When the flag is false, each method writes
 * nothing and only forwards false, so every continuation in the chain is still reached. The shared
 * field sStyleString is reset before each table, and the grid header block depends on the fields
 * wbStart and wbEnd both equalling 73.
 */
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class hpredioedocuentarequerimienweltalio : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes an empty one-row table with class K2BTableGridAction and then calls
		/// wb_table14_82_HE2e with the same flag, so the caller's continuation runs whether or not
		/// markup was produced.
		/// </summary>
		protected void wb_table14_82_HE2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so an empty name yields a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				// sStyleString is a field shared by every method here, so it must be cleared
				// before each table. It is never appended to in this method, so no style attribute
				// is written.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "K2BTableGridAction")  ;
					WriteHtmlText( "\"" ) ;
				}
				// Str with length 10 pads the number on the left, and LTrim removes that padding,
				// so the attribute value is just "0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"")  ;
					WriteHtmlText( sStyleString)  ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlText( "<TR></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_82_HE2e( true) ;
			}
			else
			{
				wb_table14_82_HE2e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-row, one-cell empty table with class K2BTableTrnBorderSeparator, then
		/// continues the chain through wb_table10_78_HE2e with the same flag.
		/// </summary>
		protected void wb_table10_78_HE2( bool wbgen )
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
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "K2BTableTrnBorderSeparator")  ;
					WriteHtmlText( "\"" ) ;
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
				wb_table10_78_HE2e( true) ;
			}
			else
			{
				wb_table10_78_HE2e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer page-content table and leaves its first cell open. wb_table15_58_HE2
		/// writes the grid-content table inside that cell, and wb_table15_58_HE2e later writes the
		/// closing tags for this table.
		/// </summary>
		protected void wb_table9_57_HE2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwpagecontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWPageContent"), "") != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "K2BTableWWPageContent")  ;
					WriteHtmlText( "\"" ) ;
				}
				// Unlike cellpadding, the border value from Str(0, 3, 0) is not left-trimmed, so
				// it keeps whatever padding Str adds to reach three characters.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The zero border is also written into the inline style, so the style attribute
				// below is always present for this table.
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_58_HE2( true) ;
			}
			else
			{
				wb_table15_58_HE2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table left open by wb_table9_57_HE2, then forwards the
		/// flag to wb_table9_57_HE2e. When the flag is false, it only forwards it.
		/// </summary>
		protected void wb_table15_58_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_57_HE2e( true) ;
			}
			else
			{
				wb_table9_57_HE2e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid-content table and cell, then writes the Grid1 header when wbStart is 73
		/// and closes the grid when wbEnd is 73. The two grid checks run even when wbgen is false,
		/// because they are based on wbStart and wbEnd, not on the flag.
		/// </summary>
		protected void wb_table15_58_HE2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwgridcontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWGridContent"), "") != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "K2BTableWWGridContent")  ;
					WriteHtmlText( "\"" ) ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
			}
			// Setting wbStart to -1 makes the header block run once, so a later call that also
			// reaches this point does not repeat the opening grid tag and title row.
			if ( wbStart == 73 )
			{
				wbStart = -1;
				// The case on subGrid1_Backcolorstyle sets the row back style, color and CSS
				// class. For example, with class "Grid" and style 1, Linesclass becomes
				// "GridUniform" and the back color is copied from subGrid1_Allbackcolor. Any value
				// outside 0 to 3 leaves all three fields unchanged.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					// A suffix is appended only when a grid class is set, so an empty
					// subGrid1_Class leaves Linesclass as it was.
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1;
					// Style 3 picks Even or Odd by the parity of nGXsfl_73_idx. For example, with
					// class "Grid", index 4 gives "GridEven" and index 5 gives "GridOdd". Both
					// branches set the same color value 0xFFFFFF, so only the class differs.
					if ( (((decimal)(nGXsfl_73_idx)%(2))==0) )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				// The grid id is written unconditionally, unlike the layout tables, which write an
				// id only when the internal name is non-blank.
				WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "") != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "K2BWorkWithGrid")  ;
					WriteHtmlText( "\"" ) ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// The rules attribute is written only when the value differs from "none". Since
				// the value here is "none", no rules attribute is produced.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 )
				{
					if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0 ) )
					{
						WriteHtmlText( " rules=\""+"none"+"\"") ;
					}
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"")  ;
					WriteHtmlText( sStyleString)  ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlTextNl( ">") ;
				WriteHtmlText( "<tr") ;
				WriteHtmlTextNl( ">") ;
				// The title row gets its own back style and class, and this overwrites the
				// Linesclass set above. Style 0 yields a transparent title background, and style 1
				// yields the class suffix "UniformTitle".
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Titlebackstyle = 0;
					if ( StringUtil.Len( subGrid1_Class) > 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Title";
					}
				}
				else
				{
					subGrid1_Titlebackstyle = 1;
					if ( subGrid1_Backcolorstyle == 1 )
					{
						subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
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
				// Each header cell rebuilds its style from Titlebackstyle. A value of 0 adds
				// background:transparent; and any other value leaves the style empty, in which
				// case no style attribute is written.
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				// The width is emitted unquoted, as width=20px. LTrim removes the padding that Str
				// adds to reach four characters.
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(20), 4, 0))+"px") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// A title format of 0 sends the checkbox title through SendWebValue. Any other
				// format writes the title text as raw markup with WriteHtmlText.
				if ( chkavSelected_Titleformat == 0 )
				{
					SendWebValue( chkavSelected.Title.Text) ;
				}
				else
				{
					WriteHtmlText( chkavSelected.Title.Text) ;
				}
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(58), 4, 0))+"px") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Ejercicio") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Periodo") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Importe") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Fecha de vencimiento") ;
				WriteHtmlTextNl( "</th>") ;
				// The display:none prefix hides this column header. Of the fourteen headers
				// written here, six carry this prefix and eight are visible.
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Fecha de actualización") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Estatus") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "No. Requerimientos") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Requerimiento") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Embargo") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Gasto de ejecución") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( "Multa Ejecucion") ;
				WriteHtmlTextNl( "</th>") ;
				WriteHtmlTextNl( "</tr>") ;
			}
			// The grid is closed only when wbEnd is 73, and wbEnd is then reset to 0 so the close
			// happens once. When wbEnd is not 73, wb_table16_74_HE2 gets false even if wbgen was
			// true, so neither the min-height table nor this table's closing tags are written on
			// that call.
			if ( wbEnd == 73 )
			{
				wbEnd = 0;
				// The row count comes from the row index minus one. For example, an index of 6
				// after the rows records 5 rows in nRC_Grid1.
				nRC_Grid1 = (short)(nGXsfl_73_idx-1);
				WriteHtmlText( "</table>") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table16_74_HE2( true) ;
			}
			else
			{
				wb_table16_74_HE2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table opened by wb_table15_58_HE2, then passes the flag
		/// to wb_table15_58_HE2e, which closes the enclosing page-content table.
		/// </summary>
		protected void wb_table16_74_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_58_HE2e( true) ;
			}
			else
			{
				wb_table15_58_HE2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table, with no class and a zero border, in the second cell of
		/// the grid-content table. It then calls wb_table16_74_HE2e, which starts the chain of
		/// closing tags back out to the outer tables.
		/// </summary>
		protected void wb_table16_74_HE2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class string is empty, so this check always fails and no class attribute is
				// written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
				{
					WriteHtmlText( " class=\""+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// As in the other bordered tables, the zero border is placed in the inline style
				// as well, so this table always gets a style attribute.
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table16_74_HE2e( true) ;
			}
			else
			{
				wb_table16_74_HE2e( false) ;
			}
		}
	}

}

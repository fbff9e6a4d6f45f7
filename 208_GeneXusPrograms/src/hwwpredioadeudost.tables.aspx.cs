/*
 * These methods write the HTML for the lower part of a page: a content table wrapping a grid with
 * its column headers, a separator table, and a footer table holding one action button. Each
 * wb_tableN method, when passed true, writes a table's opening tags and passes control down to the
 * method for the table nested inside it, and the matching method ending in "e" closes that table
 * and calls the closing method of the table around it. When passed false, the same chain of calls
 * runs with false, so the opening and closing steps stay paired even when no markup is written.
 * The grid-content method also tests the shared counters wbStart and wbEnd against 85 to decide
 * whether to write the grid header and whether to close the grid. Fields such as sStyleString,
 * subGrid1_Linesclass and the grid colour fields are shared scratch state, overwritten at each
 * step before being written out.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Reorganization;
using GeneXus.Http.WS;
using System.Data.SqlClient;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Security;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class hwwpredioadeudost : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Opens the footer table with one row and one cell, then hands off to wb_table17_94_GR2,
		/// which fills that cell; the footer is closed later through wb_table17_94_GR2e and then
		/// wb_table16_93_GR2e.
		/// </summary>
		protected void wb_table16_93_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The two comparisons of empty strings add nothing to the sum, so the id attribute
				// is written only when the internal name differs from the empty string.
				if ( StringUtil.StrCmp(tblK2btabletrnfooter_Internalname, "")+StringUtil.StrCmp("", "")+StringUtil.StrCmp("", "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				// sStyleString is reset here because it is shared with the other table writers and
				// may still hold an earlier table's style.
				sStyleString = "";
				if ( StringUtil.StrCmp("", "")+StringUtil.StrCmp("K2BTableTrnFooter", "")+StringUtil.StrCmp("", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Border width zero is written both as the border attribute and as inline style,
				// so sStyleString is non-empty and the style attribute below is always emitted for
				// this table.
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				// LTrim removes the leading padding that Str adds to reach the width of 10, so the
				// attribute holds just the number.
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
				// The inner table must be written before the footer's cell and table are closed,
				// which is why closing is left to the chained "e" methods rather than done here.
				wb_table17_94_GR2( true) ;
			}
			else
			{
				// With false no markup is written, but the call still flows through the nested
				// method so the closing chain runs the same way.
				wb_table17_94_GR2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table opened by wb_table16_93_GR2, then continues the
		/// chain outward to wb_table16_93_GR2e.
		/// </summary>
		protected void wb_table17_94_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_93_GR2e( true) ;
			}
			else
			{
				wb_table16_93_GR2e( false) ;
			}
		}

		/// <summary>
		/// Writes the inner action table inside the footer cell, containing the single button, and
		/// closes it itself by calling wb_table17_94_GR2e at the end.
		/// </summary>
		protected void wb_table17_94_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblBottomactionscontainer_Internalname, "")+StringUtil.StrCmp("", "")+StringUtil.StrCmp("", "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				// No border style is added for this table, so sStyleString stays empty and the
				// style attribute is skipped.
				sStyleString = "";
				if ( StringUtil.StrCmp("", "")+StringUtil.StrCmp("K2BTableGridAction", "")+StringUtil.StrCmp("", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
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
				context.WriteHtmlText( "<TD>") ;
				// TempTags holds extra attributes passed to the button control for focus handling.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',85)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The button's visibility comes from bttRequerirprediosbutton_Visible, and its
				// client script calls GX_setgridevent with the grid number 85 and the current row
				// index nGXsfl_85_idx, so the event is tied to the grid's current row.
				gx_button_ctrl2( 1, bttRequerirprediosbutton_Internalname, "Requerir", "", "", StyleString, ClassString, bttRequerirprediosbutton_Visible, 1, 5, bttRequerirprediosbutton_Jsonclick, "E\\'REQUERIRPREDIOS\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 85, 3, 0)+","+StringUtil.Str( nGXsfl_85_idx, 4, 0)+");", "", "'HLP_HWWPredioAdeudosT.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_94_GR2e( true) ;
			}
			else
			{
				wb_table17_94_GR2e( false) ;
			}
		}

		/// <summary>
		/// Writes a separator table whose only cell is empty, then closes it straight away and
		/// calls wb_table12_90_GR2e with no nested table in between.
		/// </summary>
		protected void wb_table12_90_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "")+StringUtil.StrCmp("", "")+StringUtil.StrCmp("", "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("", "")+StringUtil.StrCmp("K2BTableTrnBorderSeparator", "")+StringUtil.StrCmp("", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
				wb_table12_90_GR2e( true) ;
			}
			else
			{
				wb_table12_90_GR2e( false) ;
			}
		}

		/// <summary>
		/// Opens the page-content table and one cell, then nests the grid-content table by calling
		/// wb_table18_70_GR2; the content table is closed later by wb_table18_70_GR2e.
		/// </summary>
		protected void wb_table11_69_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablewwpagecontent_Internalname, "")+StringUtil.StrCmp("", "")+StringUtil.StrCmp("", "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("", "")+StringUtil.StrCmp("K2BTableWWPageContent", "")+StringUtil.StrCmp("", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWPageContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
				wb_table18_70_GR2( true) ;
			}
			else
			{
				wb_table18_70_GR2( false) ;
			}
		}

		/// <summary>
		/// Closes the grid-content table and moves up the chain to close the page-content table
		/// through wb_table11_69_GR2e.
		/// </summary>
		protected void wb_table18_70_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_69_GR2e( true) ;
			}
			else
			{
				wb_table11_69_GR2e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid-content table, writes the grid header when wbStart is 85, and closes the
		/// grid when wbEnd is 85; only then does it nest the next table with true.
		/// </summary>
		protected void wb_table18_70_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btablewwgridcontent_Internalname, "")+StringUtil.StrCmp("", "")+StringUtil.StrCmp("", "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("", "")+StringUtil.StrCmp("K2BTableWWGridContent", "")+StringUtil.StrCmp("", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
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
			}
			// This block does not depend on wbgen, so the grid header is written whenever wbStart
			// equals 85; wbStart is set to -1 so a later pass skips it unless wbStart is set to 85
			// again.
			if ( wbStart == 85 )
			{
				wbStart = -1;
				// Backcolorstyle picks the row styling: 0 gives no back style and the "Odd" class,
				// 1 uses subGrid1_Allbackcolor with the "Uniform" class, 2 sets a fixed colour
				// with "Odd", and 3 alternates by row parity.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					// The suffix is added only when subGrid1_Class is non-empty; otherwise
					// subGrid1_Linesclass keeps whatever value it already had.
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
					subGrid1_Backcolor = (int)(0x00FFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1;
					// Parity comes from the current row index, so with nGXsfl_85_idx at 4 the
					// lines class becomes subGrid1_Class plus "Even", and at 5 it becomes plus
					// "Odd"; both branches set the same colour value.
					if ( nGXsfl_85_idx % 2 == 0 )
					{
						subGrid1_Backcolor = (int)(0x00FFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0x00FFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				// The grid table itself is opened here with the grid's internal name as id, nested
				// in the cell opened above.
				context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp("", "")+StringUtil.StrCmp("K2BWorkWithGrid", "")+StringUtil.StrCmp("", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// The second comparison is between two equal strings, so this branch is not taken
				// and no rules attribute is written.
				if ( ( StringUtil.StrCmp("none", "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
				{
					context.WriteHtmlText( " rules=\"none\"") ;
				}
				// sStyleString was just reset and nothing has been added, so no style attribute is
				// written for the grid table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// The title row's style follows the same Backcolorstyle value: 0 gives a
				// transparent title with the "Title" class, 1 uses subGrid1_Allbackcolor with
				// "UniformTitle", and any other value keeps a back style with "Title".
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
				// Each header cell rebuilds sStyleString, adding "background:transparent;" only
				// when the title back style is 0.
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(17), 4, 0))+"px") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// Title format 0 sends the checkbox title through SendWebValue; any other value
				// writes the title text directly as HTML.
				if ( chkavSelected_Titleformat == 0 )
				{
					context.SendWebValue( chkavSelected.Title.Text);
				}
				else
				{
					context.WriteHtmlText( chkavSelected.Title.Text);
				}
				context.WriteHtmlTextNl( "</th>") ;
				// This header is hidden with display:none when edtavDisplay_Visible is 0, and it
				// has no caption text.
				sStyleString = ""+((edtavDisplay_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"CENTER\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "") ;
				context.WriteHtmlTextNl( "</th>") ;
				// This column header is always hidden with display:none, whatever the visibility
				// settings.
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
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
				context.SendWebValue( "Fuente") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
				context.WriteHtmlText( "<th align=\"RIGHT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(133), 4, 0))+"px") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( "Clave") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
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
				context.SendWebValue( "Clave catastral") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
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
				context.SendWebValue( "Propietario") ;
				context.WriteHtmlTextNl( "</th>") ;
				// This "Colonia" header is always hidden, while the next one with the same caption
				// is shown.
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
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
				context.SendWebValue( "Colonia") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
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
				context.SendWebValue( "Colonia") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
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
				context.SendWebValue( "Ubicación") ;
				context.WriteHtmlTextNl( "</th>") ;
				// This header is also always hidden, like the "Fuente" and first "Colonia"
				// headers.
				sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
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
				context.SendWebValue( "Clave de persona") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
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
				context.SendWebValue( "Valor catastral") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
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
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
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
				context.SendWebValue( "Periodo") ;
				context.WriteHtmlTextNl( "</th>") ;
				sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
				sClassString = subGrid1_Linesclass;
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
				context.SendWebValue( "Adeudo") ;
				context.WriteHtmlTextNl( "</th>") ;
				// Ends the header row; data rows are written elsewhere before wbEnd reaches 85.
				context.WriteHtmlTextNl( "</tr>") ;
			}
			// The grid is closed only when wbEnd equals 85; wbEnd is then reset to 0 so the close
			// is not repeated.
			if ( wbEnd == 85 )
			{
				wbEnd = 0;
				// The row count is one less than the index, since nGXsfl_85_idx points past the
				// last row; for example an index of 11 gives nRC_Grid1 of 10.
				nRC_Grid1 = (short)(nGXsfl_85_idx-1);
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// After the grid's cell is closed a new cell is opened and the next nested table
				// is written into it.
				wb_table19_86_GR2( true) ;
			}
			else
			{
				// When the grid has not ended, the nested table is called with false even if wbgen
				// was true, so no further markup or closing tags are written on this pass.
				wb_table19_86_GR2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table left open by wb_table18_70_GR2, then continues
		/// outward through wb_table18_70_GR2e.
		/// </summary>
		protected void wb_table19_86_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_70_GR2e( true) ;
			}
			else
			{
				wb_table18_70_GR2e( false) ;
			}
		}
	}

}

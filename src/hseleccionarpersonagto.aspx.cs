/*
 * Writes a page's HTML layout as nested tables. Each wb_table method opens a table and its first
 * cell, then passes control inward to the next writer. Each matching method ending in e closes its
 * table and passes control outward to its parent's e method. The wbgen flag travels down and back
 * up this chain, so when it is false no layout markup is written but the same methods are still
 * visited. The grid writer also emits subGrid1's header row when wbStart is 102 and closes the
 * grid when wbEnd is 102, storing the row count in nRC_Grid1. All writers build attributes in the
 * shared sStyleString field.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using System.Web.Services;
using System.Web.Script.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class hseleccionarpersonagto : GXDataArea
	{
		/// <summary>
		/// Opens the table holding the grid. It writes the grid's own table tag and header row when
		/// wbStart is 102, and closes the grid when wbEnd is 102. These two blocks test wbStart and
		/// wbEnd rather than wbgen, so they run even when wbgen is false.
		/// </summary>
		protected void wb_table18_92_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; otherwise the table has no id.
            WriteHtmlText( ((String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablewwgridcontent_Internalname))) ? "" : " id=\""+tblK2btablewwgridcontent_Internalname+"\"") );
				// sStyleString is a field reused by every writer, so it is cleared before this
				// tag's style is built to keep an earlier tag's style from leaking in.
				sStyleString = "";
            // Both branches of the comparison give K2BTableWWGridContent, so the class is
            // constant.
            WriteHtmlText( " class=\""+((StringUtil.StrCmp("", "")==0) ? "K2BTableWWGridContent" : "K2BTableWWGridContent"+"")+"\"");
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString = sStyleString+"border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            // The style attribute is written only when non-empty; here it always holds the
            // border-width rule added just above.
            if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The cell is left open because the grid table is written inside it;
            // wb_table19_103_DG2e later closes this cell, row and table.
            WriteHtmlText( "<TD>") ;
         }
         if ( wbStart == 102 )
         {
            // Setting wbStart to -1 keeps the header from being written again until wbStart is set
            // back to 102.
            wbStart = -1;
            // Each background mode sets subGrid1_Backstyle and, only when subGrid1_Class is
            // non-empty, derives subGrid1_Linesclass by adding a suffix. A value outside 0 to 3
            // leaves all these fields unchanged.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Report style alternates by the parity of nGXsfl_102_idx. With subGrid1_Class
               // "Grid", index 4 gives GridEven and index 5 gives GridOdd. Both branches set the
               // same white color, so only the class differs.
               if ( ((int)((nGXsfl_102_idx) % (2))) == 0 )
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
            // Unlike the surrounding layout tables, the grid table always writes an id, taken from
            // subGrid1_Internalname without a blank check.
            WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            WriteHtmlText( " class=\""+((StringUtil.StrCmp("", "")==0) ? "K2BWorkWithGrid" : "K2BWorkWithGrid"+"")+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The grid uses a cellspacing of 1, while the layout tables in this class use 0.
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // The title row takes its style from the same mode. Mode 0 sets
            // subGrid1_Titlebackstyle to 0, which makes each header cell transparent; any other
            // mode sets it to 1. Mode 1 copies subGrid1_Allbackcolor into the title color and uses
            // the UniformTitle suffix, while modes 2 and 3 use Title. When subGrid1_Class is
            // empty, subGrid1_Linesclass keeps whatever value it already held.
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
            // Header cells line up with the grid's data cells by position, so the order of the th
            // elements below decides which column each label heads. Every header repeats the same
            // steps: set the style, copy the lines class, then write class and style only if
            // non-empty.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            // The first column is a 14px centered cell with an empty title.
            WriteHtmlText( "<th align=\""+"CENTER"+"\" "+"width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
            WriteHtmlText( ">") ;
            SendWebValue( "") ;
            WriteHtmlTextNl( "</th>") ;
            // The Fuente header is emitted but hidden with display:none, so it still takes its
            // place in the column order.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
            WriteHtmlText( ">") ;
            SendWebValue( "Fuente") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            // Clave is right-aligned with a fixed 69px width.
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"width="+StringUtil.LTrim( StringUtil.Str( (decimal)(69), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
            WriteHtmlText( ">") ;
            SendWebValue( "Clave") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
            WriteHtmlText( ">") ;
            SendWebValue( "Tipo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            // Nombre gets a fixed 485px width; the other text headers use nowrap instead of a
            // width.
            WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"width="+StringUtil.LTrim( StringUtil.Str( (decimal)(485), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
            WriteHtmlText( ">") ;
            SendWebValue( "Nombre") ;
            WriteHtmlTextNl( "</th>") ;

            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
            WriteHtmlText( ">") ;
            SendWebValue( "RFC") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
            WriteHtmlText( ">") ;
            SendWebValue( "CURP") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
            WriteHtmlText( ">") ;
            SendWebValue( "Genero") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
            WriteHtmlText( ">") ;
            SendWebValue( "Dirección") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlTextNl( "</tr>") ;
         }
         if ( wbEnd == 102 )
         {
            // Clearing wbEnd keeps the grid from being closed a second time.
            wbEnd = 0;
            // The row count is one less than nGXsfl_102_idx. For example, an index of 11 stores 10
            // in nRC_Grid1.
            nRC_Grid1 = (short)(nGXsfl_102_idx-1);
            WriteHtmlText( "</table>") ;
            WriteHtmlTextNl( "</TD>") ;
            // A new cell after the grid receives the table written by wb_table19_103_DG2.
            WriteHtmlText( "<TD>") ;
            wb_table19_103_DG2( true) ;
         }
         else
         {
            // When the grid is not being closed, the chain still continues with wbgen false. This
            // lets control reach the closing methods without writing markup.
            wb_table19_103_DG2( false) ;
         }
      }

		/// <summary>
		/// Closes the cell, row and table opened by wb_table18_92_DG2, then passes the same flag on
		/// to wb_table18_92_DG2e.
		/// </summary>
		protected void wb_table19_103_DG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_92_DG2e( true) ;
         }
         else
         {
            wb_table18_92_DG2e( false) ;
         }
      }

		/// <summary>
		/// Writes a borderless table identified by tblK2btabletabgridminheight_Internalname, with
		/// no class and a single cell that is closed at once. Control then continues to
		/// wb_table19_103_DG2e.
		/// </summary>
		protected void wb_table19_103_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
            WriteHtmlText( ((String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname))) ? "" : " id=\""+tblK2btabletabgridminheight_Internalname+"\"") );
				sStyleString = "";
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString = sStyleString+"border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_103_DG2e( true) ;
         }
         else
         {
            wb_table19_103_DG2e( false) ;
         }
      }

		/// <summary>
		/// Writes an empty separator table with the K2BTableTrnBorderSeparator class and continues
		/// to wb_table10_89_DG2e. No border rule is added here, so sStyleString stays empty and no
		/// style attribute is written.
		/// </summary>
		protected void wb_table10_89_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
            WriteHtmlText( ((String.IsNullOrEmpty(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname))) ? "" : " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") );
				sStyleString = "";
            WriteHtmlText( " class=\""+((StringUtil.StrCmp("", "")==0) ? "K2BTableTrnBorderSeparator" : "K2BTableTrnBorderSeparator"+"")+"\"");
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_89_DG2e( true) ;
         }
         else
         {
            wb_table10_89_DG2e( false) ;
         }
      }

		/// <summary>
		/// Opens the filters-and-errors table and its first cell, then descends into
		/// wb_table20_27_DG2. The table stays open until wb_table21_30_DG2e closes it.
		/// </summary>
		protected void wb_table9_26_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
            WriteHtmlText( ((String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname))) ? "" : " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") );
				sStyleString = "";
            WriteHtmlText( " class=\""+((StringUtil.StrCmp("", "")==0) ? "K2BTableFiltersAndErrorsContent" : "K2BTableFiltersAndErrorsContent"+"")+"\"");
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString = sStyleString+"border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_27_DG2( true) ;
         }
         else
         {
            wb_table20_27_DG2( false) ;
         }
      }

		/// <summary>
		/// Ends the first row of the filters-and-errors table. It then opens a second row whose
		/// cell receives the table written by wb_table21_30_DG2.
		/// </summary>
		protected void wb_table20_27_DG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_30_DG2( true) ;
         }
         else
         {
            wb_table21_30_DG2( false) ;
         }
      }

		/// <summary>
		/// Closes the filters-and-errors table once its second row is complete and returns control
		/// to wb_table9_26_DG2e.
		/// </summary>
		protected void wb_table21_30_DG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_26_DG2e( true) ;
         }
         else
         {
            wb_table9_26_DG2e( false) ;
         }
      }

		/// <summary>
		/// Opens the filter area table. Its first cell is filled by wb_table22_31_DG2 and its
		/// second row by wb_table23_39_DG2, after which wb_table23_39_DG2e closes it.
		/// </summary>
		protected void wb_table21_30_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
            WriteHtmlText( ((String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname))) ? "" : " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") );
				sStyleString = "";
            WriteHtmlText( " class=\""+((StringUtil.StrCmp("", "")==0) ? "K2BTablesFilterAndHideFilterContent" : "K2BTablesFilterAndHideFilterContent"+"")+"\"");
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString = sStyleString+"border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table22_31_DG2( true) ;
         }
         else
         {
            wb_table22_31_DG2( false) ;
         }
      }

		/// <summary>
		/// Moves the filter area table to its second row and starts the tab filter table in that
		/// row's cell.
		/// </summary>
		protected void wb_table22_31_DG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table23_39_DG2( true) ;
         }
         else
         {
            wb_table23_39_DG2( false) ;
         }
      }

		/// <summary>
		/// Closes the filter area table and passes control out to wb_table21_30_DG2e.
		/// </summary>
		protected void wb_table23_39_DG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_30_DG2e( true) ;
         }
         else
         {
            wb_table21_30_DG2e( false) ;
         }
      }

		/// <summary>
		/// Opens the tab filter table, whose single cell is filled by wb_table24_40_DG2;
		/// wb_table24_40_DG2e closes it.
		/// </summary>
		protected void wb_table23_39_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
            WriteHtmlText( ((String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletabfilter_Internalname))) ? "" : " id=\""+tblK2btabletabfilter_Internalname+"\"") );
				sStyleString = "";
            WriteHtmlText( " class=\""+((StringUtil.StrCmp("", "")==0) ? "K2BTableTabFilter" : "K2BTableTabFilter"+"")+"\"");
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString = sStyleString+"border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table24_40_DG2( true) ;
         }
         else
         {
            wb_table24_40_DG2( false) ;
         }
      }

		/// <summary>
		/// Closes the tab filter table and starts unwinding outward through wb_table23_39_DG2e,
		/// wb_table21_30_DG2e and wb_table9_26_DG2e, each closing one table level. With false, the
		/// same methods are reached without writing any markup.
		/// </summary>
		protected void wb_table24_40_DG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_39_DG2e( true) ;
         }
         else
         {
            wb_table23_39_DG2e( false) ;
         }
      }
	}
}

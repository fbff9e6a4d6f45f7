/*
 * Writes the HTML for two nested table areas of the calvidexcpia page: the grid section for the
 * sincorporaciongtocopropietario lines, and the start of the mancomunado section. Each wb_tableN
 * start method writes an opening <table> with its first row and cell, then calls the next inner
 * start method. The matching method ending in "e" closes that inner table and calls the next outer
 * "e" method, so the markup nests as table21 → table26 → table27 and table20 → table28 → table29.
 * When wbgen is false, a start method writes nothing, and an "e" method passes false outward
 * without writing. The methods share sStyleString, Gx_mode and Gx_BScreen with the rest of the
 * class, and the grid writer saves and restores the last two around its row output.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	public partial class calvidexcpia : GXDataArea
	{
		/// <summary>
		/// Opens the outer data-area table for the sincorporaciongtocopropietario grid and hands
		/// off to wb_table26_288_68189. Its closing tags are written later by
		/// wb_table26_288_68189e, not here.
		/// </summary>
		protected void wb_table21_287_68189( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldataareasincorporaciongtocopropietario_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareasincorporaciongtocopropietario_Internalname+"\"") ;
				}
				// sStyleString is shared, so resetting it here keeps inline style from an earlier
				// table out of this one.
				sStyleString = "";
				// Both operands are literals, so the class attribute is always written.
				if ( StringUtil.StrCmp("K2BTableGridDataArea", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// With a border of 0, sStyleString becomes "border-width:" plus the formatted zero
				// and a semicolon, so the style attribute below is written for this table.
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table26_288_68189( true) ;
			}
		}

		/// <summary>
		/// Closes the grid-container table opened by wb_table26_288_68189 along with the outer
		/// cell, then continues closing outward through wb_table21_287_68189e.
		/// </summary>
		protected void wb_table26_288_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_287_68189e( true) ;
			}
			else
			{
				wb_table21_287_68189e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid-container table. No border is set, so sStyleString stays empty and no
		/// style attribute is written.
		/// </summary>
		protected void wb_table26_288_68189( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridcontainersincorporaciongtocopropietario_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridcontainersincorporaciongtocopropietario_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridContainer", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table27_289_68189( true) ;
			}
		}

		/// <summary>
		/// Runs after the title table is closed. It writes a second row holding the grid itself,
		/// fills it with rows, then closes the container. Which rows appear depends on nKeyPressed,
		/// AnyError and IsConfirmed.
		/// </summary>
		protected void wb_table27_289_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Chooses the background style and the CSS row class from the Backcolorstyle
				// value. The suffix is appended only when a base class is set; for example, Class
				// "Grid" with style 1 gives "GridUniform".
				if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 0 )
				{
					/* None Fixed */
					subGridsincorporaciongtocopropietario_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridsincorporaciongtocopropietario_Class, "") != 0 )
					{
						subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Odd";
					}
				}
				else if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 1 )
				{
					/* Uniform */
					subGridsincorporaciongtocopropietario_Backstyle = 0;
					subGridsincorporaciongtocopropietario_Backcolor = subGridsincorporaciongtocopropietario_Allbackcolor;
					if ( StringUtil.StrCmp(subGridsincorporaciongtocopropietario_Class, "") != 0 )
					{
						subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Uniform";
					}
				}
				else if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 2 )
				{
					/* Header */
					subGridsincorporaciongtocopropietario_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridsincorporaciongtocopropietario_Class, "") != 0 )
					{
						subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Odd";
					}
					subGridsincorporaciongtocopropietario_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 3 )
				{
					/* Report */
					subGridsincorporaciongtocopropietario_Backstyle = 1;
					// Both parity branches set the same white colour and differ only in the
					// Even/Odd suffix. The parity comes from nGXsfl_300_idx as it stands before
					// the reset to 0 below.
					if ( nGXsfl_300_idx%2 == 0 )
					{
						subGridsincorporaciongtocopropietario_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridsincorporaciongtocopropietario_Class, "") != 0 )
						{
							subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Even";
						}
					}
					else
					{
						subGridsincorporaciongtocopropietario_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridsincorporaciongtocopropietario_Class, "") != 0 )
						{
							subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Odd";
						}
					}
				}
				context.WriteHtmlText( "<table id=\""+subGridsincorporaciongtocopropietario_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTransactionGrid", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				// The second comparison is between equal literals, so no rules attribute is
				// written.
				if ( ( StringUtil.StrCmp("none", "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// Title row styling: style 0 gives no title background and the "Title" class;
				// style 1 copies Allbackcolor and uses "UniformTitle"; styles 2 and 3 use "Title".
				if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 0 )
				{
					subGridsincorporaciongtocopropietario_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridsincorporaciongtocopropietario_Class) > 0 )
					{
						subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Title";
					}
				}
				else
				{
					subGridsincorporaciongtocopropietario_Titlebackstyle = 1;
					if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 1 )
					{
						subGridsincorporaciongtocopropietario_Titlebackcolor = subGridsincorporaciongtocopropietario_Allbackcolor;
						if ( StringUtil.Len( subGridsincorporaciongtocopropietario_Class) > 0 )
						{
							subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridsincorporaciongtocopropietario_Class) > 0 )
						{
							subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Title";
						}
					}
				}
				// Row numbering restarts at 0 for this output. Gx_BScreen is zeroed while rows are
				// written and is restored from sGx_BScreen192 afterwards.
				nGXsfl_300_idx = 0;
				sGx_BScreen192 = Gx_BScreen;
				Gx_BScreen = 0;
				// On key 1 with no errors, a confirmed post resends the posted rows; otherwise,
				// outside insert mode, rows are reloaded from the table.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount192 = subGridsincorporaciongtocopropietario_Rows;
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed192 = 0;
						// The loop ends only when nGXsfl_300_idx reaches
						// nRC_Gridsincorporaciongtocopropietario, so ReadRow68192 must advance the
						// index on each call. Rows that neither exist nor were modified are read
						// but not sent, and are not counted in nRowsProcessed192.
						while ( nGXsfl_300_idx < nRC_Gridsincorporaciongtocopropietario )
						{
							ReadRow68192 ();
							if ( ( nRcdExists_192 != 0 ) || ( nIsMod_192 != 0 ) )
							{
								nRowsProcessed192 = (short)(nRowsProcessed192+1);
								SendRow68192 ();
							}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount192 = subGridsincorporaciongtocopropietario_Rows;
					}
					else
					{
						// In insert mode there are no stored lines to read, so only blank rows
						// follow.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							nRcdExists_192 = 1;
							// The scan loop runs while RcdFound192 is nonzero. Each pass loads the
							// current record by key and adds it as a row before moving on, and
							// ScanEnd68192 closes the scan.
							ScanStart68192 ();
							while ( RcdFound192 != 0 )
							{
								init_level_properties192 ();
								getByPrimaryKey68192 ();
								AddRow68192 ();
								ScanNext68192 ();
							}
							ScanEnd68192 ();
							nBlankRcdCount192 = subGridsincorporaciongtocopropietario_Rows;
						}
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Reached on keys 3 and 4, or on key 1 with errors: posted rows are
					// redisplayed as sent instead of the table being reread. nBlankRcdCount192 is
					// not set on this path, so its existing value decides the number of blank rows
					// below.
					standaloneModal68192 ();
					sMode192 = Gx_mode;
					while ( nGXsfl_300_idx < nRC_Gridsincorporaciongtocopropietario )
					{
						ReadRow68192 ();
						// A posted row with no stored record is shown in insert mode even when the
						// form is in another mode. sMode192 restores the form mode after the loop.
						if ( ( nRcdExists_192 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							standaloneModal68192 ();
						}
						SendRow68192 ();
					}
					// Key 4 moves focus to edtCOPropietarioCvePersona.
					if ( nKeyPressed == 4 )
					{
						GX_FocusControl = edtCOPropietarioCvePersona_Internalname;
					}
					Gx_mode = sMode192;
				}
				else
				{
					// Any other request loads every stored line, running both standalone routines
					// for each row, and reserves the grid's Rows count of blank rows.
					nBlankRcdCount192 = subGridsincorporaciongtocopropietario_Rows;
					nRcdExists_192 = 1;
					ScanStart68192 ();
					while ( RcdFound192 != 0 )
					{
						init_level_properties192 ();
						getByPrimaryKey68192 ();
						standaloneNotModal68192 ();
						standaloneModal68192 ();
						AddRow68192 ();
						ScanNext68192 ();
					}
					ScanEnd68192 ();
				}
				// Blank rows are built in insert mode from freshly initialised values, with the
				// exists and modified flags cleared, so they post back as new lines.
				sMode192 = Gx_mode;
				Gx_mode = "INS";
				InitAll68192 ();
				init_level_properties192 ();
				standaloneNotModal68192 ();
				standaloneModal68192 ();
				nRcdExists_192 = 0;
				nIsMod_192 = 0;
				fRowAdded = 0;
				// Worked example: with Rows 5 and nBlankRcdUsr192 2, seven blank rows are added.
				// The sum is held in a short.
				nBlankRcdCount192 = (short)(nBlankRcdUsr192+nBlankRcdCount192);
				while ( nBlankRcdCount192 > 0 )
				{
					AddRow68192 ();
					// fRowAdded limits the key-4 focus to the first blank row's field.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtCOPropietarioCvePersona_Internalname;
					}
					nBlankRcdCount192 = (short)(nBlankRcdCount192-1);
				}
				// Restores the screen flag and form mode saved before the rows were written, so
				// code after this method sees them unchanged.
				Gx_BScreen = sGx_BScreen192;
				Gx_mode = sMode192;
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table26_288_68189e( true) ;
			}
			else
			{
				wb_table26_288_68189e( false) ;
			}
		}

		/// <summary>
		/// Writes the title strip above the grid: a label reading "COPropietario" in the left cell
		/// and a right-aligned add-lines button. It then calls wb_table27_289_68189e to start the
		/// grid row.
		/// </summary>
		protected void wb_table27_289_68189( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableleveltitlesincorporaciongtocopropietario_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableleveltitlesincorporaciongtocopropietario_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridTitle", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridTitle";
				StyleString = "";
				gx_label_ctrl( lblK2btextblockleveltitlesincorporaciongtocopropietario_Internalname, 1, 1, 0, "COPropietario", "", "", 0, lblK2btextblockleveltitlesincorporaciongtocopropietario_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDexCpia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				// TempTags supplies the button's onFocus attribute, which calls gxonfocus2 with
				// 291.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 291,'',0,true)\"" ;
				ClassString = "K2BButtonTrnNew";
				StyleString = "";
				// The event string passed here names the GRIDADDLINESINCORPORACIONGTOCOPROPIETARIO
				// event that the button raises.
				gx_button_ctrl2( 1, bttAddlinesincorporaciongtocopropietario_Internalname, bttAddlinesincorporaciongtocopropietario_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinesincorporaciongtocopropietario_Jsonclick, "E\\'GRIDADDLINESINCORPORACIONGTOCOPROPIETARIO\\'.", TempTags, "", "", "'HLP_CalviDexCpia.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table27_289_68189e( true) ;
			}
			else
			{
				wb_table27_289_68189e( false) ;
			}
		}

		/// <summary>
		/// Follows the same pattern as wb_table21_287_68189 for the mancomunado section: it opens
		/// that section's data-area table and hands off to wb_table28_275_68189.
		/// </summary>
		protected void wb_table20_274_68189( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldataareamancomunado_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareamancomunado_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridDataArea", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table28_275_68189( true) ;
			}
		}

		/// <summary>
		/// Closes the mancomunado container table and the outer cell, then continues outward
		/// through wb_table20_274_68189e.
		/// </summary>
		protected void wb_table28_275_68189e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_274_68189e( true) ;
			}
			else
			{
				wb_table20_274_68189e( false) ;
			}
		}

		/// <summary>
		/// Opens the mancomunado grid container and passes on to wb_table29_276_68189. The matching
		/// close is wb_table28_275_68189e.
		/// </summary>
		protected void wb_table28_275_68189( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridcontainermancomunado_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridcontainermancomunado_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridContainer", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table29_276_68189( true) ;
			}
		}
	}
}

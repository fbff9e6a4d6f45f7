 /*
  * Writes the HTML for a group of nested layout tables in a partial web form class, as chains of
  * method calls. Each wb_tableN method opens its table and first cell, then calls the next inner
  * table's method. Each matching method ending in "e" closes an inner table and passes control
  * outward. Tables 70 and 71 wrap a grid: table 71 holds its title and add-lines button, and the
  * closing method then writes the grid rows from posted data or from a database scan, followed by
  * blank insert rows. The methods share the class fields sStyleString, Gx_mode, Gx_BScreen and the
  * row index nGXsfl_259_idx.
  */
 using GeneXus.Resources;
using GeneXus.Utils;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// calvidex
	/// </summary>
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Opens the outer container table of the grid and hands off to table 71 for its title bar.
		/// With wbgen false nothing is written and no further method is called, unlike the closing
		/// methods, which pass false outward.
		/// </summary>
		protected void wb_table70_248_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start of level [#70] */
				WriteHtmlText( "<table") ;
                // The id attribute is written only when the internal name is not blank after
                // trimming trailing spaces.
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainersincorporaciongtousufructuarios_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridcontainersincorporaciongtousufructuarios_Internalname+"\"") ;
				}
				sStyleString = "";
				// A table with Visible set to 0 is still written, hidden only by the inline
				// display style.
				if (tblK2btablegridcontainersincorporaciongtousufructuarios_Visible==0)
				{
					sStyleString = sStyleString + "display:none;";
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridContainer"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
				}
				// LTrim removes the leading blanks from the fixed-width text made by Str, so the
				// attribute holds just the digit.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				// The style attribute appears only when something was collected, which here
				// happens only when the table is hidden.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/*  Child Grid Control Panel */
				wb_table71_249_5U189( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs once the title table is done. It finishes the title row, opens the row for the
		/// grid, sets the row and title styling, writes the grid rows and closes both tables before
		/// calling wb_table70e. With false it only passes false outward.
		/// </summary>
		protected void wb_table71_249_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Backcolorstyle selects the row styling. 0 uses the class with "Odd", 1 uses
				// Allbackcolor with "Uniform", 2 uses a fixed colour with "Odd", and 3 alternates
				// by row index.
				if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 0 )
				{
					subGridsincorporaciongtousufructuarios_Backstyle = 0;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGridsincorporaciongtousufructuarios_Class), "") != 0 )
					{
						subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Odd";
					}
				}
				else if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 1 )
				{
					subGridsincorporaciongtousufructuarios_Backstyle = 0;
					subGridsincorporaciongtousufructuarios_Backcolor = subGridsincorporaciongtousufructuarios_Allbackcolor;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGridsincorporaciongtousufructuarios_Class), "") != 0 )
					{
						subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Uniform";
					}
				}
				else if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 2 )
				{
					subGridsincorporaciongtousufructuarios_Backstyle = 1;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGridsincorporaciongtousufructuarios_Class), "") != 0 )
					{
						subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Odd";
					}
					subGridsincorporaciongtousufructuarios_Backcolor = 16777215;
				}
				else if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 3 )
				{
					subGridsincorporaciongtousufructuarios_Backstyle = 1;
					// Uses the row index as it stands before the reset below. For example, class
					// "Grid" with index 2 gives "GridEven" and index 3 gives "GridOdd"; both
					// branches set the same colour.
					if ( ( nGXsfl_259_idx % 2 == 0 ) )
					{
						subGridsincorporaciongtousufructuarios_Backcolor = 16777215;
						if ( StringUtil.StrCmp(StringUtil.RTrim( subGridsincorporaciongtousufructuarios_Class), "") != 0 )
						{
							subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Even";
						}
					}
					else
					{
						subGridsincorporaciongtousufructuarios_Backcolor = 16777215;
						if ( StringUtil.StrCmp(StringUtil.RTrim( subGridsincorporaciongtousufructuarios_Class), "") != 0 )
						{
							subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Odd";
						}
					}
				}
				WriteHtmlText( "<table id=\""+subGridsincorporaciongtousufructuarios_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlTextNl( ">") ;
				WriteHtmlText( "<tr") ;
				WriteHtmlTextNl( ">") ;
				// The title row class is Class+"Title", except for style 1, which gives
				// "UniformTitle" and takes the uniform colour. Here any non-empty class counts,
				// even one made only of blanks, unlike the trimmed checks above.
				if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 0 )
				{
					subGridsincorporaciongtousufructuarios_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridsincorporaciongtousufructuarios_Class) > 0 )
					{
						subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Title";
					}
				}
				else
				{
					subGridsincorporaciongtousufructuarios_Titlebackstyle = 1;
					if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 1 )
					{
						subGridsincorporaciongtousufructuarios_Titlebackcolor = subGridsincorporaciongtousufructuarios_Allbackcolor;
						if ( StringUtil.Len( subGridsincorporaciongtousufructuarios_Class) > 0 )
						{
							subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridsincorporaciongtousufructuarios_Class) > 0 )
						{
							subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Title";
						}
					}
				}
				// The row index restarts at 0 for the loops below. Gx_BScreen is saved and cleared
				// while the rows are written, then restored after the blank rows.
				nGXsfl_259_idx = 0;
				sGx_BScreen193 = Gx_BScreen;
				Gx_BScreen = 0;
				// Picks how the rows are filled: key 1 with no errors, keys 3 or 4 or key 1 with
				// errors, or any other case, which reloads the stored rows.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// The number of blank rows starts from the grid's Rows setting.
					nBlankRcdCount193 = subGridsincorporaciongtousufructuarios_Rows;
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed193 = 0;
						// The loop ends only when the reads bring nGXsfl_259_idx up to the posted
						// row count nRC_Gridsincorporaciongtousufructuarios.
						while ( nGXsfl_259_idx < nRC_Gridsincorporaciongtousufructuarios )
						{
							ReadRow5U193 ();
							// Posted rows that are neither stored nor modified are dropped from
							// the output; nRowsProcessed193 counts the rows that are kept.
							if ( ( nRcdExists_193 != 0 ) || ( nIsMod_193 != 0 ) )
							{
								/*  Display confirmed (stored) records */
								nRowsProcessed193 = (short)(nRowsProcessed193+1);
								SendRow5U193 ();
							}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount193 = subGridsincorporaciongtousufructuarios_Rows;
					}
					else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
					{
						// Outside insert mode and without confirmation, the rows are read again
						// from the database. nRcdExists_193 is set to 1 so each added row is
						// marked as stored.
						nRcdExists_193 = 1;
						ScanStart5U193 ();
						// The scan continues while RcdFound193 is non-zero and ends with
						// ScanEnd5U193.
						while ( RcdFound193 != 0 )
						{
							init_level_properties193 ();
							getByPrimaryKey5U193 ();
							/* Display existing records */
							AddRow5U193 ();
							ScanNext5U193 ();
						}
						ScanEnd5U193 ();
						nBlankRcdCount193 = subGridsincorporaciongtousufructuarios_Rows;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Posted rows are written back as they were entered. The mode is saved first,
					// because a posted row with no stored record switches Gx_mode to INS so that
					// it is written as a new row.
					standaloneModal5U193 ();
					sMode193 = Gx_mode;
					while ( nGXsfl_259_idx < nRC_Gridsincorporaciongtousufructuarios )
					{
						ReadRow5U193 ();
						if ( ( nRcdExists_193 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
						{
							Gx_mode = "INS";
							standaloneModal5U193 ();
						}
						SendRow5U193 ();
					}
					// For key 4 the focus goes to the grid's first column control.
					if ( nKeyPressed == 4 )
					{
						GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
					}
					// The saved mode is restored so that the blank-row step below saves the form's
					// real mode.
					Gx_mode = sMode193;
				}
				else
				{
					// Default path, such as the first display: the stored rows are loaded and both
					// standalone steps run for each row before it is added.
					nBlankRcdCount193 = subGridsincorporaciongtousufructuarios_Rows;
					nRcdExists_193 = 1;
					ScanStart5U193 ();
					while ( RcdFound193 != 0 )
					{
						init_level_properties193 ();
						getByPrimaryKey5U193 ();
						standaloneNotModal5U193 ();
						standaloneModal5U193 ();
						/* Display existing records */
						AddRow5U193 ();
						ScanNext5U193 ();
					}
					ScanEnd5U193 ();
				}
				// Blank rows are written in insert mode, with the record and modified flags
				// cleared so that each one counts as a new, untouched row.
				sMode193 = Gx_mode;
				Gx_mode = "INS";
				InitAll5U193 ();
				init_level_properties193 ();
				standaloneNotModal5U193 ();
				standaloneModal5U193 ();
				nRcdExists_193 = 0;
				nIsMod_193 = 0;
				fRowAdded = 0;
				// The total number of blank rows is the user-added count plus the base count. For
				// example, Rows 5 plus 3 added lines gives 8 blank rows.
				nBlankRcdCount193 = (short)(nBlankRcdUsr193+nBlankRcdCount193);
				while ( nBlankRcdCount193 > 0 )
				{
					AddRow5U193 ();
					// fRowAdded ensures that only the first blank row sets the focus for key 4.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
					}
					nBlankRcdCount193 = (short)(nBlankRcdCount193-1);
				}
				// Gx_BScreen and the mode are restored so that the rest of the form is written in
				// its original mode.
				Gx_BScreen = sGx_BScreen193;
				Gx_mode = sMode193;
				// Closes the grid table, then the container's cell, row, body and table.
				WriteHtmlText( "</table>") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table70_248_5U189e( true) ;
			}
			else
			{
				wb_table70_248_5U189e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the title table: a label in the left cell and, in a right-aligned cell, a button
		/// that raises the add-lines event. It then calls wb_table71e, passing false outward when
		/// wbgen is false.
		/// </summary>
		protected void wb_table71_249_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start of level [#71] */
				WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitlesincorporaciongtousufructuarios_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableleveltitlesincorporaciongtousufructuarios_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridTitle"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
				}
				// A zero border is set both as an attribute and in the inline style.
				WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( 0, 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridTitle";
				StyleString = "";
				gx_label_ctrl( lblK2btextblockleveltitlesincorporaciongtousufructuarios_Internalname, 1, 1, 0, "Nudo propietario", "", "", 0, lblK2btextblockleveltitlesincorporaciongtousufructuarios_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				// TempTags carries extra button attributes, including a focus handler call.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 251,'',0,true)\"";
				ClassString = "K2BButtonTrnNew";
				StyleString = "";
				// The button caption is read from a field, not from a literal.
				gx_button_ctrl2( 1, bttAddlinesincorporaciongtousufructuarios_Internalname, bttAddlinesincorporaciongtousufructuarios_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinesincorporaciongtousufructuarios_Jsonclick, "E\\'GRIDADDLINESINCORPORACIONGTOUSUFRUCTUARIOS\\'.", TempTags, "", "", "'HLP_CalviDex.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table71_249_5U189e( true) ;
			}
			else
			{
				wb_table71_249_5U189e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the class "Table" container, writes an empty first row and places table 72 in the
		/// second row's cell.
		/// </summary>
		protected void wb_table69_234_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start of level [#69] */
				WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable39_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable39_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table72_235_5U189( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes table 69's cell and table and calls wb_table69e, passing false outward when wbgen
		/// is false.
		/// </summary>
		protected void wb_table72_235_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table69_234_5U189e( true) ;
			}
			else
			{
				wb_table69_234_5U189e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the container of another grid, with its own visibility field hiding it the same
		/// way as table 70, then calls wb_table73_236_5U189 for its contents.
		/// </summary>
		protected void wb_table72_235_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start of level [#72] */
				WriteHtmlText( "<table") ;
                if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainermancomunado_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridcontainermancomunado_Internalname+"\"") ;
				}
				sStyleString = "";
				if (tblK2btablegridcontainermancomunado_Visible==0)
				{
					sStyleString = sStyleString + "display:none;";
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridContainer"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table73_236_5U189( true) ;
			}
			return  ;
		}

	}

}

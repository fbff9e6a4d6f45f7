/*
 * Writes the HTML for two grid levels of the parcel page. The public-registry level is a data-area
 * table around a grid-container table, with a title bar and then the row grid. The land level is a
 * title bar with an add-line button and then its row grid. Each level's end step picks the row and
 * title classes from the grid's back-color style, fills the grid by replaying posted rows or
 * rereading stored rows through the level's scan (chosen by the key pressed and the confirm flag),
 * then appends blank insert rows. Open and end steps call one another in a fixed chain, so each
 * end step must close exactly the tables its chain opened. The steps share sStyleString, Gx_mode,
 * Gx_BScreen and fRowAdded with the rest of the class, and save and restore the mode and screen
 * flag around the row work.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The drawing steps of the public-registry and land levels, written in the shape of the
	/// streets level's steps (tpredio.tables21to35.cs) and 364's renvorio level tables.
	/// </summary>
	public partial class tpredio : GXDataArea
	{
		/// <summary>
		/// Opens the public-registry data area and, in it, the grid container (the level has no inner
		/// step between them), then draws the title bar; wb_table38_132_011e closes both.
		/// </summary>
		protected void wb_table20_130_011( bool wbgen )
		{
			// With wbgen false this step writes nothing and calls no further step, unlike the end
			// steps, which still pass false along their close chain.
			if ( wbgen )
			{
				// Opens the outer data-area table. Its row, cell, body and table tags stay open
				// until the end step of this level writes the matching closers after the grid.
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name, with trailing blanks
				// removed, is not empty. A blank name gives a table with no id, which any script
				// looking the table up by id would then not find.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldataarearegistropublico_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldataarearegistropublico_Internalname+"\"") ;
				}
				// sStyleString is a field shared by every table writer in the class, so it is
				// cleared here before this table's inline style is built; otherwise the previous
				// table's style would leak in.
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableGridDataArea"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Only this table adds border-width to the style string. The grid container below
				// leaves sStyleString empty, so its style attribute is skipped by the length test.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// LTrim strips any leading blanks that Str pads into its ten-character field, so
				// the attributes come out as cellpadding="0" and cellspacing="1". The border
				// attribute above is written from Str without that trim.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// This cell of the data area holds the whole grid container. The cell and row are
				// left open here for the end step to close.
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridcontainerregistropublico_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridcontainerregistropublico_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableGridContainer"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The first cell of the grid container is left open so the title bar can be drawn
				// inside it by the step called next.
				WriteHtmlText( "<TD>") ;
				// Hands control to the title step. The closers for both tables opened above are
				// written only after the grid rows, by the end step of this level.
				wb_table38_132_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the public-registry title table and renders its grid, then closes the grid container and the
		/// data area (this level has no summary boxes) below it. With wbgen false
		/// nothing is written; only the enclosing close chain runs.
		/// </summary>
		protected void wb_table38_132_011e( bool wbgen )
		{
			if ( wbgen )
			{
				// Ends the container row whose cell was opened before the title bar. It then opens
				// a second row and cell of the same container, which receive the grid table.
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Back-color style 0 and style 2 give the Odd class, style 1 the Uniform class
				// with the grid's common back color, and style 3 alternates Even and Odd by row
				// index. Any other value leaves Backstyle, Backcolor and Linesclass as they were.
				if ( subGridregistropublico_Backcolorstyle == 0 )
				{
					/* Subfile style class */
					subGridregistropublico_Backstyle = 0;
					// Linesclass is changed only when the grid has a class name. With an empty
					// Class it keeps its previous value in every branch.
					if ( StringUtil.StrCmp(subGridregistropublico_Class, "") != 0 )
					{
						subGridregistropublico_Linesclass = subGridregistropublico_Class+"Odd";
					}
				}
				else if ( subGridregistropublico_Backcolorstyle == 1 )
				{
					/* Uniform style */
					subGridregistropublico_Backstyle = 0;
					subGridregistropublico_Backcolor = subGridregistropublico_Allbackcolor;
					if ( StringUtil.StrCmp(subGridregistropublico_Class, "") != 0 )
					{
						subGridregistropublico_Linesclass = subGridregistropublico_Class+"Uniform";
					}
				}
				else if ( subGridregistropublico_Backcolorstyle == 2 )
				{
					/* Header style */
					subGridregistropublico_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridregistropublico_Class, "") != 0 )
					{
						subGridregistropublico_Linesclass = subGridregistropublico_Class+"Odd";
					}
					// Header style sets a fixed back color after the class is chosen. Report style
					// below uses that same value for both parities, so only the class name
					// alternates there.
					subGridregistropublico_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGridregistropublico_Backcolorstyle == 3 )
				{
					/* Report style */
					subGridregistropublico_Backstyle = 1;
					// This parity test runs before nGXsfl_142_idx is reset to zero further down,
					// so it uses whatever index the field holds on entry. With Class "Grid", an
					// index of 4 gives "GridEven" and an index of 5 gives "GridOdd".
					if ( ((int)(nGXsfl_142_idx) % (2)) == 0 )
					{
						subGridregistropublico_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridregistropublico_Class, "") != 0 )
						{
							subGridregistropublico_Linesclass = subGridregistropublico_Class+"Even";
						}
					}
					else
					{
						subGridregistropublico_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridregistropublico_Class, "") != 0 )
						{
							subGridregistropublico_Linesclass = subGridregistropublico_Class+"Odd";
						}
					}
				}
				// The grid table's id is written straight from the internal name, without the
				// empty-name test the enclosing tables apply.
				WriteHtmlText( "<table id=\""+subGridregistropublico_Internalname+"\"") ;
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTransactionGrid"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlTextNl( ">") ;
				WriteHtmlText( "<tr") ;
				WriteHtmlTextNl( ">") ;
				// The title row gets its own class. Style 0 keeps Titlebackstyle at 0 with the
				// Title suffix, style 1 copies the common back color and uses UniformTitle, and
				// other styles use Title with Titlebackstyle 1. When Class is not empty, this
				// overwrites the body class chosen above.
				if ( subGridregistropublico_Backcolorstyle == 0 )
				{
					subGridregistropublico_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridregistropublico_Class) > 0 )
					{
						subGridregistropublico_Linesclass = subGridregistropublico_Class+"Title";
					}
				}
				else
				{
					subGridregistropublico_Titlebackstyle = 1;
					if ( subGridregistropublico_Backcolorstyle == 1 )
					{
						subGridregistropublico_Titlebackcolor = subGridregistropublico_Allbackcolor;
						if ( StringUtil.Len( subGridregistropublico_Class) > 0 )
						{
							subGridregistropublico_Linesclass = subGridregistropublico_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridregistropublico_Class) > 0 )
						{
							subGridregistropublico_Linesclass = subGridregistropublico_Class+"Title";
						}
					}
				}
				// Row numbering restarts at zero, so the loops below walk the posted rows from the
				// first one and stop at nRC_Gridregistropublico.
				nGXsfl_142_idx = 0;
				// The screen flag is saved and cleared for the row work. It is restored after the
				// blank rows are added.
				sGx_BScreen2 = Gx_BScreen;
				Gx_BScreen = 0;
				// Key 1 with no error is the normal submit. A confirmed submit replays the posted
				// rows; an unconfirmed one in any mode but INS rereads the stored rows; INS
				// without confirmation shows no stored rows, only blank ones.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount2 = (short)(subGridregistropublico_Rows);
					if ( IsConfirmed == 1 )
					{
						/* Button CONFIRM was clicked. */
						nRowsProcessed2 = 0;
						// The loop stops only when nGXsfl_142_idx reaches nRC_Gridregistropublico, so each
						// ReadRow014 call must move the index on.
						while ( ( nGXsfl_142_idx < nRC_Gridregistropublico ) )
						{
							ReadRow012( ) ;
							// A posted row with no stored record that was not modified is skipped,
							// so untouched blank rows are not sent back. Every other row is
							// counted in nRowsProcessed2 and sent.
							if ( ( nRcdExists_2 == 0 ) && ( nIsMod_2 == 0 ) )
							{
							}
							else
							{
								nRowsProcessed2 = (short)(nRowsProcessed2+1);
								SendRow012( ) ;
							}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount2 = (short)(subGridregistropublico_Rows);
					}
					else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// Rows loaded from the scan are marked as existing before the loop, so
						// AddRow012 draws each of them as a stored record.
						nRcdExists_2 = 1;
						ScanStart012( ) ;
						while ( RcdFound2 != 0 )
						{
							init_level_properties2( ) ;
							getByPrimaryKey012( ) ;
							AddRow012( ) ;
							ScanNext012( ) ;
						}
						ScanEnd012( ) ;
						nBlankRcdCount2 = (short)(subGridregistropublico_Rows);
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					standaloneModal012( ) ;
					sMode2 = Gx_mode;
					while ( ( nGXsfl_142_idx < nRC_Gridregistropublico ) )
					{
						ReadRow012( ) ;
						// The first posted row without a stored record switches the mode to INS
						// and reruns the modal defaults. The mode then stays INS for the rest of
						// the loop and is put back from sMode2 afterwards.
						if ( ( nRcdExists_2 == 0 ) && StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Gx_mode = "INS";
							standaloneModal012( ) ;
						}
						SendRow012( ) ;
					}
					// Key 4 moves the focus to the edtPredioNumeroRegistro field after the posted
					// rows are sent.
					if ( nKeyPressed == 4 )
					{
						GX_FocusControl = edtPredioNumeroRegistro_Internalname;
					}
					Gx_mode = sMode2;
				}
				else
				{
					nBlankRcdCount2 = (short)(subGridregistropublico_Rows);
					nRcdExists_2 = 1;
					ScanStart012( ) ;
					while ( RcdFound2 != 0 )
					{
						init_level_properties2( ) ;
						getByPrimaryKey012( ) ;
						standaloneNotModal012( ) ;
						standaloneModal012( ) ;
						AddRow012( ) ;
						ScanNext012( ) ;
					}
					ScanEnd012( ) ;
				}
				// Blank rows are drawn in INS mode, with freshly initialised level fields and both
				// row flags cleared, so they come back as new, unmodified rows when posted.
				sMode2 = Gx_mode;
				Gx_mode = "INS";
				InitAll012( ) ;
				init_level_properties2( ) ;
				standaloneNotModal012( ) ;
				standaloneModal012( ) ;
				nRcdExists_2 = 0;
				nIsMod_2 = 0;
				fRowAdded = 0;
				// The number of blank rows is the grid's Rows count plus the user-added count. For
				// example, Rows 5 and nBlankRcdUsr2 2 give 7 blank rows, and a total of zero or
				// less gives none.
				nBlankRcdCount2 = (short)(nBlankRcdUsr2+nBlankRcdCount2);
				while ( ( nBlankRcdCount2 > 0 ) )
				{
					AddRow012( ) ;
					// With key 4, only the first blank row takes the focus. fRowAdded stops later
					// rows from moving it again.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtPredioNumeroRegistro_Internalname;
					}
					nBlankRcdCount2 = (short)(nBlankRcdCount2-1);
				}
				// The screen flag and mode saved before the row work are put back, so the rest of
				// the page sees the values it had on entry.
				Gx_BScreen = sGx_BScreen2;
				Gx_mode = sMode2;
				// Closes the grid table, then the grid container's cell, row, body and table, then
				// the same four for the data area opened in wb_table20_130_011.
				WriteHtmlText( "</table>") ;
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Continues the close chain outward. With wbgen false the same call is made with
				// false, so the outer steps run without writing.
				wb_table20_130_011e( true) ;
			}
			else
			{
				// With wbgen false nothing is drawn or read here, and no row counters or mode
				// fields change before the chain continues.
				wb_table20_130_011e( false) ;
			}
		}

		/// <summary>
		/// Closes the land title table and renders the land grid below it. With wbgen false
		/// nothing is written; only the enclosing close chain runs.
		/// </summary>
		protected void wb_table36_147_011e( bool wbgen )
		{
			if ( wbgen )
			{
				// Ends the row of an enclosing table whose cell holds the land title bar, then
				// opens a new row and cell for the grid. That enclosing table is opened outside
				// this pair of steps.
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The same style selection as the public-registry grid, applied to the land grid's
				// own fields and its own row index nGXsfl_157_idx.
				if ( subGridterrenos_Backcolorstyle == 0 )
				{
					/* Subfile style class */
					subGridterrenos_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
					{
						subGridterrenos_Linesclass = subGridterrenos_Class+"Odd";
					}
				}
				else if ( subGridterrenos_Backcolorstyle == 1 )
				{
					/* Uniform style */
					subGridterrenos_Backstyle = 0;
					subGridterrenos_Backcolor = subGridterrenos_Allbackcolor;
					if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
					{
						subGridterrenos_Linesclass = subGridterrenos_Class+"Uniform";
					}
				}
				else if ( subGridterrenos_Backcolorstyle == 2 )
				{
					/* Header style */
					subGridterrenos_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
					{
						subGridterrenos_Linesclass = subGridterrenos_Class+"Odd";
					}
					subGridterrenos_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGridterrenos_Backcolorstyle == 3 )
				{
					/* Report style */
					subGridterrenos_Backstyle = 1;
					if ( ((int)(nGXsfl_157_idx) % (2)) == 0 )
					{
						subGridterrenos_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
						{
							subGridterrenos_Linesclass = subGridterrenos_Class+"Even";
						}
					}
					else
					{
						subGridterrenos_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
						{
							subGridterrenos_Linesclass = subGridterrenos_Class+"Odd";
						}
					}
				}
				WriteHtmlText( "<table id=\""+subGridterrenos_Internalname+"\"") ;
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTransactionGrid"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlTextNl( ">") ;
				WriteHtmlText( "<tr") ;
				WriteHtmlTextNl( ">") ;
				if ( subGridterrenos_Backcolorstyle == 0 )
				{
					subGridterrenos_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridterrenos_Class) > 0 )
					{
						subGridterrenos_Linesclass = subGridterrenos_Class+"Title";
					}
				}
				else
				{
					subGridterrenos_Titlebackstyle = 1;
					if ( subGridterrenos_Backcolorstyle == 1 )
					{
						subGridterrenos_Titlebackcolor = subGridterrenos_Allbackcolor;
						if ( StringUtil.Len( subGridterrenos_Class) > 0 )
						{
							subGridterrenos_Linesclass = subGridterrenos_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridterrenos_Class) > 0 )
						{
							subGridterrenos_Linesclass = subGridterrenos_Class+"Title";
						}
					}
				}
				// The land grid keeps its own index, screen-flag copy, mode copy and counters
				// (suffix 3), so its row work leaves the public-registry grid's values untouched.
				// fRowAdded is the one flag both levels share.
				nGXsfl_157_idx = 0;
				sGx_BScreen3 = Gx_BScreen;
				Gx_BScreen = 0;
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount3 = (short)(subGridterrenos_Rows);
					if ( IsConfirmed == 1 )
					{
						/* Button CONFIRM was clicked. */
						nRowsProcessed3 = 0;
						// The loop stops only when nGXsfl_157_idx reaches nRC_Gridterrenos, so each
						// ReadRow014 call must move the index on.
						while ( ( nGXsfl_157_idx < nRC_Gridterrenos ) )
						{
							ReadRow013( ) ;
							// As in the public-registry grid, an unmodified posted row with no
							// stored record is dropped; the others are counted in nRowsProcessed3
							// and sent.
							if ( ( nRcdExists_3 == 0 ) && ( nIsMod_3 == 0 ) )
							{
							}
							else
							{
								nRowsProcessed3 = (short)(nRowsProcessed3+1);
								SendRow013( ) ;
							}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount3 = (short)(subGridterrenos_Rows);
					}
					else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_3 = 1;
						ScanStart013( ) ;
						while ( RcdFound3 != 0 )
						{
							init_level_properties3( ) ;
							getByPrimaryKey013( ) ;
							AddRow013( ) ;
							ScanNext013( ) ;
						}
						ScanEnd013( ) ;
						nBlankRcdCount3 = (short)(subGridterrenos_Rows);
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Posted land rows are replayed here, and a row without a stored record
					// switches the mode to INS for the remaining rows.
					standaloneModal013( ) ;
					sMode3 = Gx_mode;
					while ( ( nGXsfl_157_idx < nRC_Gridterrenos ) )
					{
						ReadRow013( ) ;
						// Once Gx_mode is INS this test fails, so standaloneModal013 reruns at
						// most once inside the loop.
						if ( ( nRcdExists_3 == 0 ) && StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Gx_mode = "INS";
							standaloneModal013( ) ;
						}
						SendRow013( ) ;
					}
					if ( nKeyPressed == 4 )
					{
						GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
					}
					Gx_mode = sMode3;
				}
				else
				{
					nBlankRcdCount3 = (short)(subGridterrenos_Rows);
					nRcdExists_3 = 1;
					ScanStart013( ) ;
					while ( RcdFound3 != 0 )
					{
						init_level_properties3( ) ;
						getByPrimaryKey013( ) ;
						standaloneNotModal013( ) ;
						standaloneModal013( ) ;
						AddRow013( ) ;
						ScanNext013( ) ;
					}
					ScanEnd013( ) ;
				}
				sMode3 = Gx_mode;
				Gx_mode = "INS";
				InitAll013( ) ;
				init_level_properties3( ) ;
				standaloneNotModal013( ) ;
				standaloneModal013( ) ;
				nRcdExists_3 = 0;
				nIsMod_3 = 0;
				fRowAdded = 0;
				// Blank land rows follow the same count rule, Rows plus nBlankRcdUsr3. With key 4,
				// the first of them takes the focus on edtPredioNoTipoSuelo.
				nBlankRcdCount3 = (short)(nBlankRcdUsr3+nBlankRcdCount3);
				while ( ( nBlankRcdCount3 > 0 ) )
				{
					AddRow013( ) ;
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
					}
					nBlankRcdCount3 = (short)(nBlankRcdCount3-1);
				}
				Gx_BScreen = sGx_BScreen3;
				Gx_mode = sMode3;
				// Only the grid table and one enclosing table are closed here, one level fewer
				// than the public-registry end step, before the chain continues to
				// wb_table34_146_011e.
				WriteHtmlText( "</table>") ;
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table34_146_011e( true) ;
			}
			else
			{
				wb_table34_146_011e( false) ;
			}
		}

		/// <summary>
		/// Title bar of the land grid: the "Terrenos" label, and a button that raises
		/// GRIDADDLINETERRENOS to add blank lines.
		/// </summary>
		protected void wb_table36_147_011( bool wbgen )
		{
			if ( wbgen )
			{
				// The land title table is opened and closed entirely inside this step, before the
				// end step draws the grid beneath it.
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableleveltitleterrenos_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableleveltitleterrenos_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableGridTitle"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields set just before each control
				// helper call. Here they are passed to the helper as its class and style
				// arguments.
				ClassString = "K2BGridTitle" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2btextblockleveltitleterrenos_Internalname, 1, 1, 0, "Terrenos", "", "", 0, lblK2btextblockleveltitleterrenos_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				// TempTags adds a focus handler to the button. Its literal arguments are passed
				// through as given.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"149"+",'',0,true)\"" ;
				ClassString = "K2BButtonTrnNew" ;
				StyleString = "" ;
				// The event string makes a click on the button raise GRIDADDLINETERRENOS. The
				// caption and JSON click handler come from fields set elsewhere in the class.
				gx_button_ctrl2( 1,bttAddlineterrenos_Internalname, bttAddlineterrenos_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineterrenos_Jsonclick, "E\\'GRIDADDLINETERRENOS\\'.",TempTags, "", "", "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Once the title table is closed, the end step draws the land grid and closes the
				// enclosing table.
				wb_table36_147_011e( true) ;
			}
			else
			{
				// With wbgen false the end step is still called with false, so the outer close
				// steps run.
				wb_table36_147_011e( false) ;
			}
		}

	}
}

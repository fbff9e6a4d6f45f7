/*
 * Writes part of a transaction page's HTML layout as nested tables, each opened by one method and
 * closed by a companion method whose name ends in "e". Rendering runs as a chain of calls. An
 * opener writes its table start and calls its first child's opener. Each closer ends its cell and
 * either starts the next row with the next sibling's opener or closes its own table and calls its
 * parent's closer. The data content table holds the documents area, then the ownership-percentage
 * grid area with its title bar, add-line button and rows, then a bottom separator. All methods
 * write through context and share sStyleString and the grid's mode and row fields, so the call
 * order must be kept.
 */
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
/*
				   File: Tstrasladodominioqroo3
			Description: Traslado de Dominio
*/
namespace GeneXus.Programs {
	public partial class tstrasladodominioqroo3 : GXDataArea
	{
		/// <summary>
		/// Writes an empty single-cell table with the minimum-height class and then hands off to
		/// its closer; with wbgen false it writes nothing and only forwards false to the closer.
		/// </summary>
		protected void wb_table17_218_7H97( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// right-trimming; the same guard is used for every table here.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "")  != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				// sStyleString is shared by all these methods, so it is reset before each table;
				// nothing is added to it here, so no style attribute is written.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "")  != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnMinHeight") ;
					context.WriteHtmlText( "\"") ;
				}
				// LTrim removes any leading spaces from the width-10 number, so the attribute
				// reads cellpadding="0".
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
				wb_table17_218_7H97e( true) ;
			}
			else
			{
				wb_table17_218_7H97e( false) ;
			}
		}

		/// <summary>
		/// Opens the data content table and its first row, whose id marks the start of the data
		/// area, then calls wb_table18_22_7H97 for that cell. The table stays open until
		/// wb_table22_215_7H97e closes it and calls wb_table16_21_7H97e. With wbgen false nothing
		/// is written and no further method is called from here.
		/// </summary>
		protected void wb_table16_21_7H97( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "")  != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "")  != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataContent") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The border width is also added to the style string, so unlike the min-height
				// table, this table gets a style attribute.
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table18_22_7H97( true) ;
			}
		}

		/// <summary>
		/// Closes the cell filled by wb_table18_22_7H97, starts the next row and passes control to
		/// wb_table19_24_7H97. Each closer in this chain both ends one cell and begins the next, so
		/// reordering the calls would misplace rows.
		/// </summary>
		protected void wb_table18_22_7H97e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_24_7H97( true) ;
			}
		}

		protected void wb_table19_24_7H97e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table20_190_7H97( true) ;
			}
		}

		/// <summary>
		/// Runs after the documents area table is closed and opens the row for the
		/// ownership-percentage grid area.
		/// </summary>
		protected void wb_table20_190_7H97e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_202_7H97( true) ;
			}
		}

		/// <summary>
		/// After the grid area is done, opens the row whose id marks the end of the data area; that
		/// row holds the bottom separator.
		/// </summary>
		protected void wb_table21_202_7H97e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table22_215_7H97( true) ;
			}
		}

		/// <summary>
		/// Closes the data content table opened in wb_table16_21_7H97 and returns control to that
		/// method's closer, forwarding wbgen either way.
		/// </summary>
		protected void wb_table22_215_7H97e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_21_7H97e( true) ;
			}
			else
			{
				wb_table16_21_7H97e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty separator table below the data area and then calls its closer, which
		/// finishes the outer table.
		/// </summary>
		protected void wb_table22_215_7H97( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "")  != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "")  != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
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
				wb_table22_215_7H97e( true) ;
			}
			else
			{
				wb_table22_215_7H97e( false) ;
			}
		}

		/// <summary>
		/// Opens the ownership-percentage grid area table with cellspacing 1 and hands its single
		/// cell to the grid container.
		/// </summary>
		protected void wb_table21_202_7H97( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldataareaporcentajepropiedad_Internalname), "")  != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareaporcentajepropiedad_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridDataArea"), "")  != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableGridDataArea") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table23_203_7H97( true) ;
			}
		}

		/// <summary>
		/// Closes the grid area table and continues the chain at wb_table21_202_7H97e, which starts
		/// the separator row.
		/// </summary>
		protected void wb_table23_203_7H97e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_202_7H97e( true) ;
			}
			else
			{
				wb_table21_202_7H97e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid container. Its first row holds the title bar written by
		/// wb_table24_204_7H97, and its second row, opened in wb_table24_204_7H97e, holds the grid
		/// itself.
		/// </summary>
		protected void wb_table23_203_7H97( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainerporcentajepropiedad_Internalname), "")  != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridcontainerporcentajepropiedad_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridContainer"), "")  != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableGridContainer") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table24_204_7H97( true) ;
			}
		}

		/// <summary>
		/// Runs after the title bar and writes the grid. It picks the row style, writes the grid
		/// table and title row, loads rows according to the key pressed and the error state, and
		/// appends blank rows. It then closes the container and continues at wb_table23_203_7H97e.
		/// </summary>
		protected void wb_table24_204_7H97e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Backcolorstyle picks the row styling. 0 gives no background and class suffix
				// Odd, 1 uses Allbackcolor and suffix Uniform, 2 uses white and suffix Odd, and 3
				// alternates by row index. For example, with class "Grid" and index 4, the lines
				// class becomes "GridEven". A blank class leaves Linesclass unchanged.
				if ( subGridporcentajepropiedad_Backcolorstyle == 0 )
				{
					subGridporcentajepropiedad_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
					{
						subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
					}
				}
				else if ( subGridporcentajepropiedad_Backcolorstyle == 1 )
				{
					subGridporcentajepropiedad_Backstyle = 0;
					subGridporcentajepropiedad_Backcolor = subGridporcentajepropiedad_Allbackcolor;
					if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
					{
						subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Uniform";
					}
				}
				else if ( subGridporcentajepropiedad_Backcolorstyle == 2 )
				{
					subGridporcentajepropiedad_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
					{
						subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
					}
					subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGridporcentajepropiedad_Backcolorstyle == 3 )
				{
					subGridporcentajepropiedad_Backstyle = 1;
					// Both parity branches set the same white color; only the class suffix
					// differs. The index tested is whatever value nGXsfl_212_idx holds before it
					// is reset below.
					if ( ((int)((nGXsfl_212_idx) % (2))) == 0 )
					{
						subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
						{
							subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Even";
						}
					}
					else
					{
						subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
						{
							subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
						}
					}
				}
				context.WriteHtmlText( "<table id=\""+subGridporcentajepropiedad_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "")  != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTransactionGrid") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// Because the literal "none" matches the second comparison, the rules attribute is
				// not written.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0 ) ) )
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
				// The title row follows the same setting. 0 gives suffix Title with no title
				// background, and 1 copies Allbackcolor and uses UniformTitle. Any other value
				// keeps suffix Title but turns the title background on.
				if ( subGridporcentajepropiedad_Backcolorstyle == 0 )
				{
					subGridporcentajepropiedad_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridporcentajepropiedad_Class) > 0 )
					{
						subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Title";
					}
				}
				else
				{
					subGridporcentajepropiedad_Titlebackstyle = 1;
					if ( subGridporcentajepropiedad_Backcolorstyle == 1 )
					{
						subGridporcentajepropiedad_Titlebackcolor = subGridporcentajepropiedad_Allbackcolor;
						if ( StringUtil.Len( subGridporcentajepropiedad_Class) > 0 )
						{
							subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridporcentajepropiedad_Class) > 0 )
						{
							subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Title";
						}
					}
				}
				// The row index restarts at 0 before any row is read or added. Gx_BScreen is saved
				// and cleared while rows load, then restored after the blank rows are added.
				nGXsfl_212_idx = 0;
				sGx_BScreen224 = Gx_BScreen;
				Gx_BScreen = 0;
				// This is a keypress of 1 with no errors. When confirmed, the posted rows are read
				// back, and rows that neither exist nor were changed are dropped. Kept rows keep
				// their posted numbers, so the blank rows continue after the last posted row.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount224 = subGridporcentajepropiedad_Rows;
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed224 = 0;
						// The loop relies on ReadRow7H224 to move nGXsfl_212_idx forward, since
						// nothing else inside it changes the index.
						while ( nGXsfl_212_idx < nRC_Gridporcentajepropiedad )
						{
							ReadRow7H224( ) ;
							if ( ( nRcdExists_224 == 0 ) && ( nIsMod_224 == 0 ) )
							{
							}
							else
							{
								nRowsProcessed224 = (short)(nRowsProcessed224+1);
								SendRow7H224( ) ;
							}
						}
						nBlankRcdCount224 = subGridporcentajepropiedad_Rows;
					}
					else
					{
						// Outside insert mode, the stored rows are loaded by the scan; in insert
						// mode none are, and the blank row count set above still applies.
						if ( ! ( StringUtil.StrCmp(Gx_mode, "INS")==0 ) )
						{
							nRcdExists_224 = 1;
							ScanStart7H224( ) ;
							while ( RcdFound224 != 0 )
							{
								init_level_properties224( ) ;
								getByPrimaryKey7H224( ) ;
								AddRow7H224( ) ;
								ScanNext7H224( ) ;
							}
							ScanEnd7H224( ) ;
							nBlankRcdCount224 = subGridporcentajepropiedad_Rows;
						}
					}
				}
				else
				{
					// Keys 3 and 4, or key 1 with errors, send the posted rows back as they came
					// in. A posted row with no stored record switches Gx_mode to INS. The mode is
					// not reset inside the loop, so later rows also stay in insert mode until
					// sMode224 restores it. nBlankRcdCount224 is not set in this branch, so the
					// blank rows added later use its current value.
					if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
					{
						standaloneModal7H224( ) ;
						sMode224 = Gx_mode;
						while ( nGXsfl_212_idx < nRC_Gridporcentajepropiedad )
						{
							ReadRow7H224( ) ;
							if ( ( nRcdExists_224 == 0 ) && ( ! ( StringUtil.StrCmp(Gx_mode, "INS")==0 ) ) )
							{
								Gx_mode = "INS";
								standaloneModal7H224( ) ;
							}
							SendRow7H224( ) ;
						}
						// Key 4 moves focus to the CvePersonaPropiedad field; the blank-row loop
						// below sets the same focus again.
						if ( nKeyPressed == 4 )
						{
							GX_FocusControl = edtCvePersonaPropiedad_Internalname;
						}
						Gx_mode = sMode224;
					}
					else
					{
						// Any other case, such as a first display, resets the blank row count and
						// loads every stored row. Both standalone routines run on each row before
						// it is added.
						nBlankRcdCount224 = subGridporcentajepropiedad_Rows;
						nRcdExists_224 = 1;
						ScanStart7H224( ) ;
						while ( RcdFound224 != 0 )
						{
							init_level_properties224( ) ;
							getByPrimaryKey7H224( ) ;
							standaloneNotModal7H224( ) ;
							standaloneModal7H224( ) ;
							AddRow7H224( ) ;
							ScanNext7H224( ) ;
						}
						ScanEnd7H224( ) ;
					}
				}
				// Blank rows are built in insert mode from initialized values. The existence and
				// modified flags are cleared so these rows go out as new, unchanged rows. The
				// saved mode is restored afterwards.
				sMode224 = Gx_mode;
				Gx_mode = "INS";
				InitAll7H224( ) ;
				init_level_properties224( ) ;
				standaloneNotModal7H224( ) ;
				standaloneModal7H224( ) ;
				nRcdExists_224 = 0;
				nIsMod_224 = 0;
				fRowAdded = 0;
				// The blank count adds nBlankRcdUsr224 to the grid's rows, so with Rows 5 and
				// nBlankRcdUsr224 2, seven blank rows are added. The sum is cast to short.
				nBlankRcdCount224 = (short)(nBlankRcdUsr224+nBlankRcdCount224);
				while ( nBlankRcdCount224 > 0 )
				{
					AddRow7H224( ) ;
					// fRowAdded makes focus move only once, on the first blank row, when key 4 was
					// pressed.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtCvePersonaPropiedad_Internalname;
					}
					nBlankRcdCount224 = (short)(nBlankRcdCount224-1);
				}
				Gx_BScreen = sGx_BScreen224;
				Gx_mode = sMode224;
				// Closes the grid table first, then the container's cell, row and table, in that
				// order.
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_203_7H97e( true) ;
			}
			else
			{
				wb_table23_203_7H97e( false) ;
			}
		}

		/// <summary>
		/// Writes the grid title bar: a label reading "Porcentaje Propiedad" in the left cell, and
		/// the add-line button in a right-aligned cell. The button's event string raises the
		/// GRIDADDLINEPORCENTAJEPROPIEDAD event. The method then calls its closer, which opens the
		/// row for the grid.
		/// </summary>
		protected void wb_table24_204_7H97( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitleporcentajepropiedad_Internalname), "")  != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableleveltitleporcentajepropiedad_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridTitle"), "")  != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableGridTitle") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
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
				gx_label_ctrl( lblK2btextblockleveltitleporcentajepropiedad_Internalname, 1, 1, 0, "Porcentaje Propiedad", "", "", 0, lblK2btextblockleveltitleporcentajepropiedad_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSTrasladoDominioMiredex3.htm" + "'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				// TempTags carries the context and focus handler attributes that are passed to the
				// button control.
				TempTags = " gxctx=\"_\"";
				TempTags += " onFocus=\"gxonfocus2(this, 206,'',0,true)\"";
				ClassString = "K2BButtonTrnNew";
				StyleString = "";
				gx_button_ctrl2( 1, bttAddlineporcentajepropiedad_Internalname, bttAddlineporcentajepropiedad_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineporcentajepropiedad_Jsonclick, "E\\'GRIDADDLINEPORCENTAJEPROPIEDAD\\'.", TempTags, "", "", "'" + "HLP_TSTrasladoDominioMiredex3.htm" + "'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table24_204_7H97e( true) ;
			}
			else
			{
				wb_table24_204_7H97e( false) ;
			}
		}

		/// <summary>
		/// Opens the documents area table and hands its single cell to wb_table25_191_7H97; its
		/// closer below ends this table and moves on to the ownership-percentage area. With wbgen
		/// false nothing is written here.
		/// </summary>
		protected void wb_table20_190_7H97( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldataareadocumentos_Internalname), "")  != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareadocumentos_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridDataArea"), "")  != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableGridDataArea") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table25_191_7H97( true) ;
			}
		}

		/// <summary>
		/// With true, closes the documents table before calling wb_table20_190_7H97e; with false,
		/// it only forwards false to that method.
		/// </summary>
		protected void wb_table25_191_7H97e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_190_7H97e( true) ;
			}
			else
			{
				wb_table20_190_7H97e( false) ;
			}
		}

	}
}

/*
 * Renders the "Conceptos" section of the receipt form as HTML. wb_table23_73_4V147 writes a title
 * bar holding the section label and an add-line button, then calls wb_table23_73_4V147e. That
 * method writes the subGridconceptos grid and fills it from the database or from the posted rows,
 * depending on nKeyPressed, IsConfirmed and Gx_mode. It then appends blank insert rows and chains
 * to wb_table22_72_4V147e to close the outer table. When wbgen is false, nothing is written and
 * the false flag is just passed down the chain.
 */
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class treciboconsulta : GXDataArea
	{
		/// <summary>
		/// Closes the title table's cell and row and opens the cell for the grid. Row classes are
		/// suffixes on subGridconceptos_Class and are set only when that class is non-empty, so an
		/// empty class keeps the previous Linesclass.
		/// </summary>
		protected void wb_table23_73_4V147e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Background style 0 gives "Odd" lines, 1 uses Allbackcolor with "Uniform", 2 is
				// white "Odd", and 3 picks by row parity. For example, index 4 gives "Even" and
				// index 5 gives "Odd", both white.
				if ( subGridconceptos_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGridconceptos_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
					{
						subGridconceptos_Linesclass = subGridconceptos_Class+"Odd";
					}
				}
				else if ( subGridconceptos_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGridconceptos_Backstyle = 0;
					subGridconceptos_Backcolor = subGridconceptos_Allbackcolor;
					if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
					{
						subGridconceptos_Linesclass = subGridconceptos_Class+"Uniform";
					}
				}
				else if ( subGridconceptos_Backcolorstyle == 2 )
				{
					/* Header style subfile background logic. */
					subGridconceptos_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
					{
						subGridconceptos_Linesclass = subGridconceptos_Class+"Odd";
					}
					subGridconceptos_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGridconceptos_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGridconceptos_Backstyle = 1;
					if ( ((int)((nGXsfl_84_idx) % (2))) == 0 )
					{
						subGridconceptos_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
						{
							subGridconceptos_Linesclass = subGridconceptos_Class+"Even";
						}
					}
					else
					{
						subGridconceptos_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
						{
							subGridconceptos_Linesclass = subGridconceptos_Class+"Odd";
						}
					}
				}
				WriteHtmlText( "<table id=\""+subGridconceptos_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTransactionGrid", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( (StringUtil.StrCmp("none", "")==0) || (StringUtil.StrCmp("none", "none")!=0) )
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
				// The title row follows the same style number: style 0 turns the title background
				// off, and style 1 copies Allbackcolor and uses "UniformTitle".
				if ( subGridconceptos_Backcolorstyle == 0 )
				{
					subGridconceptos_Titlebackstyle = 0;
					if ( StringUtil.Len(subGridconceptos_Class) > 0 )
					{
						subGridconceptos_Linesclass = subGridconceptos_Class+"Title";
					}
				}
				else
				{
					subGridconceptos_Titlebackstyle = 1;
					if ( subGridconceptos_Backcolorstyle == 1 )
					{
						subGridconceptos_Titlebackcolor = subGridconceptos_Allbackcolor;
						if ( StringUtil.Len(subGridconceptos_Class) > 0 )
						{
							subGridconceptos_Linesclass = subGridconceptos_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len(subGridconceptos_Class) > 0 )
						{
							subGridconceptos_Linesclass = subGridconceptos_Class+"Title";
						}
					}
				}
				// Row filling starts from index zero. Each while loop ends only once the row calls
				// move nGXsfl_84_idx up to nRC_Gridconceptos.
				nGXsfl_84_idx = 0;
				// The screen flag is cleared while rows are built and restored after the blank
				// rows are added.
				sGx_BScreen148 = Gx_BScreen;
				Gx_BScreen = 0;
				// A post with key 1 and no error either resends the posted rows (when confirmed)
				// or, outside insert mode, reloads stored records through the scan calls.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount148 = (short)(subGridconceptos_Rows);
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed148 = 0;
						while ( nGXsfl_84_idx < nRC_Gridconceptos )
						{
							ReadRow4V148( ) ;
							// Only rows that exist or were changed are sent back, and each one is
							// counted in nRowsProcessed148.
							if ( ( nRcdExists_148 != 0 ) || ( nIsMod_148 != 0 ) )
							{
								nRowsProcessed148 = (short)(nRowsProcessed148+1);
								SendRow4V148( ) ;
							}
						}
						// After a confirmed post, only rows that already exist or were edited are
						// sent back. They keep their posted numbers, so the blank rows continue
						// after the last posted row and reuse none of them.
						nBlankRcdCount148 = (short)(subGridconceptos_Rows);
					}
					else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_148 = 1;
						ScanStart4V148( ) ;
						while ( RcdFound148 != 0 )
						{
							init_level_properties148( ) ;
							getByPrimaryKey4V148( ) ;
							AddRow4V148( ) ;
							ScanNext4V148( ) ;
						}
						ScanEnd4V148( ) ;
						nBlankRcdCount148 = (short)(subGridconceptos_Rows);
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					standaloneModal4V148( ) ;
					sMode148 = Gx_mode;
					while ( nGXsfl_84_idx < nRC_Gridconceptos )
					{
						ReadRow4V148( ) ;
						if ( ( nRcdExists_148 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							standaloneModal4V148( ) ;
						}
						SendRow4V148( ) ;
					}
					if ( nKeyPressed == 4 )
					{
						GX_FocusControl = edtCveDetFolio_Internalname;
					}
					// Restores the mode after per-row switches to "INS".
					Gx_mode = sMode148;
				}
				else
				{
					nBlankRcdCount148 = (short)(subGridconceptos_Rows);
					nRcdExists_148 = 1;
					ScanStart4V148( ) ;
					while ( RcdFound148 != 0 )
					{
						init_level_properties148( ) ;
						getByPrimaryKey4V148( ) ;
						standaloneNotModal4V148( ) ;
						standaloneModal4V148( ) ;
						AddRow4V148( ) ;
						ScanNext4V148( ) ;
					}
					ScanEnd4V148( ) ;
				}
				// Blank rows are built in insert mode with fresh defaults. The mode and A2200TotCt
				// are saved first and restored after the loop, so the blank-row setup does not
				// outlast it.
				sMode148 = Gx_mode;
				Gx_mode = "INS";
				InitAll4V148( ) ;
				init_level_properties148( ) ;
				B2200TotCt = A2200TotCt;
				standaloneNotModal4V148( ) ;
				standaloneModal4V148( ) ;
				nRcdExists_148 = 0;
				nIsMod_148 = 0;
				fRowAdded = 0;
				// User-requested blank rows are added to the base count. For example, Rows 5 plus
				// 2 requested gives 7 blank rows.
				nBlankRcdCount148 = (short)(nBlankRcdUsr148+nBlankRcdCount148);
				while ( nBlankRcdCount148 > 0 )
				{
					AddRow4V148( ) ;
					// With key 4, focus goes to the folio field, and fRowAdded makes this happen
					// on the first blank row only.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtCveDetFolio_Internalname;
					}
					nBlankRcdCount148 = (short)(nBlankRcdCount148-1);
				}
				Gx_BScreen = sGx_BScreen148;
				Gx_mode = sMode148;
				A2200TotCt = B2200TotCt;
				WriteHtmlText( "</table>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Hands off to the enclosing table's closing method with the same flag.
				wb_table22_72_4V147e( true) ;
			}
			else
			{
				wb_table22_72_4V147e( false) ;
			}
		}

		/// <summary>
		/// Writes the borderless title table: the "Conceptos" label on the left and the add-line
		/// button on the right, then continues into the grid.
		/// </summary>
		protected void wb_table23_73_4V147( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", tblK2btableleveltitleconceptos_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableleveltitleconceptos_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridTitle", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridTitle";
				StyleString = "";
				gx_label_ctrl( lblK2btextblockleveltitleconceptos_Internalname, 1, 1, 0, "Conceptos", "", "", 0, lblK2btextblockleveltitleconceptos_Jsonclick, "", StyleString, ClassString, "'HLP_TReciboConsulta.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0,true)\"";
				ClassString = "K2BButtonTrnNew";
				StyleString = "";
				// The button fires the GRIDADDLINECONCEPTOS event, with its quotes escaped for the
				// generated script.
				gx_button_ctrl2( 1, bttAddlineconceptos_Internalname, bttAddlineconceptos_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineconceptos_Jsonclick, "E\\'GRIDADDLINECONCEPTOS\\'.", TempTags, "", "", "'HLP_TReciboConsulta.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table23_73_4V147e( true) ;
			}
			else
			{
				wb_table23_73_4V147e( false) ;
			}
		}
	}
}

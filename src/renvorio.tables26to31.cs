/*
 * Writes the HTML for part of a web form as chains of nested layout tables: a titled grid with a
 * label, an add-line button and its rows, and the opening tags of a data-area table and the grid
 * container inside it. Methods without the "e" suffix write a table's opening tags and then call
 * the next method in the chain, and the matching "e" methods write the closing tags and then call
 * the closer of the enclosing table. wb_table30_439_6M1 writes the title table and then runs
 * wb_table30_439_6M1e, which writes and fills the row table before handing off to
 * wb_table29_438_6M1e. All methods share page fields such as sStyleString, Gx_mode and
 * nGXsfl_449_idx.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class renvorio : GXDataArea {
		/// <summary>
		/// Closes the title table's cell, then writes the row table, fills it with posted or stored
		/// rows followed by blank rows, and closes the enclosing table. With wbgen false it writes
		/// nothing and only passes false on to the outer closer.
		/// </summary>
		protected void wb_table30_439_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				// Picks the row style from Backcolorstyle: 0 adds "Odd" to the class, 1 uses
				// Allbackcolor with "Uniform", 2 uses a fixed color with "Odd", and 3 alternates
				// by index parity. A class that is blank after trimming leaves Linesclass
				// unchanged.
				if ( subGridusufructuariospredio_Backcolorstyle == 0 )
				{
					subGridusufructuariospredio_Backstyle = 0 ;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGridusufructuariospredio_Class), "") != 0 )
					{
						subGridusufructuariospredio_Linesclass = subGridusufructuariospredio_Class+"Odd" ;
					}
				}
				else
				{
					if ( subGridusufructuariospredio_Backcolorstyle == 1 )
					{
						subGridusufructuariospredio_Backstyle = 0 ;
						subGridusufructuariospredio_Backcolor = subGridusufructuariospredio_Allbackcolor ;
						if ( StringUtil.StrCmp(StringUtil.RTrim( subGridusufructuariospredio_Class), "") != 0 )
						{
							subGridusufructuariospredio_Linesclass = subGridusufructuariospredio_Class+"Uniform" ;
						}
					}
					else if ( subGridusufructuariospredio_Backcolorstyle == 2 )
					{
						subGridusufructuariospredio_Backstyle = 1 ;
						if ( StringUtil.StrCmp(StringUtil.RTrim( subGridusufructuariospredio_Class), "") != 0 )
						{
							subGridusufructuariospredio_Linesclass = subGridusufructuariospredio_Class+"Odd" ;
						}
						subGridusufructuariospredio_Backcolor = (int)(0xFFFFFF) ;
					}
					else if ( subGridusufructuariospredio_Backcolorstyle == 3 )
					{
						subGridusufructuariospredio_Backstyle = 1 ;
						// Uses the current nGXsfl_449_idx before it is reset below. For example,
						// index 0 gives "Even" and index 1 gives "Odd", and both branches set the
						// same color.
						if ( ((int)((nGXsfl_449_idx) % (2))) == 0 )
						{
							subGridusufructuariospredio_Backcolor = (int)(0xFFFFFF) ;
							if ( StringUtil.StrCmp(StringUtil.RTrim( subGridusufructuariospredio_Class), "") != 0 )
							{
								subGridusufructuariospredio_Linesclass = subGridusufructuariospredio_Class+"Even" ;
							}
						}
						else
						{
							subGridusufructuariospredio_Backcolor = (int)(0xFFFFFF) ;
							if ( StringUtil.StrCmp(StringUtil.RTrim( subGridusufructuariospredio_Class), "") != 0 )
							{
								subGridusufructuariospredio_Linesclass = subGridusufructuariospredio_Class+"Odd" ;
							}
						}
					}
				}
				WriteHtmlText( "<table id=\""+subGridusufructuariospredio_Internalname+"\"") ;
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// The value equals "none", so the second test fails and no rules attribute is
				// written.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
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
				{
					// The title row follows its own rule: style 0 gives "Title", 1 gives
					// Allbackcolor with "UniformTitle", and any other style gives "Title". Len
					// counts spaces, so here a class made only of spaces still gets a suffix.
					if ( subGridusufructuariospredio_Backcolorstyle == 0 )
					{
						subGridusufructuariospredio_Titlebackstyle = 0 ;
						if ( StringUtil.Len( subGridusufructuariospredio_Class) > 0 )
						{
							subGridusufructuariospredio_Linesclass = subGridusufructuariospredio_Class+"Title" ;
						}
					}
					else
					{
						subGridusufructuariospredio_Titlebackstyle = 1 ;
						if ( subGridusufructuariospredio_Backcolorstyle == 1 )
						{
							subGridusufructuariospredio_Titlebackcolor = subGridusufructuariospredio_Allbackcolor ;
							if ( StringUtil.Len( subGridusufructuariospredio_Class) > 0 )
							{
								subGridusufructuariospredio_Linesclass = subGridusufructuariospredio_Class+"UniformTitle" ;
							}
						}
						else
						{
							if ( StringUtil.Len( subGridusufructuariospredio_Class) > 0 )
							{
								subGridusufructuariospredio_Linesclass = subGridusufructuariospredio_Class+"Title" ;
							}
						}
					}
				}
				// The row index starts again from zero for the row pass, and Gx_BScreen is saved
				// and cleared until the blank rows have been written.
				nGXsfl_449_idx = 0 ;
				sGx_BScreen213 = Gx_BScreen ;
				Gx_BScreen = 0 ;
				// A keypress of 1 with no errors takes this branch. A confirmed post resends only
				// the posted rows that exist or were modified, and nRowsProcessed213 counts them.
				// Otherwise, outside insert mode, the rows are loaded from the store.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount213 = subGridusufructuariospredio_Rows ;
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed213 = 0 ;
						// The loop ends only when nGXsfl_449_idx reaches the posted row count, and
						// no statement in the body changes the index directly.
						while ( nGXsfl_449_idx < nRC_Gridusufructuariospredio )
						{
							ReadRow6M213( ) ;
							if ( ( nRcdExists_213 != 0 ) || ( nIsMod_213 != 0 ) )
							{
								nRowsProcessed213 = (short)(nRowsProcessed213+1) ;
								SendRow6M213( ) ;
							}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount213 = subGridusufructuariospredio_Rows ;
					}
					else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
					{
						// Marks each loaded row as an existing record before the scan adds it. In
						// insert mode without confirmation nothing is loaded, and only the blank
						// rows that were already counted are written.
						nRcdExists_213 = 1 ;
						ScanStart6M213( ) ;
						while ( RcdFound213 != 0 )
						{
							init_level_properties213( ) ;
							getByPrimaryKey6M213( ) ;
							AddRow6M213( ) ;
							ScanNext6M213( ) ;
						}
						ScanEnd6M213( ) ;
						nBlankRcdCount213 = subGridusufructuariospredio_Rows ;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					standaloneModal6M213( ) ;
					sMode213 = Gx_mode ;
					while ( nGXsfl_449_idx < nRC_Gridusufructuariospredio )
					{
						ReadRow6M213( ) ;
						// The first posted row with no stored record switches the mode to INS, and
						// the mode stays INS for all later rows until it is restored below.
						if ( ( nRcdExists_213 == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
						{
							Gx_mode = "INS" ;
							standaloneModal6M213( ) ;
						}
						SendRow6M213( ) ;
					}
					if ( nKeyPressed == 4 )
					{
						GX_FocusControl = edtUSUFructuariosPredioCvePersona_Internalname ;
					}
					Gx_mode = sMode213 ;
				}
				else
				{
					// Any other keypress loads the rows from the store. Unlike the confirmed-post
					// load, it also runs the standalone rules for each record.
					nBlankRcdCount213 = subGridusufructuariospredio_Rows ;
					nRcdExists_213 = 1 ;
					ScanStart6M213( ) ;
					while ( RcdFound213 != 0 )
					{
						init_level_properties213( ) ;
						getByPrimaryKey6M213( ) ;
						standaloneNotModal6M213( ) ;
						standaloneModal6M213( ) ;
						AddRow6M213( ) ;
						ScanNext6M213( ) ;
					}
					ScanEnd6M213( ) ;
				}
				// Blank rows are added in insert mode with all fields reset and the row flags
				// cleared. The mode is saved first and restored after the loop.
				sMode213 = Gx_mode ;
				Gx_mode = "INS" ;
				InitAll6M213( ) ;
				init_level_properties213( ) ;
				standaloneNotModal6M213( ) ;
				standaloneModal6M213( ) ;
				nRcdExists_213 = 0 ;
				nIsMod_213 = 0 ;
				fRowAdded = 0 ;
				// The blank row count adds the extra user rows to the grid's row setting. For
				// example, Rows 5 and nBlankRcdUsr213 2 give 7 blank rows, and the result is cast
				// to short.
				nBlankRcdCount213 = (short)(nBlankRcdUsr213+nBlankRcdCount213) ;
				while ( nBlankRcdCount213 > 0 )
				{
					AddRow6M213( ) ;
					// fRowAdded makes sure only the first blank row moves the focus when key 4 was
					// pressed.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1 ;
						GX_FocusControl = edtUSUFructuariosPredioCvePersona_Internalname ;
					}
					nBlankRcdCount213 = (short)(nBlankRcdCount213-1) ;
				}
				Gx_BScreen = sGx_BScreen213 ;
				Gx_mode = sMode213 ;
				// The first tag closes the row table, and the rest close the cell, row, body and
				// table that hold it.
				WriteHtmlText( "</table>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table29_438_6M1e( true) ;
			}
			else
			{
				wb_table29_438_6M1e( false) ;
			}
		}

		/// <summary>
		/// Writes the title table with the level label and the add-line button, then calls
		/// wb_table30_439_6M1e to write the rows. With wbgen false it writes nothing itself and
		/// passes false on.
		/// </summary>
		protected void wb_table30_439_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btableleveltitleusufructuariospredio_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableleveltitleusufructuariospredio_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridTitle"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
				}
				// Sets a zero border both as an attribute and as an inline border-width style, so
				// the style attribute below is always written here.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridTitle" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2btextblockleveltitleusufructuariospredio_Internalname, 1, 1, 0, "USUFructuarios Predio", "", "", 0, lblK2btextblockleveltitleusufructuariospredio_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD align=Right>") ;
				WriteHtmlText( " ") ;
				// The focus handler and the button's event string
				// "E\'GRIDADDLINEUSUFRUCTUARIOSPREDIO\'." link this button to its add-line event
				// on the client.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 441,'',0,true)\"" ;
				ClassString = "K2BButtonTrnNew" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttAddlineusufructuariospredio_Internalname, bttAddlineusufructuariospredio_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineusufructuariospredio_Jsonclick, "E\\'GRIDADDLINEUSUFRUCTUARIOSPREDIO\\'.", TempTags, "", "", "'HLP_RenvoRio.htm'") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table30_439_6M1e( true) ;
			}
			else
			{
				wb_table30_439_6M1e( false) ;
			}
		}

		/// <summary>
		/// Opens the data-area table and its first cell, then opens the container table inside it.
		/// This method has no else branch, so with wbgen false it writes nothing and calls nothing.
		/// </summary>
		protected void wb_table26_421_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrngeneraldataareacopropietariopredio_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareacopropietariopredio_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridDataArea"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				// The tags opened here are closed later by wb_table26_421_6M1e, which
				// wb_table31_422_6M1e calls.
				wb_table31_422_6M1( true) ;
			}
		}

		/// <summary>
		/// Closes the container table opened by wb_table31_422_6M1 and then hands off to the
		/// data-area closer.
		/// </summary>
		protected void wb_table31_422_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table26_421_6M1e( true) ;
			}
			else
			{
				wb_table26_421_6M1e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid container table and its cell, then calls wb_table32_423_6M1 to write what
		/// goes inside. No style attribute is written because nothing adds to sStyleString.
		/// </summary>
		protected void wb_table31_422_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablegridcontainercopropietariopredio_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridcontainercopropietariopredio_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridContainer"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table32_423_6M1( true) ;
			}
		}

	}
}

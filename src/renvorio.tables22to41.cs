/*
 * Builds part of the HTML for the RenvoRio web form. It writes nested layout tables as pairs of
 * methods: the opening method writes start tags and then calls the next inner table's opener, and
 * each method ending in "e" closes its tags and then calls the enclosing table's closer. The
 * longest part fills the esquinas grid, taking its rows from posted form rows, from a database
 * scan, or from blank insert rows, depending on nKeyPressed, AnyError and IsConfirmed. Every
 * method shares the form's fields, among them sStyleString, Gx_mode, Gx_BScreen, the grid index
 * nGXsfl_263_idx and the subGridesquinas_* styling values.
 */
using GeneXus;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class renvorio : GXDataArea
	{
		/// <summary>
		/// Closes the esquinas title table, then writes the esquinas grid table with its title row
		/// and data rows, and hands off to wb_table38_253_6M1e. With wbgen false it writes nothing
		/// and only passes false along.
		/// </summary>
		protected void wb_table39_254_6M1e( bool wbgen )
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
				// Sets the back style, the back color and the CSS class for grid lines from
				// Backcolorstyle 0 to 3. A Class of "Grid" becomes "GridOdd", "GridUniform" or
				// "GridEven". The suffix is added only when Class is non-blank after
				// right-trimming.
				if ( subGridesquinas_Backcolorstyle == 0 )
				{
					subGridesquinas_Backstyle = 0;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGridesquinas_Class), "") != 0 )
					{
						subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
					}
				}
				else if ( subGridesquinas_Backcolorstyle == 1 )
				{
					subGridesquinas_Backstyle = 0;
					subGridesquinas_Backcolor = subGridesquinas_Allbackcolor;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGridesquinas_Class), "") != 0 )
					{
						subGridesquinas_Linesclass = subGridesquinas_Class+"Uniform";
					}
				}
				else if ( subGridesquinas_Backcolorstyle == 2 )
				{
					subGridesquinas_Backstyle = 1;
					if ( StringUtil.StrCmp(StringUtil.RTrim( subGridesquinas_Class), "") != 0 )
					{
						subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
					}
					subGridesquinas_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGridesquinas_Backcolorstyle == 3 )
				{
					subGridesquinas_Backstyle = 1;
					// In style 3, the row index parity picks the class suffix: index 4 gives
					// "GridEven" and index 5 gives "GridOdd".
					if ( ( nGXsfl_263_idx %2) == 0 )
					{
						subGridesquinas_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(StringUtil.RTrim( subGridesquinas_Class), "") != 0 )
						{
							subGridesquinas_Linesclass = subGridesquinas_Class+"Even";
						}
					}
					else
					{
						subGridesquinas_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(StringUtil.RTrim( subGridesquinas_Class), "") != 0 )
						{
							subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
						}
					}
				}
				WriteHtmlText( "<table id=\""+subGridesquinas_Internalname+"\"");
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTransactionGrid"+""+"\"");
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
				{
					WriteHtmlText( " rules=\""+"none"+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlTextNl( ">") ;
				WriteHtmlText( "<tr") ;
				WriteHtmlTextNl( ">") ;
				// Sets the title row's look. Style 0 keeps Titlebackstyle 0. Style 1 copies
				// Allbackcolor and uses the "UniformTitle" suffix. Styles 2 and 3 use the plain
				// "Title" suffix.
				if ( subGridesquinas_Backcolorstyle == 0 )
				{
					subGridesquinas_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridesquinas_Class) > 0 )
					{
						subGridesquinas_Linesclass = subGridesquinas_Class+"Title";
					}
				}
				else
				{
					subGridesquinas_Titlebackstyle = 1;
					if ( subGridesquinas_Backcolorstyle == 1 )
					{
						subGridesquinas_Titlebackcolor = subGridesquinas_Allbackcolor;
						if ( StringUtil.Len( subGridesquinas_Class) > 0 )
						{
							subGridesquinas_Linesclass = subGridesquinas_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridesquinas_Class) > 0 )
						{
							subGridesquinas_Linesclass = subGridesquinas_Class+"Title";
						}
					}
				}
				// Row loops count from zero, so the index is reset here. Gx_BScreen is saved and
				// cleared while rows are built, and it is put back after the blank rows.
				nGXsfl_263_idx = 0;
				sGx_BScreen5 = Gx_BScreen;
				Gx_BScreen = 0;
				// A confirmed post with no errors resends only the rows that exist or were
				// changed, counting them in nRowsProcessed5. An unconfirmed post in any mode other
				// than INS reloads the rows from the database scan.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount5 = subGridesquinas_Rows;
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed5 = 0;
						// The loop ends only once nGXsfl_263_idx reaches the posted row count
						// nRC_Gridesquinas.
						while ( nGXsfl_263_idx < nRC_Gridesquinas )
						{
							ReadRow6M5( ) ;
							if ( ( nRcdExists_5 != 0 ) || ( nIsMod_5 != 0 ) )
							{
								nRowsProcessed5 = (short)(nRowsProcessed5+1);
								SendRow6M5( ) ;
							}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount5 = subGridesquinas_Rows;
					}
					else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
					{
						// Marks each scanned row as existing before it is loaded by key and added.
						nRcdExists_5 = 1;
						ScanStart6M5( ) ;
						while ( RcdFound5 != 0 )
						{
							init_level_properties5( ) ;
							getByPrimaryKey6M5( ) ;
							AddRow6M5( ) ;
							ScanNext6M5( ) ;
						}
						ScanEnd6M5( ) ;
						nBlankRcdCount5 = subGridesquinas_Rows;
					}
				}
				else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) ) )
				{
					standaloneModal6M5( ) ;
					sMode5 = Gx_mode;
					while ( nGXsfl_263_idx < nRC_Gridesquinas )
					{
						ReadRow6M5( ) ;
						if ( ( nRcdExists_5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
						{
							Gx_mode = "INS";
							standaloneModal6M5( ) ;
						}
						SendRow6M5( ) ;
					}
					// Key 4 moves the focus to the PredioEsquina field.
					if ( nKeyPressed == 4 )
					{
						GX_FocusControl = edtPredioEsquina_Internalname;
					}
					Gx_mode = sMode5;
				}
				else
				{
					// With no key handled, the rows come straight from the scan, and each row gets
					// both standalone setups before AddRow6M5.
					nBlankRcdCount5 = subGridesquinas_Rows;
					nRcdExists_5 = 1;
					ScanStart6M5( ) ;
					while ( RcdFound5 != 0 )
					{
						init_level_properties5( ) ;
						getByPrimaryKey6M5( ) ;
						standaloneNotModal6M5( ) ;
						standaloneModal6M5( ) ;
						AddRow6M5( ) ;
						ScanNext6M5( ) ;
					}
					ScanEnd6M5( ) ;
				}
				// Blank rows are built in INS mode with fresh level properties and flags cleared.
				// The earlier mode is saved in sMode5 and restored afterwards.
				sMode5 = Gx_mode;
				Gx_mode = "INS";
				InitAll6M5( ) ;
				init_level_properties5( ) ;
				standaloneNotModal6M5( ) ;
				standaloneModal6M5( ) ;
				nRcdExists_5 = 0;
				nIsMod_5 = 0;
				fRowAdded = 0;
				// Extra user rows are added to the blank count. For example, 5 grid rows plus
				// nBlankRcdUsr5 of 2 gives 7 blank rows. In the key 3 or 4 branch, the count keeps
				// whatever value it already held.
				nBlankRcdCount5 = (short)(nBlankRcdUsr5+nBlankRcdCount5);
				while ( nBlankRcdCount5 > 0 )
				{
					AddRow6M5( ) ;
					// fRowAdded makes sure key 4 sets the focus only once, on the first blank row.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtPredioEsquina_Internalname;
					}
					nBlankRcdCount5 = (short)(nBlankRcdCount5-1);
				}
				Gx_BScreen = sGx_BScreen5;
				Gx_mode = sMode5;
				WriteHtmlText( "</table>");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table38_253_6M1e( true) ;
			}
			else
			{
				wb_table38_253_6M1e( false) ;
			}
		}

		/// <summary>
		/// Writes the esquinas title bar: a "Esquinas" label and an add-line button whose event is
		/// 'GRIDADDLINEESQUINAS'. Then, or with wbgen false, it continues into wb_table39_254_6M1e.
		/// </summary>
		protected void wb_table39_254_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitleesquinas_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableleveltitleesquinas_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridTitle"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridTitle"+""+"\"");
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				// The inline style repeats border width 0, so sStyleString is never empty and the
				// style attribute is always written.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridTitle";
				StyleString = "";
				gx_label_ctrl( lblK2btextblockleveltitleesquinas_Internalname, 1, 1, 0, "Esquinas", "", "", 0, lblK2btextblockleveltitleesquinas_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD align=Right>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 256,'',0,true)\"";
				ClassString = "K2BButtonTrnNew";
				StyleString = "";
				gx_button_ctrl2( 1, bttAddlineesquinas_Internalname, bttAddlineesquinas_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineesquinas_Jsonclick, "E\\'GRIDADDLINEESQUINAS\\'.", TempTags, "", "", "'HLP_RenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table39_254_6M1e( true) ;
			}
			else
			{
				wb_table39_254_6M1e( false) ;
			}
		}

		/// <summary>
		/// Opens the general data area table for calles, leaving its first cell open for
		/// wb_table40_216_6M1. With wbgen false it writes nothing and calls nothing.
		/// </summary>
		protected void wb_table22_215_6M1( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldataareacalles_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareacalles_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridDataArea"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridDataArea"+""+"\"");
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table40_216_6M1( true) ;
			}
		}

		/// <summary>
		/// Closes the first row of the calles data area and opens a right-aligned cell, which
		/// wb_table41_227_6M1 then fills. It does nothing when wbgen is false.
		/// </summary>
		protected void wb_table40_216_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD align=Right>") ;
				WriteHtmlText( " ") ;
				wb_table41_227_6M1( true) ;
			}
		}

		/// <summary>
		/// Closes the calles data area table and passes wbgen on to wb_table22_215_6M1e.
		/// </summary>
		protected void wb_table41_227_6M1e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_215_6M1e( true) ;
			}
			else
			{
				wb_table22_215_6M1e( false) ;
			}
		}

	}
}

/*
 * Writes the HTML for two parts of the TPredio form: the "Calles" grid with its title bar, and the
 * "terrenos" data area that ends in a summary table of area, topography and road-access fields.
 * Each opening method writes a table's start tag and first cell, then calls the opener of the
 * table nested inside it. Each closing method (name ending in "e") writes end tags and calls the
 * closer of the enclosing table, so the tags come out properly nested. The grid closer also saves
 * and restores Gx_mode and Gx_BScreen around row output, and every method reuses the sStyleString,
 * ClassString, StyleString and TempTags fields as scratch space.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class tpredio : GXDataArea
	{
		/// <summary>
		/// Ends the cell of the enclosing table, then writes the Calles grid: row styling, a title
		/// row, the data rows chosen by nKeyPressed, and finally subGridcalles_Rows + nBlankRcdUsr4
		/// blank insert rows. When wbgen is false, it writes nothing but still passes false to
		/// wb_table31_175_011e so the closer chain continues.
		/// </summary>
		protected void wb_table33_176_011e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Chooses the row class suffix and back style from subGridcalles_Backcolorstyle.
				// Values other than 0 to 3 leave all three fields unchanged, and an empty
				// subGridcalles_Class leaves Linesclass unchanged.
				if ( subGridcalles_Backcolorstyle == 0 )
				{
					/* Subfile style class */
					subGridcalles_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
					{
						subGridcalles_Linesclass = subGridcalles_Class+"Odd";
					}
				}
				else if ( subGridcalles_Backcolorstyle == 1 )
				{
					/* Uniform style */
					subGridcalles_Backstyle = 0;
					subGridcalles_Backcolor = subGridcalles_Allbackcolor;
					if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
					{
						subGridcalles_Linesclass = subGridcalles_Class+"Uniform";
					}
				}
				else if ( subGridcalles_Backcolorstyle == 2 )
				{
					/* Header style */
					subGridcalles_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
					{
						subGridcalles_Linesclass = subGridcalles_Class+"Odd";
					}
					subGridcalles_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGridcalles_Backcolorstyle == 3 )
				{
					/* Report style */
					subGridcalles_Backstyle = 1;
					// Report style alternates the class by the parity of nGXsfl_184_idx, which
					// still holds its earlier value because it is reset only later. With Class
					// "Grid", index 2 gives "GridEven" and index 3 gives "GridOdd". Both branches
					// set the same back colour.
					if ( ((int)(nGXsfl_184_idx) % (2)) == 0 )
					{
						subGridcalles_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
						{
							subGridcalles_Linesclass = subGridcalles_Class+"Even";
						}
					}
					else
					{
						subGridcalles_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
						{
							subGridcalles_Linesclass = subGridcalles_Class+"Odd";
						}
					}
				}
				WriteHtmlText( "<table id=\""+subGridcalles_Internalname+"\"") ;
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTransactionGrid"+""+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// sStyleString was just set to empty, so no style attribute is written on this
				// grid table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlTextNl( ">") ;
				WriteHtmlText( "<tr") ;
				WriteHtmlTextNl( ">") ;
				// Recomputes Linesclass for the title row, which overwrites the data-row class
				// chosen above. Style 0 keeps a plain title back style, style 1 copies the uniform
				// colour and uses "UniformTitle", and styles 2 and 3 use "Title".
				if ( subGridcalles_Backcolorstyle == 0 )
				{
					subGridcalles_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridcalles_Class) > 0 )
					{
						subGridcalles_Linesclass = subGridcalles_Class+"Title";
					}
				}
				else
				{
					subGridcalles_Titlebackstyle = 1;
					if ( subGridcalles_Backcolorstyle == 1 )
					{
						subGridcalles_Titlebackcolor = subGridcalles_Allbackcolor;
						if ( StringUtil.Len( subGridcalles_Class) > 0 )
						{
							subGridcalles_Linesclass = subGridcalles_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridcalles_Class) > 0 )
						{
							subGridcalles_Linesclass = subGridcalles_Class+"Title";
						}
					}
				}
				// Row loops below start from index 0. The while loops only stop because ReadRow014
				// changes nGXsfl_184_idx, since nothing else in their bodies does.
				nGXsfl_184_idx = 0;
				// Gx_BScreen is zeroed while rows are produced and restored from sGx_BScreen4
				// before the method returns.
				sGx_BScreen4 = Gx_BScreen;
				Gx_BScreen = 0;
				// There are three paths. Key 1 with no error re-sends the confirmed rows or loads
				// them from the database. Keys 3 and 4, or key 1 with an error, echo every posted
				// row back. Any other value is a first display that loads stored rows.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount4 = (short)(subGridcalles_Rows);
					if ( IsConfirmed == 1 )
					{
						/* Button CONFIRM was clicked. */
						nRowsProcessed4 = 0;
						while ( ( nGXsfl_184_idx < nRC_Gridcalles ) )
						{
							ReadRow014( ) ;
							// A posted row that neither exists nor was modified is skipped. Only
							// kept rows are counted in nRowsProcessed4 and sent.
							if ( ( nRcdExists_4 == 0 ) && ( nIsMod_4 == 0 ) )
							{
							}
							else
							{
								nRowsProcessed4 = (short)(nRowsProcessed4+1);
								SendRow014( ) ;
							}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount4 = (short)(subGridcalles_Rows);
					}
					else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// Marks every row loaded by the scan as existing before AddRow014 renders
						// it. The scan is skipped in insert mode because there are no stored rows
						// yet.
						nRcdExists_4 = 1;
						ScanStart014( ) ;
						while ( RcdFound4 != 0 )
						{
							init_level_properties4( ) ;
							getByPrimaryKey014( ) ;
							AddRow014( ) ;
							ScanNext014( ) ;
						}
						ScanEnd014( ) ;
						nBlankRcdCount4 = (short)(subGridcalles_Rows);
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					standaloneModal014( ) ;
					sMode4 = Gx_mode;
					while ( ( nGXsfl_184_idx < nRC_Gridcalles ) )
					{
						ReadRow014( ) ;
						// A posted row with no stored record switches the whole form to "INS" and
						// reruns standaloneModal014. Gx_mode is not switched back inside the loop,
						// so the following rows are also sent in insert mode until sMode4 is
						// restored after the loop.
						if ( ( nRcdExists_4 == 0 ) && StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Gx_mode = "INS";
							standaloneModal014( ) ;
						}
						SendRow014( ) ;
					}
					// After the add-line key (4), focus goes to the CalleId field. The blank-row
					// loop below may move it to the first new blank row.
					if ( nKeyPressed == 4 )
					{
						GX_FocusControl = edtCalleId_Internalname;
					}
					Gx_mode = sMode4;
				}
				else
				{
					// This path does not touch nBlankRcdCount4 before this point, so the blank
					// count always starts from subGridcalles_Rows on a first display.
					nBlankRcdCount4 = (short)(subGridcalles_Rows);
					nRcdExists_4 = 1;
					ScanStart014( ) ;
					while ( RcdFound4 != 0 )
					{
						init_level_properties4( ) ;
						getByPrimaryKey014( ) ;
						// Unlike the confirmed-load path above, each scanned row here also gets
						// both standalone passes before AddRow014.
						standaloneNotModal014( ) ;
						standaloneModal014( ) ;
						AddRow014( ) ;
						ScanNext014( ) ;
					}
					ScanEnd014( ) ;
				}
				// Blank rows are always rendered in insert mode with freshly initialised values,
				// not flagged as existing or modified. The current mode is kept in sMode4 and
				// restored afterwards.
				sMode4 = Gx_mode;
				Gx_mode = "INS";
				InitAll014( ) ;
				init_level_properties4( ) ;
				standaloneNotModal014( ) ;
				standaloneModal014( ) ;
				nRcdExists_4 = 0;
				nIsMod_4 = 0;
				fRowAdded = 0;
				// The blank-row total adds the user-requested extra rows. For example, Rows 5 plus
				// nBlankRcdUsr4 2 gives 7 blank rows. The short cast wraps if the sum exceeds
				// 32767, and a result of zero or less adds no rows.
				nBlankRcdCount4 = (short)(nBlankRcdUsr4+nBlankRcdCount4);
				while ( ( nBlankRcdCount4 > 0 ) )
				{
					AddRow014( ) ;
					// fRowAdded limits the focus move to the first blank row added after key 4.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtCalleId_Internalname;
					}
					nBlankRcdCount4 = (short)(nBlankRcdCount4-1);
				}
				Gx_BScreen = sGx_BScreen4;
				Gx_mode = sMode4;
				// Closes the grid table and then the cell, body and table of the enclosing table
				// opened before this method.
				WriteHtmlText( "</table>") ;
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table31_175_011e( true) ;
			}
			else
			{
				wb_table31_175_011e( false) ;
			}
		}

		/// <summary>
		/// Writes the grid title bar: a "Calles" label on the left and, in a right-aligned cell,
		/// the add-line button that raises the 'GRIDADDLINECALLES' event. It then closes this small
		/// table and hands off to wb_table33_176_011e, which draws the grid beneath it. A false
		/// wbgen skips the title but still calls the closer with false.
		/// </summary>
		protected void wb_table33_176_011( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trimming trailing spaces.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableleveltitlecalles_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableleveltitlecalles_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableGridTitle"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Because border-width is appended here, sStyleString is never empty at the check
				// below, so this table always gets a style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// LTrim strips the leading padding that Str produces inside its 10-character
				// width, so the attribute value is just the digit.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridTitle" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2btextblockleveltitlecalles_Internalname, 1, 1, 0, "Calles", "", "", 0, lblK2btextblockleveltitlecalles_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"178"+",'',0,true)\"" ;
				ClassString = "K2BButtonTrnNew" ;
				StyleString = "" ;
				// The event name inside the button's click string has its quotes escaped with
				// backslashes, so the string can sit inside a single-quoted script argument.
				gx_button_ctrl2( 1,bttAddlinecalles_Internalname, bttAddlinecalles_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinecalles_Jsonclick, "E\\'GRIDADDLINECALLES\\'.",TempTags, "", "", "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table33_176_011e( true) ;
			}
			else
			{
				wb_table33_176_011e( false) ;
			}
		}

		/// <summary>
		/// Opens the terrenos data area and its first cell, then starts the nested container table.
		/// When wbgen is false, it returns without writing or calling anything, unlike the closers,
		/// which forward false.
		/// </summary>
		protected void wb_table21_145_011( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldataareaterrenos_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareaterrenos_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableGridDataArea"+""+"\"") ;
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
				wb_table34_146_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the container's row and opens a right-aligned row and cell for the summary table.
		/// The opener it calls then leads, through wb_table35_159_011e, to the data-area closer.
		/// </summary>
		protected void wb_table34_146_011e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD align=right>") ;
				wb_table35_159_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the summary table, then lets wb_table21_145_011e close the data area around it.
		/// </summary>
		protected void wb_table35_159_011e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table21_145_011e( true) ;
			}
			else
			{
				wb_table21_145_011e( false) ;
			}
		}

		/// <summary>
		/// Writes the summary table as six label/value rows, one per field. Each edit gets a focus
		/// hook numbered with its control index and an onchange hook.
		/// </summary>
		protected void wb_table35_159_011( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridsummarypredio_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridsummarypredio_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableGridSummary"+""+"\"") ;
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
				ClassString = "K2BAttributeBoxTitle" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpredioinfraestructuraarea_Internalname, 1, 1, 0, "Área", "", "", 0, lblTextblockpredioinfraestructuraarea_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"161"+",'',0)\"" ;
				ClassString = "K2BBoxAttribute" ;
				StyleString = "" ;
				// The decimal areas are written with NToC at 19 digits and 4 decimals, using "."
				// as the decimal separator. The display picture groups thousands with ",", so
				// 1234.5 shows as "1,234.5000". The client blur check uses the same separators and
				// 4 decimals.
				gx_single_line_edit2( edtPredioInfraestructuraArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A158Predio, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioInfraestructuraArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A158Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(161);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioInfraestructuraArea_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpredioagostaderoarea_Internalname, 1, 1, 0, "Área", "", "", 0, lblTextblockpredioagostaderoarea_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"163"+",'',0)\"" ;
				ClassString = "K2BBoxAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtPredioAgostaderoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A161Predio, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioAgostaderoArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A161Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(163);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioAgostaderoArea_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktopografiaid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblocktopografiaid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"165"+",'',0)\"" ;
				ClassString = "K2BBoxAttribute" ;
				StyleString = "" ;
				// Integer keys use 6 digits with the picture ZZZZZ9, which suppresses leading
				// zeros, and are checked on blur with valid_integer.
				gx_single_line_edit2( edtTopografiaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A164Topogr), 6, 0, ".", "")), 6, 6, 1, 0, edtTopografiaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A164Topogr), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(165);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTopografiaId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktopografianombre_Internalname, 1, 1, 0, "Topografía", "", "", 0, lblTextblocktopografianombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"167"+",'',0)\"" ;
				ClassString = "K2BBoxAttribute" ;
				StyleString = "" ;
				// Names are limited to 40 characters. The "@!" picture formats the value in upper
				// case, and the blur handler upper-cases the text on the client as well.
				gx_single_line_edit2( edtTopografiaNombre_Internalname, StringUtil.RTrim( A165Topogr), 40, 40, 1, 0, edtTopografiaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A165Topogr, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(167);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTopografiaNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockviacomunicacionid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockviacomunicacionid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"169"+",'',0)\"" ;
				ClassString = "K2BBoxAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtViaComunicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A168ViaCom), 6, 0, ".", "")), 6, 6, 1, 0, edtViaComunicacionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A168ViaCom), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(169);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtViaComunicacionId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockviacomunicacionnombre_Internalname, 1, 1, 0, "Vía Comunicación", "", "", 0, lblTextblockviacomunicacionnombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+"171"+",'',0)\"" ;
				ClassString = "K2BBoxAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtViaComunicacionNombre_Internalname, StringUtil.RTrim( A169ViaCom), 40, 40, 1, 0, edtViaComunicacionNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A169ViaCom, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(171);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtViaComunicacionNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_TPredio.htm"+"'");
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The false branch writes nothing here but still calls the closer with false, so
				// the enclosing tables' closers run in the same order.
				wb_table35_159_011e( true) ;
			}
			else
			{
				wb_table35_159_011e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid container table and its first cell, then calls wb_table36_147_011 for the
		/// content nested inside it. Like wb_table21_145_011, it writes and calls nothing when
		/// wbgen is false.
		/// </summary>
		protected void wb_table34_146_011( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridcontainerterrenos_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridcontainerterrenos_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableGridContainer"+""+"\"") ;
				// This table gets no border attribute and sStyleString stays empty, so no style
				// attribute is written.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table36_147_011( true) ;
			}
			return  ;
		}

	}
}

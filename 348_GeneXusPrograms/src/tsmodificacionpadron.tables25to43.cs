/*
 * Writes parts of a record-editing page as HTML: tables of labels, drop-down lists and numeric
 * edit boxes, plus a grid of soil-type rows that is filled from posted data, from the database, or
 * with blank rows. The layout is built by chaining calls. Each opening method writes a table start
 * and calls the method for the nested table, and that table's method ending in "e" continues the
 * enclosing markup. For example, wb_table39 calls wb_table41, which calls wb_table41e, which calls
 * wb_table39e. The methods share the fields ClassString, StyleString, TempTags and sStyleString,
 * which are overwritten before each control. The grid code saves Gx_mode and several record values
 * and restores them before it returns.
 */
using GeneXus.XML;
using GeneXus.Db;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tsmodificacionpadron : GXDataArea {
		protected void wb_table40_145_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty after its
				// trailing blanks are trimmed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable13_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblTable13_Internalname+"\"") ;
				}
				// Resetting sStyleString stops a style built for an earlier table from leaking in.
				// It stays empty here, so the style attribute below is skipped.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
				{
					context.WriteHtmlText( " class=\"Table\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockcondiciontopografican1_Internalname, 1, 1, 0, "Condición topográfica", "", "", 0, lblTextblockcondiciontopografican1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksaltapredioruralinfraestruturaarea_Internalname, 1, 1, 0, "Infraestrutura", "", "", 0, lblTextblocksaltapredioruralinfraestruturaarea_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 148,'"+""+"',0)\"";
				((GXWebListControl)dynCondicionTopograficaId).CurrentValue = StringUtil.Str( (decimal)(A181Condic), 6, 0);
				// Each control's focus index inside TempTags (148 here) matches its GXOnBlur
				// index, which ties client focus and blur handling to the same control.
				gx_combobox_ctrl2( dynCondicionTopograficaId, dynCondicionTopograficaId_Internalname, StringUtil.Str( (decimal)(A181Condic), 6, 0), "int", 1, ((GXWebControl)dynCondicionTopograficaId).Enabled, 1, 2, StyleString, ClassString, "", 0, dynCondicionTopograficaId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(148);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 149,'"+""+"',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// The box's edit text has four decimals, a "." separator and leading blanks
				// removed, for example 1234.5 becomes "1234.5000". The formatted value adds
				// thousands grouping through the picture. The valid_decimal call checks client
				// input with ',' grouping, '.' decimals and 4 places.
				gx_single_line_edit2( edtSModificacionPadronInfraestructuraArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A703SModif, 19, 4, ".", "")), 19, 19, 1, 0, edtSModificacionPadronInfraestructuraArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A703SModif, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(149);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronInfraestructuraArea_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockviacomunicacionnombre1_Internalname, 1, 1, 0, "Via Comunicación", "", "", 0, lblTextblockviacomunicacionnombre1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksaltapredioruralagostaderoarea_Internalname, 1, 1, 0, "Agostadero", "", "", 0, lblTextblocksaltapredioruralagostaderoarea_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 152,'"+""+"',0)\"";
				((GXWebListControl)dynViaComunicacionId).CurrentValue = StringUtil.Str( (decimal)(A168ViaCom), 6, 0);
				gx_combobox_ctrl2( dynViaComunicacionId, dynViaComunicacionId_Internalname, StringUtil.Str( (decimal)(A168ViaCom), 6, 0), "int", 1, ((GXWebControl)dynViaComunicacionId).Enabled, 1, 2, StyleString, ClassString, "", 0, dynViaComunicacionId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(152);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 153,'"+""+"',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPadronAgostaderoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A704SModif, 19, 4, ".", "")), 19, 19, 1, 0, edtSModificacionPadronAgostaderoArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A704SModif, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(153);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronAgostaderoArea_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksaltapredioruralsuperficietarea_Internalname, 1, 1, 0, "Superficie total", "", "", 0, lblTextblocksaltapredioruralsuperficietarea_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 155,'"+""+"',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The total-area box uses the K2BTrnAttribute class, unlike the boxes above. It
				// shares this colspan cell with the TotalTP box that follows.
				gx_single_line_edit2( edtSModificacionPadronSuperficieTArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A705SModif, 19, 4, ".", "")), 19, 19, 1, 0, edtSModificacionPadronSuperficieTArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A705SModif, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(155);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronSuperficieTArea_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
				// A line break separates the two edit boxes that share this cell.
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 156,'"+""+"',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This is the only box here whose visibility comes from a field
				// (edtSModificacionPadronTotalTP_Visible). It holds two decimals in 18 characters,
				// so the picture and the blur check both use 2 places.
				gx_single_line_edit2( edtSModificacionPadronTotalTP_Internalname, StringUtil.LTrim( StringUtil.NToC( A781SModif, 18, 2, ".", "")), 18, 18, edtSModificacionPadronTotalTP_Visible, 0, edtSModificacionPadronTotalTP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A781SModif, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(156);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronTotalTP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Once this table is closed, control passes to the end method so the enclosing
				// layout can continue.
				wb_table40_145_1J54e( true) ;
			}
			else
			{
				// Even when nothing is generated, the end method is still called with false so the
				// chain is told.
				wb_table40_145_1J54e( false) ;
			}
		}

		/// <summary>
		/// Opens the soil-type grid container and hands off to the title table. The rest of the
		/// container is written by wb_table41_133_1J54e. When wbgen is false this method writes
		/// nothing and calls nothing.
		/// </summary>
		protected void wb_table39_132_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainertiposdesu1_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridcontainertiposdesu1_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridContainer"), "")!=0 )
				{
					context.WriteHtmlText( " class=\"K2BTableGridContainer\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"1\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The title table writes its own markup and then calls wb_table41_133_1J54e. That
				// method renders the grid and closes this container.
				wb_table41_133_1J54( true) ;
			}
		}

		/// <summary>
		/// Renders the soil-type grid rows and then closes the container opened by
		/// wb_table39_132_1J54. The rows come from one of three sources: posted rows after a
		/// confirmed submit or an error, database rows on a plain display, or nothing in insert
		/// mode. Blank rows for new entries are then appended.
		/// </summary>
		protected void wb_table41_133_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Backcolorstyle chooses the row look: 0 none, 1 uniform, 2 header, 3 report. When
				// a class is set, each choice appends a suffix to it to form the line class.
				if ( subGridtiposdesuelo_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGridtiposdesuelo_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridtiposdesuelo_Class, "") != 0 )
					{
						subGridtiposdesuelo_Linesclass = subGridtiposdesuelo_Class+"Odd";
					}
				}
				else if ( subGridtiposdesuelo_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGridtiposdesuelo_Backstyle = 0;
					subGridtiposdesuelo_Backcolor = subGridtiposdesuelo_Allbackcolor;
					if ( StringUtil.StrCmp(subGridtiposdesuelo_Class, "") != 0 )
					{
						subGridtiposdesuelo_Linesclass = subGridtiposdesuelo_Class+"Uniform";
					}
				}
				else if ( subGridtiposdesuelo_Backcolorstyle == 2 )
				{
					/* Header style subfile background logic. */
					subGridtiposdesuelo_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridtiposdesuelo_Class, "") != 0 )
					{
						subGridtiposdesuelo_Linesclass = subGridtiposdesuelo_Class+"Odd";
					}
					subGridtiposdesuelo_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGridtiposdesuelo_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGridtiposdesuelo_Backstyle = 1;
					// Report style picks the class by the parity of the current row index. Index 0
					// gives "Even" and index 1 gives "Odd". Both parities get the same white
					// background, so only the class differs.
					if ( ((int)((nGXsfl_143_idx) % (2))) == 0 )
					{
						subGridtiposdesuelo_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridtiposdesuelo_Class, "") != 0 )
						{
							subGridtiposdesuelo_Linesclass = subGridtiposdesuelo_Class+"Even";
						}
					}
					else
					{
						subGridtiposdesuelo_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridtiposdesuelo_Class, "") != 0 )
						{
							subGridtiposdesuelo_Linesclass = subGridtiposdesuelo_Class+"Odd";
						}
					}
				}
				context.WriteHtmlText( "<table id=\""+subGridtiposdesuelo_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "")!=0 )
				{
					context.WriteHtmlText( " class=\"K2BTransactionGrid\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"1\"") ;
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
				{
					context.WriteHtmlText( " rules=\"none\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// This block decides the title row's class and background, separately from the
				// data rows. Only uniform style copies the shared back colour to the title.
				if ( subGridtiposdesuelo_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGridtiposdesuelo_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridtiposdesuelo_Class) > 0 )
					{
						subGridtiposdesuelo_Linesclass = subGridtiposdesuelo_Class+"Title";
					}
				}
				else
				{
					subGridtiposdesuelo_Titlebackstyle = 1;
					if ( subGridtiposdesuelo_Backcolorstyle == 1 )
					{
						subGridtiposdesuelo_Titlebackcolor = subGridtiposdesuelo_Allbackcolor;
						if ( StringUtil.Len( subGridtiposdesuelo_Class) > 0 )
						{
							subGridtiposdesuelo_Linesclass = subGridtiposdesuelo_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridtiposdesuelo_Class) > 0 )
						{
							subGridtiposdesuelo_Linesclass = subGridtiposdesuelo_Class+"Title";
						}
					}
				}
				nGXsfl_143_idx = 0;
				sGx_BScreen57 = (short)(Gx_BScreen);
				Gx_BScreen = 0;
				// Key 1 with no errors is a normal submit. When confirmed, the posted rows are
				// replayed. When not confirmed, rows are loaded from the database unless the page
				// is inserting.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount57 = (short)(subGridtiposdesuelo_Rows);
					if ( ( IsConfirmed == 1 ) )
					{
						nRowsProcessed57 = 0;
						// ReadRow1J57 has to advance nGXsfl_143_idx, because this loop ends only
						// when the index reaches the posted row count nRC_Gridtiposdesuelo.
						while ( nGXsfl_143_idx < nRC_Gridtiposdesuelo )
						{
							ReadRow1J57( ) ;
							// Only rows that exist in the database or were edited are sent again.
							// Untouched blank rows that were posted are dropped, and fresh blank
							// rows are added after the loop.
							if ( ( nRcdExists_57 != 0 ) || ( nIsMod_57 != 0 ) )
							{
								nRowsProcessed57 = (short)(nRowsProcessed57+1);
								SendRow1J57( ) ;
							}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount57 = (short)(subGridtiposdesuelo_Rows);
					}
					else
					{
						// In insert mode there is no stored record to read from, so the scan is
						// skipped and no blank count is set here.
						if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
						{
							// Setting nRcdExists_57 to 1 before the scan marks every loaded row as
							// an existing record.
							nRcdExists_57 = 1;
							ScanStart1J57( ) ;
							while ( RcdFound57 != 0 )
							{
								init_level_properties57( ) ;
								getByPrimaryKey1J57( ) ;
								AddRow1J57( ) ;
								ScanNext1J57( ) ;
							}
							ScanEnd1J57( ) ;
							nBlankRcdCount57 = (short)(subGridtiposdesuelo_Rows);
						}
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					standaloneModal1J57( ) ;
					sMode57 = (string)(Gx_mode);
					while ( nGXsfl_143_idx < nRC_Gridtiposdesuelo )
					{
						ReadRow1J57( ) ;
						if ( ( nRcdExists_57 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
						{
							Gx_mode = "INS";
							standaloneModal1J57( ) ;
						}
						SendRow1J57( ) ;
					}
					// Key 4 puts focus on the soil id field of the grid.
					if ( nKeyPressed == 4 )
					{
						GX_FocusControl = edtSModificacionPadronSueloId_Internalname;
					}
					Gx_mode = (string)(sMode57);
				}
				else
				{
					// On any other key the grid is filled from the database. Each row gets the
					// non-modal and modal rules applied before it is added.
					nBlankRcdCount57 = (short)(subGridtiposdesuelo_Rows);
					nRcdExists_57 = 1;
					ScanStart1J57( ) ;
					while ( RcdFound57 != 0 )
					{
						init_level_properties57( ) ;
						getByPrimaryKey1J57( ) ;
						standaloneNotModal1J57( ) ;
						standaloneModal1J57( ) ;
						AddRow1J57( ) ;
						ScanNext1J57( ) ;
					}
					ScanEnd1J57( ) ;
				}
				sMode57 = (string)(Gx_mode);
				Gx_mode = "INS";
				/* Initialize fields for 'new' records and save them. */
				InitAll1J57( ) ;
				init_level_properties57( ) ;
				B711SModif = A711SModif;
				B781SModif = A781SModif;
				B778SModif = A778SModif;
				B779SModif = A779SModif;
				B784SModif = A784SModif;
				standaloneNotModal1J57( ) ;
				standaloneModal1J57( ) ;
				nRcdExists_57 = 0;
				nIsMod_57 = 0;
				fRowAdded = 0;
				// The number of blank rows is the user-requested extra rows plus the base count.
				// For example, 5 grid rows plus 2 requested gives 7. The branch for keys 3 and 4
				// does not reset the base count, so there it keeps its current value.
				nBlankRcdCount57 = (short)(nBlankRcdUsr57+nBlankRcdCount57);
				while ( nBlankRcdCount57 > 0 )
				{
					AddRow1J57( ) ;
					// With key 4, focus goes to the soil id of the first blank row only. fRowAdded
					// stops later rows from taking the focus.
					if ( ( ((nKeyPressed != 4) ? 0 : 1) != 0 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtSModificacionPadronSueloId_Internalname;
					}
					nBlankRcdCount57 = (short)(nBlankRcdCount57-1);
				}
				// Restoring the screen flag, the mode and the saved values means the grid
				// rendering leaves the form state as it found it.
				Gx_BScreen = (short)(sGx_BScreen57);
				Gx_mode = (string)(sMode57);
				A711SModif = B711SModif;
				A781SModif = B781SModif;
				A778SModif = B778SModif;
				A779SModif = B779SModif;
				A784SModif = B784SModif;
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table39_132_1J54e( true) ;
			}
			else
			{
				wb_table39_132_1J54e( false) ;
			}
		}

		/// <summary>
		/// Writes the grid's title bar, with the "Tipos de Suelo" label and the add-line button,
		/// and then continues with wb_table41_133_1J54e.
		/// </summary>
		protected void wb_table41_133_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitletiposdesuelo1_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableleveltitletiposdesuelo1_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridTitle"), "")!=0 )
				{
					context.WriteHtmlText( " class=\"K2BTableGridTitle\"") ;
				}
				// Border zero is written both as an attribute and as a style. The style text is
				// added to sStyleString, which is not empty afterwards, so the style attribute
				// below is emitted.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"0\"") ;
				context.WriteHtmlText( " cellspacing=\"1\"") ;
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
				gx_label_ctrl( lblK2btextblockleveltitletiposdes1_Internalname, 1, 1, 0, "Tipos de Suelo", "", "", 0, lblK2btextblockleveltitletiposdes1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				// The trailing true in gxonfocus2 sets this button apart from the input controls
				// above, whose calls use 0 alone.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 135,'"+""+"',0,true)\"";
				ClassString = "K2BButtonTrnNew";
				StyleString = "";
				// Clicking the button raises the GRIDADDLINETIPOSDESUELO event through the
				// Jsonclick string, which the page handles to add a grid line.
				gx_button_ctrl2( 1, bttAddlinetiposdesuelo_Internalname, bttAddlinetiposdesuelo_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinetiposdesuelo_Jsonclick, "E\\'GRIDADDLINETIPOSDESUELO\\'.", TempTags, "", "", "'HLP_TSModificacionPadron.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table41_133_1J54e( true) ;
			}
			else
			{
				wb_table41_133_1J54e( false) ;
			}
		}

		/// <summary>
		/// Opens an outer layout table and starts its first cell. The nested tables continue the
		/// chain through wb_table42_81_1J54e and wb_table43_88_1J54e. When wbgen is false nothing
		/// is written and nothing is called.
		/// </summary>
		protected void wb_table25_80_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl80_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl80_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
				{
					context.WriteHtmlText( " class=\"Table\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table42_81_1J54( true) ;
			}
		}

		/// <summary>
		/// Closes the first cell of the outer table and opens the second, then hands off to
		/// wb_table43_88_1J54. When false, the chain stops here.
		/// </summary>
		protected void wb_table42_81_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table43_88_1J54( true) ;
			}
		}

		/// <summary>
		/// Closes the outer table's first row and starts a new row for the table built by
		/// wb_table44_102_1J54. When false, nothing more is written.
		/// </summary>
		protected void wb_table43_88_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table44_102_1J54( true) ;
			}
		}

	}
}

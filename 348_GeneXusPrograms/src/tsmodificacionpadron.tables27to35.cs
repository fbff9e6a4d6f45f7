/*
 * Writes the HTML for part of the transaction page as nested tables, in a chained style. Each
 * wb_tableNN method writes a table's opening markup and then calls the method for its first nested
 * content. Each matching ...e method closes what is open and calls its parent's ...e method, so
 * markup comes out in page order across the calls. The Urbano table holds tables 32 and 33, and
 * table 33 holds 34 and 35. Table 28 holds the Construcciones title bar (table 31) and the
 * Construcciones grid, whose rows come from posted form data or a database scan depending on
 * nKeyPressed, IsConfirmed, AnyError and Gx_mode, followed by blank rows for new entries. All
 * methods write through shared fields such as sStyleString, ClassString, StyleString, TempTags and
 * Gx_mode.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Web;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Http;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tsmodificacionpadron : GXDataArea
	{
		/// <summary>
		/// Renders one row per amount, each a label and an edit box, for A710SModif, A711SModif and
		/// A712SModif. With wbgen false it writes nothing and only passes false to its end handler.
		/// </summary>
		protected void wb_table30_221_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridsummary3smodificacionpadron_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridsummary3smodificacionpadron_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridSummary"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridSummary"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// sStyleString always gets a border-width entry here, so the style attribute below
				// is always written for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				/* Text block render */
				gx_label_ctrl( lblTextblocksmodificacionpadronterrenoimporte_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblTextblocksmodificacionpadronterrenoimporte_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPadron.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags carries the focus handler with this control's number (223), and the
				// same number goes to GXOnBlur in the edit box call; the other two boxes follow
				// the same pairing with 225 and 227.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 223,'',0)\"" ;
				/* Edit number render */
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// The raw value is written with 2 decimals and '.' as separator, so 1234.5 becomes
				// "1234.50", while the display text uses the picture ZZ,ZZZ,ZZZ,ZZ9.99; on blur
				// the input is checked as a decimal with ',' as thousands mark, '.' as decimal
				// mark and 2 places.
				gx_single_line_edit2( edtSModificacionPadronTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A710SModif, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionPadronTerrenoImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A710SModif, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(223);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa'"+");\"", 0, edtSModificacionPadronTerrenoImporte_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPadron.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				/* Text block render */
				gx_label_ctrl( lblTextblocksmodificacionpadronconstruccionimporte_Internalname, 1, 1, 0, "Valor de la construcción", "", "", 0, lblTextblocksmodificacionpadronconstruccionimporte_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPadron.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 225,'',0)\"" ;
				/* Edit number render */
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPadronConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A711SModif, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionPadronConstruccionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A711SModif, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(225);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa'"+");\"", 0, edtSModificacionPadronConstruccionImporte_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPadron.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				/* Text block render */
				gx_label_ctrl( lblTextblocksmodificacionpadroncatastralimporte_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblTextblocksmodificacionpadroncatastralimporte_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPadron.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 227,'',0)\"" ;
				/* Edit number render */
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPadronCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A712SModif, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionPadronCatastralImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A712SModif, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(227);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa'"+");\"", 0, edtSModificacionPadronCatastralImporte_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPadron.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				// The closing tag must come before the end handler, which continues writing the
				// enclosing table.
				WriteHtmlText( "</table>") ;
				/* E( */wb_table30_221_1J54e( true) ;
			}
			else
			{
				wb_table30_221_1J54e( false) ;
			}
		}

		/// <summary>
		/// Opens the Construcciones container and its first cell, then hands over to the title bar.
		/// The rest of this table, including the grid and the closing tags, is written by
		/// wb_table31_206_1J54e. With wbgen false nothing is written and no handler is called.
		/// </summary>
		protected void wb_table28_205_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainerconstrucciones_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridcontainerconstrucciones_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridContainer"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridContainer"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// sStyleString was just cleared and nothing is added to it, so no style attribute
				// is written for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table31_206_1J54( true) ;
			}
		}

		/// <summary>
		/// Runs after the title bar is closed: writes the grid table, its title row and its data
		/// rows, then closes the container and calls wb_table28_205_1J54e. A false wbgen skips all
		/// output and passes false on.
		/// </summary>
		protected void wb_table31_206_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/*  Grid Control  */
				if ( subGridconstrucciones_Backcolorstyle == 0 )
				{
					// Backcolorstyle picks the row look: 0 gives no back style and suffix Odd; 1
					// uses Allbackcolor for every row with suffix Uniform; 2 uses white with
					// suffix Odd; 3 alternates Even and Odd suffixes by the parity of
					// nGXsfl_218_idx, white either way. A suffix is added only when
					// subGridconstrucciones_Class is not empty.
					subGridconstrucciones_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
					{
						subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
					}
				}
				else if ( subGridconstrucciones_Backcolorstyle == 1 )
				{
					subGridconstrucciones_Backstyle = 0;
					subGridconstrucciones_Backcolor = subGridconstrucciones_Allbackcolor;
					if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
					{
						subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Uniform";
					}
				}
				else if ( subGridconstrucciones_Backcolorstyle == 2 )
				{
					subGridconstrucciones_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
					{
						subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
					}
					subGridconstrucciones_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGridconstrucciones_Backcolorstyle == 3 )
				{
					subGridconstrucciones_Backstyle = 1;
					// For example, at index 4 the suffix is Even and at index 5 it is Odd.
					if ( ((int)(nGXsfl_218_idx) % (2)) == 0 )
					{
						subGridconstrucciones_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
						{
							subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Even";
						}
					}
					else
					{
						subGridconstrucciones_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
						{
							subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
						}
					}
				}
				WriteHtmlText( "<table id=\""+subGridconstrucciones_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTransactionGrid"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// rules is written only when its value is neither blank nor "none"; with "none"
				// here the attribute is left out.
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
				if ( subGridconstrucciones_Backcolorstyle == 0 )
				{
					// The title row follows the same setting: style 0 gives no title back style
					// and suffix Title, 1 copies Allbackcolor and uses UniformTitle, and any other
					// style uses Title.
					subGridconstrucciones_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
					{
						subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Title";
					}
				}
				else
				{
					subGridconstrucciones_Titlebackstyle = 1;
					if ( subGridconstrucciones_Backcolorstyle == 1 )
					{
						subGridconstrucciones_Titlebackcolor = subGridconstrucciones_Allbackcolor;
						if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
						{
							subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
						{
							subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Title";
						}
					}
				}
				// Row numbering restarts at zero; Gx_BScreen is saved and cleared while rows are
				// built and restored after the blank rows.
				nGXsfl_218_idx = 0;
				sGx_BScreen58 = Gx_BScreen;
				Gx_BScreen = 0;
				// Key 1 without errors: when IsConfirmed is 1, the posted rows are re-read and
				// only rows that exist or were changed are sent again and counted in
				// nRowsProcessed58. Otherwise, outside insert mode, rows come from the database
				// scan. In insert mode without confirmation no rows are loaded and only blank rows
				// follow.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount58 = subGridconstrucciones_Rows;
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed58 = 0;
						// Nothing in this method changes nGXsfl_218_idx inside the loop, so it
						// ends only when the row routines move the index up to the posted row
						// count nRC_Gridconstrucciones.
						while ( nGXsfl_218_idx < nRC_Gridconstrucciones )
						{
							ReadRow1J58( ) ;
							if ( ( nRcdExists_58 != 0 ) || ( nIsMod_58 != 0 ) )
							{
								nRowsProcessed58 = (short)(nRowsProcessed58+1);
								SendRow1J58( ) ;
							}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount58 = subGridconstrucciones_Rows;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							// Scanned rows are marked as existing; the loop runs while RcdFound58
							// is non-zero, and each pass loads the record by key before adding its
							// row.
							nRcdExists_58 = 1;
							ScanStart1J58( ) ;
							while ( RcdFound58 != 0 )
							{
								init_level_properties58( ) ;
								getByPrimaryKey1J58( ) ;
								AddRow1J58( ) ;
								ScanNext1J58( ) ;
							}
							ScanEnd1J58( ) ;
							nBlankRcdCount58 = subGridconstrucciones_Rows;
						}
					}
				}
				else
				{
					// Keys 3 and 4, or key 1 with errors, send back every posted row as it was
					// posted. Gx_mode is saved in sMode58 and restored afterwards.
					// nBlankRcdCount58 is not set in this branch, so it keeps its previous value.
					if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
					{
						standaloneModal1J58( ) ;
						sMode58 = Gx_mode;
						while ( nGXsfl_218_idx < nRC_Gridconstrucciones )
						{
							ReadRow1J58( ) ;
							// A row that does not exist in the database is rendered in insert
							// mode. Once switched, Gx_mode stays INS for the remaining rows until
							// it is restored from sMode58.
							if ( ( nRcdExists_58 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
							{
								Gx_mode = "INS";
								standaloneModal1J58( ) ;
							}
							SendRow1J58( ) ;
						}
						if ( nKeyPressed == 4 )
						{
							// With key 4 the focus goes to the Etiqueta field of the grid.
							GX_FocusControl = edtSModificacionPadronEtiqueta_Internalname;
						}
						Gx_mode = sMode58;
					}
					else
					{
						// Any other key: rows come from a full database scan, and each runs the
						// non-modal and then the modal standalone rules before being added.
						nBlankRcdCount58 = subGridconstrucciones_Rows;
						nRcdExists_58 = 1;
						ScanStart1J58( ) ;
						while ( RcdFound58 != 0 )
						{
							init_level_properties58( ) ;
							getByPrimaryKey1J58( ) ;
							standaloneNotModal1J58( ) ;
							standaloneModal1J58( ) ;
							AddRow1J58( ) ;
							ScanNext1J58( ) ;
						}
						ScanEnd1J58( ) ;
					}
				}
				/* Initialize fields for 'new' records and send them. */
				sMode58 = Gx_mode;
				// Blank rows are built in insert mode. The current A711, A781, A778, A779 and A784
				// values are kept in the B fields so they can be copied back after the blank rows,
				// whatever the new-row setup does to them.
				Gx_mode = "INS";
				InitAll1J58( ) ;
				init_level_properties58( ) ;
				B711SModif = A711SModif;
				B781SModif = A781SModif;
				B778SModif = A778SModif;
				B779SModif = A779SModif;
				B784SModif = A784SModif;
				standaloneNotModal1J58( ) ;
				standaloneModal1J58( ) ;
				// Flags are cleared so every blank row is sent as new and unmodified.
				nRcdExists_58 = 0;
				nIsMod_58 = 0;
				fRowAdded = 0;
				// The blank row count adds nBlankRcdUsr58 to the count set above; with 5 grid rows
				// and 2 user rows, 7 blank rows are added. The sum is cast to short.
				nBlankRcdCount58 = (short)(nBlankRcdUsr58+nBlankRcdCount58);
				while ( nBlankRcdCount58 > 0 )
				{
					AddRow1J58( ) ;
					// With key 4, fRowAdded makes the focus be set on the first blank row only.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtSModificacionPadronEtiqueta_Internalname;
					}
					nBlankRcdCount58 = (short)(nBlankRcdCount58-1);
				}
				// Restores the screen flag and mode saved before the rows were built.
				Gx_BScreen = sGx_BScreen58;
				Gx_mode = sMode58;
				A711SModif = B711SModif;
				A781SModif = B781SModif;
				A778SModif = B778SModif;
				A779SModif = B779SModif;
				A784SModif = B784SModif;
				// Closes the grid table first, then the container's cell and table.
				WriteHtmlText( "</table>") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* E( */wb_table28_205_1J54e( true) ;
			}
			else
			{
				wb_table28_205_1J54e( false) ;
			}
		}

		/// <summary>
		/// Writes the Construcciones title bar, a label cell and a right-aligned add-line button,
		/// then calls wb_table31_206_1J54e to continue with the grid.
		/// </summary>
		protected void wb_table31_206_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitleconstrucciones_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableleveltitleconstrucciones_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridTitle"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridTitle"+""+"\"") ;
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
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block render */
				ClassString = "K2BGridTitle";
				StyleString = "";
				gx_label_ctrl( lblK2btextblockleveltitleconstrucciones_Internalname, 1, 1, 0, "Construcciones", "", "", 0, lblK2btextblockleveltitleconstrucciones_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPadron.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 208,'',0,true)\"" ;
				/* Active images/pictures */
				ClassString = "K2BButtonTrnNew";
				StyleString = "";
				// The button raises the GRIDADDLINECONSTRUCCIONES event; its focus number 208
				// comes with TempTags and its text comes from the Caption field.
				gx_button_ctrl2( 1, bttAddlineconstrucciones_Internalname, bttAddlineconstrucciones_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineconstrucciones_Jsonclick, "E\\'GRIDADDLINECONSTRUCCIONES\\'.", TempTags, "", "", "'"+"HLP_TSModificacionPadron.htm"+"'");
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* E( */wb_table31_206_1J54e( true) ;
			}
			else
			{
				wb_table31_206_1J54e( false) ;
			}
		}

		/// <summary>
		/// Opens the Urbano table and its first cell, then continues with table 32. The closing
		/// tags are written later by wb_table33_180_1J54e. With wbgen false nothing is written.
		/// </summary>
		protected void wb_table27_159_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblUrbano_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblUrbano_Internalname+"\"") ;
				}
				sStyleString = "";
				// A Visible of 0 hides the table with display:none; any other value leaves
				// sStyleString empty, so no style attribute is written.
				if ( tblUrbano_Visible == 0 )
				{
					sStyleString += "display:none;";
				}
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table32_160_1J54( true) ;
			}
		}

		/// <summary>
		/// After table 32 ends, moves to the second cell of the Urbano row and writes table 33
		/// there. A false wbgen writes nothing and calls nothing.
		/// </summary>
		protected void wb_table32_160_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table33_180_1J54( true) ;
			}
		}

		/// <summary>
		/// Closes the Urbano table once table 33 is done and reports to wb_table27_159_1J54e with
		/// the same wbgen value.
		/// </summary>
		protected void wb_table33_180_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* Table end */
				/* E( */wb_table27_159_1J54e( true) ;
			}
			else
			{
				wb_table27_159_1J54e( false) ;
			}
		}

		/// <summary>
		/// Opens table 33 with a top-aligned first cell and starts table 34 in it; the table is
		/// closed later by wb_table35_193_1J54e.
		/// </summary>
		protected void wb_table33_180_1J54( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl180_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl180_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD vAlign=top>") ;
				wb_table34_181_1J54( true) ;
			}
		}

		/// <summary>
		/// After table 34, moves to the next cell and writes table 35. With false it writes nothing
		/// and does not call onward.
		/// </summary>
		protected void wb_table34_181_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table35_193_1J54( true) ;
			}
		}

		/// <summary>
		/// Closes table 33 after table 35 and passes control to wb_table33_180_1J54e, which then
		/// closes the Urbano table.
		/// </summary>
		protected void wb_table35_193_1J54e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* Table end */
				/* E( */wb_table33_180_1J54e( true) ;
			}
			else
			{
				wb_table33_180_1J54e( false) ;
			}
		}

	}
}

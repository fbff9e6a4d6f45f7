/*
 * Writes the HTML for part of a transaction web form: a general-data table with edit fields for a
 * code, a key, an alias, a description and an explanation; an empty separator table; and a title
 * bar plus grid for the "Vigencia" child level. Each wb_table method takes a flag. When it is true
 * the method writes its markup and then calls its matching "e" method with true; when it is false
 * it only passes false on, so the chain of calls is the same whether or not output is produced.
 * Grid rows come from the posted form, from a database scan, or as blank insert rows, chosen by
 * nKeyPressed, AnyError and IsConfirmed. Gx_mode and Gx_BScreen are saved and restored around the
 * row work because the row helpers change these shared fields.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Search;
namespace GeneXus.Programs
{
	public partial class tconstante : GXDataArea
	{
		/// <summary>
		/// Second half of the Vigencia title section. It closes the cell that holds the title
		/// table, opens the cell for the grid, picks the row look from
		/// subGridvigencia_Backcolorstyle, writes the grid table and its title row, fills the data
		/// rows and then the blank rows, and passes control to wb_table22_36_3W122e.
		/// </summary>
		protected void wb_table23_37_3W122e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the cell and row around the title table written by wb_table23_37_3W122,
				// then opens a new row and cell for the grid.
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Style 0 sets no back style and uses class plus "Odd"; 1 uses the uniform color
				// from subGridvigencia_Allbackcolor with "Uniform"; 2 uses white with "Odd"; 3
				// alternates "Even" and "Odd". A suffix is added only when subGridvigencia_Class
				// is non-empty, so an empty class leaves subGridvigencia_Linesclass unchanged.
				if ( subGridvigencia_Backcolorstyle == 0 )
				{
					subGridvigencia_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridvigencia_Class, "") != 0 )
					{
						subGridvigencia_Linesclass = subGridvigencia_Class+"Odd";
					}
				}
				else if ( subGridvigencia_Backcolorstyle == 1 )
				{
					subGridvigencia_Backstyle = 0;
					subGridvigencia_Backcolor = subGridvigencia_Allbackcolor;
					if ( StringUtil.StrCmp(subGridvigencia_Class, "") != 0 )
					{
						subGridvigencia_Linesclass = subGridvigencia_Class+"Uniform";
					}
				}
				else if ( subGridvigencia_Backcolorstyle == 2 )
				{
					subGridvigencia_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridvigencia_Class, "") != 0 )
					{
						subGridvigencia_Linesclass = subGridvigencia_Class+"Odd";
					}
					subGridvigencia_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGridvigencia_Backcolorstyle == 3 )
				{
					subGridvigencia_Backstyle = 1;
					// Parity of the current row index picks the suffix. For example, class "Grid"
					// with index 4 gives "GridEven" and index 5 gives "GridOdd"; both branches set
					// the color to white.
					if ( nGXsfl_45_idx % 2 == 0 )
					{
						subGridvigencia_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridvigencia_Class, "") != 0 )
						{
							subGridvigencia_Linesclass = subGridvigencia_Class+"Even";
						}
					}
					else
					{
						subGridvigencia_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridvigencia_Class, "") != 0 )
						{
							subGridvigencia_Linesclass = subGridvigencia_Class+"Odd";
						}
					}
				}
				context.WriteHtmlText( "<table id=\""+subGridvigencia_Internalname+"\"") ;
				sStyleString = "";
				// The test compares a fixed literal with the empty string, so the class attribute
				// is written every time.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// The second test compares "none" with itself, so the rules attribute is not
				// written.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				// sStyleString was just reset to empty and nothing adds to it here, so no style
				// attribute is written for the grid table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// Title row styling: style 0 uses class plus "Title" with title back style 0.
				// Style 1 takes the uniform color and "UniformTitle". Any other style uses "Title"
				// with back style 1. This overwrites the line class chosen above.
				if ( subGridvigencia_Backcolorstyle == 0 )
				{
					subGridvigencia_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridvigencia_Class) > 0 )
					{
						subGridvigencia_Linesclass = subGridvigencia_Class+"Title";
					}
				}
				else
				{
					subGridvigencia_Titlebackstyle = 1;
					if ( subGridvigencia_Backcolorstyle == 1 )
					{
						subGridvigencia_Titlebackcolor = subGridvigencia_Allbackcolor;
						if ( StringUtil.Len( subGridvigencia_Class) > 0 )
						{
							subGridvigencia_Linesclass = subGridvigencia_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridvigencia_Class) > 0 )
						{
							subGridvigencia_Linesclass = subGridvigencia_Class+"Title";
						}
					}
				}
				// Row numbering restarts at zero. The read loops below end only when the row
				// helpers bring nGXsfl_45_idx up to nRC_Gridvigencia.
				nGXsfl_45_idx = 0;
				// Gx_BScreen is set to 0 while rows are produced; the saved value is put back
				// after the blank rows are written.
				sGx_BScreen123 = Gx_BScreen;
				Gx_BScreen = 0;
				// Key 1 with no error: when confirmed, the posted rows are replayed; otherwise the
				// stored rows are reloaded from the database unless the form is in insert mode.
				if ( nKeyPressed == 1 && AnyError == 0 )
				{
					nBlankRcdCount123 = subGridvigencia_Rows;
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed123 = 0;
						while ( nGXsfl_45_idx < nRC_Gridvigencia )
						{
							ReadRow3W123( ) ;
							// Posted rows that are neither stored nor modified are dropped; the
							// rows that are kept are counted in nRowsProcessed123.
							if ( ( nRcdExists_123 != 0 ) || ( nIsMod_123 != 0 ) )
							{
								nRowsProcessed123 = (short)(nRowsProcessed123+1);
								SendRow3W123( ) ;
							}
						}
						// Kept rows keep their posted numbers, so the blank rows continue after the
						// last posted row and reuse none of them.
						nBlankRcdCount123 = subGridvigencia_Rows;
					}
					else
					{
						// In insert mode no scan is made, so only blank rows follow, using the
						// count already set from subGridvigencia_Rows.
						if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
						{
							// Setting nRcdExists_123 before the scan marks every row added from it
							// as an existing record.
							nRcdExists_123 = 1;
							// ScanStart3W123 sets RcdFound123. Each pass loads the record by key
							// and adds its row, ScanNext3W123 moves on, and ScanEnd3W123 ends the
							// scan.
							ScanStart3W123( ) ;
							while ( RcdFound123 != 0 )
							{
								init_level_properties123( ) ;
								getByPrimaryKey3W123( ) ;
								AddRow3W123( ) ;
								ScanNext3W123( ) ;
							}
							ScanEnd3W123( ) ;
							nBlankRcdCount123 = subGridvigencia_Rows;
						}
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Keys 3 or 4, or key 1 with an error, redraw the posted rows as they were
					// sent. The current mode is saved in sMode123 and restored after the loop.
					standaloneModal3W123( ) ;
					sMode123 = Gx_mode;
					while ( nGXsfl_45_idx < nRC_Gridvigencia )
					{
						ReadRow3W123( ) ;
						// The first posted row with no stored record switches the mode to INS and
						// reapplies the modal settings. After that the condition is false, so the
						// rest of the rows are sent in INS mode.
						if ( ( nRcdExists_123 == 0 ) && ! (StringUtil.StrCmp(Gx_mode, "INS")==0) )
						{
							Gx_mode = "INS";
							standaloneModal3W123( ) ;
						}
						SendRow3W123( ) ;
					}
					// Key 4 moves focus to the start-date field of the grid.
					if ( nKeyPressed == 4 )
					{
						GX_FocusControl = edtTlaniaConstanteFechaInicial_Internalname;
					}
					Gx_mode = sMode123;
				}
				else
				{
					// Any other case loads every stored row from the database, applying both the
					// non-modal and the modal settings to each row before adding it.
					nBlankRcdCount123 = subGridvigencia_Rows;
					nRcdExists_123 = 1;
					ScanStart3W123( ) ;
					while ( RcdFound123 != 0 )
					{
						init_level_properties123( ) ;
						getByPrimaryKey3W123( ) ;
						standaloneNotModal3W123( ) ;
						standaloneModal3W123( ) ;
						AddRow3W123( ) ;
						ScanNext3W123( ) ;
					}
					ScanEnd3W123( ) ;
				}
				// Blank rows are built in INS mode from a reset row, flagged as neither existing
				// nor modified, so they post back as new lines.
				sMode123 = Gx_mode;
				Gx_mode = "INS";
				InitAll3W123( ) ;
				init_level_properties123( ) ;
				standaloneNotModal3W123( ) ;
				standaloneModal3W123( ) ;
				nRcdExists_123 = 0;
				nIsMod_123 = 0;
				fRowAdded = 0;
				// The blank-row total adds the user-requested extra lines to the base count. For
				// example, 5 grid rows and 2 extra lines give 7 blank rows. In the key 3/4/error
				// branch the base count is not set in this method, so it keeps the value it
				// already held.
				nBlankRcdCount123 = (short)(nBlankRcdUsr123+nBlankRcdCount123);
				while ( nBlankRcdCount123 > 0 )
				{
					AddRow3W123( ) ;
					// fRowAdded makes the key-4 focus assignment happen only on the first blank
					// row added.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtTlaniaConstanteFechaInicial_Internalname;
					}
					nBlankRcdCount123 = (short)(nBlankRcdCount123-1);
				}
				// Restores the screen flag and mode saved before the rows were written, so the
				// code after this sees its original state.
				Gx_BScreen = sGx_BScreen123;
				Gx_mode = sMode123;
				// Closes the grid table, then the cell, row, body and table of the enclosing
				// section before handing on to wb_table22_36_3W122e.
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table22_36_3W122e( true) ;
			}
			else
			{
				wb_table22_36_3W122e( false) ;
			}
		}

		/// <summary>
		/// Writes the Vigencia title table: a "Vigencia" label on the left and the add-line button
		/// aligned right, then continues in wb_table23_37_3W122e.
		/// </summary>
		protected void wb_table23_37_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty after
				// right-trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitlevigencia_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableleveltitlevigencia_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridTitle"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// A border of 0 is written both as an attribute and as an inline border-width
				// style, so the style attribute below is always emitted.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BGridTitle";
				StyleString = "";
				gx_label_ctrl( lblK2btextblockleveltitlevigencia_Internalname, 1, 1, 0, "Vigencia", "", "", 0, lblK2btextblockleveltitlevigencia_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TConstante.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0,true)\"";
				/* Button control */
				ClassString = "K2BButtonTrnNew";
				StyleString = "";
				// The button's event string names GRIDADDLINEVIGENCIA, with its quotes
				// backslash-escaped for the script string; its caption comes from
				// bttAddlinevigencia_Caption.
				gx_button_ctrl2( 1, bttAddlinevigencia_Internalname, bttAddlinevigencia_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinevigencia_Jsonclick, "E\\'GRIDADDLINEVIGENCIA\\'.", TempTags, "", "", "'"+"HLP_TConstante.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_37_3W122e( true) ;
			}
			else
			{
				wb_table23_37_3W122e( false) ;
			}
		}

		/// <summary>
		/// Writes the general-data table: one row per field, with a label cell and an input cell.
		/// It ends by calling wb_table19_24_3W122e.
		/// </summary>
		protected void wb_table19_24_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The code field has an empty label cell and shows only as edtCveFteMT_Visible
				// allows. It is formatted with "@!" and uppercased on blur in the browser.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 1, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'"+"HLP_TConstante.htm"+"'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktlaniaconstanteid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblocktlaniaconstanteid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TConstante.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The key is written as an integer of up to six digits and trimmed on the left.
				// For example, 42 is sent as "42" and shown through the "ZZZZZ9" picture. The
				// browser checks it as an integer on blur.
				gx_single_line_edit2( edtTlaniaConstanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1854Tlani), 6, 0, ".", "")), 6, 6, 1, 0, edtTlaniaConstanteId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1854Tlani), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTlaniaConstanteId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TConstante.htm"+"'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktlaniaconstantealias_Internalname, 1, 1, 0, "Alias", "", "", 0, lblTextblocktlaniaconstantealias_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TConstante.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtTlaniaConstanteAlias_Internalname, StringUtil.RTrim( A1849Tlani), 12, 12, 1, 0, edtTlaniaConstanteAlias_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1849Tlani, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTlaniaConstanteAlias_Jsonclick, "", 0, 1, 1, "'"+"HLP_TConstante.htm"+"'") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktlaniaconstantedescripcion_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblocktlaniaconstantedescripcion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TConstante.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString = StyleString + "";
				// Description field: when enabled it is a 4-row textarea with a maxlength of 250
				// and an HTML-encoded value. When disabled it is a hidden field plus a read-only
				// span holding the same trimmed text.
				if ( ! ( edtTlaniaConstanteDescripcion_Enabled == 0 ) )
				{
					/* Multiple line edit */
					context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtTlaniaConstanteDescripcion_Internalname+"\" id=\""+edtTlaniaConstanteDescripcion_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
					context.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A1850Tlani))+"</textarea>") ;
				}
				if ( edtTlaniaConstanteDescripcion_Enabled == 0 )
				{
					/* Static Text */
					gx_hidden_field( edtTlaniaConstanteDescripcion_Internalname, StringUtil.RTrim( A1850Tlani));
					// "Readonly" is put in front of the class unless the class is empty or already
					// starts with it. For example, "K2BTrnAttribute" becomes
					// "ReadonlyK2BTrnAttribute".
					if ( ( StringUtil.Len( ClassString) != 0 ) && ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 ) )
					{
						ClassString = "Readonly" + ClassString;
					}
					smlStyle = smlStyle + "";
					context.WriteHtmlText( "<span id=\"span_"+edtTlaniaConstanteDescripcion_Internalname+"\" overflow=\"hidden\";\"") ;
					if ( StringUtil.Len( ClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					context.WriteHtmlText( ">") ;
					context.SendWebValueEnter( StringUtil.RTrim( A1850Tlani)) ;
					context.WriteHtmlText( "</span>") ;
				}
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktlaniaconstanteexplicacion_Internalname, 1, 1, 0, "Explicación", "", "", 0, lblTextblocktlaniaconstanteexplicacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TConstante.htm"+"'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString = StyleString + "";
				// Explanation field follows the same enabled/disabled pattern as the description,
				// but with a 7-row textarea and a maxlength of 500.
				if ( ! ( edtTlaniaConstanteExplicacion_Enabled == 0 ) )
				{
					/* Multiple line edit */
					context.WriteHtmlTextNl( "<textarea cols=80 rows=7 name=\""+edtTlaniaConstanteExplicacion_Internalname+"\" id=\""+edtTlaniaConstanteExplicacion_Internalname+"\"  maxlength=\"500\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
					context.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A1851Tlani))+"</textarea>") ;
				}
				if ( edtTlaniaConstanteExplicacion_Enabled == 0 )
				{
					/* Static Text */
					gx_hidden_field( edtTlaniaConstanteExplicacion_Internalname, StringUtil.RTrim( A1851Tlani));
					if ( ( StringUtil.Len( ClassString) != 0 ) && ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 ) )
					{
						ClassString = "Readonly" + ClassString;
					}
					smlStyle = smlStyle + "";
					context.WriteHtmlText( "<span id=\"span_"+edtTlaniaConstanteExplicacion_Internalname+"\" overflow=\"hidden\";\"") ;
					if ( StringUtil.Len( ClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					context.WriteHtmlText( ">") ;
					context.SendWebValueEnter( StringUtil.RTrim( A1851Tlani)) ;
					context.WriteHtmlText( "</span>") ;
				}
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_24_3W122e( true) ;
			}
			else
			{
				wb_table19_24_3W122e( false) ;
			}
		}

		/// <summary>
		/// Writes the separator table with one empty cell and zero padding and spacing, then calls
		/// wb_table18_22_3W122e with the same flag path.
		/// </summary>
		protected void wb_table18_22_3W122( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_22_3W122e( true) ;
			}
			else
			{
				wb_table18_22_3W122e( false) ;
			}
		}

	}
}

/*
 * Writes the HTML for part of the transaction form: a general-data table of header fields, and a
 * grid of value rows under a title bar. Each wb_table method writes its markup only when passed
 * true and then calls its matching method with the e suffix, passing the same flag on. So
 * wb_table23_37_3V120 leads to wb_table23_37_3V120e, which ends in wb_table22_36_3V120e. All of
 * them share the page output context and form-wide fields such as sStyleString, ClassString,
 * StyleString, TempTags and Gx_mode, and each control sets these again before it uses them. The
 * grid picks its rows from the key pressed, the error state and confirmation, then appends blank
 * rows for new entries.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttablavigencia : GeneXus.Http.GXDataArea
   {
		#region Main Data View 

		/// <summary>
		/// Closes the cell that holds the title table and opens a new row for the grid. It then
		/// picks the row and title styling, fills the grid, and appends blank rows for new entries.
		/// With false it only passes false on to wb_table22_36_3V120e.
		/// </summary>
		protected void wb_table23_37_3V120e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Backcolorstyle 0 leaves rows unstyled, 1 gives every row the shared color, 2
				// uses the Odd class on white, and 3 alternates Even and Odd. A non-empty class
				// name gets the matching suffix, e.g. Grid becomes GridOdd.
				if ( subGridvalor_Backcolorstyle == 0 )
				{
					subGridvalor_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridvalor_Class, "") != 0 )
					{
						subGridvalor_Linesclass = subGridvalor_Class+"Odd";
					}
				}
				else if ( subGridvalor_Backcolorstyle == 1 )
				{
					subGridvalor_Backstyle = 0;
					subGridvalor_Backcolor = subGridvalor_Allbackcolor;
					if ( StringUtil.StrCmp(subGridvalor_Class, "") != 0 )
					{
						subGridvalor_Linesclass = subGridvalor_Class+"Uniform";
					}
				}
				else if ( subGridvalor_Backcolorstyle == 2 )
				{
					subGridvalor_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridvalor_Class, "") != 0 )
					{
						subGridvalor_Linesclass = subGridvalor_Class+"Odd";
					}
					subGridvalor_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGridvalor_Backcolorstyle == 3 )
				{
					subGridvalor_Backstyle = 1;
					// Both parities set the same color, so only the class suffix differs, e.g.
					// index 2 gives Even and index 3 gives Odd.
					if ( ( nGXsfl_46_idx % 2 ) == 0 )
					{
						subGridvalor_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridvalor_Class, "") != 0 )
						{
							subGridvalor_Linesclass = subGridvalor_Class+"Even";
						}
					}
					else
					{
						subGridvalor_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridvalor_Class, "") != 0 )
						{
							subGridvalor_Linesclass = subGridvalor_Class+"Odd";
						}
					}
				}
				context.WriteHtmlText( "<table id=\""+subGridvalor_Internalname+"\"") ;
				// sStyleString is cleared just before the check, so no style attribute is written
				// for the grid table on this path.
				sStyleString = "";
				context.WriteHtmlText( " class=\"K2BTransactionGrid\""+" cellpadding=\"1\""+" cellspacing=\"1\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				/*  Grid Header  */
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// The title row follows the same Backcolorstyle choice: only style 1 copies the
				// shared color, and styles 2 and 3 both use the plain Title suffix.
				if ( subGridvalor_Backcolorstyle == 0 )
				{
					subGridvalor_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridvalor_Class) > 0 )
					{
						subGridvalor_Linesclass = subGridvalor_Class+"Title";
					}
				}
				else
				{
					subGridvalor_Titlebackstyle = 1;
					if ( subGridvalor_Backcolorstyle == 1 )
					{
						subGridvalor_Titlebackcolor = subGridvalor_Allbackcolor;
						if ( StringUtil.Len( subGridvalor_Class) > 0 )
						{
							subGridvalor_Linesclass = subGridvalor_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridvalor_Class) > 0 )
						{
							subGridvalor_Linesclass = subGridvalor_Class+"Title";
						}
					}
				}
				// Row numbering starts again at zero for this render. Gx_BScreen is saved and
				// zeroed while rows are built, and it is put back after the blank rows are added.
				nGXsfl_46_idx = 0;
				sGx_BScreen121 = Gx_BScreen;
				Gx_BScreen = 0;
				// There are three cases. The first is an Enter with no error. The second is a
				// redisplay after key 3 or 4, or after an Enter with errors. Any other request
				// loads rows from the database.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount121 = (short)(subGridvalor_Rows);
					// After a confirmed Enter the posted rows are read back in order. The loop
					// ends only if ReadRow3V121 moves nGXsfl_46_idx up to nRC_Gridvalor.
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed121 = 0;
						while ( nGXsfl_46_idx < nRC_Gridvalor )
						{
							ReadRow3V121( ) ;
							// Only rows that exist in the database or were edited are counted in
							// nRowsProcessed121 and sent back.
							if ( ( nRcdExists_121 != 0 ) || ( nIsMod_121 != 0 ) )
							{
								nRowsProcessed121 = (short)(nRowsProcessed121+1);
								SendRow3V121( ) ;
							}
						}
						// Rows that neither exist nor were modified are not sent. Kept rows keep
						// their posted numbers, so the blank rows continue after the last posted
						// row and reuse none of them.
						nBlankRcdCount121 = (short)(subGridvalor_Rows);
					}
					else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// When the Enter is not confirmed and the mode is not insert, the stored
						// rows are reloaded instead. Each record found is initialized, fetched by
						// key and added, and the scan is ended before blank rows are counted.
						nRcdExists_121 = 1;
						ScanStart3V121( ) ;
						while ( RcdFound121 != 0 )
						{
							init_level_properties121( ) ;
							getByPrimaryKey3V121( ) ;
							AddRow3V121( ) ;
							ScanNext3V121( ) ;
						}
						ScanEnd3V121( ) ;
						nBlankRcdCount121 = (short)(subGridvalor_Rows);
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// A redisplay keeps every posted row, even unmodified ones. The first row not
					// stored in the database switches Gx_mode to INS, and the mode stays INS for
					// every later row because the check only fires while not inserting. The saved
					// mode is restored after the loop.
					standaloneModal3V121( ) ;
					sMode121 = Gx_mode;
					while ( nGXsfl_46_idx < nRC_Gridvalor )
					{
						ReadRow3V121( ) ;
						if ( ( nRcdExists_121 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							standaloneModal3V121( ) ;
						}
						SendRow3V121( ) ;
					}
					if ( nKeyPressed == 4 )
					{
						// Key 4 moves focus to the value id field of the grid.
						GX_FocusControl = edtTlaniaTablaValorId_Internalname;
					}
					Gx_mode = sMode121;
				}
				else
				{
					// The default load matches the reload above, but it also runs both standalone
					// routines for each record before adding it.
					nBlankRcdCount121 = (short)(subGridvalor_Rows);
					nRcdExists_121 = 1;
					ScanStart3V121( ) ;
					while ( RcdFound121 != 0 )
					{
						init_level_properties121( ) ;
						getByPrimaryKey3V121( ) ;
						standaloneNotModal3V121( ) ;
						standaloneModal3V121( ) ;
						AddRow3V121( ) ;
						ScanNext3V121( ) ;
					}
					ScanEnd3V121( ) ;
				}
				// Blank rows are built in insert mode with cleared row state, so each is sent as a
				// new, unmodified row. The mode in force is saved here and restored at the end.
				sMode121 = Gx_mode;
				Gx_mode = "INS";
				InitAll3V121( ) ;
				init_level_properties121( ) ;
				standaloneNotModal3V121( ) ;
				standaloneModal3V121( ) ;
				nRcdExists_121 = 0;
				nIsMod_121 = 0;
				fRowAdded = 0;
				// The number of blank rows is the user-added lines plus the grid row setting, e.g.
				// Rows 5 and nBlankRcdUsr121 2 give 7 rows. The redisplay branch does not set
				// nBlankRcdCount121, so the sum starts from whatever value the field already held.
				// The result is cast to short.
				nBlankRcdCount121 = (short)(nBlankRcdUsr121+nBlankRcdCount121);
				while ( nBlankRcdCount121 > 0 )
				{
					AddRow3V121( ) ;
					// fRowAdded makes only the first blank row take focus after key 4.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtTlaniaTablaValorId_Internalname;
					}
					nBlankRcdCount121 = (short)(nBlankRcdCount121-1);
				}
				Gx_BScreen = sGx_BScreen121;
				Gx_mode = sMode121;
				// Closes the grid table, then the cell, row, body and table the grid sits in,
				// before the next section is written.
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table22_36_3V120e( true) ;
			}
			else
			{
				wb_table22_36_3V120e( false) ;
			}
		}

		/// <summary>
		/// Writes the grid title bar, a one-row table with the Valor label on the left and the
		/// add-line button on the right. It then continues with wb_table23_37_3V120e, which writes
		/// the grid below it.
		/// </summary>
		protected void wb_table23_37_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank once
				// trailing spaces are trimmed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitlevalor_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableleveltitlevalor_Internalname+"\"") ;
				}
				sStyleString = "";
				// This compares a literal with the empty string, so the class is always written.
				if ( StringUtil.StrCmp("", "K2BTableGridTitle") != 0 )
				{
					context.WriteHtmlText( " class=\"K2BTableGridTitle\"") ;
				}
				// sStyleString is still empty here, so only the border attribute goes out. The
				// border width is then added to the style attribute.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+sStyleString) ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"0\""+" cellspacing=\"1\""+" style=\""+sStyleString+"\" >") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BGridTitle";
				StyleString = "";
				gx_label_ctrl( lblK2btextblockleveltitlevalor_Internalname, 1, 1, 0, "Valor", "", "", 0, lblK2btextblockleveltitlevalor_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaVigencia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				ClassString = "K2BButtonTrnNew" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0,true)\"" ;
				// The button action string names GRIDADDLINEVALOR, and its caption is taken from
				// bttAddlinevalor_Caption on each render.
				gx_button_ctrl2( 1, bttAddlinevalor_Internalname, bttAddlinevalor_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinevalor_Jsonclick, "E\\'GRIDADDLINEVALOR\\'.", TempTags, "", "", "'HLP_TTablaVigencia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_37_3V120e( true) ;
			}
			else
			{
				wb_table23_37_3V120e( false) ;
			}
		}

		/// <summary>
		/// Writes the general-data table. Each row has a label cell and an input cell, covering the
		/// CveFteM code, the Id and Vigencia numbers, the description and the effective date. It
		/// then calls wb_table19_24_3V120e with the same flag.
		/// </summary>
		protected void wb_table19_24_3V120( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("", "K2BTableTabGeneralData") != 0 )
				{
					context.WriteHtmlText( " class=\"K2BTableTabGeneralData\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+sStyleString) ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"1\""+" cellspacing=\"2\""+" style=\""+sStyleString+"\" >") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The CveFteM row has no label, only a spacer cell.
				context.WriteHtmlText( "&nbsp;&nbsp;&nbsp; ") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"" ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The value is right-trimmed and shown with the @! picture, and the client
				// upper-cases it on blur.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TTablaVigencia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktlaniatablaid_Internalname, 1, 1, 0, "Id", "", "", 0, lblTextblocktlaniatablaid_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaVigencia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"" ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The number is sent as plain digits with leading spaces trimmed, e.g. 42 as 42,
				// and displayed with the ZZZZZ9 picture. The client runs valid_integer on blur.
				gx_single_line_edit2( edtTlaniaTablaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1842Tlani), 6, 0, ".", "")), 6, 6, 1, 0, edtTlaniaTablaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1842Tlani), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtTlaniaTablaId_Jsonclick, "", 0, 1, 1, "'HLP_TTablaVigencia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktlaniatablavigenciaid_Internalname, 1, 1, 0, "Vigencia", "", "", 0, lblTextblocktlaniatablavigenciaid_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaVigencia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"" ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The Vigencia number is handled the same way as the Id field above.
				gx_single_line_edit2( edtTlaniaTablaVigenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1847Tlani), 6, 0, ".", "")), 6, 6, 1, 0, edtTlaniaTablaVigenciaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1847Tlani), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtTlaniaTablaVigenciaId_Jsonclick, "", 0, 1, 1, "'HLP_TTablaVigencia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktlaniatabladescripcion_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblocktlaniatabladescripcion_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaVigencia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"" ;
				/* Multiple line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				smlStyle = StyleString+"";
				StyleString += "";
				// An editable description is a 4-row textarea with a 250-character limit, and its
				// text is HTML-encoded. Otherwise the value goes into a hidden field, so it still
				// posts back, and is shown in a span.
				if ( edtTlaniaTablaDescripcion_Enabled != 0 )
				{
					context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtTlaniaTablaDescripcion_Internalname+"\" id=\""+edtTlaniaTablaDescripcion_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
					context.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A1840Tlani))+"</textarea>") ;
				}
				else
				{
					gx_hidden_field( edtTlaniaTablaDescripcion_Internalname, StringUtil.RTrim( A1840Tlani));
					// Readonly is added in front unless the class is empty or already starts with
					// it, e.g. K2BTrnAttribute becomes ReadonlyK2BTrnAttribute.
					if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
					{
						ClassString = "Readonly"+ClassString;
					}
					smlStyle += "";
					context.WriteHtmlText( "<span id=\"span_"+edtTlaniaTablaDescripcion_Internalname+"\""+" overflow=\"hidden\";\""+(StringUtil.Len( ClassString)>0 ? " class=\""+ClassString+"\"" : "")+(StringUtil.Len( smlStyle)>0 ? " style=\""+smlStyle+"\" " : "")+">") ;
					SendWebValueEnter( StringUtil.RTrim( A1840Tlani)) ;
					context.WriteHtmlText( "</span>") ;
				}
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktlaniatablavigenciafecha_Internalname, 1, 1, 0, "Entrada en vigor", "", "", 0, lblTextblocktlaniatablavigenciafecha_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaVigencia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"" ;
				/* Single line edit */
				ClassString = "K2BDateAttribute" ;
				StyleString = "" ;
				// The date input is wrapped in a table with a calendar trigger image only when
				// Enabled is exactly 1. The same test guards the closing tags, so the markup stays
				// balanced.
				if ( edtTlaniaTablaVigenciaFecha_Enabled == 1 )
				{
					context.WriteHtmlText( "<table id=\""+edtTlaniaTablaVigenciaFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The value and the display both use the 99/99/9999 picture, and gxvdate checks
				// the date on blur.
				gx_single_line_edit2( edtTlaniaTablaVigenciaFecha_Internalname, StringUtil.Format( A1843Tlani, "99/99/9999"), 10, 10, 1, 0, edtTlaniaTablaVigenciaFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1843Tlani, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTlaniaTablaVigenciaFecha_Jsonclick, "", 0, 1, 1, "'HLP_TTablaVigencia.htm'");
				if ( edtTlaniaTablaVigenciaFecha_Enabled == 1 )
				{
					context.WriteHtmlTextNl( "</td><td>") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtTlaniaTablaVigenciaFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					context.WriteHtmlTextNl( "</td></tr></table>") ;
					// Once gxCalCtrlInc is 1 the three calendar scripts are not written again, so
					// further date pickers in this render reuse them.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
					}
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// The picker format %d/%m/%Y puts the day first, the same order as the
					// 99/99/9999 value. The dateChanged_ function copies a clicked date into the
					// input and closes the picker.
					context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtTlaniaTablaVigenciaFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtTlaniaTablaVigenciaFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtTlaniaTablaVigenciaFecha_Internalname+"," ) ;
					context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					context.WriteHtmlText( "function dateChanged_"+edtTlaniaTablaVigenciaFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){" ) ;
					context.WriteHtmlText( " document.getElementById(\""+edtTlaniaTablaVigenciaFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();" ) ;
					context.WriteHtmlText( "}}") ;
					context.WriteHtmlTextNl( "gxAttachCtrl(\"TLANIATABLAVIGENCIAFECHA_dp_trigger\",{prefix:\""+"_"+"\",grid:\"0\",wc:\""+""+"\",controls:[33]});") ;
					context.WriteHtmlTextNl( "</script>") ;
				}
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_24_3V120e( true) ;
			}
			else
			{
				wb_table19_24_3V120e( false) ;
			}
		}
		#endregion

   }
}

/*
 * Writes the HTML for part of the tsolicitudvista page: two right-aligned summary tables and a
 * container table holding the Gridfuentesingreso grid. Each summary table pairs Subtotal, Redondeo
 * and Total labels with two-decimal edit fields. Each writer takes a wbgen flag. When the flag is
 * true it emits its markup and then calls the matching method ending in e with true; when false it
 * only forwards false to that method, except wb_table20_53_4148, which writes nothing on false.
 * wb_table20_53_4148 opens the container and hands off to wb_table23_54_4148, and
 * wb_table23_54_4148e picks up inside that open cell to write the grid, fill its rows and close
 * both tables. The methods share sStyleString, ClassString, StyleString and TempTags as scratch,
 * and the grid code temporarily overrides Gx_mode, Gx_BScreen, A1528Solic and A1201Solic,
 * restoring them before it closes.
 */
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tsolicitudvista : GXDataArea
	{
		/// <summary>
		/// Writes the summary table tblTotalfijo, whose three rows show A1528Solic, A1529Solic and
		/// A1530Solic under the Subtotal, Redondeo and Total labels. It differs from
		/// wb_table21_66_4148 only in the ids, the values shown and the K2BTrnAttribute class on
		/// the fields.
		/// </summary>
		protected void wb_table22_74_4148( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTotalfijo_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTotalfijo_Internalname+"\"") ;
				}
				sStyleString = "";
				// A tblTotalfijo_Visible of zero hides the table through display:none in the style
				// attribute written below, rather than leaving the markup out.
				if ( tblTotalfijo_Visible == 0 )
				{
					sStyleString += "display:none;";
				}
				if ( StringUtil.StrCmp( "K2BTableGridSummary", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableGridSummary"+"\"") ;
				}
				if ( StringUtil.StrCmp( "right", "") != 0 )
				{
					WriteHtmlText( " align=\"right"+"\"") ;
				}
				// Str pads the number to the given width; cellpadding and cellspacing strip that
				// padding with LTrim.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"");
				// The style attribute is written whenever something was collected, which here is
				// every time, since the border-width rule is appended unconditionally.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				// The first cell of each row is left empty, so labels and values sit in the second
				// and third columns.
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicitudsubtotal_Internalname, 1, 1, 0, "Subtotal", "", "", 0, lblTextblocksolicitudsubtotal_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags passes the focus handler a number that differs per field (76, 78 and 80
				// in this table); the same number is passed to GXOnBlur.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The field carries two renderings of A1528Solic. NToC with 18 digits and 2
				// decimals gives the raw value, so 1234.5 becomes 1234.50, and the picture
				// ZZ,ZZZ,ZZZ,ZZ9.99 gives the grouped 1,234.50. On blur, valid_decimal checks the
				// input with comma grouping, dot decimal and 2 places. Whether the field can be
				// edited comes from edtSolicitudSubTotalFjo_Enabled.
				gx_single_line_edit2( edtSolicitudSubTotalFjo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1528Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudSubTotalFjo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1528Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(76);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudSubTotalFjo_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicitudredondeo_Internalname, 1, 1, 0, "Redondeo", "", "", 0, lblTextblocksolicitudredondeo_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSolicitudRedondeoFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1529Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudRedondeoFijo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1529Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(78);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudRedondeoFijo_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicitudtotal_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblocksolicitudtotal_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSolicitudTotalFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1530Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudTotalFijo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1530Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(80);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudTotalFijo_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The closing method is called only after the whole table is written; with wbgen
				// false it receives false instead.
				wb_table22_74_4148e( true) ;
			}
			else
			{
				wb_table22_74_4148e( false) ;
			}
		}

		/// <summary>
		/// Writes the summary table tblTotalvariable with the same layout as tblTotalfijo, but for
		/// A1201Solic, A1202Solic and A1203Solic and with the K2BBoxAttribute class on the edit
		/// fields.
		/// </summary>
		protected void wb_table21_66_4148( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTotalvariable_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTotalvariable_Internalname+"\"") ;
				}
				sStyleString = "";
				// The table is hidden through display:none when tblTotalvariable_Visible is zero,
				// independently of the visibility of tblTotalfijo.
				if ( tblTotalvariable_Visible == 0 )
				{
					sStyleString += "display:none;";
				}
				if ( StringUtil.StrCmp( "K2BTableGridSummary", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableGridSummary"+"\"") ;
				}
				if ( StringUtil.StrCmp( "right", "") != 0 )
				{
					WriteHtmlText( " align=\"right"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicitudsubtotal1_Internalname, 1, 1, 0, "Subtotal", "", "", 0, lblTextblocksolicitudsubtotal1_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// This field uses the same pair of renderings as the fixed subtotal: raw NToC text
				// for the value and the grouped two-decimal picture for display.
				gx_single_line_edit2( edtSolicitudSubTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1201Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudSubTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1201Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(68);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudSubTotal_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicitudredondeo1_Internalname, 1, 1, 0, "Redondeo", "", "", 0, lblTextblocksolicitudredondeo1_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSolicitudRedondeo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1202Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudRedondeo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1202Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(70);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudRedondeo_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicitudtotal1_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblocksolicitudtotal1_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSolicitudTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1203Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1203Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(72);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudTotal_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table21_66_4148e( true) ;
			}
			else
			{
				wb_table21_66_4148e( false) ;
			}
		}

		/// <summary>
		/// Opens the container table and its first row and cell, then calls wb_table23_54_4148 with
		/// true; the markup opened here is closed later in wb_table23_54_4148e. On false it writes
		/// nothing and calls no closing method.
		/// </summary>
		protected void wb_table20_53_4148( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablegridcontainerfuentesingreso_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridcontainerfuentesingreso_Internalname+"\"") ;
				}
				// sStyleString is reset but nothing is added to it before the check below, so no
				// style attribute is written for this container.
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTableGridContainer", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableGridContainer"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table23_54_4148( true) ;
			}
		}

		/// <summary>
		/// Closes the row opened by wb_table20_53_4148, opens a second row and writes the
		/// Gridfuentesingreso grid inside it. It picks the line style and writes the title row,
		/// then emits the data rows chosen by nKeyPressed and IsConfirmed. Last, it appends blank
		/// rows for new entries, closes the grid and container, and calls wb_table20_53_4148e.
		/// </summary>
		protected void wb_table23_54_4148e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Backcolorstyle chooses the row styling: 0 keeps no back style with the Odd
				// class, 1 uses Allbackcolor with the Uniform class, 2 uses white with the Odd
				// class, and 3 alternates Even and Odd classes while staying white. Suffixes are
				// added only when a grid class is set; with class GridA, style 1 gives
				// GridAUniform.
				if ( subGridfuentesingreso_Backcolorstyle == 0 )
				{
					subGridfuentesingreso_Backstyle = 0;
					if ( StringUtil.StrCmp( subGridfuentesingreso_Class, "") != 0 )
					{
						subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
					}
				}
				else if ( subGridfuentesingreso_Backcolorstyle == 1 )
				{
					subGridfuentesingreso_Backstyle = 0;
					subGridfuentesingreso_Backcolor = subGridfuentesingreso_Allbackcolor;
					if ( StringUtil.StrCmp( subGridfuentesingreso_Class, "") != 0 )
					{
						subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Uniform";
					}
				}
				else if ( subGridfuentesingreso_Backcolorstyle == 2 )
				{
					subGridfuentesingreso_Backstyle = 1;
					if ( StringUtil.StrCmp( subGridfuentesingreso_Class, "") != 0 )
					{
						subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
					}
					subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGridfuentesingreso_Backcolorstyle == 3 )
				{
					subGridfuentesingreso_Backstyle = 1;
					// The parity test reads nGXsfl_64_idx as it stands before the reset further
					// down; an index of 4 gives the Even class, 5 the Odd class.
					if ( ( nGXsfl_64_idx % 2 ) == 0 )
					{
						subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp( subGridfuentesingreso_Class, "") != 0 )
						{
							subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Even";
						}
					}
					else
					{
						subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp( subGridfuentesingreso_Class, "") != 0 )
						{
							subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
						}
					}
				}
				WriteHtmlText( "<table id=\""+subGridfuentesingreso_Internalname+"\"") ;
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTransactionGrid", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTransactionGrid"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlTextNl( ">") ;
				WriteHtmlText( "<tr") ;
				WriteHtmlTextNl( ">") ;
				// The title row uses the same Backcolorstyle value: only style 1 copies
				// Allbackcolor into the title and takes the UniformTitle class. The others use the
				// Title suffix, with the title back style off only for style 0.
				if ( subGridfuentesingreso_Backcolorstyle == 0 )
				{
					subGridfuentesingreso_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridfuentesingreso_Class) > 0 )
					{
						subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Title";
					}
				}
				else
				{
					subGridfuentesingreso_Titlebackstyle = 1;
					if ( subGridfuentesingreso_Backcolorstyle == 1 )
					{
						subGridfuentesingreso_Titlebackcolor = subGridfuentesingreso_Allbackcolor;
						if ( StringUtil.Len( subGridfuentesingreso_Class) > 0 )
						{
							subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridfuentesingreso_Class) > 0 )
						{
							subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Title";
						}
					}
				}
				// The row loops below count from zero up to nRC_Gridfuentesingreso; nothing in
				// this method advances the index, so each loop relies on the row calls to do it.
				nGXsfl_64_idx = 0;
				// Gx_BScreen is zero while rows are built and is put back from sGx_BScreen49 once
				// the blank rows are written.
				sGx_BScreen49 = Gx_BScreen;
				Gx_BScreen = 0;
				// With nKeyPressed 1 and no errors, a confirmed post re-sends the posted rows,
				// while an unconfirmed post outside insert mode reloads the rows from storage.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount49 = (short)(subGridfuentesingreso_Rows);
					if ( IsConfirmed == 1 )
					{
						nRowsProcessed49 = 0;
						// Confirm pass: posted rows that neither exist in storage nor were
						// modified are dropped. Kept rows keep their posted numbers, so blank rows
						// are numbered after the last posted row.
						while ( nGXsfl_64_idx < nRC_Gridfuentesingreso )
						{
							ReadRow4149( ) ;
							if ( ( nRcdExists_49 == 0 ) && ( nIsMod_49 == 0 ) )
							{
							}
							else
							{
								nRowsProcessed49 = (short)(nRowsProcessed49+1);
								SendRow4149( ) ;
							}
						}
						nBlankRcdCount49 = (short)(subGridfuentesingreso_Rows);
					}
					else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// Rows loaded by the scan are marked as existing. Each pass resets the
						// level, reads the record by key and adds it to the grid, until RcdFound49
						// is zero; ScanEnd4149 then closes the scan.
						nRcdExists_49 = 1;
						ScanStart4149( ) ;
						while ( RcdFound49 != 0 )
						{
							init_level_properties49( ) ;
							getByPrimaryKey4149( ) ;
							AddRow4149( ) ;
							ScanNext4149( ) ;
						}
						ScanEnd4149( ) ;
						nBlankRcdCount49 = (short)(subGridfuentesingreso_Rows);
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					standaloneModal4149( ) ;
					sMode49 = Gx_mode;
					while ( nGXsfl_64_idx < nRC_Gridfuentesingreso )
					{
						ReadRow4149( ) ;
						if ( ( nRcdExists_49 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							standaloneModal4149( ) ;
						}
						SendRow4149( ) ;
					}
					// Key 4 moves focus to the SolicitudDetalleId field.
					if ( nKeyPressed == 4 )
					{
						GX_FocusControl = edtSolicitudDetalleId_Internalname;
					}
					Gx_mode = sMode49;
				}
				else
				{
					// Any other case loads the stored rows, and each row also runs the non-modal
					// and modal setup before it is added.
					nBlankRcdCount49 = (short)(subGridfuentesingreso_Rows);
					nRcdExists_49 = 1;
					ScanStart4149( ) ;
					while ( RcdFound49 != 0 )
					{
						init_level_properties49( ) ;
						getByPrimaryKey4149( ) ;
						standaloneNotModal4149( ) ;
						standaloneModal4149( ) ;
						AddRow4149( ) ;
						ScanNext4149( ) ;
					}
					ScanEnd4149( ) ;
				}
				// Blank rows are built in insert mode from freshly initialised values. A1528Solic
				// and A1201Solic are copied to B1528Solic and B1201Solic first and copied back
				// after the loop, so they hold the same values after the blank rows as before.
				sMode49 = Gx_mode;
				Gx_mode = "INS";
				InitAll4149( ) ;
				init_level_properties49( ) ;
				B1528Solic = A1528Solic;
				B1201Solic = A1201Solic;
				standaloneNotModal4149( ) ;
				standaloneModal4149( ) ;
				nRcdExists_49 = 0;
				nIsMod_49 = 0;
				fRowAdded = 0;
				// The number of blank rows is the user-added count plus the count set above. For
				// example, Rows 5 with nBlankRcdUsr49 2 gives 7 blank rows, while 0 and 0 gives
				// none.
				nBlankRcdCount49 = (short)(nBlankRcdUsr49+nBlankRcdCount49);
				while ( nBlankRcdCount49 > 0 )
				{
					AddRow4149( ) ;
					// fRowAdded limits the focus assignment to the first blank row when key 4 was
					// pressed.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtSolicitudDetalleId_Internalname;
					}
					nBlankRcdCount49 = (short)(nBlankRcdCount49-1);
				}
				// Restores the screen flag and the mode that were saved before the rows were
				// written.
				Gx_BScreen = sGx_BScreen49;
				Gx_mode = sMode49;
				A1528Solic = B1528Solic;
				A1201Solic = B1201Solic;
				// Closes the grid table, then the cell, row, body and table of the container
				// opened in wb_table20_53_4148.
				WriteHtmlText( "</table>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_53_4148e( true) ;
			}
			else
			{
				wb_table20_53_4148e( false) ;
			}
		}
	}
}

/*
 * Writes the HTML for this page's search-filter area as a chain of nested layout tables. Each
 * wb_tableN method opens its table and first cell, then calls the method for the table nested
 * inside it. Each matching method ending in "e" runs once that inner table is finished and writes
 * the rest of the enclosing table before passing control on, so the calls must keep this order for
 * the tags to balance. The flag is handed along unchanged: with false nothing is written, but
 * every continuation still runs. All methods share the scratch fields sStyleString, ClassString,
 * StyleString and TempTags, and each step resets them before use.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class renvotixdivisonpredioshgo : GXDataArea
	{
		/// <summary>
		/// Runs after the min-height table: closes the cell and table around it, then passes on to
		/// the continuation of table 19.
		/// </summary>
		protected void wb_table20_132_B42e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_68_B42e( true) ;
			}
			else
			{
				wb_table19_68_B42e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with zero border, padding and spacing, kept only as a
		/// layout spacer.
		/// </summary>
		protected void wb_table20_132_B42( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed; every table in this chain follows the same rule.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared before this table's style is
				// built; adding the border width makes the style check below pass.
				sStyleString = "" ;
				// The border value is formatted to width 3 and not trimmed, while cellpadding and
				// cellspacing are formatted to width 10 and left-trimmed.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ((StringUtil.Len( sStyleString)>0))
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_132_B42e( true) ;
			}
			else
			{
				wb_table20_132_B42e( false) ;
			}
		}

		/// <summary>
		/// Uses the same empty one-cell layout as the min-height table, but with a CSS class and no
		/// border setting.
		/// </summary>
		protected void wb_table10_65_B42( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Nothing was appended to sStyleString for this table, so no style attribute is
				// written.
				if ((StringUtil.Len( sStyleString)>0))
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_65_B42e( true) ;
			}
			else
			{
				wb_table10_65_B42e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer filters-and-errors table and its first cell, whose content is table 21;
		/// the second row is added by table 21's continuation.
		/// </summary>
		protected void wb_table9_35_B42( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ((StringUtil.Len( sStyleString)>0))
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table21_36_B42( true) ;
			}
			else
			{
				wb_table21_36_B42( false) ;
			}
		}

		/// <summary>
		/// Runs once table 21 is finished: ends the first row of the filters-and-errors table and
		/// opens a second row to hold table 22.
		/// </summary>
		protected void wb_table21_36_B42e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table22_39_B42( true) ;
			}
			else
			{
				wb_table22_39_B42( false) ;
			}
		}

		/// <summary>
		/// Reached through table 24's continuation once table 22 is complete: closes the
		/// filters-and-errors table and passes on to its own continuation.
		/// </summary>
		protected void wb_table22_39_B42e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_35_B42e( true) ;
			}
			else
			{
				wb_table9_35_B42e( false) ;
			}
		}

		/// <summary>
		/// Opens the table that stacks the hide/show header in its first row (table 23) above the
		/// tab filter in its second row (table 24).
		/// </summary>
		protected void wb_table22_39_B42( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ((StringUtil.Len( sStyleString)>0))
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table23_40_B42( true) ;
			}
			else
			{
				wb_table23_40_B42( false) ;
			}
		}

		/// <summary>
		/// After the hide/show header is closed, starts the second row of table 22 and nests the
		/// tab filter table in it.
		/// </summary>
		protected void wb_table23_40_B42e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table24_48_B42( true) ;
			}
			else
			{
				wb_table24_48_B42( false) ;
			}
		}

		/// <summary>
		/// Closes table 22 once the tab filter table has finished, then passes on to table 22's
		/// continuation, which closes the outer table.
		/// </summary>
		protected void wb_table24_48_B42e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_39_B42e( true) ;
			}
			else
			{
				wb_table22_39_B42e( false) ;
			}
		}

		/// <summary>
		/// Opens the tab filter table with a single cell that holds table 25.
		/// </summary>
		protected void wb_table24_48_B42( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableTabFilter"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ((StringUtil.Len( sStyleString)>0))
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table25_49_B42( true) ;
			}
			else
			{
				wb_table25_49_B42( false) ;
			}
		}

		/// <summary>
		/// Closes the tab filter table and passes on to the continuation that closes table 22.
		/// </summary>
		protected void wb_table25_49_B42e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table24_48_B42e( true) ;
			}
			else
			{
				wb_table24_48_B42e( false) ;
			}
		}

		/// <summary>
		/// Opens the general-data table. Unlike its siblings, its class comes from a field, so the
		/// class can be changed at runtime.
		/// </summary>
		protected void wb_table25_49_B42( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// A blank class field means no class attribute at all.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class), "")!=0 )
				{
					WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ((StringUtil.Len( sStyleString)>0))
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// This cell has a fixed id and bottom-left alignment, and it holds the filter form
				// table.
				WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
				wb_table26_50_B42( true) ;
			}
			else
			{
				wb_table26_50_B42( false) ;
			}
		}

		/// <summary>
		/// Closes the general-data table and passes on to the tab filter's continuation.
		/// </summary>
		protected void wb_table26_50_B42e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table25_49_B42e( true) ;
			}
			else
			{
				wb_table25_49_B42e( false) ;
			}
		}

		/// <summary>
		/// Writes the filter form itself. Row one holds label and editor pairs for cuenta predial,
		/// clave catastral and status; row two holds the contribuyente name and the search button.
		/// The method then closes its own table before passing control on.
		/// </summary>
		protected void wb_table26_50_B42( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ((StringUtil.Len( sStyleString)>0))
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertextpredioid_Internalname, 1, 1, 0, "Cuenta predial", "", "", 0, lblK2bfiltertextpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// Each editor's extra attributes tie it to grid 131 at the current row and give
				// gxonfocus2 its control number (52 here, then 54, 56, 58 and 59 below).
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_131_idx+"\" onFocus=\"gxonfocus2(this, 52,'',131)\"" ;
				ClassString = "K2BSearchAttribute" ;
				StyleString = "" ;
				// The numeric filter is written with no decimals in a 16-character field. Its
				// picture, fifteen Z followed by a 9, blanks leading zeros but keeps one digit, so
				// 0 shows as "0" and 1234 as "1234". The blur handler checks the entry as an
				// integer.
				gx_single_line_edit2( edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Predio), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV10Predio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(52);\"", 0, edtavPredioid_Jsonclick, "", 0, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertextprediocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblK2bfiltertextprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_131_idx+"\" onFocus=\"gxonfocus2(this, 54,'',131)\"" ;
				ClassString = "K2BSearchAttribute" ;
				StyleString = "" ;
				// Clave catastral is a text editor 25 characters wide that accepts up to 25
				// characters; its value is right-trimmed before display.
				gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV11Predio), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV11Predio, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(54);\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertextdivpredstatus_Internalname, 1, 1, 0, "Status", "", "", 0, lblK2bfiltertextdivpredstatus_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BSearchAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_131_idx+"\" onFocus=\"gxonfocus2(this, 56,'',131)\"" ;
				// The combobox's current value is set from AV12DivPre right before the control is
				// written with that same value.
				cmbavDivpredstatus.CurrentValue = AV12DivPre;
				gx_combobox_ctrl( cmbavDivpredstatus, cmbavDivpredstatus_Internalname, AV12DivPre, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavDivpredstatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(56);\"", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// The empty trailing cell gives row one seven cells, which matches row two below.
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertextprediocontribuyentenombre_Internalname, 1, 1, 0, "Contribuyente", "", "", 0, lblK2bfiltertextprediocontribuyentenombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// Spanning five columns lets row two's label, editor cell and button cell add up
				// to 1 + 5 + 1 = 7 cells, the same as row one.
				WriteHtmlText( "<TD colSpan=5>") ;
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_131_idx+"\" onFocus=\"gxonfocus2(this, 58,'',131)\"" ;
				ClassString = "K2BSearchAttribute" ;
				StyleString = "" ;
				// The name editor shows 80 characters but accepts 100. The "@!" picture and the
				// client-side blur handler both turn the text into upper case.
				gx_single_line_edit2( edtavPrediocontribuyentenombre_Internalname, StringUtil.RTrim( AV13Predio), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV13Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(58);\"", 0, edtavPrediocontribuyentenombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',131)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// The search button raises the SEARCH event, tagged with grid 131 and the current
				// row index (grid number formatted to width 3, row index to width 4).
				gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(131), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_131_idx), 4, 0)+");", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
				// These tags close this table itself; the continuation then closes the
				// general-data table around it.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table26_50_B42e( true) ;
			}
			else
			{
				wb_table26_50_B42e( false) ;
			}
		}

		/// <summary>
		/// Opens the hide/show header table. Its first cell holds table 27, and the rest of the
		/// header is written by table 27's continuation.
		/// </summary>
		protected void wb_table23_40_B42( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+""+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ((StringUtil.Len( sStyleString)>0))
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table27_41_B42( true) ;
			}
			else
			{
				wb_table27_41_B42( false) ;
			}
		}

		/// <summary>
		/// Completes the hide/show header after table 27: writes a right-aligned cell with the
		/// search-filters label and the hide-filters button, closes the table, then starts the
		/// second row of table 22.
		/// </summary>
		protected void wb_table27_41_B42e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				ClassString = "K2BDarkBlueMessage" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',131)\"" ;
				// The button's class and caption come from fields, so its look and text can change
				// between renders; like the search button, it is tagged with grid 131 and the
				// current row, and it raises GENERALEVENT.
				ClassString = bttK2bhidefilters_Class ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(131), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_131_idx), 4, 0)+");", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table23_40_B42e( true) ;
			}
			else
			{
				wb_table23_40_B42e( false) ;
			}
		}

	}
}

/*
 * Renders several nested HTML tables of the FennoLor web form straight into the response through
 * WriteHtmlText: a row of range filters (padrón, sector, manzana and last paid year-period), a
 * hide/show filter bar with a "filtered results" message, an error viewer, a separator and a grid
 * header. Each opening method writes a table's start tags and then either calls a nested table's
 * opening method or closes its own table and calls its matching method ending in "e". Those "e"
 * methods write the tags that follow the nested table and then call the parent's "e" method, so
 * rendering moves forward as a chain of calls rather than returns. The wbgen flag is passed along
 * the whole chain: with false nothing is written, but each link is still called. The methods share
 * the scratch fields ClassString, StyleString, sStyleString and TempTags, and set them just before
 * each control uses them.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class fennolor : GXDataArea
	{
		/// <summary>
		/// Writes the filter table as a single row of label cells and edit cells: from/to padrón,
		/// from/to sector, from/to manzana, and the last paid year and period. Each edit shows the
		/// current value of its AV variable, and the method ends by calling wb_table29_48_HK2e with
		/// the same flag.
		/// </summary>
		protected void wb_table29_48_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				string sTableTag = "" ;
				// The id attribute is written only when the internal name is not blank after
				// right-trimming; comparing with the empty sTableTag is the blank test.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl48_Internalname), sTableTag) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl48_Internalname+"\"") ;
				}
				ClassString = "Table" ;
				sStyleString = "" ;
				// ClassString was just set to "Table", so this test passes here; the same pattern
				// skips the class attribute when the class is empty.
				if ( StringUtil.StrCmp(StringUtil.RTrim( ClassString), sTableTag) != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( ClassString)  ;
					WriteHtmlText( "\"" )  ;
				}
				WriteHtmlText( " cellpadding=\"")  ;
				// Str pads the number to width 10 and LTrim strips that padding, so cellpadding is
				// written as "1", and cellspacing as "2" on the lines below.
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"" )  ;
				WriteHtmlText( " cellspacing=\"")  ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
				WriteHtmlText( "\"" )  ;
				// sStyleString stays empty in this method, so this table gets no style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""  )  ;
					WriteHtmlText( sStyleString)  ;
					WriteHtmlText( "\" "  )  ;
				}
				WriteHtmlText( ">" )  ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				StyleString = "" ;
				ClassString = "K2BFilter" ;
				gx_label_ctrl( lblK2bfiltertextpredioid_Internalname, 1, 1, 0, "De Padrón", "", "", 0, lblK2bfiltertextpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_FennoLor.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_105_idx + "\" onFocus=\"gxonfocus2(this, 50,'"+""+"',"+"105"+")\"" ;
				ClassString = "K2BSearchAttribute" ;
				StyleString = "" ;
				// The value is written as NToC of AV10Predio with 16 digits and no decimals, then
				// left-trimmed, so 42 is sent as "42". The picture "ZZZZZZZZZZZZZZZ9" supplies the
				// formatted form. On blur the field first runs valid_integer and then GXOnBlur
				// with 50, the same number used in its focus tag.
				gx_single_line_edit2( edtavPredioini_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Predio), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV10Predio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(50);\"", 0, edtavPredioini_Jsonclick, "", 0, 1, 1, "'HLP_FennoLor.htm'");
				ClassString = "Image" ;
				StyleString = "" ;
				// This is the prompt image beside the lower padrón bound; its target is taken from
				// imgprompt_Predioini_Link.
				gx_bitmap( imgprompt_Predioini_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_Predioini_Link, "", 0, "", "", StyleString, ClassString, "", "", "'"+""+"'", "", "'HLP_FennoLor.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				StyleString = "" ;
				ClassString = "K2BFilter" ;
				gx_label_ctrl( lblK2bfiltertextpredioid2_Internalname, 1, 1, 0, "A", "", "", 0, lblK2bfiltertextpredioid2_Jsonclick, "", StyleString, ClassString, "'HLP_FennoLor.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_105_idx + "\" onFocus=\"gxonfocus2(this, 52,'"+""+"',"+"105"+")\"" ;
				ClassString = "K2BSearchAttribute" ;
				StyleString = "" ;
				// Follows the same layout as the lower padrón bound, but is bound to AV41Predio
				// and uses 52 for both its focus and blur calls.
				gx_single_line_edit2( edtavPrediofin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41Predio), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV41Predio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(52);\"", 0, edtavPrediofin_Jsonclick, "", 0, 1, 1, "'HLP_FennoLor.htm'");
				ClassString = "Image" ;
				StyleString = "" ;
				gx_bitmap( imgprompt_Prediofin_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_Prediofin_Link, "", 0, "", "", StyleString, ClassString, "", "", "'"+""+"'", "", "'HLP_FennoLor.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				StyleString = "" ;
				ClassString = "K2BFilter" ;
				gx_label_ctrl( lblK2bfiltertextprediocolonianomb3_Internalname, 1, 1, 0, "De Sector", "", "", 0, lblK2bfiltertextprediocolonianomb3_Jsonclick, "", StyleString, ClassString, "'HLP_FennoLor.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_105_idx + "\" onFocus=\"gxonfocus2(this, 54,'"+""+"',"+"105"+")\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The sector edits hold text, not numbers. The value is right-trimmed and limited
				// to 5 characters with the picture "XXXXX", and the onBlur skips valid_integer and
				// only calls GXOnBlur.
				gx_single_line_edit2( edtavPobsectorini_Internalname, StringUtil.RTrim( AV47PobSec), 5, 5, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV47PobSec, "XXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(54);\"", 0, edtavPobsectorini_Jsonclick, "", 0, 1, 1, "'HLP_FennoLor.htm'");
				ClassString = "Image" ;
				StyleString = "" ;
				gx_bitmap( imgprompt_Pobsectorini_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_Pobsectorini_Link, "", 0, "", "", StyleString, ClassString, "", "", "'"+""+"'", "", "'HLP_FennoLor.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				StyleString = "" ;
				ClassString = "K2BFilter" ;
				gx_label_ctrl( lblK2bfiltertextpredioid4_Internalname, 1, 1, 0, "A", "", "", 0, lblK2bfiltertextpredioid4_Jsonclick, "", StyleString, ClassString, "'HLP_FennoLor.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_105_idx + "\" onFocus=\"gxonfocus2(this, 56,'"+""+"',"+"105"+")\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtavPobsectorfin_Internalname, StringUtil.RTrim( AV48PobSec), 5, 5, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV48PobSec, "XXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(56);\"", 0, edtavPobsectorfin_Jsonclick, "", 0, 1, 1, "'HLP_FennoLor.htm'");
				ClassString = "Image" ;
				StyleString = "" ;
				gx_bitmap( imgprompt_Pobsectorfin_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_Pobsectorfin_Link, "", 0, "", "", StyleString, ClassString, "", "", "'"+""+"'", "", "'HLP_FennoLor.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				StyleString = "" ;
				ClassString = "K2BFilter" ;
				gx_label_ctrl( lblK2bfiltertextnombrecompletoper3_Internalname, 1, 1, 0, "De Manzana", "", "", 0, lblK2bfiltertextnombrecompletoper3_Jsonclick, "", StyleString, ClassString, "'HLP_FennoLor.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_105_idx + "\" onFocus=\"gxonfocus2(this, 58,'"+""+"',"+"105"+")\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The manzana bounds follow the sector pattern but hold 3 characters, with the
				// picture "XXX".
				gx_single_line_edit2( edtavPobsectorzonaini_Internalname, StringUtil.RTrim( AV49PobSec), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV49PobSec, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(58);\"", 0, edtavPobsectorzonaini_Jsonclick, "", 0, 1, 1, "'HLP_FennoLor.htm'");
				ClassString = "Image" ;
				StyleString = "" ;
				gx_bitmap( imgprompt_Pobsectorzonaini_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_Pobsectorzonaini_Link, "", 0, "", "", StyleString, ClassString, "", "", "'"+""+"'", "", "'HLP_FennoLor.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				StyleString = "" ;
				ClassString = "K2BFilter" ;
				gx_label_ctrl( lblK2bfiltertextpredioid5_Internalname, 1, 1, 0, "A", "", "", 0, lblK2bfiltertextpredioid5_Jsonclick, "", StyleString, ClassString, "'HLP_FennoLor.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// From this cell on, the cells carry an inline border-color style instead of
				// relying only on the table class.
				WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_105_idx + "\" onFocus=\"gxonfocus2(this, 60,'"+""+"',"+"105"+")\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtavPobsectorzonafin_Internalname, StringUtil.RTrim( AV50PobSec), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV50PobSec, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(60);\"", 0, edtavPobsectorzonafin_Jsonclick, "", 0, 1, 1, "'HLP_FennoLor.htm'");
				ClassString = "Image" ;
				StyleString = "" ;
				gx_bitmap( imgprompt_Pobsectorzonafin_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_Pobsectorzonafin_Link, "", 0, "", "", StyleString, ClassString, "", "", "'"+""+"'", "", "'HLP_FennoLor.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
				StyleString = "" ;
				ClassString = "K2BFilter" ;
				// This label covers the last paid year and period, which are entered in the two
				// separate cells that follow.
				gx_label_ctrl( lblK2bfiltertextnombrecompletoper2_Internalname, 1, 1, 0, "Ejercicio-periodo final pagado", "", "", 0, lblK2bfiltertextnombrecompletoper2_Jsonclick, "", StyleString, ClassString, "'HLP_FennoLor.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_105_idx + "\" onFocus=\"gxonfocus2(this, 62,'"+""+"',"+"105"+")\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The year field takes 4 digits with the picture "ZZZ9" and is checked with
				// valid_integer on blur; unlike the range fields it has no prompt image.
				gx_single_line_edit2( edtavPredioultimoejericiciopagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34Predio), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV34Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(62);\"", 0, edtavPredioultimoejericiciopagado_Jsonclick, "", 0, 1, 1, "'HLP_FennoLor.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_105_idx + "\" onFocus=\"gxonfocus2(this, 63,'"+""+"',"+"105"+")\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The period field takes 2 digits with the picture "Z9" and is bound to
				// AV35Predio; its cell is closed together with the row, body and table on the next
				// lines.
				gx_single_line_edit2( edtavPredioultimoperiodopagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Predio), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV35Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(63);\"", 0, edtavPredioultimoperiodopagado_Jsonclick, "", 0, 1, 1, "'HLP_FennoLor.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The table is complete, so control passes to the closing step that follows it.
				wb_table29_48_HK2e( true) ;
			}
			else
			{
				// Nothing is written, but the closing step is still called so the rest of the
				// chain runs.
				wb_table29_48_HK2e( false) ;
			}
		}

		/// <summary>
		/// Opens the hide/show filter bar and its first cell, then hands off to wb_table31_38_HK2,
		/// which nests the message table inside that cell. The bar itself is closed later, in
		/// wb_table31_38_HK2e.
		/// </summary>
		protected void wb_table25_37_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				string sTableTag = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), sTableTag) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
				}
				ClassString = "K2BTableHideShowFilter" ;
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ClassString), sTableTag) != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( ClassString)  ;
					WriteHtmlText( "\"" )  ;
				}
				// Str pads 0 to width 3, so both the border attribute and the border-width style
				// carry the padded value.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Because of this line sStyleString is no longer empty, so unlike the filter table
				// this one does get a style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";"  ;
				WriteHtmlText( " cellpadding=\"")  ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"" )  ;
				WriteHtmlText( " cellspacing=\"")  ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"" )  ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""  )  ;
					WriteHtmlText( sStyleString)  ;
					WriteHtmlText( "\" "  )  ;
				}
				WriteHtmlText( ">" )  ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				/* Table start */
				WriteHtmlText( "<TD>") ;
				// The cell stays open here; wb_table31_38_HK2 writes the nested table, and its
				// closing step writes the matching "</TD>".
				wb_table31_38_HK2( true) ;
			}
			else
			{
				// Makes the same hand-off with false, so no tags are written anywhere down the
				// chain.
				wb_table31_38_HK2( false) ;
			}
		}

		/// <summary>
		/// Runs after the message table. It closes the cell that holds that table and adds a
		/// right-aligned cell with the "Filtros de Búsqueda" label and the hide-filters button. It
		/// then closes the bar opened in wb_table25_37_HK2 and continues with wb_table25_37_HK2e.
		/// </summary>
		protected void wb_table31_38_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				StyleString = "" ;
				ClassString = "K2BDarkBlueMessage" ;
				gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_FennoLor.htm'");
                this.skipLines(1);
                TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'"+""+"',"+"105"+")\"" ;
				// The button's class and caption are read from fields rather than fixed, so they
				// can change between renders.
				ClassString = bttK2bhidefilters_Class;
				StyleString = "";
				// On click, the button first records grid 105 and its current row index
				// nGXsfl_105_idx through GX_setgridevent, then raises the 'GENERALEVENT' event.
				gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(105), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_105_idx), 4, 0)+");", "", "'HLP_FennoLor.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Once the bar's table is closed, control goes to the bar's own closing step.
				wb_table25_37_HK2e( true) ;
			}
			else
			{
				// With false the bar is left unwritten, but its closing step is still reached.
				wb_table25_37_HK2e( false) ;
			}
		}

		/// <summary>
		/// Writes the message table nested inside the filter bar: a filter image and a "Resultados
		/// Filtrados" label, each shown according to its own Visible field. It then continues with
		/// wb_table31_38_HK2e.
		/// </summary>
		protected void wb_table31_38_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				string sTableTag = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2bmessagecontainer_Internalname), sTableTag) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
				}
				ClassString = "" ;
				sStyleString = "" ;
				// ClassString is empty here, so the RTrim comparison with the empty tag is equal
				// and no class attribute is written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( ClassString), sTableTag) != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( ClassString)  ;
					WriteHtmlText( "\"" )  ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";"  ;
				WriteHtmlText( " cellpadding=\"")  ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"" )  ;
				WriteHtmlText( " cellspacing=\"")  ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"" )  ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""  )  ;
					WriteHtmlText( sStyleString)  ;
					WriteHtmlText( "\" "  )  ;
				}
				WriteHtmlText( ">" )  ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Bitmap control */
				StyleString = "";
				ClassString = "Image";
				// imgImagefilter_Visible decides whether the filter image is shown. The label
				// below uses lblK2bdarkbluemessage_Visible the same way, so the two can be toggled
				// independently.
				gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_FennoLor.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				StyleString = "" ;
				ClassString = "K2BDarkBlueMessage" ;
				gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_FennoLor.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Returns to the filter bar by calling its closing step, which writes the rest of
				// the bar.
				wb_table31_38_HK2e( true) ;
			}
			else
			{
				wb_table31_38_HK2e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell table holding the message list, then calls wb_table23_33_HK2e.
		/// </summary>
		protected void wb_table23_33_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				string sTableTag = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname), sTableTag) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
				}
				ClassString = "K2BTabGridErrorViewerContainer" ;
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ClassString), sTableTag) != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( ClassString)  ;
					WriteHtmlText( "\"" )  ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";"  ;
				WriteHtmlText( " cellpadding=\"")  ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"" )  ;
				WriteHtmlText( " cellspacing=\"")  ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"" )  ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""  )  ;
					WriteHtmlText( sStyleString)  ;
					WriteHtmlText( "\" "  )  ;
				}
				WriteHtmlText( ">" )  ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				StyleString = "";
				ClassString = "ErrorViewer";
				// Renders the messages held in context.GX_msglist in its DisplayMode, styled with
				// the ErrorViewer class.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The error viewer table is closed before its closing step runs, so that step
				// starts outside the table.
				wb_table23_33_HK2e( true) ;
			}
			else
			{
				wb_table23_33_HK2e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-row table with the class K2BTableTrnBorderSeparator whose single cell has
		/// no content, then calls wb_table8_30_HK2e.
		/// </summary>
		protected void wb_table8_30_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				string sTableTag = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), sTableTag) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				ClassString = "K2BTableTrnBorderSeparator" ;
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ClassString), sTableTag) != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( ClassString)  ;
					WriteHtmlText( "\"" )  ;
				}
				WriteHtmlText( " cellpadding=\"")  ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"" )  ;
				WriteHtmlText( " cellspacing=\"")  ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"" )  ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""  )  ;
					WriteHtmlText( sStyleString)  ;
					WriteHtmlText( "\" "  )  ;
				}
				WriteHtmlText( ">" )  ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The cell is opened and closed at once, so the separator adds only the table's
				// own box and class styling.
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_30_HK2e( true) ;
			}
			else
			{
				wb_table8_30_HK2e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid header table and its first cell, then hands off to wb_table32_22_HK2. The
		/// header is closed in wb_table33_24_HK2e, after both nested tables are written.
		/// </summary>
		protected void wb_table7_21_HK2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				string sTableTag = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridheader_Internalname), sTableTag) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				ClassString = "K2BTableGridHeader" ;
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( ClassString), sTableTag) != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( ClassString)  ;
					WriteHtmlText( "\"" )  ;
				}
				// As in the filter bar, the padded zero border also goes into sStyleString, so the
				// header table gets a style attribute.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";"  ;
				WriteHtmlText( " cellpadding=\"")  ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"" )  ;
				WriteHtmlText( " cellspacing=\"")  ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"" )  ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""  )  ;
					WriteHtmlText( sStyleString)  ;
					WriteHtmlText( "\" "  )  ;
				}
				WriteHtmlText( ">" )  ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				/* Table start */
				WriteHtmlText( "<TD>") ;
				wb_table32_22_HK2( true) ;
			}
			else
			{
				wb_table32_22_HK2( false) ;
			}
		}

		/// <summary>
		/// This is the closing step after the first nested header table. It closes that table's
		/// cell, opens the next cell and hands off to wb_table33_24_HK2, continuing the chain
		/// instead of returning.
		/// </summary>
		protected void wb_table32_22_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table33_24_HK2( true) ;
			}
			else
			{
				// With false the second nested table is still visited, which keeps the chain going
				// to the header's closing step.
				wb_table33_24_HK2( false) ;
			}
		}

		/// <summary>
		/// This is the closing step after the second nested header table. It closes that cell and
		/// the header table opened in wb_table7_21_HK2, then calls wb_table7_21_HK2e.
		/// </summary>
		protected void wb_table33_24_HK2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_21_HK2e( true) ;
			}
			else
			{
				// With false no tags are written, but the parent's closing step is still reached.
				wb_table7_21_HK2e( false) ;
			}
		}

	}
}

/*
 * Renders part of the TSCuotaMinima form as nested HTML tables, writing the markup directly
 * through context. Each wb_table method takes a flag. When the flag is true, the method writes its
 * table and then passes control to the matching method whose name ends in "e". When it is false,
 * most of them skip the markup and still call that method with false; wb_table21_30_66198 and
 * wb_table72_31_66198e do nothing on false. The request section is a chain: wb_table21_30_66198
 * opens an outer cell, wb_table72_31_66198 writes its heading, wb_table73_34_66198 writes the
 * Folio field, and wb_table73_34_66198e closes the outer table. ClassString, StyleString, TempTags
 * and sStyleString are shared fields, so each control sets them just before it is drawn.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tscuotaminima : GXDataArea
	{
		/// <summary>
		/// Writes a header row holding one label cell, then a row of eight text boxes for
		/// AV59SIncor through AV66SIncor followed by a prompt image. It always continues with
		/// wb_table65_52_66198e, passing the same flag it received.
		/// </summary>
		protected void wb_table65_52_66198( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the right-trimmed internal name is not
				// blank, so a blank name gives a table with no id rather than id="".
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable30_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable30_Internalname+"\"") ;
				}
				// sStyleString is cleared and nothing is added to it before the length check
				// below, so no style attribute is written for this table.
				sStyleString = "";
				// The literal "Table" is never blank, so this test always passes and class="Table"
				// is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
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
				// colSpan=9 equals the nine cells of the next row (eight text boxes plus the
				// prompt image), so the label spans the whole row.
				context.WriteHtmlText( "<TD colSpan=9>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block  */
				gx_label_ctrl( lblTextblockscuotaminimaprediocve7_Internalname, 1, 1, 0, "Cup", "", "", 0, lblTextblockscuotaminimaprediocve7_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The number given to gxonfocus2 matches the one given to GXOnBlur in the same
				// control's onBlur script: 54 here, then one higher for each box up to 61.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The "@!" picture formats the value in upper case, and the onBlur script
				// upper-cases what the user types, so both sides show capitals. The value is
				// right-trimmed before it is written.
				gx_single_line_edit2( edtavSincorporaciongtoseccup_Internalname, StringUtil.RTrim( AV59SIncor), 2, 2, edtavSincorporaciongtoseccup_Visible, 1, edtavSincorporaciongtoseccup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV59SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSincorporaciongtoseccup_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtavSincorporaciongtosubseccup_Internalname, StringUtil.RTrim( AV60SIncor), 3, 3, edtavSincorporaciongtosubseccup_Visible, 1, edtavSincorporaciongtosubseccup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV60SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSincorporaciongtosubseccup_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtavSincorporaciongtotipocup_Internalname, StringUtil.RTrim( AV61SIncor), 2, 2, edtavSincorporaciongtotipocup_Visible, 1, edtavSincorporaciongtotipocup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV61SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSincorporaciongtotipocup_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtavSincorporaciongtoetapacup_Internalname, StringUtil.RTrim( AV62SIncor), 3, 3, edtavSincorporaciongtoetapacup_Visible, 1, edtavSincorporaciongtoetapacup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV62SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSincorporaciongtoetapacup_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Unlike its neighbours, AV63SIncor uses the "XXX" picture and its onBlur script
				// has no toUpperCase call, so this box keeps the case the user typed.
				gx_single_line_edit2( edtavSincorporaciongtoseccioncup_Internalname, StringUtil.RTrim( AV63SIncor), 3, 3, edtavSincorporaciongtoseccioncup_Visible, 1, edtavSincorporaciongtoseccioncup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV63SIncor, "XXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSincorporaciongtoseccioncup_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtavSincorporaciongtomanzanacup_Internalname, StringUtil.RTrim( AV64SIncor), 3, 3, edtavSincorporaciongtomanzanacup_Visible, 1, edtavSincorporaciongtomanzanacup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV64SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSincorporaciongtomanzanacup_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtavSincorporaciongtolotecup_Internalname, StringUtil.RTrim( AV65SIncor), 3, 3, edtavSincorporaciongtolotecup_Visible, 1, edtavSincorporaciongtolotecup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV65SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSincorporaciongtolotecup_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtavSincorporaciongtodivision_Internalname, StringUtil.RTrim( AV66SIncor), 3, 3, edtavSincorporaciongtodivision_Visible, 1, edtavSincorporaciongtodivision_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV66SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSincorporaciongtodivision_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "Image" ;
				StyleString = "" ;
				// The visibility argument is the constant 1, and the image's link comes from
				// imgTextblockscuotaminimaprediocve7_Link.
				gx_bitmap( imgTextblockscuotaminimaprediocve7_Internalname, "", "/k2bimages/prompt.gif", 1, 0, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, imgTextblockscuotaminimaprediocve7_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The table is fully closed before the continuation is called with true.
				wb_table65_52_66198e( true) ;
			}
			else
			{
				wb_table65_52_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes one row: the "Cuenta predial" label, two stacked text boxes and a prompt, then
		/// the "Clave catastral" label with its box and prompt, then three empty cells.
		/// </summary>
		protected void wb_table64_43_66198( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable9_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable9_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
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
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block  */
				gx_label_ctrl( lblTextblockscuotaminimaprediocve3_Internalname, 1, 1, 0, "Cuenta predial", "", "", 0, lblTextblockscuotaminimaprediocve3_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The variable AV31SCuota and the attribute A3064SCuot are written into the same
				// cell, separated by skipLines(1). Both use a length of 15 and a picture of
				// fifteen X characters.
				gx_single_line_edit2( edtavScuotaminimaprediocvepred_Internalname, StringUtil.RTrim( AV31SCuota), 15, 15, edtavScuotaminimaprediocvepred_Visible, 1, edtavScuotaminimaprediocvepred_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV31SCuota, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavScuotaminimaprediocvepred_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The visibility and enablement of the attribute box come from
				// edtSCuotaMinimaPredioCvePred_Visible and edtSCuotaMinimaPredioCvePred_Enabled.
				gx_single_line_edit2( edtSCuotaMinimaPredioCvePred_Internalname, StringUtil.RTrim( A3064SCuot), 15, 15, edtSCuotaMinimaPredioCvePred_Visible, 0, edtSCuotaMinimaPredioCvePred_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3064SCuot, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioCvePred_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "Image" ;
				StyleString = "" ;
				gx_bitmap( imgCvepredial_Internalname, "", "/k2bimages/prompt.gif", 1, 0, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, imgCvepredial_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block  */
				gx_label_ctrl( lblTextblockscuotaminimaprediocve4_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockscuotaminimaprediocve4_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The picture is an empty string, so the value is written right-trimmed with no
				// mask, in a box of length 25.
				gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV35Predio), 25, 25, edtavPrediocvecatastral_Visible, 1, edtavPrediocvecatastral_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV35Predio, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "Image" ;
				StyleString = "" ;
				// Unlike the other prompt images here, this image's visibility comes from
				// imgCvecatastral_Visible instead of the constant 1.
				gx_bitmap( imgCvecatastral_Internalname, "", "/k2bimages/prompt.gif", imgCvecatastral_Visible, 0, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, imgCvecatastral_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// These three empty cells close out the row after the cadastral key prompt.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table64_43_66198e( true) ;
			}
			else
			{
				wb_table64_43_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell table that holds only the bold blue "DATOS DEL PREDIO" heading, then
		/// continues with wb_table63_40_66198e.
		/// </summary>
		protected void wb_table63_40_66198( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable14_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable14_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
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
				ClassString = "K2BTextView" ;
				// The inline style adds its own font and colour on top of the K2BTextView class.
				// wb_table72_31_66198 uses the same string for its "SOLICITUD" heading.
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF" ;
				/* Text block  */
				gx_label_ctrl( lblTextblockscuotaminimaprediocve2_Internalname, 1, 1, 0, "DATOS DEL PREDIO", "", "", 0, lblTextblockscuotaminimaprediocve2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table63_40_66198e( true) ;
			}
			else
			{
				wb_table63_40_66198e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer table, row and cell, then hands control to wb_table72_31_66198 without
		/// closing them; wb_table73_34_66198e writes the closing tags later. With false, nothing is
		/// written and no continuation runs.
		/// </summary>
		protected void wb_table21_30_66198( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable26_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable26_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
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
				// The heading table is nested inside the cell that was just opened.
				wb_table72_31_66198( true) ;
			}
		}

		/// <summary>
		/// Runs after the SOLICITUD heading table has been written. It adds a line break inside the
		/// outer cell and then writes the Folio table. With false it does nothing, so neither the
		/// Folio table nor the outer closing tags are produced.
		/// </summary>
		protected void wb_table72_31_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table73_34_66198( true) ;
			}
		}

		/// <summary>
		/// Closes the cell, row and table opened by wb_table21_30_66198, then resumes at
		/// wb_table21_30_66198e. With false it only passes false on.
		/// </summary>
		protected void wb_table73_34_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_30_66198e( true) ;
			}
			else
			{
				wb_table21_30_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-row table holding the Folio label and a numeric text box for A3065SCuot,
		/// then continues with wb_table73_34_66198e.
		/// </summary>
		protected void wb_table73_34_66198( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable17_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable17_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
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
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block  */
				gx_label_ctrl( lblTextblockscuotaminimaid2_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblockscuotaminimaid2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// NToC turns the number into text with 8 digits and 0 decimals, and LTrim drops
				// any leading blanks. The "ZZZZZZZ9" picture suppresses leading zeros but always
				// shows the last digit, so 0 shows as "0" and 42 as "42". The onBlur script runs
				// valid_integer with ',' as its argument. This box passes true as the third
				// form_onchange argument, while the other boxes in this file pass false.
				gx_single_line_edit2( edtSCuotaMinimaId_Internalname, StringUtil.LTrim( StringUtil.NToC( A3065SCuot, 8, 0, ".", "")), 8, 8, 1, 0, edtSCuotaMinimaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)A3065SCuot, "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSCuotaMinimaId_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table73_34_66198e( true) ;
			}
			else
			{
				wb_table73_34_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell table holding the bold blue "SOLICITUD" heading, then continues with
		/// wb_table72_31_66198e using the same flag.
		/// </summary>
		protected void wb_table72_31_66198( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable16_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable16_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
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
				ClassString = "K2BTextView" ;
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF" ;
				/* Text block  */
				gx_label_ctrl( lblTextblockscuotaminimaprediocve6_Internalname, 1, 1, 0, "SOLICITUD", "", "", 0, lblTextblockscuotaminimaprediocve6_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table72_31_66198e( true) ;
			}
			else
			{
				wb_table72_31_66198e( false) ;
			}
		}

	}
}

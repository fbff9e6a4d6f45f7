/*
 * Builds part of the HTML for a property-transfer entry form by writing table markup straight to
 * the response through context and drawing each label, edit box, check box and image with the
 * inherited gx_ helpers. The layout is spread over paired methods. A method that opens a table
 * hands off to a method whose name ends in "e", which closes the surrounding cell or table.
 * wb_table22_39_7697 opens the property table and calls wb_table41_45_7697 for a small table
 * nested in one cell. That nested method calls wb_table41_45_7697e, which finishes the property
 * table and then calls wb_table22_39_7697e. ClassString, StyleString, TempTags and sStyleString
 * are shared class fields that every control overwrites just before it is drawn.
 */
using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data.OleDb ;
using GeneXus.Db;
using GeneXus.XML;
using GeneXus.Data;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Web;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Servers;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo : GXDataArea
	{
		/// <summary>
		/// Writes a complete table of price and appraisal figures as three rows of eight cells,
		/// then hands off to wb_table23_57_7697e. That follow-up method is called with the same
		/// wbgen flag, so it runs even when nothing was written here.
		/// </summary>
		protected void wb_table23_57_7697( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank once
				// trailing spaces are trimmed, so a name of "   " gives a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable11_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblTable11_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// Str pads the number to ten characters and LTrim strips the padding, so the
				// result is cellpadding="1" cellspacing="2".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				// Row one holds four label and edit pairs, which makes eight cells. Each following
				// row must also total eight cells for the columns to line up.
				context.WriteHtmlTextNl( "<TR style=\""+"COLOR: "+"\">") ;
				context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpreciopactado_Internalname, 1, 1, 0, "Precio Pactado", "", "", 0, lblTextblockpreciopactado_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC writes the decimal with two places and no thousands separator, and LTrim
				// removes its padding, so 1234.5 becomes "1234.50". The picture shows the same
				// value grouped as 1,234.50. The valid_decimal arguments repeat that picture's
				// comma, point and two decimals. The number given to gxonfocus2 and GXOnBlur is
				// the same, so both handlers refer to this control.
				gx_single_line_edit2( edtSTrasladoDominioPrecioPactado_Internalname, StringUtil.LTrim( StringUtil.NToC( A3561STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioPrecioPactado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3561STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioPrecioPactado_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "&nbsp;</TD>") ;
				context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockavaluobancario_Internalname, 1, 1, 0, "Avalúo Bancario", "", "", 0, lblTextblockavaluobancario_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioAvaluoBancario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3562STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAvaluoBancario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3562STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioAvaluoBancario_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// Unlike the labels around it, this one takes its visibility from a field, so
				// other code can hide it.
				gx_label_ctrl( lblTextblockavaluocatastral_Internalname, lblTextblockavaluocatastral_Visible, 1, 0, "Avalúo Catastral", "", "", 0, lblTextblockavaluocatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Visibility here also comes from a field. Whatever code hides the label above has
				// to set this field too, or the box stays visible without its caption.
				gx_single_line_edit2( edtSTrasladoDominioAvaluoCatastralFormula_Internalname, StringUtil.LTrim( StringUtil.NToC( A3614STras, 18, 2, ".", "")), 18, 18, edtSTrasladoDominioAvaluoCatastralFormula_Visible, 0, edtSTrasladoDominioAvaluoCatastralFormula_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3614STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioAvaluoCatastralFormula_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockavaluocatastral1_Internalname, 1, 1, 0, "Valor Mayor", "", "", 0, lblTextblockavaluocatastral1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioAvaluoMayor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3575STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAvaluoMayor_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3575STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(65);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioAvaluoMayor_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				// Row two has two label and edit pairs followed by four empty cells, which keeps
				// the eight-cell width.
				context.WriteHtmlTextNl( "<TR style=\""+"COLOR: "+"\">") ;
				context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpreciopactado3_Internalname, 1, 1, 0, "Valor Indicado", "", "", 0, lblTextblockpreciopactado3_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// AV99PPacta is text rather than a number. It is drawn 20 wide with a 20-character
				// X picture, trailing blanks are trimmed, and no numeric check runs on blur.
				gx_single_line_edit2( edtavPpactado_Internalname, StringUtil.RTrim( AV99PPacta), 20, 20, 1, 0, edtavPpactado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV99PPacta, "XXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(67);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPpactado_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpreciopactado4_Internalname, 1, 1, 0, "Valor Indicado", "", "", 0, lblTextblockpreciopactado4_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same text treatment as the field before it, for AV100ABanc, which also sits
				// under a "Valor Indicado" caption.
				gx_single_line_edit2( edtavAbancario_Internalname, StringUtil.RTrim( AV100ABanc), 20, 20, 1, 0, edtavAbancario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV100ABanc, "XXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(69);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavAbancario_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// These four empty cells fill row two out to eight columns.
				context.WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
				context.WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
				context.WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
				context.WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD></TR>") ;
				// Row three follows the same pattern: two label and check-box pairs, then four
				// empty cells.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpreciopactado1_Internalname, 1, 1, 0, "Valor al 100%", "", "", 0, lblTextblockpreciopactado1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Check box */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,'',0)\"";
				ClassString = "K2BCheckBoxAttribute";
				StyleString = "";
				// The check box takes its value from A3638STras and its enabled state from the
				// chkSTrasladoDominioPrecPac100 control object. It fires gxonchange on click
				// rather than on change.
				gx_checkbox_ctrl( chkSTrasladoDominioPrecPac100_Internalname, A3638STras, 1, chkSTrasladoDominioPrecPac100.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\";GXOnBlur(71);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpreciopactado2_Internalname, 1, 1, 0, "Valor al 100%", "", "", 0, lblTextblockpreciopactado2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Check box */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"";
				ClassString = "K2BCheckBoxAttribute";
				StyleString = "";
				// Same as the check box above, bound to A3639STras and enabled according to
				// chkSTrasladoDominioAvaBan100.
				gx_checkbox_ctrl( chkSTrasladoDominioAvaBan100_Internalname, A3639STras, 1, chkSTrasladoDominioAvaBan100.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\";GXOnBlur(73);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The table is already closed at this point, so the follow-up method only
				// continues the page around it.
				wb_table23_57_7697e( true) ;
			}
			else
			{
				wb_table23_57_7697e( false) ;
			}
		}

		/// <summary>
		/// Starts the six-column property table and fills it up to the open cell in row two, then
		/// passes control to wb_table41_45_7697. The closing markup for this table is written
		/// later, by wb_table41_45_7697e.
		/// </summary>
		protected void wb_table22_39_7697( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable6_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblTable6_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The heading spans all six columns, and each later row must add up to six.
				context.WriteHtmlText( "<TD colSpan=6 align=center>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominiocveca1_Internalname, 1, 1, 0, "PREDIO.", "", "", 0, lblTextblockstrasladodominiocveca1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// This two-column cell contains the key edit box, the prompt image and the
				// property id box, separated by &nbsp;.
				context.WriteHtmlText( "<TD colSpan=2>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// AV71ClaveP is shown 25 characters wide, with trailing blanks trimmed.
				gx_single_line_edit2( edtavClavepredial_Internalname, StringUtil.RTrim( AV71ClaveP), 25, 25, 1, 0, edtavClavepredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV71ClaveP, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavClavepredial_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlText( "&nbsp;") ;
				ClassString = "Image";
				StyleString = "";
				// The prompt image's visibility and link come from fields, so other code decides
				// whether it shows and what it points to.
				gx_bitmap( imgPromptcvecatastral_Internalname, "", "./prompt.gif", imgPromptcvecatastral_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, imgPromptcvecatastral_Link, "", 0, "", "", StyleString, ClassString, "", " $eventgx$ ", "", "", "'HLP_TSTrasladoDominioMiredex.htm'") ;
				context.WriteHtmlText( "&nbsp;") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A3PredioId is cast to decimal for NToC and Format. With sixteen digits and no
				// decimals, 42 prints as "42". The picture ends in 9, so 0 prints as "0" and not
				// as a blank.
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "&nbsp;</TD>") ;
				// The cell is left open on purpose. wb_table41_45_7697 writes its nested table
				// inside it, and wb_table41_45_7697e closes it afterward.
				context.WriteHtmlText( "<TD>") ;
				wb_table41_45_7697( true) ;
			}
		}

		/// <summary>
		/// Closes the cell that holds the nested table and writes the rest of the property table,
		/// then calls wb_table22_39_7697e. Nothing is written when wbgen is false.
		/// </summary>
		protected void wb_table41_45_7697e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				// With the two empty cells, row two totals six columns: label 1, key cell 2,
				// nested cell 1, empties 1 and 1.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// The label's visibility comes from a field and should be kept in step with the
				// edit box below, which has its own visibility field.
				gx_label_ctrl( lblTextblockprediocatastralimporte_Internalname, lblTextblockprediocatastralimporte_Visible, 1, 0, "Valor Catastral", "", "", 0, lblTextblockprediocatastralimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same two-decimal formatting as the price fields, applied to A216Predio.
				gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, edtPredioCatastralImporte_Visible, 0, edtPredioCatastralImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				// Label 1, value 1, two empty cells and a final colSpan=2 cell make six columns.
				context.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioubicacion_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblockpredioubicacion_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// A single label followed by a five-column cell fills the row.
				context.WriteHtmlText( "<TD colSpan=5>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The box is 80 characters wide and accepts up to 150. The "@!" picture and the
				// toUpperCase call on blur both put the text in upper case.
				gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, edtPredioUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominiovendedornombre_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockstrasladodominiovendedornombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A1240CvePe is an integer, shown up to eight digits wide and checked with
				// valid_integer on blur.
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=4>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The owner's name is shown 80 wide and accepts up to 100 characters, upper-cased
				// the same way as the location field. Cells 1, 1 and 4 complete the row.
				gx_single_line_edit2( edtSTrasladoDominioVendedorNombre_Internalname, StringUtil.RTrim( A1390STras), 80, 100, 1, 0, edtSTrasladoDominioVendedorNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1390STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioVendedorNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Closing here is what balances the <table> opened in wb_table22_39_7697, so the
				// two methods must run as a pair.
				wb_table22_39_7697e( true) ;
			}
			else
			{
				wb_table22_39_7697e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-row nested table containing a caption and an info image, into the cell that
		/// wb_table22_39_7697 left open. It then calls wb_table41_45_7697e to continue the outer
		/// table.
		/// </summary>
		protected void wb_table41_45_7697( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				// Like the outer tables, the id is written only when the internal name is not
				// blank.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable10_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblTable10_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioid1_Internalname, 1, 1, 0, "Colindancias:", "", "", 0, lblTextblockpredioid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTrasladoDominioMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Active images/pictures */
				ClassString = "Image";
				StyleString = "";
				// The info image's link and link target come from fields, so other code decides
				// where a click goes.
				gx_bitmap( imgImage2_Internalname, "", "./k2bimages/info.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgImage2_Link, imgImage2_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TSTrasladoDominioMiredex.htm'") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Returning through wb_table41_45_7697e puts the writer back inside the outer
				// table's open cell, where that method resumes.
				wb_table41_45_7697e( true) ;
			}
			else
			{
				wb_table41_45_7697e( false) ;
			}
		}
	}
}

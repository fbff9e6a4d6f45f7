/*
 * Writes one HTML table row of Grid1 for the record currently loaded in the page's fields, then
 * moves the row counter on so the next call writes the following row. sendrow_1052 first picks the
 * row's CSS class and background from subGrid1_Backcolorstyle and the row index. It then emits a
 * `<tr>` with one cell per column: a selection checkbox, read-only single line edits and two combo
 * boxes, several of them in cells styled display:none so they stay in the markup but are not
 * shown. The row-wide state lives in class fields: nGXsfl_105_idx, sGXsfl_105_idx,
 * subGrid1_Linesclass, subGrid1_Backstyle and every control's _Internalname. Each control is
 * written under the name its field holds on entry, and those names are rebuilt with the new suffix
 * only at the end of the call. Refresh hands straight off to RFHK2.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Programs.dashboard;
using GeneXus.Security;
using GeneXus.Services ;
using GeneXus.Utils ;
using GeneXus.Programs.gamexamplebusinesscatalogexport;

namespace GeneXus.Programs {
	public partial class fennolor : GXDataArea
	{

		/// <summary>
		/// Renders the current record as one grid row, provided the row falls inside the page. The
		/// caller must load the A... fields, AV17Select and the per-row internal names before each
		/// call. The method only reads the record fields; it changes the style fields, the row
		/// counter and the control names.
		/// </summary>
		protected void sendrow_1052( )
		{
			// Called on every invocation, before the page-size check, so it runs even when no row
			// is written.
			WBHK0( ) ;
			// A subGrid1_Rows of 0 skips the page-size test, so every call writes a row. Otherwise
			// a row is written only while the index is within the page. For example, with 10
			// records per page, index 10 is written and index 11 is not. Because the index is only
			// advanced inside this block, a row outside the page leaves the counter unchanged.
			if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_105_idx <= subGrid1_Recordsperpage( ) ) )
			{
				// Style 0 gives a transparent row. If subGrid1_Class is empty, the lines class is
				// not assigned here and keeps whatever value it held before.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					// Style 1 paints every row with the same colour, subGrid1_Allbackcolor, and
					// uses the "Uniform" class suffix.
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					// Style 2 sets an opaque background (Backstyle 1) and always uses the "Odd"
					// suffix, so all rows share one class.
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1;
					// Style 3 alternates the class by index parity: index 2 gives "Even" and index
					// 3 gives "Odd". Both branches assign the same colour, so only the class
					// distinguishes the rows.
					if ( 0 == nGXsfl_105_idx % 2 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				// The row class comes from the choice above. The row is marked transparent only
				// for style 0, matching the checks on Backstyle 0 in each cell below.
				sClassString = subGrid1_Linesclass;
				sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "") ;
				// An attribute is written only when its string is non-empty, so a row with no
				// class and no style comes out as a bare `<tr>`.
				context.WriteHtmlText( "<tr") ;
				if ( StringUtil.Len( sClassString) > 0)
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// sStyleString is reset before each cell. An empty value means the following check
				// writes no style attribute for this cell, and "display:none;" hides the cell.
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Check box */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_105_idx+"\" onFocus=\"gxonfocus2(this, 83,'',105)\"";
				ClassString = "K2BCheckBoxInGrid";
				StyleString = "";
				// Controls take a transparent background only when the row style set Backstyle to
				// 0. For styles 1 to 3 the style string stays empty.
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				// The checkbox is bound to AV17Select, formatted as a one-character number, and is
				// given the string "1" as its other value. Clicking it fires gxonchange, and
				// leaving it runs valid_integer and then GXOnBlur.
				gx_checkbox_ctrl( chkavSelected_Internalname, StringUtil.Str( (decimal)(AV17Select), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(83);\"");
				context.WriteHtmlTextNl( "</td>") ;
				// This cell, holding the CveFteMT edit, is emitted hidden.
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = "K2BGridAttribute";
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				// The value is right-trimmed before it is written. The display text is the same
				// value passed through the "@!" picture and trimmed again.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 105, 1, 1, "'HLP_FennoLor.htm'");
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = "K2BGridAttribute";
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				// The numeric key becomes text of up to 16 digits with no decimals, left-trimmed,
				// so 42 is written as "42". The display text uses the 16-position
				// "ZZZZZZZZZZZZZZZ9" picture.
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 21, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 105, 1, 1, "'HLP_FennoLor.htm'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = subGrid1_Linesclass;
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 105, 0, 1, "'HLP_FennoLor.htm'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* ComboBox */
				ClassString = subGrid1_Linesclass;
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				// CurrentValue is set before rendering so the combo shows this row's A805Predio.
				// Without it, the combo would keep the value left by the previous row.
				cmbPredioStatus.CurrentValue = A805Predio;
				gx_combobox_ctrl( cmbPredioStatus, cmbPredioStatus_Internalname, A805Predio, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioStatus_Jsonclick, "", "", "'HLP_FennoLor.htm'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = subGrid1_Linesclass;
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1287Predi, "")), "", 0, edtPredioPaisId_Jsonclick, "", 105, 0, 1, "'HLP_FennoLor.htm'");
				// Country, state, region, district, municipality and locality cells follow the
				// same pattern: each is hidden, uses the lines class and holds a right-trimmed
				// value.
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = subGrid1_Linesclass;
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 17, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), "", 0, edtPredioEntidadFederativaId_Jsonclick, "", 105, 0, 1, "'HLP_FennoLor.htm'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = subGrid1_Linesclass;
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				// This identifier and the locality identifier at 240 are formatted with "@!". The
				// neighbouring identifiers use an empty picture.
				gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1289Predi, "@!")), "", 0, edtPredioRegionId_Jsonclick, "", 105, 0, 1, "'HLP_FennoLor.htm'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = subGrid1_Linesclass;
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1290Predi, "")), "", 0, edtPredioDistritoId_Jsonclick, "", 105, 0, 1, "'HLP_FennoLor.htm'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = subGrid1_Linesclass;
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 9, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), "", 0, edtPredioMunicipioId_Jsonclick, "", 105, 0, 1, "'HLP_FennoLor.htm'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = subGrid1_Linesclass;
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 9, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1292Predi, "@!")), "", 0, edtPredioLocalidadId_Jsonclick, "", 105, 0, 1, "'HLP_FennoLor.htm'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = "K2BGridAttribute";
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				// The colonia identifier cell is hidden but uses the fixed K2BGridAttribute class
				// rather than the lines class.
				gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), "", 0, edtPredioColoniaId_Jsonclick, "", 105, 1, 1, "'HLP_FennoLor.htm'");
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = "K2BGridAttribute";
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				// The colonia name is one of the visible columns, with a display length of 49 and
				// a maximum of 50.
				gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), "", 0, edtPredioColoniaNombre_Jsonclick, "", 105, 1, 1, "'HLP_FennoLor.htm'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = "K2BGridAttribute";
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				// The person key is written as up to 8 digits without decimals, left-trimmed, and
				// displayed through "ZZZZZZZ9". Its cell is hidden.
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 17, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 105, 1, 1, "'HLP_FennoLor.htm'");
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = subGrid1_Linesclass;
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				// The person's full name (up to 100 characters) and, at 307, the location text (up
				// to 150) are the widest visible columns. Both are displayed through "@!".
				gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 105, 0, 1, "'HLP_FennoLor.htm'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = subGrid1_Linesclass;
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 79, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), "", 0, edtPredioUbicacion_Jsonclick, "", 105, 0, 1, "'HLP_FennoLor.htm'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = "K2BGridAttribute";
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				// The last exercise paid is formatted to 4 digits ("ZZZ9") and the last period
				// paid at 334 to 2 digits ("Z9"). Both cells are hidden.
				gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 8, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), "", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 105, 1, 1, "'HLP_FennoLor.htm'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = "K2BGridAttribute";
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 7, 2, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A950Predio), "Z9"), "", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 105, 1, 1, "'HLP_FennoLor.htm'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* ComboBox */
				ClassString = subGrid1_Linesclass;
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				// As with the status combo, the current value is set first so this row's
				// A1920Predi is the one shown.
				cmbPredioSeleccionado.CurrentValue = A1920Predi;
				gx_combobox_ctrl( cmbPredioSeleccionado, cmbPredioSeleccionado_Internalname, A1920Predi, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioSeleccionado_Jsonclick, "", "", "'HLP_FennoLor.htm'");
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				// These last three visible cells use K2BTrnAttribute and pass an empty read-only
				// class instead of ROClassString. Their display pictures are all "X" positions
				// matching each field's maximum length: 10, 5 and 3.
				gx_single_line_edit2( edtPredioUltimoEjercicioPeriodoPagado_Internalname, StringUtil.RTrim( A1902Predi), 30, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1902Predi, "XXXXXXXXXX")), "", 0, edtPredioUltimoEjercicioPeriodoPagado_Jsonclick, "", 105, 1, 1, "'HLP_FennoLor.htm'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioPobSector_Internalname, StringUtil.RTrim( A3747Predi), 12, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3747Predi, "XXXXX")), "", 0, edtPredioPobSector_Jsonclick, "", 105, 1, 1, "'HLP_FennoLor.htm'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\"");
				if ( StringUtil.Len( sStyleString) > 0)
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioPobSectorZona_Internalname, StringUtil.RTrim( A3748Predi), 8, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3748Predi, "XXX")), "", 0, edtPredioPobSectorZona_Jsonclick, "", 105, 1, 1, "'HLP_FennoLor.htm'");
				context.WriteHtmlTextNl( "</td>") ;
				// Closes the row. Everything after this prepares the state for the next call and
				// writes no markup.
				context.WriteHtmlTextNl( "</tr>") ;
				// The counter advances only after the row is written, so this row's controls used
				// the old suffix and the names below carry the new one.
				nGXsfl_105_idx = (short)(nGXsfl_105_idx+1);
				// The suffix is the index left-padded with zeros to four characters, so index 7
				// becomes "0007" and the checkbox name becomes "_SELECTED_0007".
				sGXsfl_105_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_105_idx), 4, 0), 4, "0");
				// Every control name is rebuilt from the same suffix. A column added to the row
				// must also be renamed here, or the next row would reuse this row's control name.
				chkavSelected_Internalname = "_SELECTED_"+sGXsfl_105_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_105_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_105_idx;
				edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_105_idx;
				cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_105_idx;
				edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_105_idx;
				edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_105_idx;
				edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_105_idx;
				edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_105_idx;
				edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_105_idx;
				edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_105_idx;
				edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_105_idx;
				edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_105_idx;
				edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_105_idx;
				edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_105_idx;
				edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_105_idx;
				edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_105_idx;
				edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_105_idx;
				cmbPredioSeleccionado_Internalname = "PREDIOSELECCIONADO_"+sGXsfl_105_idx;
				edtPredioUltimoEjercicioPeriodoPagado_Internalname = "PREDIOULTIMOEJERCICIOPERIODOPAGADO_"+sGXsfl_105_idx;
				edtPredioPobSector_Internalname = "PREDIOPOBSECTOR_"+sGXsfl_105_idx;
				edtPredioPobSectorZona_Internalname = "PREDIOPOBSECTORZONA_"+sGXsfl_105_idx;
			}
		}

		/// <summary>
		/// Rebuilds the grid by delegating entirely to RFHK2. Callers get whatever that routine
		/// does, with no extra steps here.
		/// </summary>
		protected void Refresh( )
		{
			RFHK2( ) ;
		}

}
}

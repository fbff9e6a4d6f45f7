/*
 * Writes one HTML table row of grid 61 for the element of the AV15Predio collection selected by
 * AV30GXV1, then moves the grid's row counter on to the next row. The method first calls WBH20. It
 * then picks the row's CSS class and background from subGrid1_Backcolorstyle, opens the <tr>, and
 * emits 27 cells. Each cell holds a single-line edit that gx_single_line_edit2 builds from one
 * property of the element, either converted to text or formatted with a picture. The cell controls
 * use the internal names and the suffix sGXsfl_61_idx that are already set when the method starts.
 * Only at the end are nGXsfl_61_idx, sGXsfl_61_idx and every edtavCtl..._Internalname field
 * recomputed for the next row. AV30GXV1 is only read here, so the element shown is whichever one
 * it points to when the call begins.
 */
using System;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class hagregarobligacionrequeridost : GXDataArea
   {
		/// <summary>
		/// Six of the 27 cells are written with an empty style and are visible: predio id,
		/// cadastral key, full person name, total debt, execution amount and the multaext amount.
		/// Every other cell gets "display:none;". The hidden cells still carry their input, value,
		/// id and gxrow attribute in the markup.
		/// </summary>
		protected void sendrow_612( )
		{
			// WBH20 runs before any markup of this row is written, so whatever it does happens
			// ahead of the <tr>.
			WBH20( ) ;
			// Modes of subGrid1_Backcolorstyle: 0 is transparent, 1 is uniform with
			// subGrid1_Allbackcolor, 2 is a fixed background with the Odd class, and 3 alternates
			// the Even and Odd classes by row index. Any other value changes none of
			// subGrid1_Backstyle, subGrid1_Backcolor or subGrid1_Linesclass, so the previous
			// values carry over.
			if ( subGrid1_Backcolorstyle == 0 )
			{
				subGrid1_Backstyle = 0;
				// When subGrid1_Class is empty, subGrid1_Linesclass is not reassigned in any mode
				// and keeps whatever an earlier row or call left in it. With class "Grid", this
				// mode gives "GridOdd".
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( subGrid1_Backcolorstyle == 1 )
			{
				// Backstyle 0 in uniform mode makes each cell input transparent, even though the
				// row itself gets no transparent style.
				subGrid1_Backstyle = 0;
				// Every row in uniform mode gets the same subGrid1_Allbackcolor, and with class
				// "Grid" the class becomes "GridUniform" for all rows.
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( subGrid1_Backcolorstyle == 2 )
			{
				// Backstyle 1 means the cell inputs below get no transparent style in this mode or
				// in mode 3.
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				// Mode 2 always sets the same fixed backcolor and the Odd class, so all rows look
				// alike despite the class name.
				subGrid1_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				subGrid1_Backstyle = 1;
				// Parity is taken from the index of the row being written, before the increment at
				// the end of the method. With class "Grid", index 4 gives "GridEven" and index 5
				// gives "GridOdd".
				if ( ( nGXsfl_61_idx % 2 ) == 0 )
				{
					// Both parity branches set the same fixed backcolor, so alternating rows
					// differ only through the class suffix.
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
			// The row style depends on subGrid1_Backcolorstyle, while each cell input's style
			// depends on subGrid1_Backstyle. In mode 1 the cells are transparent but the <tr> is
			// not.
			sClassString = subGrid1_Linesclass;
			// The trailing +"" leaves the value unchanged. The result is either
			// "background:transparent;" or an empty string.
			sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
			WriteHtmlText( "<tr") ;
			// The class and style attributes are written only when non-empty. A row with an empty
			// class in a mode other than 0 is opened as a bare "<tr>".
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			// The first cell, for cveftemt, is hidden.
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 34,'',61)\"";
			// All 27 cells use the class "K2BTrnAttribute". Only the style string varies with the
			// background mode.
			ClassString = "K2BTrnAttribute";
			// The input is transparent only when subGrid1_Backstyle is 0, which happens in modes 0
			// and 1. This matches the input to a transparent or uniformly colored row.
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The character value is right-trimmed for the raw value and formatted with the "@!"
			// picture for display. The onBlur handler also upper-cases the text in the browser, so
			// both sides present it in capitals.
			gx_single_line_edit2( edtavCtlcveftemt_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Cveftemt), 9, 10, 0, 0, edtavCtlcveftemt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Cveftemt, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\"", 0, edtavCtlcveftemt_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			// No </td> is written after the cveftemt cell. The next <td> start tag closes the open
			// cell when an HTML parser reads it, so the columns still line up.
			sStyleString = "";
			// The predio id cell is right-aligned and visible, with an empty style string, so no
			// style attribute is written.
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 35,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The numeric id goes through NToC with 16 digits, no decimals and "." as the point,
			// and LTrim strips the left padding, so 42 becomes "42". The display copy uses the
			// picture "ZZZZZZZZZZZZZZZ9", where Z blanks leading zeros and the final 9 always
			// prints a digit, so 0 shows as "0". The second number passed (16) equals the digit
			// count given to NToC, and valid_integer checks the entry on blur.
			gx_single_line_edit2( edtavCtlpredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioid), 16, 0, ".", "")), 21, 16, 1, 0, edtavCtlpredioid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioid), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(35);\"", 0, edtavCtlpredioid_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			// Visible cells are closed explicitly, while most hidden cells rely on the next <td>
			// to close them.
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 36,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The cadastral key is visible and formatted with an empty picture, so unlike the "@!"
			// columns it is not upper-cased on blur. Its onBlur only calls GXOnBlur(36).
			gx_single_line_edit2( edtavCtlprediocvecatastral_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediocvecatastral), 24, 25, 1, 0, edtavCtlprediocvecatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediocvecatastral, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(36);\"", 0, edtavCtlprediocvecatastral_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 37,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The hidden country id uses an empty picture and no upper-casing. Its second number
			// (3) is the same as for the two location id columns that follow.
			gx_single_line_edit2( edtavCtlprediopaisid_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediopaisid), 14, 3, 0, 0, edtavCtlprediopaisid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediopaisid, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(37);\"", 0, edtavCtlprediopaisid_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 38,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The hidden federal-entity id follows the same pattern as the country id: character,
			// right-trimmed, empty picture, and GXOnBlur only.
			gx_single_line_edit2( edtavCtlpredioentidadfederativaid_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioentidadfederativaid), 17, 3, 0, 0, edtavCtlpredioentidadfederativaid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioentidadfederativaid, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(38);\"", 0, edtavCtlpredioentidadfederativaid_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 39,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The hidden region id uses the "@!" picture and the upper-casing onBlur, unlike the
			// country and federal-entity ids.
			gx_single_line_edit2( edtavCtlpredioregionid_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioregionid), 7, 3, 0, 0, edtavCtlpredioregionid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioregionid, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(39);\"", 0, edtavCtlpredioregionid_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 40,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The hidden district id has no picture and is not upper-cased.
			gx_single_line_edit2( edtavCtlprediodistritoid_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediodistritoid), 7, 3, 0, 0, edtavCtlprediodistritoid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediodistritoid, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(40);\"", 0, edtavCtlprediodistritoid_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 41,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The hidden municipality id has no picture and is not upper-cased, the same as the
			// district id.
			gx_single_line_edit2( edtavCtlprediomunicipioid_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediomunicipioid), 9, 3, 0, 0, edtavCtlprediomunicipioid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediomunicipioid, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(41);\"", 0, edtavCtlprediomunicipioid_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 42,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The hidden locality id uses "@!" and is upper-cased on blur.
			gx_single_line_edit2( edtavCtlprediolocalidadid_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediolocalidadid), 9, 4, 0, 0, edtavCtlprediolocalidadid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediolocalidadid, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(42);\"", 0, edtavCtlprediolocalidadid_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 43,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The hidden colonia id uses "@!" and is upper-cased on blur, with the same second
			// number (10) as the cveftemt column.
			gx_single_line_edit2( edtavCtlprediocoloniaid_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediocoloniaid), 9, 10, 0, 0, edtavCtlprediocoloniaid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediocoloniaid, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(43);\"", 0, edtavCtlprediocoloniaid_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 44,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The hidden colonia name is the wider "@!" column with second number 50, and is
			// upper-cased on blur.
			gx_single_line_edit2( edtavCtlprediocolonianombre_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediocolonianombre), 49, 50, 0, 0, edtavCtlprediocolonianombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediocolonianombre, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(44);\"", 0, edtavCtlprediocolonianombre_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 45,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The visible full person name takes the "@!" picture, so it is upper-cased on blur,
			// with second number 100. It is closed with its own </td>.
			gx_single_line_edit2( edtavCtlnombrecompletopersona_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Nombrecompletopersona), 79, 100, 1, 0, edtavCtlnombrecompletopersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Nombrecompletopersona, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(45);\"", 0, edtavCtlnombrecompletopersona_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 46,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The hidden location text is the longest character column, with second number 150,
			// and is upper-cased on blur.
			gx_single_line_edit2( edtavCtlpredioubicacion_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioubicacion), 79, 150, 0, 0, edtavCtlpredioubicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioubicacion, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(46);\"", 0, edtavCtlpredioubicacion_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 47,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The person key is cast to decimal for NToC with 8 digits and shown with "ZZZZZZZ9".
			// A key of 0 displays as seven blanks followed by "0", and a key of 1234 as four
			// blanks and "1234".
			gx_single_line_edit2( edtavCtlcvepersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Cvepersona), 8, 0, ".", "")), 17, 8, 0, 0, edtavCtlcvepersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Cvepersona), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(47);\"", 0, edtavCtlcvepersona_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 48,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The hidden physical-state name uses the "@!" picture, with second number 40.
			gx_single_line_edit2( edtavCtlestadofisiconombre_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Estadofisiconombre), 39, 40, 0, 0, edtavCtlestadofisiconombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Estadofisiconombre, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(48);\"", 0, edtavCtlestadofisiconombre_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 49,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The amount is already decimal, so no cast is needed. NToC with 18 digits and 2
			// decimals turns 1234.5 into "1234.50". The picture "ZZ,ZZZ,ZZZ,ZZ9.99" displays it as
			// "1,234.50" after leading blanks. valid_decimal receives ',' and '.', matching the
			// picture's grouping and decimal signs, and '2', matching the two decimals.
			gx_single_line_edit2( edtavCtlprediocatastralimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediocatastralimporte, 18, 2, ".", "")), 23, 18, 0, 0, edtavCtlprediocatastralimporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediocatastralimporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(49);\"", 0, edtavCtlprediocatastralimporte_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 50,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The last paid exercise is a 4-digit integer shown with "ZZZ9", so 2019 stays "2019"
			// and 0 shows as "   0".
			gx_single_line_edit2( edtavCtlpredioultimoejericiciopagad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioultimoejericiciopagado), 4, 0, ".", "")), 24, 4, 0, 0, edtavCtlpredioultimoejericiciopagad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioultimoejericiciopagado), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(50);\"", 0, edtavCtlpredioultimoejericiciopagad_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 51,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The last paid period has only 2 digits and the picture "Z9", so 7 displays as " 7"
			// and the raw value "7".
			gx_single_line_edit2( edtavCtlpredioultimoperiodopagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioultimoperiodopagado), 2, 0, ".", "")), 23, 2, 0, 0, edtavCtlpredioultimoperiodopagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioultimoperiodopagado), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(51);\"", 0, edtavCtlpredioultimoperiodopagado_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 52,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The debt amount uses the same 18-digit, 2-decimal conversion, picture and
			// valid_decimal check as the cadastral amount.
			gx_single_line_edit2( edtavCtlpredioadeudoimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioadeudoimporte, 18, 2, ".", "")), 23, 18, 0, 0, edtavCtlpredioadeudoimporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioadeudoimporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(52);\"", 0, edtavCtlpredioadeudoimporte_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 53,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The current exercise uses the same 4-digit handling and "ZZZ9" picture as the last
			// paid exercise.
			gx_single_line_edit2( edtavCtlpredioactualejercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioactualejercicio), 4, 0, ".", "")), 22, 4, 0, 0, edtavCtlpredioactualejercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioactualejercicio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(53);\"", 0, edtavCtlpredioactualejercicio_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 54,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The current period is a 2-digit integer, the same as the last paid period.
			gx_single_line_edit2( edtavCtlpredioactualperiodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioactualperiodo), 2, 0, ".", "")), 22, 2, 0, 0, edtavCtlpredioactualperiodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioactualperiodo), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(54);\"", 0, edtavCtlpredioactualperiodo_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 55,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The hidden physical-state id is a 6-digit integer with "ZZZZZ9". Its second number
			// (6) equals the NToC length.
			gx_single_line_edit2( edtavCtlestadofisicoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Estadofisicoid), 6, 0, ".", "")), 7, 6, 0, 0, edtavCtlestadofisicoid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Estadofisicoid), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(55);\"", 0, edtavCtlestadofisicoid_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 56,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The visible total debt is formatted like the other amounts and closed with its own
			// </td>.
			gx_single_line_edit2( edtavCtlprediototaladeudoimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediototaladeudoimporte, 18, 2, ".", "")), 23, 18, 1, 0, edtavCtlprediototaladeudoimporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediototaladeudoimporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(56);\"", 0, edtavCtlprediototaladeudoimporte_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 57,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// In the position where the other columns pass their edtav..._Enabled field, this
			// column passes the constant 1. Its rendering does not follow
			// edtavCtlpredioejecucionimporte_Enabled.
			gx_single_line_edit2( edtavCtlpredioejecucionimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioejecucionimporte, 18, 2, ".", "")), 23, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Predioejecucionimporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(57);\"", 0, edtavCtlpredioejecucionimporte_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			WriteHtmlTextNl( "</td>") ;
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 58,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The hidden notification-request id is a 6-digit integer, handled the same way as the
			// physical-state id.
			gx_single_line_edit2( edtavCtlsolicitudnotificacionid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Solicitudnotificacionid), 6, 0, ".", "")), 7, 6, 0, 0, edtavCtlsolicitudnotificacionid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Solicitudnotificacionid), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(58);\"", 0, edtavCtlsolicitudnotificacionid_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 59,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// The hidden income-type id uses the same 16-digit integer conversion and picture as
			// the predio id.
			gx_single_line_edit2( edtavCtltipoingresopadronid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Tipoingresopadronid), 16, 0, ".", "")), 21, 16, 0, 0, edtavCtltipoingresopadronid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Tipoingresopadronid), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(59);\"", 0, edtavCtltipoingresopadronid_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_61_idx + "\" onFocus=\"gxonfocus2(this, 60,'',61)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = ClassString;
			// Like the execution amount, this visible amount passes the constant 1 instead of an
			// _Enabled field, and it is the last cell of the row.
			gx_single_line_edit2( edtavCtlprediomultaext_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediomultaext, 18, 2, ".", "")), 23, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV30GXV1)).gxTpr_Prediomultaext, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(60);\"", 0, edtavCtlprediomultaext_Jsonclick, "", 61, 1, 1, "'HLP_HAgregarObligacionRequeridosT.htm'");
			WriteHtmlTextNl( "</td>") ;
			// The row is closed only after all 27 cells, so each call adds exactly one complete
			// <tr>.
			WriteHtmlTextNl( "</tr>") ;
			// The increment happens after the row is written. The new value determines the gxrow
			// suffix and the Even/Odd choice of the next call, not of this one.
			nGXsfl_61_idx = (short)(nGXsfl_61_idx+1);
			// Str gives a 4-character right-aligned number, LTrim strips it, and PadL restores
			// zeros on the left. For example, 7 becomes "0007" and 12 becomes "0012".
			sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_61_idx), 4, 0)), 4, "0");
			// All 27 internal names are rebuilt from the new suffix, so after writing row "0007"
			// they read, for example, "CTLPREDIOID_0008". Because the rebuild follows the
			// increment, the names always carry the same suffix that the next row writes into
			// gxrow.
			edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_"+sGXsfl_61_idx;
			edtavCtlpredioid_Internalname = "CTLPREDIOID_"+sGXsfl_61_idx;
			edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL_"+sGXsfl_61_idx;
			edtavCtlprediopaisid_Internalname = "CTLPREDIOPAISID_"+sGXsfl_61_idx;
			edtavCtlpredioentidadfederativaid_Internalname = "CTLPREDIOENTIDADFEDERATIVAID_"+sGXsfl_61_idx;
			edtavCtlpredioregionid_Internalname = "CTLPREDIOREGIONID_"+sGXsfl_61_idx;
			edtavCtlprediodistritoid_Internalname = "CTLPREDIODISTRITOID_"+sGXsfl_61_idx;
			edtavCtlprediomunicipioid_Internalname = "CTLPREDIOMUNICIPIOID_"+sGXsfl_61_idx;
			edtavCtlprediolocalidadid_Internalname = "CTLPREDIOLOCALIDADID_"+sGXsfl_61_idx;
			edtavCtlprediocoloniaid_Internalname = "CTLPREDIOCOLONIAID_"+sGXsfl_61_idx;
			edtavCtlprediocolonianombre_Internalname = "CTLPREDIOCOLONIANOMBRE_"+sGXsfl_61_idx;
			edtavCtlnombrecompletopersona_Internalname = "CTLNOMBRECOMPLETOPERSONA_"+sGXsfl_61_idx;
			edtavCtlpredioubicacion_Internalname = "CTLPREDIOUBICACION_"+sGXsfl_61_idx;
			edtavCtlcvepersona_Internalname = "CTLCVEPERSONA_"+sGXsfl_61_idx;
			edtavCtlestadofisiconombre_Internalname = "CTLESTADOFISICONOMBRE_"+sGXsfl_61_idx;
			edtavCtlprediocatastralimporte_Internalname = "CTLPREDIOCATASTRALIMPORTE_"+sGXsfl_61_idx;
			edtavCtlpredioultimoejericiciopagad_Internalname = "CTLPREDIOULTIMOEJERICICIOPAGAD_"+sGXsfl_61_idx;
			edtavCtlpredioultimoperiodopagado_Internalname = "CTLPREDIOULTIMOPERIODOPAGADO_"+sGXsfl_61_idx;
			edtavCtlpredioadeudoimporte_Internalname = "CTLPREDIOADEUDOIMPORTE_"+sGXsfl_61_idx;
			edtavCtlpredioactualejercicio_Internalname = "CTLPREDIOACTUALEJERCICIO_"+sGXsfl_61_idx;
			edtavCtlpredioactualperiodo_Internalname = "CTLPREDIOACTUALPERIODO_"+sGXsfl_61_idx;
			edtavCtlestadofisicoid_Internalname = "CTLESTADOFISICOID_"+sGXsfl_61_idx;
			edtavCtlprediototaladeudoimporte_Internalname = "CTLPREDIOTOTALADEUDOIMPORTE_"+sGXsfl_61_idx;
			edtavCtlpredioejecucionimporte_Internalname = "CTLPREDIOEJECUCIONIMPORTE_"+sGXsfl_61_idx;
			edtavCtlsolicitudnotificacionid_Internalname = "CTLSOLICITUDNOTIFICACIONID_"+sGXsfl_61_idx;
			edtavCtltipoingresopadronid_Internalname = "CTLTIPOINGRESOPADRONID_"+sGXsfl_61_idx;
			edtavCtlprediomultaext_Internalname = "CTLPREDIOMULTAEXT_"+sGXsfl_61_idx;
		}
   }
}

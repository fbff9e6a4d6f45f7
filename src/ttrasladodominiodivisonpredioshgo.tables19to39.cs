/*
 * Writes, as HTML text, the general-data block of a transaction form, made of an outer table
 * (table 19) and a run of nested tables (21 to 39) with edit fields, a combo box and blue title
 * labels between them. Each nested table is handled as a pair: a start method writes up to the
 * cell that holds the table, and the matching method ending in "e" continues the enclosing markup
 * after it. Each "e" method here closes the current cell, writes the next row or cell, and then
 * calls the start method of the next nested table, so control moves along the chain from 21 to 39.
 * The last link closes the outer table and passes on to table 19's own "e" method. The fields
 * TempTags, ClassString, StyleString and sStyleString are shared by every control and table writer
 * and are reset before each use.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
	{
		/// <summary>
		/// Writes a one-cell separator table with no border style and then calls its own "e"
		/// method. The same bool is passed on in both branches, so that method is reached even when
		/// nothing is written.
		/// </summary>
		protected void wb_table20_235_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed; a name of all spaces gives a table with no id.
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				// sStyleString is shared with the other table writers, so it is cleared here;
				// nothing is appended to it in this method, so the style attribute below is never
				// written for this table.
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTrnDataSeparator") ;
				WriteHtmlText( "") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"") ;
				// StringUtil.Str pads the number to ten characters, so LTrim is needed to leave
				// just "0" in the attribute.
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_235_5I176e( true) ;
			}
			else
			{
				wb_table20_235_5I176e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer general-data table and fills its first row with the key edit field, the
		/// status combo box and the paired district, country and region fields. It then opens the
		/// next cell and calls table 21's start method. When wbgen is false nothing is written and
		/// no "e" method is called from here.
		/// </summary>
		protected void wb_table19_24_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTabGeneralData") ;
				WriteHtmlText( "") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( 0m, 3, 0)) ;
				WriteHtmlText( "\"") ;
				// Unlike the border attribute, the style value keeps the untrimmed three-character
				// number from Str, so the width holds any leading padding that Str adds.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0m, 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 1m, 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 2m, 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are read by the next control call, so all
				// three must be set before each call. The number in gxonfocus2 must match the
				// number in the same control's GXOnBlur handler.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The "@!" picture and the onBlur toUpperCase() go together: the value is shown in
				// upper case and the browser also converts typed text when the field loses focus.
				// The fixed 1 in the visible position means this field is always shown.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				skipLines( 1) ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				// The current value is set from A2603DivPr before the combo box is written, so the
				// option marked as selected matches the record's value.
				cmbDivPredStatus.CurrentValue = A2603DivPr;
				gx_combobox_ctrl( cmbDivPredStatus, cmbDivPredStatus_Internalname, A2603DivPr, "char", 1, cmbDivPredStatus.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbDivPredStatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The Predio* and DivPred* fields for district, country and region are written in
				// alternating pairs. Their visibility comes from the matching _Visible fields, so
				// each field can be hidden on its own.
				gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 3, 3, edtPredioDistritoId_Visible, 0, edtPredioDistritoId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1290Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtDivPredDistritoId_Internalname, StringUtil.RTrim( A2572DivPr), 3, 3, edtDivPredDistritoId_Visible, 0, edtDivPredDistritoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2572DivPr, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDivPredDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 3, 3, edtPredioPaisId_Visible, 0, edtPredioPaisId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1287Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioPaisId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtDivPredPaisId_Internalname, StringUtil.RTrim( A2568DivPr), 3, 3, edtDivPredPaisId_Visible, 0, edtDivPredPaisId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2568DivPr, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDivPredPaisId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 3, 3, edtPredioRegionId_Visible, 0, edtPredioRegionId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1289Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioRegionId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike its Predio* partner, the region field of the DivPred pair is passed a
				// fixed 1 as its visible value, so it is written regardless of any _Visible
				// setting.
				gx_single_line_edit2( edtDivPredRegionId_Internalname, StringUtil.RTrim( A2571DivPr), 3, 3, 1, 0, edtDivPredRegionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2571DivPr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDivPredRegionId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The cell is left open here; it is closed by wb_table21_33_5I176e.
				wb_table21_33_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes the cell that holds table 21, pads the rest of the four-column row with empty
		/// cells, then starts a new row and hands control to table 22.
		/// </summary>
		protected void wb_table21_33_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table22_37_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes table 22's cell and adds an empty spacer cell. The row stays open because table
		/// 23 is written in the third cell of the same row.
		/// </summary>
		protected void wb_table22_37_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table23_41_5I176( true) ;
			}
		}

		/// <summary>
		/// Ends the row after table 23, then writes a row of two title labels separated by a spacer
		/// cell. It then opens a two-column cell for table 24.
		/// </summary>
		protected void wb_table23_41_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "color:#0000FF";
				// The colour comes from the inline StyleString and not from the K2BTextView class.
				// Both labels in this row show the same text, one above each column.
				gx_label_ctrl( lblTextblocktitulo1_Internalname, 1, 1, 0, "DATOS DEL CONTRIBUYENTE", "", "", 0, lblTextblocktitulo1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "color:#0000FF";
				gx_label_ctrl( lblTextblocktitulo2_Internalname, 1, 1, 0, "DATOS DEL CONTRIBUYENTE", "", "", 0, lblTextblocktitulo2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table24_47_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes table 24's two-column cell and opens the next cell in the same row for table 25.
		/// </summary>
		protected void wb_table24_47_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table25_51_5I176( true) ;
			}
		}

		/// <summary>
		/// Ends the row after table 25 and opens a new two-column cell for table 26, following the
		/// same spanned-cell-then-side-cell layout.
		/// </summary>
		protected void wb_table25_51_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table26_55_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes table 26's cell and opens the cell beside it for table 27.
		/// </summary>
		protected void wb_table26_55_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table27_59_5I176( true) ;
			}
		}

		/// <summary>
		/// Ends the row after table 27, writes a second pair of blue title labels, then opens a
		/// two-column cell for table 28.
		/// </summary>
		protected void wb_table27_59_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "color:#0000FF";
				gx_label_ctrl( lblTextblocktitulo3_Internalname, 1, 1, 0, "DATOS GENERALES DEL PREDIO", "", "", 0, lblTextblocktitulo3_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "color:#0000FF";
				gx_label_ctrl( lblTextblocktitulo4_Internalname, 1, 1, 0, "DATOS GENERALES DEL PREDIO", "", "", 0, lblTextblocktitulo4_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table28_84_5I176( true) ;
			}
		}

		/// <summary>
		/// The cell that holds table 28 is not closed straight away: the locality and colonia edit
		/// fields are written after the nested table in that same cell, each on its own line. The
		/// cell is then closed and table 29 is started beside it.
		/// </summary>
		protected void wb_table28_84_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Both fields here use the "@!" picture with upper-case conversion on blur, like
				// the region fields, and are shown or hidden through their own _Visible fields.
				gx_single_line_edit2( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 4, 4, edtPredioLocalidadId_Visible, 0, edtPredioLocalidadId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1292Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(96);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLocalidadId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 10, 10, edtPredioColoniaId_Visible, 0, edtPredioColoniaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(97);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioColoniaId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table29_98_5I176( true) ;
			}
		}

		/// <summary>
		/// Ends the row after table 29 and opens a two-column cell for table 30.
		/// </summary>
		protected void wb_table29_98_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table30_112_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes table 30's cell and opens the next one in the same row for table 31.
		/// </summary>
		protected void wb_table30_112_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table31_131_5I176( true) ;
			}
		}

		/// <summary>
		/// Ends the row after table 31 and starts a new row whose first, unspanned cell holds table
		/// 32.
		/// </summary>
		protected void wb_table31_131_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table32_149_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes table 32's cell and adds a spacer cell, so that table 33 goes in the third column
		/// like the title labels.
		/// </summary>
		protected void wb_table32_149_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table33_153_5I176( true) ;
			}
		}

		/// <summary>
		/// Ends the row after table 33 and opens a two-column cell for table 34.
		/// </summary>
		protected void wb_table33_153_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table34_157_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes table 34's cell and opens the next cell in the same row for table 35.
		/// </summary>
		protected void wb_table34_157_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table35_163_5I176( true) ;
			}
		}

		/// <summary>
		/// Ends the row after table 35 and opens a two-column cell for table 36.
		/// </summary>
		protected void wb_table35_163_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table36_170_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes table 36's cell and opens the next cell for table 37.
		/// </summary>
		protected void wb_table36_170_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table37_174_5I176( true) ;
			}
		}

		/// <summary>
		/// Ends the row after table 37 and opens a two-column cell with a centred DIV for table 38.
		/// The DIV is left open and must be closed by table 38's "e" method.
		/// </summary>
		protected void wb_table37_174_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD colSpan=2>") ;
				WriteHtmlText( "<DIV align=center>") ;
				wb_table38_178_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes the DIV and cell opened for table 38, then opens a cell with a centred paragraph
		/// for table 39. The paragraph is closed in wb_table39_221_5I176e.
		/// </summary>
		protected void wb_table38_178_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				wb_table39_221_5I176( true) ;
			}
		}

		/// <summary>
		/// Last link in the chain: closes table 39's paragraph and cell, writes a final row of four
		/// empty cells, and closes the outer table opened by wb_table19_24_5I176. It then calls
		/// table 19's "e" method.
		/// </summary>
		protected void wb_table39_221_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_24_5I176e( true) ;
			}
			else
			{
				// When wbgen is false, no markup is written but the false flag is still passed to
				// table 19's "e" method, the same as in wb_table20_235_5I176.
				wb_table19_24_5I176e( false) ;
			}
		}
	}
}

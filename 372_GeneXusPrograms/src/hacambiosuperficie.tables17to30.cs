/*
 * Renders part of the page body as nested HTML tables through a chain of paired methods. Each
 * wb_tableN opener writes a table's start tag and first cell, then hands control to the opener of
 * the first table nested in it. Each matching ...e method closes the current cell and either
 * starts the next sibling or closes its own table and calls its parent's end method. Every method
 * takes wbgen; when it is false nothing is written, but the same chain of calls is still walked in
 * the same order. Control runs from the end of table 17 through table 18 and its children 20 to
 * 30, then through separator table 19, and finishes in wb_table15_21_C32e. The shared scratch
 * fields ClassString, StyleString, TempTags and sStyleString are set again before each control or
 * table that uses them.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Configuration;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class hacambiosuperficie : GXDataArea {
		/// <summary>
		/// Finishes the table 17 cell with three single-line edits filled from AV40PaisId,
		/// AV42Region and AV43Distri. Whether each edit shows depends on its _Visible field. The
		/// method then opens a new row and cell and starts table 18 inside it.
		/// </summary>
		protected void wb_table17_22_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1L);
				// The same number appears in the onFocus and onBlur handlers of each control,
				// pairing the two client events of one control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Formatting with an empty picture and right-trimming leaves the stored text as it
				// is, apart from trailing blanks.
				gx_single_line_edit2( edtavPaisid_Internalname, StringUtil.RTrim( AV40PaisId), 3, 3, edtavPaisid_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV40PaisId, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(24);\"", 0, edtavPaisid_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				this.skipLines(1L);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The @! picture upper-cases the rendered value, and the toUpperCase call on blur
				// keeps what the user types upper case too.
				gx_single_line_edit2( edtavRegionid_Internalname, StringUtil.RTrim( AV42Region), 3, 3, edtavRegionid_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV42Region, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\"", 0, edtavRegionid_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				this.skipLines(1L);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavDistritoid_Internalname, StringUtil.RTrim( AV43Distri), 3, 3, edtavDistritoid_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV43Distri, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(26);\"", 0, edtavDistritoid_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_27_C32( true) ;
			}
			else
			{
				// The non-generating branch still calls the next opener, so both modes walk an
				// identical chain of tables.
				wb_table18_27_C32( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after table 18 has been closed. It adds a row and cell to the enclosing table and
		/// starts separator table 19 there.
		/// </summary>
		protected void wb_table18_27_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_127_C32( true) ;
			}
			else
			{
				wb_table19_127_C32( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the enclosing table with a last row whose id marks the end of the data area, then
		/// returns to wb_table15_21_C32e so the outer layout can continue.
		/// </summary>
		protected void wb_table19_127_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_21_C32e( true) ;
			}
			else
			{
				wb_table15_21_C32e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Separator table with no padding or spacing and one empty cell. It nests nothing, so it
		/// calls its own end method directly.
		/// </summary>
		protected void wb_table19_127_C32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// right-trimming, so an empty or all-space name gives a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\"" + tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class is a literal, so this test always passes and the class attribute is
				// always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "")  != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnDataSeparator") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"0\"") ;
				WriteHtmlText( " cellspacing=\"0\"") ;
				// sStyleString was just cleared and nothing was added to it, so no style attribute
				// is written for this table.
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
				wb_table19_127_C32e( true) ;
			}
			else
			{
				wb_table19_127_C32e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the centred general-data table. Its first cell holds table 20, and every table
		/// from 20 to 26 lives inside it.
		/// </summary>
		protected void wb_table18_27_C32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\"" + tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "")  != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTabGeneralData") ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "center"), "")  != 0 )
				{
					WriteHtmlText( " align=\"") ;
					WriteHtmlText( "center") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				// Str(0, 3, 0) formats zero with width 3 and no decimals. The same text goes into
				// both the border attribute and this border-width rule, so unlike its siblings
				// this table does get a style attribute.
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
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
				wb_table20_28_C32( true) ;
			}
			else
			{
				wb_table20_28_C32( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell holding table 20, adds an empty second cell to finish that row, then
		/// opens a new row whose first cell receives table 21.
		/// </summary>
		protected void wb_table20_28_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table21_33_C32( true) ;
			}
			else
			{
				wb_table21_33_C32( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Tables 21 to 26 are laid out two per row. An end method that writes only
		/// &lt;/TD&gt;&lt;TD&gt; puts the next table beside the previous one. One that writes
		/// &lt;/TD&gt;&lt;/TR&gt;&lt;TR&gt;&lt;TD&gt; starts a new row.
		/// </summary>
		protected void wb_table21_33_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table22_51_C32( true) ;
			}
			else
			{
				wb_table22_51_C32( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the row holding tables 21 and 22 and starts a row for table 23.
		/// </summary>
		protected void wb_table22_51_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table23_55_C32( true) ;
			}
			else
			{
				wb_table23_55_C32( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Places table 24 in the second cell beside table 23.
		/// </summary>
		protected void wb_table23_55_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table24_64_C32( true) ;
			}
			else
			{
				wb_table24_64_C32( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the row holding tables 23 and 24 and starts a row for table 25.
		/// </summary>
		protected void wb_table24_64_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table25_78_C32( true) ;
			}
			else
			{
				wb_table25_78_C32( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Places table 26 in the second cell beside table 25.
		/// </summary>
		protected void wb_table25_78_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table26_105_C32( true) ;
			}
			else
			{
				wb_table26_105_C32( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell and row holding table 26 and adds two rows of two empty cells. It then
		/// closes table 18's body and table, which happens only here, and calls table 18's end
		/// method.
		/// </summary>
		protected void wb_table26_105_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table18_27_C32e( true) ;
			}
			else
			{
				wb_table18_27_C32e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// One-column table: table 27 goes in its first row and table 28 in its second.
		/// </summary>
		protected void wb_table26_105_C32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl105_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\"" + tbltbl105_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")  != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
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
				wb_table27_106_C32( true) ;
			}
			else
			{
				wb_table27_106_C32( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the row holding the location grid of table 27 and starts the row for table 28.
		/// </summary>
		protected void wb_table27_106_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table28_121_C32( true) ;
			}
			else
			{
				wb_table28_121_C32( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Table 28 sits in the last row of table 26, so this method also closes table 26 and
		/// passes control to wb_table26_105_C32e.
		/// </summary>
		protected void wb_table28_121_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table26_105_C32e( true) ;
			}
			else
			{
				wb_table26_105_C32e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Observations table: a label row followed by a row holding a textarea bound to
		/// AV53Observ.
		/// </summary>
		protected void wb_table28_121_C32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl121_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\"" + tbltbl121_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")  != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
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
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockobservaciones_Internalname, 1, 1, 0, "Observaciones del cambio", "", "", 0, lblTextblockobservaciones_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 123,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString += "";
				// The textarea is 80 columns by 4 rows with a client-side maxlength of 300. Its
				// name and id are both taken from edtavObservaciones_Internalname.
				WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtavObservaciones_Internalname+"\" id=\""+edtavObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(123);\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
				// HtmlEncode turns characters such as < and & into entities, so a value containing
				// </textarea> shows as text instead of ending the element.
				WriteHtmlText( System.Web.HttpUtility.HtmlEncode( AV53Observ)+"</textarea>") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table28_121_C32e( true) ;
			}
			else
			{
				wb_table28_121_C32e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Six-column location grid. A centred title spans all six columns, then each row adds up
		/// to six columns. Street, exterior and interior number take one row as three label/input
		/// pairs. Locality takes a three-column combo plus two empty cells. Colony takes a
		/// three-column combo followed by the postal code pair.
		/// </summary>
		protected void wb_table27_106_C32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable6_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\"" + tblTable6_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")  != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD colSpan=6>") ;
				WriteHtmlText( "<P align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktituloubicacionpredio_Internalname, 1, 1, 0, "Ubicación del predio", "", "", 0, lblTextblocktituloubicacionpredio_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockcalle_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockcalle_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 109,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Whether the street edit can be edited depends on edtavPrediocalle_Enabled. The
				// @! picture and the blur handler keep its text upper case.
				gx_single_line_edit2( edtavPrediocalle_Internalname, StringUtil.RTrim( AV20Predio), 50, 50, 1, 0, edtavPrediocalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV20Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(109);\"", 0, edtavPrediocalle_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocknumext_Internalname, 1, 1, 0, "Num. Ext.", "", "", 0, lblTextblocknumext_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 111,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value attribute comes from NToC with width 8, no decimals and . as
				// separator, then left-trimmed, so 42 becomes 42 without padding. The display text
				// uses picture ZZZZ9. valid_integer runs on blur before GXOnBlur.
				gx_single_line_edit2( edtavPredionumext_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Predio), 8, 0, ".", "")), 8, 8, 1, 0, edtavPredionumext_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV21Predio), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(111);\"", 0, edtavPredionumext_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocknumint_Internalname, 1, 1, 0, "Num. Int.", "", "", 0, lblTextblocknumint_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 113,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The interior number is text, not a number: it is right-trimmed and shown through
				// the ten-position XXXXXXXXXX picture.
				gx_single_line_edit2( edtavPredionumint_Internalname, StringUtil.RTrim( AV22Predio), 10, 10, 1, 0, edtavPredionumint_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV22Predio, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(113);\"", 0, edtavPredionumint_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocklocalidad_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocklocalidad_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 115,'',0)\"";
				((GXWebListControl)dynavPrediolocalidadid).CurrentValue = AV23Predio;
				// CurrentValue is assigned just before this call, so the list control holds
				// AV23Predio when it renders. Its enabled state is read from the control itself.
				gx_combobox_ctrl( dynavPrediolocalidadid, dynavPrediolocalidadid_Internalname, AV23Predio, "svchar", 1, ((GXWebControl)dynavPrediolocalidadid).Enabled, 1, 2, StyleString, ClassString, "", 0, dynavPrediolocalidadid_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(115);\"", "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockcolonia_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockcolonia_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 117,'',0)\"";
				((GXWebListControl)dynavPrediocoloniaid).CurrentValue = AV24Predio;
				// Same pattern as the locality combo, bound to AV24Predio and passed the type name
				// char instead of svchar.
				gx_combobox_ctrl( dynavPrediocoloniaid, dynavPrediocoloniaid_Internalname, AV24Predio, "char", 1, ((GXWebControl)dynavPrediocoloniaid).Enabled, 1, 2, StyleString, ClassString, "", 0, dynavPrediocoloniaid_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(117);\"", "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockcodigopostal_Internalname, 1, 1, 0, "C.P.", "", "", 0, lblTextblockcodigopostal_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 119,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Postal code uses width 5 with no decimals, and any left padding from NToC is
				// trimmed. The display picture ZZZZ9 also allows five digits, so a value such as
				// 1234 appears as 1234.
				gx_single_line_edit2( edtavPrediocodigopostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25Predio), 5, 0, ".", "")), 5, 5, 1, 0, edtavPrediocodigopostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV25Predio), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(119);\"", 0, edtavPrediocodigopostal_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table27_106_C32e( true) ;
			}
			else
			{
				wb_table27_106_C32e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Single-row table that holds table 29 in its first cell and table 30 in its second.
		/// </summary>
		protected void wb_table25_78_C32( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl78_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\"" + tbltbl78_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")  != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "Table") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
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
				wb_table29_79_C32( true) ;
			}
			else
			{
				wb_table29_79_C32( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell holding table 29 and opens the neighbouring cell for table 30.
		/// </summary>
		protected void wb_table29_79_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table30_94_C32( true) ;
			}
			else
			{
				wb_table30_94_C32( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Table 30 fills the last cell of table 25, so this closes table 25. Control returns to
		/// wb_table25_78_C32e, which then places table 26 beside it.
		/// </summary>
		protected void wb_table30_94_C32e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table25_78_C32e( true) ;
			}
			else
			{
				wb_table25_78_C32e( false) ;
			}
			return  ;
		}

	}
}

/*
 * Renders two small HTML input tables of a GeneXus web form for correcting property data, writing
 * markup straight to the response through the context. One table holds eight short
 * uppercase-formatted edit fields followed by a prompt image, the other a labelled 25-character
 * field with its own prompt image. Each method writes nothing unless its flag is true, and in both
 * cases finishes by calling its matching method ending in "e" with the same flag. Both rely on the
 * shared fields TempTags, ClassString and StyleString, which are reassigned right before each
 * control is emitted.
 */
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GxClasses.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tsmodificacionprediogtocorrecion : GXDataArea
	{
		/// <summary>
		/// Writes a one-row table whose cells hold the edits for AV81SModif through AV88SModif, in
		/// that order; the last cell also holds the prompt image. Markup is emitted only when wbgen
		/// is true.
		/// </summary>
		protected void wb_table71_59_64195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the table's internal name is non-empty, so
				// an empty name yields a table with no id.
				if ( StringUtil.StrCmp(tblTable42_Internalname, "")!= 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable42_Internalname+"\"") ;
				}
				// Reset to empty so the concatenation after cellspacing adds no style attribute to
				// the table tag.
				sStyleString = "" ;
				// A literal compared with the empty string always differs, so the class attribute
				// is always written.
				if ( StringUtil.StrCmp("Table", "")!= 0 )
				{
					context.WriteHtmlText( " class=\"Table\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\""+sStyleString+">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared fields read when each control
				// is emitted, so they must be reassigned before every call; moving a call above
				// its assignments would give that control the previous control's attributes.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Width and maximum length are both 2. The "@!" picture formats the shown value in
				// uppercase, and the onBlur script uppercases what the user types. Each control's
				// gxonfocus2 number and GXOnBlur number are the same (60 here), incrementing from
				// one control to the next.
				gx_single_line_edit2( edtavSmodificacionprediogtoseccup_Internalname, StringUtil.RTrim( AV81SModif), 2, 2, edtavSmodificacionprediogtoseccup_Visible, 1, edtavSmodificacionprediogtoseccup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV81SModif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSmodificacionprediogtoseccup_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Same pattern as the previous cell, but with width and maximum length 3 for
				// AV82SModif.
				gx_single_line_edit2( edtavSmodificacionprediogtosubseccup_Internalname, StringUtil.RTrim( AV82SModif), 3, 3, edtavSmodificacionprediogtosubseccup_Visible, 1, edtavSmodificacionprediogtosubseccup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV82SModif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSmodificacionprediogtosubseccup_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtavSmodificacionprediogtotipocu_Internalname, StringUtil.RTrim( AV83SModif), 2, 2, edtavSmodificacionprediogtotipocu_Visible, 1, edtavSmodificacionprediogtotipocu_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV83SModif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSmodificacionprediogtotipocu_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtavSmodificacionprediogtoetapacup_Internalname, StringUtil.RTrim( AV84SModif), 3, 3, edtavSmodificacionprediogtoetapacup_Visible, 1, edtavSmodificacionprediogtoetapacup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV84SModif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSmodificacionprediogtoetapacup_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Unlike its neighbours, AV85SModif uses the "XXX" picture and its onBlur script
				// has no toUpperCase call, so typed text keeps its case on the client.
				gx_single_line_edit2( edtavSmodificacionprediogtoseccioncup_Internalname, StringUtil.RTrim( AV85SModif), 3, 3, edtavSmodificacionprediogtoseccioncup_Visible, 1, edtavSmodificacionprediogtoseccioncup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV85SModif, "XXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSmodificacionprediogtoseccioncup_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtavSmodificacionprediogtomanzanacup_Internalname, StringUtil.RTrim( AV86SModif), 3, 3, edtavSmodificacionprediogtomanzanacup_Visible, 1, edtavSmodificacionprediogtomanzanacup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV86SModif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(65);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSmodificacionprediogtomanzanacup_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtavSmodificacionprediogtolotecup_Internalname, StringUtil.RTrim( AV87SModif), 3, 3, edtavSmodificacionprediogtolotecup_Visible, 1, edtavSmodificacionprediogtolotecup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV87SModif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSmodificacionprediogtolotecup_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// No closing TD follows this edit, so the prompt image below is rendered in the
				// same cell as the AV88SModif field.
				gx_single_line_edit2( edtavSmodificacionprediogtodivisioncup_Internalname, StringUtil.RTrim( AV88SModif), 3, 3, edtavSmodificacionprediogtodivisioncup_Visible, 1, edtavSmodificacionprediogtodivisioncup_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV88SModif, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(67);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSmodificacionprediogtodivisioncup_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"" ;
				ClassString = "Image" ;
				StyleString = "" ;
				// The prompt image's click raises the 'CUP' event through the event string passed
				// here; its tab index comes from TempTags set just above.
				gx_bitmap( imgCvecup_Internalname, "", "/k2bimages/prompt.gif", 1, 1, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, "", "", 5, imgCvecup_Jsonclick, "E\\'CUP\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				// Closes the shared last cell together with the row and table body in one write.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Signals that the table was generated by passing true to the matching end method.
				wb_table71_59_64195e( true) ;
			}
			else
			{
				// When wbgen is false nothing is written; only the end method runs, with false.
				wb_table71_59_64195e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-row table with a "Clave catastral" label cell and a second cell holding the
		/// AV53SModif edit plus its prompt image. As with the table above, markup is written only
		/// when wbgen is true.
		/// </summary>
		protected void wb_table69_52_64195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when tblTable45_Internalname is non-empty.
				if ( StringUtil.StrCmp(tblTable45_Internalname, "")!= 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable45_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("Table", "")!= 0 )
				{
					context.WriteHtmlText( " class=\"Table\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\""+sStyleString+">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The label is a text view, so it uses K2BTextView instead of the K2BTrnAttribute
				// class used by the edit fields.
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksmodificacionprediog19_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblocksmodificacionprediog19_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Width and maximum length are 25; the empty picture and the onBlur script without
				// toUpperCase leave the value's case as entered.
				gx_single_line_edit2( edtavSmodificacionprediogtocvecatastral_Internalname, StringUtil.RTrim( AV53SModif), 25, 25, edtavSmodificacionprediogtocvecatastral_Visible, 1, edtavSmodificacionprediogtocvecatastral_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV53SModif, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSmodificacionprediogtocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"" ;
				ClassString = "Image" ;
				StyleString = "" ;
				// Shares the cell with the preceding edit; clicking it raises the 'CATASTRAL'
				// event instead of 'CUP'.
				gx_bitmap( imgCvecatastral_Internalname, "", "/k2bimages/prompt.gif", 1, 1, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, "", "", 5, imgCvecatastral_Jsonclick, "E\\'CATASTRAL\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Passes true to the end method once the closing tags are written.
				wb_table69_52_64195e( true) ;
			}
			else
			{
				// With wbgen false no markup is emitted and the end method receives false.
				wb_table69_52_64195e( false) ;
			}
		}

	}
}

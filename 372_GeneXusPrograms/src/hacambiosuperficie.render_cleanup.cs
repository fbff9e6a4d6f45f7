/*
 * Writes raw HTML for a web form and then prepares and releases the form. The helpers build markup
 * as strings and write it through WriteHtmlText: anchors that wrap JavaScript click code, select
 * lists built from combobox items, and the context's message list, which is emptied once it has
 * been written. gx_start_js_anchor and gx_end_js_anchor work as a pair, and each must get the same
 * click codes so the closing tag matches the opening one. initialize_properties gives each control
 * its uppercase internal name and its starting enabled and visible flags. cleanup flushes the
 * output before it closes cursors, and it closes connections only when this object is the main
 * program.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Reorg;
using GeneXus.H2O;
namespace GeneXus.Programs {
	public partial class hacambiosuperficie : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Picks the opening tag from which click codes are non-blank. With both set, the user code
		/// acts as a guard: user "ok()" and GX "run()" give href="javascript:if( ok()) {run()}".
		/// With one set, that code is the whole href. With neither set, the call goes to
		/// gx_link_start with the URL and target. sLinkTarget is used only in that last case.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
													 string sUserOnClickCode ,
													 string sLinkURL ,
													 string sLinkTarget )
		{
			// Comparing RTrim("") with RTrim(x) is a blank test, so a string of only trailing
			// spaces counts as empty.
			if( ! ( StringUtil.RTrim( "") == StringUtil.RTrim( sUserOnClickCode) ) && ! ( StringUtil.RTrim( "") == StringUtil.RTrim( sGXOnClickCode) ) )
			{
				 WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">" );
			}
			else if ( ! ( StringUtil.RTrim( "") == StringUtil.RTrim( sUserOnClickCode) ) )
			{
				 WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">" );
			}
			else if ( ! ( StringUtil.RTrim( "") == StringUtil.RTrim( sGXOnClickCode) ) )
			{
				 WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">" );
			}
			else
			{
				gx_link_start( sLinkURL , sLinkTarget) ;
			}
		}

		/// <summary>
		/// Writes a bare &lt;/a&gt; whenever either code is non-blank, which covers the three
		/// javascript branches of gx_start_js_anchor. When both are blank it calls gx_link_end
		/// instead, matching gx_link_start, so both calls must get the same codes.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
													 string sUserOnClickCode ,
													 string sLinkURL )
		{
			if ( ! ( ( StringUtil.RTrim( "") == StringUtil.RTrim( sGXOnClickCode) ) && ( ( StringUtil.RTrim( "") == StringUtil.RTrim( sUserOnClickCode) ) ) ) )
			{
				 WriteHtmlText( "</a>" );
			}
			else
			{
				gx_link_end( sLinkURL) ;
			}
		}

		/// <summary>
		/// Always writes a select that has both an id and a name. When the control is disabled, the
		/// select is hidden and a span showing the combobox Description is written after it, so
		/// both elements reach the page.
		/// </summary>
		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
													 string sCtrlName ,
													 string sValue ,
													 string sType ,
													 int nVisible ,
													 int nEnabled ,
													 int nRows ,
													 short nFormat ,
													 string sStyleString ,
													 string sClassString ,
													 string sFormatedValue ,
													 int nJScriptCode ,
													 string sUserOnClickCode ,
													 string sEventName ,
													 string sTags ,
													 string sCallerPgm )
		{
			string localCompStyle;
			string localJScript;
			string localClassString;
			int i ;
			// A control with nVisible 0 is hidden with display:none. Any other non-zero value
			// counts as visible.
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
			// The style is saved before the disabled rule is added, so the read-only span stays
			// visible. With style "width:80px", visible 1 and enabled 0, the select gets
			// "width:80px;display:none;" and the span gets "width:80px".
			localCompStyle = sStyleString;
			sStyleString = sStyleString + ((nVisible!=0&&nEnabled==0) ? ";display:none;" : "") ;
			// Codes 1, 2, 3 and 5 choose a fixed handler script. Code 0, code 4 and any other
			// value give an empty handler.
			if ( nJScriptCode == 1 )
			{
				localJScript = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				localJScript = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				// sCallerPgm is lowercased and placed into the script call with no quotes around
				// it.
				localJScript = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;";
			}
			else if ( nJScriptCode == 5 )
			{
				localJScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				localJScript = "";
			}
			else
			{
				localJScript = "";
			}
			// nRows is formatted with 3 digits and no decimals, then left-trimmed, so 1 becomes
			// "1".
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"");
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ");
			}
			// sTags is written as given, inside the open tag, before the event attribute is added.
			WriteHtmlText( sTags);
			// Hands the built handler and the user click code to gx_on_js_event under the name
			// gxoch0, while the select tag is still open.
			gx_on_js_event("gxoch0", localJScript, sUserOnClickCode);
			WriteHtmlTextNl( ">");
			i = 1;
			// Combobox items are 1-based and run up to ItemCount inclusive, so a combobox with no
			// items gives an empty select.
			while ( i <= cmbCObjCtrl.ItemCount )
			{
				// Values of type "int" are trimmed on both sides, while other values keep any
				// leading spaces in the value attribute.
				if ( StringUtil.RTrim( sType) == "int" )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(i )))+"");
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(i )))+"");
				}
				// The selection test trims both sides, so an item value " 5" matches sValue "5".
				// Every item that matches is marked selected, including duplicates.
				if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(i)))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
				{
					WriteHtmlText( "\" selected >");
				}
				else
				{
					WriteHtmlText( "\">");
				}
				// Format 0 sends the item text through SendWebValue and format 3 through
				// SendWebValueSpace. Any other format writes the text unchanged with
				// WriteHtmlText.
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText((short)(i )));
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText((short)(i )));
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText((short)(i )));
				}
				skipLines(1);
				i = (int)(i + 1);
			}
			WriteHtmlTextNl( "</select>");
			if ( nEnabled == 0 )
			{
				// The class gets a "Readonly" prefix unless it is empty or already starts with
				// "Readonly" (found at position 1). "Attribute" becomes "ReadonlyAttribute", and
				// "ReadonlyAttribute" stays as it is.
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					localClassString = sClassString;
				}
				else
				{
					localClassString = "Readonly" + sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( localClassString) > 0 )
				{
					WriteHtmlText( " class=\"");
					WriteHtmlText( localClassString );
					WriteHtmlText( "\"");
				}
				if ( StringUtil.Len( localCompStyle) > 0 )
				{
					WriteHtmlText( " style=\""+localCompStyle+"\" ");
				}
				WriteHtmlText( ">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Writes either an editable select or a read-only span, never both. The select has a name
		/// but no id. Only nEnabled equal to exactly 1 gives the select, so any other value, such
		/// as 2, takes the read-only branch.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
								 string sCtrlName ,
								 string sValue ,
								 string sType ,
								 int nVisible ,
								 int nEnabled ,
								 int nRows ,
								 short nFormat ,
								 string sStyleString ,
								 string sClassString ,
								 string sFormatedValue ,
								 int nJScriptCode ,
								 string sUserOnClickCode ,
								 string sEventName ,
								 string sTags ,
								 string sCallerPgm )
		{
			string localJScript;
			string localClassString;
			int i ;
			// Unlike gx_combobox_ctrl2, no extra display:none is added for a disabled control,
			// because no select is written in that case. The span uses this same style.
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					localJScript = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					localJScript = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					localJScript = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					localJScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					localJScript = "";
				}
				else
				{
					localJScript = "";
				}
				// The handler script, tags and option loop follow the same rules as in
				// gx_combobox_ctrl2.
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( sTags);
				gx_on_js_event("gxoch0", localJScript, sUserOnClickCode);
				WriteHtmlTextNl( ">");
				i = 1;
				while ( i <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.RTrim( sType) == "int" )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(i )))+"");
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(i )))+"");
					}
					if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(i)))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
					{
						WriteHtmlText( "\" selected >");
					}
					else
					{
						WriteHtmlText( "\">");
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText((short)(i )));
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText((short)(i )));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText((short)(i )));
					}
					skipLines(1);
					i = (int)(i + 1);
				}
				WriteHtmlTextNl( "</select>");
			}
			else
			{
				// Same Readonly prefix rule as in gx_combobox_ctrl2: the prefix is skipped for an
				// empty class or one that already starts with "Readonly".
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					localClassString = sClassString;
				}
				else
				{
					localClassString = "Readonly" + sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( localClassString) > 0 )
				{
					WriteHtmlText( " class=\"");
					WriteHtmlText( localClassString );
					WriteHtmlText( "\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
				// With no select on the page, this hidden field puts sValue under the control's
				// name so the form still carries the value.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Renders the message list without per-message error and warning classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
								 int nDisplayMode ,
								 string sStyleString ,
								 string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Writes nothing when the context has no messages. Otherwise it wraps every message in a
		/// span: display mode 2 puts each message on its own line ending in &lt;br/&gt;, and any
		/// other mode makes a &lt;menu&gt; of &lt;li&gt; items.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
								 int nDisplayMode ,
								 string sStyleString ,
								 string sClassString ,
								 bool bUseClasses )
		{
			int i ;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				 WriteHtmlText( "<span");
				if ( StringUtil.Len( sClassString) > 0 )
				{
					 WriteHtmlText( " class=\""+sClassString+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					 WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				 WriteHtmlText( ">");
				if ( nDisplayMode == 2 )
				{
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						// When classes are on, type 1 messages get the ErrorMessages class and
						// every other type gets WarningMessages. When classes are off, no inner
						// span is written at all.
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
						{
							 WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else
						{
							if ( bUseClasses )
							{
								 WriteHtmlText( "<span class=\"WarningMessages\">");
							}
						}
						 // The message text is written as it is, with no encoding step in this
						 // method.
						 WriteHtmlText( context.GX_msglist.getItemText((short)(i)));
						if ( bUseClasses )
						{
							 WriteHtmlText( "</span>");
						}
						 WriteHtmlText( "<br/>");
						i = (int)(i + 1);
					}
				}
				else
				{
					 WriteHtmlText( "<menu>");
					i = 1;
					while ( i <= context.GX_msglist.ItemCount )
					{
						 WriteHtmlText( "<li>");
						if ( bUseClasses && ( context.GX_msglist.getItemType((short)(i)) == 1 ) )
						{
							 WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else
						{
							if ( bUseClasses )
							{
								 WriteHtmlText( "<span class=\"WarningMessages\">");
							}
						}
						 WriteHtmlText( context.GX_msglist.getItemText((short)(i)));
						if ( bUseClasses )
						{
							 WriteHtmlText( "</span>");
						}
						 WriteHtmlText( "</li>");
						i = (int)(i + 1);
					}
					 WriteHtmlText( "</menu>");
				}
				// The list is emptied after it has been written, so a second call in the same
				// request writes nothing and each message appears only once.
				context.GX_msglist.removeAllItems();
				 WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Releases the page's resources at the end of a request.
		/// </summary>
		protected void cleanup()
		{
			// The buffered output is flushed before cursors and connections are closed.
			flushBuffer();
			CloseOpenCursors();
			A42CveFteM = A42CveFteM;
			A3PredioId = A3PredioId;
			// Only the main program closes the context's connections. A program called by another
			// one leaves them open for its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Sets the uppercase internal names that the controls use as identifiers, plus their
		/// starting state. Most variable fields start enabled (1), CveFteMT starts disabled (0),
		/// and the country, region and district fields start visible.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			edtavPaisid_Internalname = "_PAISID";
			edtavRegionid_Internalname = "_REGIONID";
			edtavDistritoid_Internalname = "_DISTRITOID";
			lblAttributetextblock1_Internalname = "ATTRIBUTETEXTBLOCK1";
			edtPredioId_Internalname = "PREDIOID";
			edtCveFteMT_Internalname = "CVEFTEMT";
			tbltbl28_Internalname = "TBL28";
			lblAttributetextblock2_Internalname = "ATTRIBUTETEXTBLOCK2";
			lblAttributetextblock3_Internalname = "ATTRIBUTETEXTBLOCK3";
			lblAttributetextblock4_Internalname = "ATTRIBUTETEXTBLOCK4";
			lblAttributetextblock5_Internalname = "ATTRIBUTETEXTBLOCK5";
			lblAttributetextblock6_Internalname = "ATTRIBUTETEXTBLOCK6";
			lblAttributetextblock7_Internalname = "ATTRIBUTETEXTBLOCK7";
			lblAttributetextblock8_Internalname = "ATTRIBUTETEXTBLOCK8";
			lblAttributetextblock9_Internalname = "ATTRIBUTETEXTBLOCK9";
			edtavEntidadfed_Internalname = "_ENTIDADFED";
			edtavMunicipioid_Internalname = "_MUNICIPIOID";
			edtavZona_Internalname = "_ZONA";
			edtavManzana_Internalname = "_MANZANA";
			edtavPredio_Internalname = "_PREDIO";
			edtavEdificio_Internalname = "_EDIFICIO";
			edtavCondominio_Internalname = "_CONDOMINIO";
			edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
			tblTable1_Internalname = "TABLE1";
			lblTextblockfecoperacion_Internalname = "TEXTBLOCKFECOPERACION";
			edtavFecmod_Internalname = "_FECMOD";
			tblTable2_Internalname = "TABLE2";
			lblTextblockentidad3_Internalname = "TEXTBLOCKENTIDAD3";
			edtavPropietario_Internalname = "_PROPIETARIO";
			edtavNombrepropietario_Internalname = "_NOMBREPROPIETARIO";
			tblTable4_Internalname = "TABLE4";
			lblTextblockentidad2_Internalname = "TEXTBLOCKENTIDAD2";
			edtavDireccion_Internalname = "_DIRECCION";
			tblTable3_Internalname = "TABLE3";
			lblTextblockvia1_Internalname = "TEXTBLOCKVIA1";
			lblTextblocknombrevia2_Internalname = "TEXTBLOCKNOMBREVIA2";
			edtavViasid_Internalname = "_VIASID";
			edtavNombrevia_Internalname = "_NOMBREVIA";
			tblTable8_Internalname = "TABLE8";
			lblTextblocktipopredio_Internalname = "TEXTBLOCKTIPOPREDIO";
			lblTextblockedofisico_Internalname = "TEXTBLOCKEDOFISICO";
			cmbavPrediotipo_Internalname = "_PREDIOTIPO";
			edtavEstadofisiconombre_Internalname = "_ESTADOFISICONOMBRE";
			tbltbl71_Internalname = "TBL71";
			tbltbl64_Internalname = "TBL64";
			lblTextblocksupterreno_Internalname = "TEXTBLOCKSUPTERRENO";
			lblTextblocksupterreno1_Internalname = "TEXTBLOCKSUPTERRENO1";
			edtavPrediototalterreno_Internalname = "_PREDIOTOTALTERRENO";
			edtavNuevasuperficie_Internalname = "_NUEVASUPERFICIE";
			lblTextblocktitulosuperficies_Internalname = "TEXTBLOCKTITULOSUPERFICIES";
			lblTextblocksuphabitacional_Internalname = "TEXTBLOCKSUPHABITACIONAL";
			edtavSuphab_Internalname = "_SUPHAB";
			lblTextblocksupcomercio_Internalname = "TEXTBLOCKSUPCOMERCIO";
			edtavSupcom_Internalname = "_SUPCOM";
			lblTextblocksupindustrial_Internalname = "TEXTBLOCKSUPINDUSTRIAL";
			edtavSupind_Internalname = "_SUPIND";
			lblTextblocktitulototalsuperficies_Internalname = "TEXTBLOCKTITULOTOTALSUPERFICIES";
			edtavTotsup_Internalname = "_TOTSUP";
			tblTable7_Internalname = "TABLE7";
			lblEtiquetavalfiscal_Internalname = "ETIQUETAVALFISCAL";
			edtavValorfiscal_Internalname = "_VALORFISCAL";
			lblEtiquetalvalterreno_Internalname = "ETIQUETALVALTERRENO";
			edtavValorterreno_Internalname = "_VALORTERRENO";
			lblEtiquetavalconstruccion_Internalname = "ETIQUETAVALCONSTRUCCION";
			edtavValorconstruccion_Internalname = "_VALORCONSTRUCCION";
			lblEtiquetavalcatastral_Internalname = "ETIQUETAVALCATASTRAL";
			edtavValorcatastral_Internalname = "_VALORCATASTRAL";
			tbltbl94_Internalname = "TBL94";
			tbltbl78_Internalname = "TBL78";
			lblTextblocktituloubicacionpredio_Internalname = "TEXTBLOCKTITULOUBICACIONPREDIO";
			lblTextblockcalle_Internalname = "TEXTBLOCKCALLE";
			edtavPrediocalle_Internalname = "_PREDIOCALLE";
			lblTextblocknumext_Internalname = "TEXTBLOCKNUMEXT";
			edtavPredionumext_Internalname = "_PREDIONUMEXT";
			lblTextblocknumint_Internalname = "TEXTBLOCKNUMINT";
			edtavPredionumint_Internalname = "_PREDIONUMINT";
			lblTextblocklocalidad_Internalname = "TEXTBLOCKLOCALIDAD";
			dynavPrediolocalidadid_Internalname = "_PREDIOLOCALIDADID";
			lblTextblockcolonia_Internalname = "TEXTBLOCKCOLONIA";
			dynavPrediocoloniaid_Internalname = "_PREDIOCOLONIAID";
			lblTextblockcodigopostal_Internalname = "TEXTBLOCKCODIGOPOSTAL";
			edtavPrediocodigopostal_Internalname = "_PREDIOCODIGOPOSTAL";
			tblTable6_Internalname = "TABLE6";
			lblTextblockobservaciones_Internalname = "TEXTBLOCKOBSERVACIONES";
			edtavObservaciones_Internalname = "_OBSERVACIONES";
			tbltbl121_Internalname = "TBL121";
			tbltbl105_Internalname = "TBL105";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttEnterbutton_Internalname = "ENTERBUTTON";
			bttCancelbutton_Internalname = "CANCELBUTTON";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			// The form's own internal name is set together with the control names.
			Form.Internalname = "FORM";
			lblK2bpgmdesc_Caption = " General ";
			edtCveFteMT_Jsonclick = "";
			// CveFteMT is the only attribute field in this method that is set to disabled.
			edtCveFteMT_Enabled = 0;
			edtPredioId_Jsonclick = "";
			edtavPrediocvecatastral_Jsonclick = "";
			edtavPrediocvecatastral_Enabled = 1;
			edtavCondominio_Jsonclick = "";
			edtavCondominio_Enabled = 1;
			edtavEdificio_Jsonclick = "";
			edtavEdificio_Enabled = 1;
			edtavPredio_Jsonclick = "";
			edtavPredio_Enabled = 1;
			edtavManzana_Jsonclick = "";
			edtavManzana_Enabled = 1;
			edtavZona_Jsonclick = "";
			edtavZona_Enabled = 1;
			edtavMunicipioid_Jsonclick = "";
			edtavMunicipioid_Enabled = 1;
			edtavEntidadfed_Jsonclick = "";
			edtavEntidadfed_Enabled = 1;
			edtavFecmod_Jsonclick = "";
			edtavFecmod_Enabled = 1;
			edtavNombrepropietario_Jsonclick = "";
			edtavNombrepropietario_Enabled = 1;
			edtavPropietario_Jsonclick = "";
			edtavPropietario_Enabled = 1;
			edtavDireccion_Jsonclick = "";
			edtavDireccion_Enabled = 1;
			edtavNombrevia_Jsonclick = "";
			edtavNombrevia_Enabled = 1;
			edtavViasid_Jsonclick = "";
			edtavViasid_Enabled = 1;
			edtavEstadofisiconombre_Jsonclick = "";
			edtavEstadofisiconombre_Enabled = 1;
			cmbavPrediotipo_Jsonclick = "";
			// Combo and dynamic controls hold their enabled flag as a property on the control
			// object, while edit fields use separate _Enabled fields.
			cmbavPrediotipo.Enabled = 1;
			edtavTotsup_Jsonclick = "";
			edtavTotsup_Enabled = 1;
			edtavSupind_Jsonclick = "";
			edtavSupind_Enabled = 1;
			edtavSupcom_Jsonclick = "";
			edtavSupcom_Enabled = 1;
			edtavSuphab_Jsonclick = "";
			edtavSuphab_Enabled = 1;
			edtavNuevasuperficie_Jsonclick = "";
			edtavPrediototalterreno_Jsonclick = "";
			edtavPrediototalterreno_Enabled = 1;
			edtavValorcatastral_Jsonclick = "";
			edtavValorcatastral_Enabled = 1;
			edtavValorconstruccion_Jsonclick = "";
			edtavValorconstruccion_Enabled = 1;
			edtavValorterreno_Jsonclick = "";
			edtavValorterreno_Enabled = 1;
			edtavValorfiscal_Jsonclick = "";
			edtavValorfiscal_Enabled = 1;
			edtavPrediocodigopostal_Jsonclick = "";
			edtavPrediocodigopostal_Enabled = 1;
			dynavPrediocoloniaid_Jsonclick = "";
			dynavPrediocoloniaid.Enabled = 1;
			dynavPrediolocalidadid_Jsonclick = "";
			dynavPrediolocalidadid.Enabled = 1;
			edtavPredionumint_Jsonclick = "";
			edtavPredionumint_Enabled = 1;
			edtavPredionumext_Jsonclick = "";
			edtavPredionumext_Enabled = 1;
			edtavPrediocalle_Jsonclick = "";
			edtavPrediocalle_Enabled = 1;
			edtavDistritoid_Jsonclick = "";
			edtavDistritoid_Visible = 1;
			edtavRegionid_Jsonclick = "";
			edtavRegionid_Visible = 1;
			edtavPaisid_Jsonclick = "";
			edtavPaisid_Visible = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0x0FFFFFF is a 24-bit RGB value with every channel at its maximum, which is white.
			Form.Backcolor = (int)(0x0FFFFFF);
			Form.Caption = "Asistente para cambiar superficie";
			// Sets the display mode of the context message list. This is separate from the
			// nDisplayMode argument that callers pass to gx_msg_list2.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Has an empty body in this class, so the cursor step in cleanup does nothing here.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
	}

}

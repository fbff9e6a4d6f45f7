/*
 * Writes the HTML for this form's controls into the response through the shared context. It covers
 * a single-line edit, two combobox variants and hidden inputs, and it also sets control names and
 * form properties and runs cleanup. The edit and combobox helpers write an editable element when
 * enabled. When disabled, they write a span holding the display text instead, and some also write
 * a hidden input so the value still posts. Each internal name assigned in initialize_properties
 * becomes the name and id attribute the helpers write. cleanup flushes output before closing
 * cursors and, for the main program, connections.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class tspagopredialaltep : GXDataArea
	{
		/// <summary>
		/// Works in two independent sections. The first runs when either enabled flag is nonzero
		/// and writes an input or a hidden field. The second runs only when nEnabled is 0 and
		/// writes a read-only span. With nEnabled 0 and nRTEnabled 1, both sections run: the input
		/// is written with display:none and the span shows the formatted value.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,
											string sValue ,
											int nSize ,
											int nLength ,
											int nVisible ,
											int nRTVisible ,
											int nEnabled ,
											int nRTEnabled ,
											short nIsPassword ,
											short nFormat ,
											string sLinkURL ,
											string sLinkTarget ,
											string sStyleString ,
											string sClassString ,
											string sROClassString ,
											string sFormatedValue ,
											string sTags ,
											int nJScriptCode ,
											string sUserOnClickCode ,
											string sEventName ,
											int nParentId ,
											short bHasTheme ,
											short nAutoComplete ,
											string sCallerPgm )
		{
			string sStyle;
			string tmpscrbuf = "";
			// The style is kept before any display:none is appended, so the read-only span below
			// can stay visible while the input is hidden.
			sStyle = sStyleString;
			// Example: nVisible 1, nEnabled 0, nRTEnabled 1 gives (false||false), so
			// ";display:none;" is appended to the input style. With nVisible 0 it is always
			// appended.
			sStyleString += (( (nVisible!=0) && ((nEnabled!=0)||(nRTEnabled!=1)) )?"":";display:none;");
			if ( (nRTEnabled!=0) || (nEnabled!=0) )
			{
				if ( (nVisible!=0) || (nRTVisible!=0) )
				{
					context.WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						context.WriteHtmlText( "\"password\"") ;
					}
					else
					{
						context.WriteHtmlText( "\"text\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					// The value goes through SendWebValue, while the control name in id and name
					// is concatenated raw.
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					// sTags is written just before the closing bracket, so caller-supplied
					// attributes end up inside the input tag.
					context.WriteHtmlText( sTags+">") ;
				}
				else
				{
					// When neither visibility flag is set, the value still posts through a hidden
					// field, and an empty hidden span is written in place of the control.
					gx_hidden_field( sCtrlName, sValue) ;
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				// With both enabled flags at 0, the first section wrote nothing, so this hidden
				// field is the only thing that posts the value.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue) ;
				}
				if ( (nVisible!=0) || (nRTVisible!=0) )
				{
					// Picks the span class. With no theme, sClassString is used unchanged. With a
					// theme, "Readonly" is prefixed to sClassString (no parent) or sROClassString
					// (with parent) unless "Readonly" is found at position 1. Example: "Attribute"
					// becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays as is.
					if ( bHasTheme == 0 )
					{
						tmpscrbuf = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
						{
							tmpscrbuf = "Readonly" + sClassString;
						}
						else
						{
							tmpscrbuf = sClassString;
						}
					}
					else
					{
						if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
						{
							tmpscrbuf = "Readonly" + sROClassString;
						}
						else
						{
							tmpscrbuf = sROClassString;
						}
					}
					if ( nFormat != 2 )
					{
						// Uses the original style, so the span is hidden only when nVisible is 0,
						// not merely because the control is disabled.
						sStyle += (( nVisible == 0 )?";display:none;":"");
						context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( tmpscrbuf) > 0 )
						{
							context.WriteHtmlText( " class=\""+tmpscrbuf+"\"") ;
						}
						if ( StringUtil.Len( sStyle) > 0 )
						{
							context.WriteHtmlText( " style=\""+sStyle+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						// tmpscrbuf now switches from holding the class to holding the anchor
						// script. Codes 5 and 6 build the same submit script around sEventName,
						// and any other code yields an empty script.
						if ( nJScriptCode == 1 )
						{
							tmpscrbuf = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							tmpscrbuf = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							tmpscrbuf = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 6 )
						{
							tmpscrbuf = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							tmpscrbuf = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							tmpscrbuf = "";
						}
						else
						{
							tmpscrbuf = "";
						}
						gx_start_js_anchor(tmpscrbuf, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password shows nSize asterisks whatever the value is. For example, nSize 8
					// writes "********".
					if ( nIsPassword == 0 )
					{
						// Format 0 uses SendWebValue, 3 uses SendWebValueSpace, and any other
						// format (such as 1) writes sFormatedValue into the HTML as-is.
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(tmpscrbuf, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// A disabled, invisible control leaves only an empty hidden span.
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Always writes a select carrying both id and name. When nEnabled is 0, it also writes a
		/// read-only span with the combobox Description. Here the select stays in the form hidden
		/// by style, and no hidden field is written.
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
			String sJSCode ;
			int i = 1 ;
			sStyleString += (nVisible!=0?"":";display:none;");
			string sStyle = sStyleString;
			sStyleString += (((nVisible == 0 )|| (nEnabled != 0))?"":";display:none;") ;
			// Unlike the edit helper, codes 1 to 3 end with "return false;". Codes 5 and 6 build
			// the same submit script, and other codes give an empty script.
			if ( nJScriptCode == 1 )
			{
				sJSCode = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sJSCode = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
			}
			else if ( nJScriptCode == 6 )
			{
				sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( nJScriptCode == 5 )
			{
				sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( nJScriptCode == 0 )
			{
				sJSCode = "" ;
			}
			else
			{
				sJSCode = "" ;
			}
			context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags) ;
			// Passes the chosen script and the caller's click code to gx_on_js_event, which writes
			// them into the select tag before it is closed.
			gx_on_js_event( "gxoch0", sJSCode, sUserOnClickCode);
			context.WriteHtmlTextNl( ">") ;
			// Items are indexed from 1 through ItemCount inclusive. A combobox with no items
			// yields an empty select.
			while ( i <= cmbCObjCtrl.ItemCount )
			{
				// For type "int", the option value is trimmed on both sides. Other types are only
				// right-trimmed, so leading spaces in the value are kept.
				if ( string.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 )
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
				}
				else
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
				}
				// Selection compares item value and sValue after trimming both ends, ordinally.
				// For example, " 5" matches "5 ". Every item that matches is marked selected.
				if ( string.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
				{
					context.WriteHtmlText( "\" selected >") ;
				}
				else
				{
					context.WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					context.SendWebValue( cmbCObjCtrl.getItemText(i)) ;
				}
				else
				{
					if ( nFormat == 3 )
					{
						context.SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
					}
					else
					{
						context.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
					}
				}
				// skipLines(1) separates each option.
				skipLines(1);
				i = (int)(i + 1) ;
			}
			context.WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				// sJSCode is reused here to hold the read-only class. It gets the "Readonly"
				// prefix unless "Readonly" is already found at position 1.
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sJSCode = "Readonly" + sClassString;
				}
				else
				{
					sJSCode = sClassString;
				}
				context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sJSCode) > 0 )
				{
					context.WriteHtmlText( " class=\""+sJSCode+"\"") ;
				}
				if ( StringUtil.Len( sStyle) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyle+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes either a select (only when nEnabled is exactly 1) or, for any other value, a
		/// read-only span followed by a hidden field. The select written here has a name but no id
		/// attribute.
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
			String sJSCode ;
			String tmpscrbuf ;
			int i = 1 ;
			// display:none depends only on visibility and applies to whichever element is written.
			sStyleString += (nVisible!=0?"":";display:none;");
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sJSCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJSCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sJSCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sJSCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sJSCode = "" ;
				}
				else
				{
					sJSCode = "" ;
				}
				// This select has a name attribute but no id.
				context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sJSCode, sUserOnClickCode);
				context.WriteHtmlTextNl( ">") ;
				while ( i <= cmbCObjCtrl.ItemCount )
				{
					if ( string.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 )
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
					}
					else
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
					}
					if ( string.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
					{
						context.WriteHtmlText( "\" selected >") ;
					}
					else
					{
						context.WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						context.SendWebValue( cmbCObjCtrl.getItemText(i)) ;
					}
					else
					{
						if ( nFormat == 3 )
						{
							context.SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
						}
						else
						{
							context.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
						}
					}
					skipLines(1);
					i = (int)(i + 1) ;
				}
				context.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				// Same "Readonly" prefix rule as the other helpers. For example, "Attribute"
				// becomes "ReadonlyAttribute".
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					tmpscrbuf = "Readonly" + sClassString;
				}
				else
				{
					tmpscrbuf = sClassString;
				}
				context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( tmpscrbuf) > 0 )
				{
					context.WriteHtmlText( " class=\""+tmpscrbuf+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
				// No select is written in this branch, so this hidden field carries the value on
				// post.
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		/// <summary>
		/// Writes skipLines(1) first, then an input of type hidden with a name but no id. The value
		/// is sent through SendWebValue, as in the edit helper.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
									string sValue )
		{
			skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"") ;
			context.WriteHtmlText( "/>") ;
		}

		/// <summary>
		/// Assigns the internal names that become the name and id attributes of each control. Each
		/// editable attribute is paired with a numbered text block label. It also clears every
		/// Jsonclick handler, enables the delete button and sets the message list display mode to
		/// 1.
		/// </summary>
		public override void initialize_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST" ;
			bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
			bttBtn_next_Internalname = "BTN_NEXT" ;
			bttBtn_last_Internalname = "BTN_LAST" ;
			bttBtn_select_Internalname = "BTN_SELECT" ;
			lblTextblock1_Internalname = "TEXTBLOCK1" ;
			edtCveFteMT_Internalname = "CVEFTEMT" ;
			lblTextblock2_Internalname = "TEXTBLOCK2" ;
			edtSPagoPredialId_Internalname = "SPAGOPREDIALID" ;
			bttBtn_get_Internalname = "BTN_GET" ;
			lblTextblock3_Internalname = "TEXTBLOCK3" ;
			edtSPagoPredialFecha_Internalname = "SPAGOPREDIALFECHA" ;
			lblTextblock4_Internalname = "TEXTBLOCK4" ;
			edtSPagoPredialCveCatastral_Internalname = "SPAGOPREDIALCVECATASTRAL" ;
			lblTextblock5_Internalname = "TEXTBLOCK5" ;
			edtPredioId_Internalname = "PREDIOID" ;
			lblTextblock6_Internalname = "TEXTBLOCK6" ;
			edtPredioPaisId_Internalname = "PREDIOPAISID" ;
			lblTextblock7_Internalname = "TEXTBLOCK7" ;
			edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID" ;
			lblTextblock8_Internalname = "TEXTBLOCK8" ;
			edtPredioRegionId_Internalname = "PREDIOREGIONID" ;
			lblTextblock9_Internalname = "TEXTBLOCK9" ;
			edtPredioDistritoId_Internalname = "PREDIODISTRITOID" ;
			lblTextblock10_Internalname = "TEXTBLOCK10" ;
			edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID" ;
			lblTextblock11_Internalname = "TEXTBLOCK11" ;
			edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID" ;
			lblTextblock12_Internalname = "TEXTBLOCK12" ;
			edtPredioColoniaId_Internalname = "PREDIOCOLONIAID" ;
			lblTextblock13_Internalname = "TEXTBLOCK13" ;
			edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE" ;
			lblTextblock14_Internalname = "TEXTBLOCK14" ;
			edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL" ;
			lblTextblock15_Internalname = "TEXTBLOCK15" ;
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL" ;
			lblTextblock16_Internalname = "TEXTBLOCK16" ;
			edtCvePersona_Internalname = "CVEPERSONA" ;
			lblTextblock17_Internalname = "TEXTBLOCK17" ;
			edtPredioUbicacion_Internalname = "PREDIOUBICACION" ;
			lblTextblock18_Internalname = "TEXTBLOCK18" ;
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA" ;
			lblTextblock19_Internalname = "TEXTBLOCK19" ;
			edtRFCPersona_Internalname = "RFCPERSONA" ;
			lblTextblock20_Internalname = "TEXTBLOCK20" ;
			edtSPagoPredialInicialEjercicio_Internalname = "SPAGOPREDIALINICIALEJERCICIO" ;
			lblTextblock21_Internalname = "TEXTBLOCK21" ;
			edtSPagoPredialFinalEjercicio_Internalname = "SPAGOPREDIALFINALEJERCICIO" ;
			lblTextblock22_Internalname = "TEXTBLOCK22" ;
			edtSPagoPredialInicialPeriodo_Internalname = "SPAGOPREDIALINICIALPERIODO" ;
			lblTextblock23_Internalname = "TEXTBLOCK23" ;
			edtSPagoPredialFinalPeriodo_Internalname = "SPAGOPREDIALFINALPERIODO" ;
			lblTextblock24_Internalname = "TEXTBLOCK24" ;
			edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO" ;
			lblTextblock25_Internalname = "TEXTBLOCK25" ;
			edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO" ;
			lblTextblock26_Internalname = "TEXTBLOCK26" ;
			edtSPagoPredialTotal_Internalname = "SPAGOPREDIALTOTAL" ;
			lblTextblock27_Internalname = "TEXTBLOCK27" ;
			cmbPredioConvenio_Internalname = "PREDIOCONVENIO" ;
			lblTextblock28_Internalname = "TEXTBLOCK28" ;
			edtSPagoPredialCaja_Internalname = "SPAGOPREDIALCAJA" ;
			lblTextblock29_Internalname = "TEXTBLOCK29" ;
			edtSPagoPredialFolio_Internalname = "SPAGOPREDIALFOLIO" ;
			lblTextblock30_Internalname = "TEXTBLOCK30" ;
			edtSPagoPredialSerie_Internalname = "SPAGOPREDIALSERIE" ;
			lblTextblock31_Internalname = "TEXTBLOCK31" ;
			cmbSPagoPredialEstatus_Internalname = "SPAGOPREDIALESTATUS" ;
			lblTextblock32_Internalname = "TEXTBLOCK32" ;
			edtSPagoPredialPagoFecha_Internalname = "SPAGOPREDIALPAGOFECHA" ;
			tblTable2_Internalname = "TABLE2" ;
			bttBtn_enter_Internalname = "BTN_ENTER" ;
			bttBtn_check_Internalname = "BTN_CHECK" ;
			bttBtn_cancel_Internalname = "BTN_CANCEL" ;
			bttBtn_delete_Internalname = "BTN_DELETE" ;
			bttBtn_help_Internalname = "BTN_HELP" ;
			tblTable1_Internalname = "TABLE1" ;
			Form.Internalname = "FORM" ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "SPago Predial Galvelix" ;
			edtSPagoPredialPagoFecha_Jsonclick = "" ;
			cmbSPagoPredialEstatus_Jsonclick = "" ;
			edtSPagoPredialSerie_Jsonclick = "" ;
			edtSPagoPredialFolio_Jsonclick = "" ;
			edtSPagoPredialCaja_Jsonclick = "" ;
			cmbPredioConvenio_Jsonclick = "" ;
			edtSPagoPredialTotal_Jsonclick = "" ;
			edtPredioUltimoPeriodoPagado_Jsonclick = "" ;
			edtPredioUltimoEjericicioPagado_Jsonclick = "" ;
			edtSPagoPredialFinalPeriodo_Jsonclick = "" ;
			edtSPagoPredialInicialPeriodo_Jsonclick = "" ;
			edtSPagoPredialFinalEjercicio_Jsonclick = "" ;
			edtSPagoPredialInicialEjercicio_Jsonclick = "" ;
			edtRFCPersona_Jsonclick = "" ;
			edtNombreCompletoPersona_Jsonclick = "" ;
			edtPredioUbicacion_Jsonclick = "" ;
			edtCvePersona_Jsonclick = "" ;
			edtPredioCveCatastral_Jsonclick = "" ;
			edtPredioCodigoPostal_Jsonclick = "" ;
			edtPredioColoniaNombre_Jsonclick = "" ;
			edtPredioColoniaId_Jsonclick = "" ;
			edtPredioLocalidadId_Jsonclick = "" ;
			edtPredioMunicipioId_Jsonclick = "" ;
			edtPredioDistritoId_Jsonclick = "" ;
			edtPredioRegionId_Jsonclick = "" ;
			edtPredioEntidadFederativaId_Jsonclick = "" ;
			edtPredioPaisId_Jsonclick = "" ;
			edtPredioId_Jsonclick = "" ;
			edtSPagoPredialCveCatastral_Jsonclick = "" ;
			edtSPagoPredialFecha_Jsonclick = "" ;
			edtSPagoPredialId_Jsonclick = "" ;
			edtCveFteMT_Jsonclick = "" ;
			bttBtn_delete_Enabled = 1 ;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Order matters: buffered output is flushed first, then cursors close. Connections close
		/// only when this object is the main program, so they stay open when it is invoked from
		/// another.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if (IsMain) {context.CloseConnections();}
		}

		/// <summary>
		/// Closes five pr_default cursors by index: 1, 21, 22, 23 and 24.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(21);
			pr_default.close(22);
			pr_default.close(23);
			pr_default.close(24);
		}

	}
}

/*
 * Renders this web form's controls as HTML and answers its AJAX requests. The helpers write markup
 * straight into the response: a combobox becomes a select when enabled, or a span plus hidden
 * field when not; pending messages become a list that is then emptied. initialize_properties sets
 * the control ids, captions and default enabled and visible flags. The calificativo dropdown
 * loader fills two shared parallel lists from cursor 19, which feed both the AJAX JSON writer and
 * the server-side combobox. The per-field callbacks reply with a JavaScript array literal, and
 * cleanup flushes output before closing cursors and connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tsmodificacioncalificativo : GXDataArea
	{
		/// <summary>
		/// Writes one combobox. When nEnabled is 1 it emits a select with one option per item;
		/// otherwise it emits a read-only span showing the description and a hidden input carrying
		/// sValue, so the value still posts back.
		/// </summary>
		private void gx_combobox_ctrl (GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
		{
			// A hidden control is still written to the page; only display:none is appended to its
			// style.
			if ( nVisible == 0 )
			{
				sStyleString = sStyleString + ";display:none;";
			}
			if ( nEnabled == 1 )
			{
				string sOnChangeCode ;
				// Maps nJScriptCode to the onchange script: 1 closes, 2 clears the form, 3 opens
				// help, 5 and 6 both set sEventName and submit. Any other code, 0 included, leaves
				// it empty.
				if ( nJScriptCode == 1 )
				{
					sOnChangeCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnChangeCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnChangeCode = "GX_help('',"+StringUtil.Lower(sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sOnChangeCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sOnChangeCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sOnChangeCode = "";
				}
				else
				{
					sOnChangeCode = "";
				}
				// nRows is formatted with no decimals and left-trimmed, so nRows 1 gives size=1.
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
				// Hands the chosen onchange script and the caller's click code to gx_on_js_event
				// under the key gxoch0.
				gx_on_js_event("gxoch0", sOnChangeCode, sUserOnClickCode);
				WriteHtmlTextNl( ">") ;
				int gxdynajaxindex = 1;
				// Item positions are 1-based and run through ItemCount inclusive.
				while ( gxdynajaxindex <= cmbCObjCtrl.ItemCount )
				{
					// An "int" type trims the option value on both sides. Other types only
					// right-trim it, so leading spaces stay in the value.
					if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(gxdynajaxindex))) ;
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(gxdynajaxindex))) ;
					}
					// Both sides are trimmed before comparing, so an item value " 5" matches an
					// sValue of "5 " and that option is marked selected.
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(gxdynajaxindex))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					// Format 0 goes through SendWebValue and format 3 through SendWebValueSpace.
					// Any other format writes the item text as is.
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(gxdynajaxindex));
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(gxdynajaxindex));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(gxdynajaxindex)) ;
					}
					skipLines(1);
					gxdynajaxindex = (int)(gxdynajaxindex+1) ;
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				// The read-only class gets a Readonly prefix: "Attribute" becomes
				// "ReadonlyAttribute". A class already starting with Readonly (found at position
				// 1) or an empty class is kept unchanged.
				string sStyleAux = "";
				if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
				{
					sStyleAux = sClassString;
				}
				else
				{
					sStyleAux = "Readonly"+sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( sStyleAux) > 0 )
				{
					WriteHtmlText( " class=\""+sStyleAux+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>") ;
				// A span is not a form input, so this hidden field is what submits the value when
				// the control is disabled.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Same as gx_msg_list2 without the error and warning span classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString)
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes the pending context messages inside a span and writes nothing at all when there
		/// are none. Display mode 2 separates messages with br tags; any other mode uses a menu of
		/// li items. With bUseClasses, type 1 items get ErrorMessages and every other type gets
		/// WarningMessages.
		/// </summary>
		private void gx_msg_list2( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses)
		{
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
				WriteHtmlText( ">") ;
				if ( nDisplayMode == 2 )
				{
					int GXy = 1;
					while ( GXy <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && context.GX_msglist.getItemType(GXy) == 1 )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						WriteHtmlText( context.GX_msglist.getItemText(GXy));
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "<br/>");
						GXy = (int)(GXy+1) ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>");
					int GXy = 1;
					while ( GXy <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>");
						if ( bUseClasses && context.GX_msglist.getItemType(GXy) == 1 )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						WriteHtmlText( context.GX_msglist.getItemText(GXy));
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "</li>");
						GXy = (int)(GXy+1) ;
					}
					WriteHtmlText( "</menu>");
				}
				// The list is emptied after writing, so each message is shown once and a second
				// call in the same request writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Emits a hidden input on a new line; the value goes through SendWebValue rather than raw
		/// text.
		/// </summary>
		private void gx_hidden_field( string sCtrlName, string sValue)
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"");
			WriteHtmlText( " name=\""+sCtrlName+"\"");
			WriteHtmlText( " value=\"");
			SendWebValue( sValue);
			WriteHtmlText( "\"");
			WriteHtmlText( "/>");
		}

		/// <summary>
		/// Assigns each control the internal name used as its id in the page, plus default captions
		/// and states. Display fields such as the predio data are set disabled (0), while PredioId,
		/// the calificativo dropdown and the key fields start enabled (1).
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
			edtavActsishuim_Internalname = "_ACTSISHUIM" ;
			edtCveFteMT_Internalname = "CVEFTEMT" ;
			edtSModificacionCalificativoId_Internalname = "SMODIFICACIONCALIFICATIVOID" ;
			edtSModificacionCalificativoUsuario_Internalname = "SMODIFICACIONCALIFICATIVOUSUARIO" ;
			edtSModificacionCalificativoFecha_Internalname = "SMODIFICACIONCALIFICATIVOFECHA" ;
			edtSModificacionCalificativoCalificativoNombre_Internalname = "SMODIFICACIONCALIFICATIVOCALIFICATIVONOMBRE" ;
			edtCalificativoPropietarioId_Internalname = "CALIFICATIVOPROPIETARIOID" ;
			lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID" ;
			edtPredioId_Internalname = "PREDIOID" ;
			imgPromptimage_Internalname = "PROMPTIMAGE" ;
			lblTextblockpredioqrocolonianombr1_Internalname = "TEXTBLOCKPREDIOQROCOLONIANOMBR1" ;
			dynSModificacionCalificativoCalificativoId_Internalname = "SMODIFICACIONCALIFICATIVOCALIFICATIVOID" ;
			lblTextblockpredioid1_Internalname = "TEXTBLOCKPREDIOID1" ;
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL" ;
			lblTextblockprediostatus_Internalname = "TEXTBLOCKPREDIOSTATUS" ;
			cmbPredioStatus_Internalname = "PREDIOSTATUS" ;
			lblTextblockpredioqrocolonianombre_Internalname = "TEXTBLOCKPREDIOQROCOLONIANOMBRE" ;
			edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE" ;
			lblTextblockpredioqrodireccion_Internalname = "TEXTBLOCKPREDIOQRODIRECCION" ;
			edtPredioEvtevelDireccion_Internalname = "PREDIOQRODIRECCION" ;
			lblTextblockpredioqrodireccion1_Internalname = "TEXTBLOCKPREDIOQRODIRECCION1" ;
			edtSModificacionCalificativoCalifActual_Internalname = "SMODIFICACIONCALIFICATIVOCALIFACTUAL" ;
			lblTextblockprediocatastralimporte_Internalname = "TEXTBLOCKPREDIOCATASTRALIMPORTE" ;
			edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE" ;
			lblTextblockprediocontribuyentenombre_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTENOMBRE" ;
			edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE" ;
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			Form.Internalname = "FORM" ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			// 0xFFFFFF is white.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Solicitud de Modificación de Calificativo" ;
			lblK2bpgmdesc_Caption = " " ;
			this_Class = "ErrorViewer" ;
			edtPredioContribuyenteNombre_Jsonclick = "" ;
			edtPredioContribuyenteNombre_Enabled = 0 ;
			edtPredioCatastralImporte_Jsonclick = "" ;
			edtPredioCatastralImporte_Enabled = 0 ;
			edtSModificacionCalificativoCalifActual_Jsonclick = "" ;
			edtSModificacionCalificativoCalifActual_Enabled = 0 ;
			edtPredioEvtevelDireccion_Jsonclick = "" ;
			edtPredioEvtevelDireccion_Enabled = 0 ;
			edtPredioEvtevelColoniaNombre_Jsonclick = "" ;
			edtPredioEvtevelColoniaNombre_Enabled = 0 ;
			cmbPredioStatus_Jsonclick = "" ;
			cmbPredioStatus.Enabled = 0 ;
			edtPredioCveCatastral_Jsonclick = "" ;
			edtPredioCveCatastral_Enabled = 0 ;
			dynSModificacionCalificativoCalificativoId_Jsonclick = "" ;
			dynSModificacionCalificativoCalificativoId.Enabled = 1 ;
			imgPromptimage_Link = "" ;
			edtPredioId_Jsonclick = "" ;
			edtPredioId_Enabled = 1 ;
			edtCalificativoPropietarioId_Jsonclick = "" ;
			edtCalificativoPropietarioId_Enabled = 0 ;
			edtCalificativoPropietarioId_Visible = 1 ;
			edtSModificacionCalificativoCalificativoNombre_Jsonclick = "" ;
			edtSModificacionCalificativoCalificativoNombre_Enabled = 0 ;
			edtSModificacionCalificativoCalificativoNombre_Visible = 1 ;
			edtSModificacionCalificativoFecha_Jsonclick = "" ;
			edtSModificacionCalificativoFecha_Enabled = 1 ;
			edtSModificacionCalificativoFecha_Visible = 1 ;
			edtSModificacionCalificativoUsuario_Jsonclick = "" ;
			edtSModificacionCalificativoUsuario_Enabled = 1 ;
			edtSModificacionCalificativoUsuario_Visible = 1 ;
			edtSModificacionCalificativoId_Jsonclick = "" ;
			edtSModificacionCalificativoId_Enabled = 1 ;
			edtSModificacionCalificativoId_Visible = 1 ;
			edtCveFteMT_Jsonclick = "" ;
			edtCveFteMT_Enabled = 1 ;
			edtCveFteMT_Visible = 1 ;
			edtavActsishuim_Jsonclick = "" ;
			edtavActsishuim_Enabled = 0 ;
			edtavActsishuim_Visible = 1 ;
			bttBtn_checkbutton_Enabled = 1 ;
			bttBtn_enterbutton_Caption = "Confirmar" ;
			bttBtn_enterbutton_Enabled = 1 ;
			// Message display mode 1 means gx_msg_list2 would use the menu layout rather than
			// br-separated lines.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Answers the AJAX reload of the calificativo dropdown as a JavaScript literal of {c,d}
		/// pairs. With one list row the response is (new Array( new Array({c:"",d:".: Quitar
		/// Calificativo :."}))).
		/// </summary>
		protected void GXDLASMODIFICACIONCALIFICATIVOCALIFICATIVOID4Q145( )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLASMODIFICACIONCALIFICATIVOCALIFICATIVOID_data4( ) ;
			gxdynajaxindex = 1 ;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Code and description are escaped as JS string constants. The separator field
				// becomes a comma after the first pair, so later pairs are comma-delimited.
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1) ;
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// An empty list is flagged by appending ,101 inside the outer array.
			if ( (0==gxdynajaxctrlcodr.Count) )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Rebuilds the server-side dropdown from the same lists. Clearing it first keeps repeated
		/// calls from duplicating items.
		/// </summary>
		protected void GXASMODIFICACIONCALIFICATIVOCALIFICATIVOID_html4Q1( )
		{
			GXDLASMODIFICACIONCALIFICATIVOCALIFICATIVOID_data4( ) ;
			gxdynajaxindex = 1 ;
			dynSModificacionCalificativoCalificativoId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				string gxdynajaxval = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynSModificacionCalificativoCalificativoId.addItem(gxdynajaxval, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1) ;
			}
		}

		/// <summary>
		/// Loads dropdown codes and descriptions from cursor 19, reading until its status is 101,
		/// the end of data.
		/// </summary>
		protected void GXDLASMODIFICACIONCALIFICATIVOCALIFICATIVOID_data4( )
		{
			/* Using cursor T004Q21 */
			pr_default.execute(19);
			// Both lists are cleared and filled together so that position i in codes always
			// matches position i in descriptions.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// A blank code with the "Quitar Calificativo" label is always first, so the user can
			// clear the selection.
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add(".: Quitar Calificativo :.");
			while ( (pr_default.getStatus(19) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004Q21_A2162SModi[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004Q21_A2163SModi[0]));
				pr_default.readNext(19);
			}
			// Cursor 19 is closed here after each load, which is why CloseOpenCursors does not
			// list it.
			pr_default.close(19);
		}

		/// <summary>
		/// Recomputes the current calificativo for a fuente and predio through
		/// pobtienecalificativopredio. The result is stored in A4346SModi and returned
		/// right-trimmed as a one-element JS array.
		/// </summary>
		protected void GX4ASASMODIFICACIONCALIFICATIVOCALIFACTUAL4Q145( string A42CveFteM ,
		long A3PredioId )
		{
			GXt_char23 = A4346SModi;
			new pobtienecalificativopredio(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_char23) ;
			A4346SModi = GXt_char23;
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(") ;
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4346SModi))+"\"");
			context.GX_webresponse.AddString(")");
			// The condition is constant, so ,101 is appended to every reply.
			if ( true )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns the id for the form. A nonzero AV19SModif replaces A2159SModi; zero keeps the
		/// current value.
		/// </summary>
		protected void GX6ASASMODIFICACIONCALIFICATIVOID4Q145( int AV19SModif )
		{
			if ( ! (0==AV19SModif) )
			{
				A2159SModi = AV19SModif ;
			}
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(") ;
			// The id is written with no decimals and left-trimmed, so 42 is sent as "42".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2159SModi), 6, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( true )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Only in INS mode is a new id fetched from rsiguientemodificacioncalificativo for the
		/// given CveFteM. In any other mode the current A2159SModi is returned unchanged.
		/// </summary>
		protected void GX7ASASMODIFICACIONCALIFICATIVOID4Q145( string A42CveFteM ,
		string Gx_mode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				GXt_int9 = A2159SModi ;
				new rsiguientemodificacioncalificativo(context ).execute( ref  A42CveFteM, out  GXt_int9) ;
				A2159SModi = GXt_int9 ;
			}
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(") ;
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2159SModi), 6, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( true )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Output is flushed before cursors are closed. Connections are closed only when this
		/// object runs as the main program, so a caller's connections stay open.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1, 16, 17 and 15.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(16);
			pr_default.close(17);
			pr_default.close(15);
		}
	}
}

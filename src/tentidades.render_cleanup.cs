/*
 * Writes HTML for combo boxes and hidden inputs into the response, assigns the HTML names used by
 * the form's controls, and releases output, cursor and connection resources at the end of a
 * request. The two combo renderers differ in how they handle a disabled control. gx_combobox_ctrl2
 * always emits the select, hiding it with CSS when disabled, and adds a read-only span beside it.
 * gx_combobox_ctrl emits either the select or a read-only span, and in the span case follows it
 * with a hidden input so the value still posts. cleanup flushes the buffered output before closing
 * the cursor and, when IsMain, the connections.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
	#pragma warning disable 162
	public partial class tentidades : GXHttpHandler
	{
		/// <summary>
		/// Emits a select carrying both id and name, then, when nEnabled is 0, a span with id
		/// "span_" plus the control name showing the combo's Description. A disabled control is
		/// therefore in the page twice, the select hidden by CSS and the span shown in its place.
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
			string sOuterDivTagStyle ;
			string sCObjCmdCtrlScript ;
			string sSpanClass ;
			int nCObjCmdRow ;
			nCObjCmdRow = 1 ;
			// A zero nVisible hides the whole control by appending display:none to the style the
			// caller passed in.
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
			// Captured before the enabled check, so the span later gets only the visibility-based
			// style and stays shown when the control is visible but disabled.
			sOuterDivTagStyle = sStyleString ;
			// Hides the select a second way only when it is visible but disabled. For example,
			// nVisible=1 and nEnabled=0 gives the select ";display:none;" while sOuterDivTagStyle
			// stays unchanged. When nVisible=0 the style already holds display:none, so nothing
			// more is appended.
			sStyleString = sStyleString + ((nVisible==0||nEnabled!=0) ? "" : ";display:none;") ;
			// Chooses the client script attached through gx_on_js_event. Code 1 closes, 2 clears
			// the form and 3 calls help, and both 5 and 6 set sEventName and submit. Code 0 and
			// any unlisted code give an empty script, which leaves only sUserOnClickCode.
			if ( nJScriptCode == 1 )
			{
				sCObjCmdCtrlScript = "GX_js_close();return false;" ;
			}
			else if ( nJScriptCode == 2 )
			{
				sCObjCmdCtrlScript = "ClearForm( this.form);return false;" ;
			}
			else if ( nJScriptCode == 3 )
			{
				// The caller program name is lowercased and placed after the empty first argument
				// without surrounding quotes.
				sCObjCmdCtrlScript = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
			}
			else if ( nJScriptCode == 6 )
			{
				sCObjCmdCtrlScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( nJScriptCode == 5 )
			{
				sCObjCmdCtrlScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( nJScriptCode == 0 )
			{
				sCObjCmdCtrlScript = "" ;
			}
			else
			{
				sCObjCmdCtrlScript = "" ;
			}
			// NToC formats nRows with width 3 and no decimals, and LTrim removes the padding. For
			// example, nRows=1 produces "size=1".
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			WriteHtmlText( " id=\""+sCtrlName+"\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			// sTags is written unchanged right after the generated attributes and before the event
			// handler.
			WriteHtmlText( sTags) ;
			gx_on_js_event("gxoch0", sCObjCmdCtrlScript, sUserOnClickCode);
			WriteHtmlTextNl( ">") ;
			// Item indexes run from 1 to ItemCount inclusive, so a combo with no items yields an
			// empty select.
			while ( nCObjCmdRow <= cmbCObjCtrl.ItemCount )
			{
				// For type "int" the value is trimmed on both sides, and for any other type only
				// trailing spaces go. The type itself is right-trimmed first, so "int   " still
				// counts as int.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int")==0 )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nCObjCmdRow))) ;
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nCObjCmdRow))) ;
				}
				// Both sides are trimmed before comparing, so an item value " 5" matches sValue "5
				// ". Every item whose value matches gets the selected attribute.
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nCObjCmdRow))), StringUtil.RTrim( StringUtil.LTrim( sValue)))==0 )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				// nFormat picks how the item text is written. Format 0 goes through SendWebValue
				// and format 3 through SendWebValueSpace. Any other format writes the text as raw
				// HTML.
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText(nCObjCmdRow)) ;
				}
				else
				{
					if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(nCObjCmdRow)) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(nCObjCmdRow)) ;
					}
				}
				// Emits a line break after each option.
				skipLines(1);
				nCObjCmdRow = (int)(nCObjCmdRow+1) ;
			}
			WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				// StringSearch returning 1 means the class already begins with "Readonly". An
				// empty class or such a class is kept as it is. Otherwise the prefix is added, so
				// "Attribute" becomes "ReadonlyAttribute", while "MyReadonly" (found at position
				// 3) becomes "ReadonlyMyReadonly".
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					sSpanClass = sClassString ;
				}
				else
				{
					sSpanClass = "Readonly" + sClassString ;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sSpanClass) > 0 )
				{
					WriteHtmlText( " class=\""+sSpanClass+"\"") ;
				}
				if ( StringUtil.Len( sOuterDivTagStyle) > 0 )
				{
					WriteHtmlText( " style=\""+sOuterDivTagStyle+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The span shows the combo's Description, not a text looked up from sValue.
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}
		
		/// <summary>
		/// Emits either a named select without an id, when nEnabled is exactly 1, or a read-only
		/// span followed by a hidden input. The style is only ever extended for visibility, never
		/// for the enabled state.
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
			string sCObjCmdCtrlScript ;
			string sSpanClass ;
			int nCObjCmdRow ;
			nCObjCmdRow = 1 ;
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
			// Only the value 1 counts as enabled. Any other value, 2 included, takes the read-only
			// branch, which differs from gx_combobox_ctrl2 testing against 0.
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sCObjCmdCtrlScript = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sCObjCmdCtrlScript = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sCObjCmdCtrlScript = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sCObjCmdCtrlScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sCObjCmdCtrlScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sCObjCmdCtrlScript = "" ;
				}
				else
				{
					sCObjCmdCtrlScript = "" ;
				}
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
				// Unlike gx_combobox_ctrl2, no id attribute is written here, so the select can be
				// found only by its name.
				WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event("gxoch0", sCObjCmdCtrlScript, sUserOnClickCode);
				WriteHtmlTextNl( ">") ;
				while ( nCObjCmdRow <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int")==0 )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nCObjCmdRow))) ;
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nCObjCmdRow))) ;
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nCObjCmdRow))), StringUtil.RTrim( StringUtil.LTrim( sValue)))==0 )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(nCObjCmdRow)) ;
					}
					else
					{
						if ( nFormat == 3 )
						{
							SendWebValueSpace( cmbCObjCtrl.getItemText(nCObjCmdRow)) ;
						}
						else
						{
							WriteHtmlText( cmbCObjCtrl.getItemText(nCObjCmdRow)) ;
						}
					}
					skipLines(1);
					nCObjCmdRow = (int)(nCObjCmdRow+1) ;
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					sSpanClass = sClassString ;
				}
				else
				{
					sSpanClass = "Readonly" + sClassString ;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sSpanClass) > 0 )
				{
					WriteHtmlText( " class=\""+sSpanClass+"\"") ;
				}
				// The span here receives the full style, including any display:none added for an
				// invisible control.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
				// The hidden input repeats the untrimmed sValue under the control's name, so the
				// form posts the value even though no select was rendered.
				gx_hidden_field( sCtrlName, sValue);
			}
		}
		
		/// <summary>
		/// Writes a line break followed by a named hidden input with no id. The value is sent
		/// through SendWebValue between the quotes.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                             string sValue )
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}
		
		/// <summary>
		/// Assigns each button, label, edit, combo and table member its uppercase HTML name and
		/// clears every edit and combo Jsonclick script. It also sets the delete button enabled and
		/// the message list display mode to 1.
		/// </summary>
		protected void initialize_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST" ;
			bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
			bttBtn_next_Internalname = "BTN_NEXT" ;
			bttBtn_last_Internalname = "BTN_LAST" ;
			bttBtn_select_Internalname = "BTN_SELECT" ;
			lblTextblock1_Internalname = "TEXTBLOCK1" ;
			edtCveFteMT_Internalname = "CVEFTEMT" ;
			lblTextblock2_Internalname = "TEXTBLOCK2" ;
			edtCveEjeMT_Internalname = "CVEEJEMT" ;
			lblTextblock3_Internalname = "TEXTBLOCK3" ;
			edtCveNue_Internalname = "CVENUE" ;
			bttBtn_get_Internalname = "BTN_GET" ;
			lblTextblock4_Internalname = "TEXTBLOCK4" ;
			edtNomEnt_Internalname = "NOMENT" ;
			lblTextblock5_Internalname = "TEXTBLOCK5" ;
			edtCveEnt01_Internalname = "CVEENT01" ;
			lblTextblock6_Internalname = "TEXTBLOCK6" ;
			edtCveEnt02_Internalname = "CVEENT02" ;
			lblTextblock7_Internalname = "TEXTBLOCK7" ;
			edtCveEnt03_Internalname = "CVEENT03" ;
			lblTextblock8_Internalname = "TEXTBLOCK8" ;
			edtCveEnt04_Internalname = "CVEENT04" ;
			lblTextblock9_Internalname = "TEXTBLOCK9" ;
			edtCveEnt05_Internalname = "CVEENT05" ;
			lblTextblock10_Internalname = "TEXTBLOCK10" ;
			edtCveEnt06_Internalname = "CVEENT06" ;
			lblTextblock11_Internalname = "TEXTBLOCK11" ;
			edtCveEnt07_Internalname = "CVEENT07" ;
			lblTextblock12_Internalname = "TEXTBLOCK12" ;
			edtCveEnt08_Internalname = "CVEENT08" ;
			lblTextblock13_Internalname = "TEXTBLOCK13" ;
			edtCveEnt09_Internalname = "CVEENT09" ;
			lblTextblock14_Internalname = "TEXTBLOCK14" ;
			edtCveEnt10_Internalname = "CVEENT10" ;
			lblTextblock15_Internalname = "TEXTBLOCK15" ;
			cmbNuePreProp_Internalname = "NUEPREPROP" ;
			lblTextblock16_Internalname = "TEXTBLOCK16" ;
			cmbNivNue_Internalname = "NIVNUE" ;
			lblTextblock17_Internalname = "TEXTBLOCK17" ;
			edtNUEPadre_Internalname = "NUEPADRE" ;
			lblTextblock18_Internalname = "TEXTBLOCK18" ;
			edtRefNUE1_Internalname = "REFNUE1" ;
			lblTextblock19_Internalname = "TEXTBLOCK19" ;
			edtRefNUE2_Internalname = "REFNUE2" ;
			lblTextblock20_Internalname = "TEXTBLOCK20" ;
			edtRefNUE3_Internalname = "REFNUE3" ;
			lblTextblock21_Internalname = "TEXTBLOCK21" ;
			edtRefTextoNUE01_Internalname = "REFTEXTONUE01" ;
			lblTextblock22_Internalname = "TEXTBLOCK22" ;
			edtRefTextoNUE02_Internalname = "REFTEXTONUE02" ;
			lblTextblock23_Internalname = "TEXTBLOCK23" ;
			edtRefTextoNUE03_Internalname = "REFTEXTONUE03" ;
			lblTextblock24_Internalname = "TEXTBLOCK24" ;
			edtNUPNomina_Internalname = "NUPNOMINA" ;
			lblTextblock25_Internalname = "TEXTBLOCK25" ;
			edtDepNomina_Internalname = "DEPNOMINA" ;
			lblTextblock26_Internalname = "TEXTBLOCK26" ;
			edtCtaNiv1NUEContabilidad_Internalname = "CTANIV1NUECONTABILIDAD" ;
			lblTextblock27_Internalname = "TEXTBLOCK27" ;
			edtAuxNueContabildad_Internalname = "AUXNUECONTABILDAD" ;
			lblTextblock28_Internalname = "TEXTBLOCK28" ;
			edtApliPartidaPreNUE_Internalname = "APLIPARTIDAPRENUE" ;
			tblTable2_Internalname = "TABLE2" ;
			bttBtn_enter_Internalname = "BTN_ENTER" ;
			bttBtn_check_Internalname = "BTN_CHECK" ;
			bttBtn_cancel_Internalname = "BTN_CANCEL" ;
			bttBtn_delete_Internalname = "BTN_DELETE" ;
			bttBtn_help_Internalname = "BTN_HELP" ;
			tblTable1_Internalname = "TABLE1" ;
			Form.Internalname = "FORM" ;
			edtApliPartidaPreNUE_Jsonclick = "" ;
			edtAuxNueContabildad_Jsonclick = "" ;
			edtCtaNiv1NUEContabilidad_Jsonclick = "" ;
			edtDepNomina_Jsonclick = "" ;
			edtNUPNomina_Jsonclick = "" ;
			edtRefTextoNUE03_Jsonclick = "" ;
			edtRefTextoNUE02_Jsonclick = "" ;
			edtRefTextoNUE01_Jsonclick = "" ;
			edtRefNUE3_Jsonclick = "" ;
			edtRefNUE2_Jsonclick = "" ;
			edtRefNUE1_Jsonclick = "" ;
			edtNUEPadre_Jsonclick = "" ;
			cmbNivNue_Jsonclick = "" ;
			cmbNuePreProp_Jsonclick = "" ;
			edtCveEnt10_Jsonclick = "" ;
			edtCveEnt09_Jsonclick = "" ;
			edtCveEnt08_Jsonclick = "" ;
			edtCveEnt07_Jsonclick = "" ;
			edtCveEnt06_Jsonclick = "" ;
			edtCveEnt05_Jsonclick = "" ;
			edtCveEnt04_Jsonclick = "" ;
			edtCveEnt03_Jsonclick = "" ;
			edtCveEnt02_Jsonclick = "" ;
			edtCveEnt01_Jsonclick = "" ;
			edtNomEnt_Jsonclick = "" ;
			edtCveNue_Jsonclick = "" ;
			edtCveEjeMT_Jsonclick = "" ;
			edtCveFteMT_Jsonclick = "" ;
			// The delete button starts out enabled.
			bttBtn_delete_Enabled = 1 ;
			context.GX_msglist.DisplayMode = 1 ;
		}
		
		protected void dynload_actions( )
		{
		}
		
		/// <summary>
		/// The output buffer is flushed before the cursors and connections are closed. Connections
		/// are closed only when IsMain is true and are otherwise left open.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		
		protected void CloseOpenCursors( )
		{
			// Closes cursor 1 of pr_default, the only cursor this method releases.
			pr_default.close(1);
		}
		
	}
	
	#pragma warning restore 162
	
}

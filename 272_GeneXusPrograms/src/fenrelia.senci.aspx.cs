/*
 * These members of a partial web page class write form controls straight into the response as
 * HTML: text and password inputs, combo boxes, hidden fields, checkboxes and the message list.
 * Each helper builds markup piece by piece with WriteHtmlText and sends control values through
 * SendWebValue or SendWebValueSpace. Visible and enabled flags decide between an editable control,
 * a read-only span and a hidden placeholder, and read-only spans get a "Readonly" class prefix.
 * When a read-only control has no editable input, a hidden field carries its value so it is still
 * posted. The two init methods copy stored default Enabled values back onto controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs
{
   public partial class tstrasladodominioqroo3 : GeneXus.Http.GXDataArea {

		#region gx_ ctrl support

		/// <summary>
		/// Writes the editable input when the control is enabled or runtime-enabled, and the
		/// read-only span when nEnabled is 0, so both can be written for one control. For example,
		/// with nEnabled 0, nRTEnabled 1 and nVisible 1, a hidden-styled input is written and then
		/// a visible span.
		/// </summary>
		private void gx_single_line_edit2( String sCtrlName ,
								 String sValue ,
								 int nSize ,
								 int nLength ,
								 int nVisible ,
								 int nRTVisible ,
								 int nEnabled ,
								 int nRTEnabled ,
								 short nIsPassword ,
								short nFormat ,
								String sLinkURL ,
								String sLinkTarget ,
								String sStyleString ,
								String sClassString ,
								String sROClassString ,
								string sFormatedValue ,
								string sTags ,
								int nJScriptCode ,
								string sUserOnClickCode ,
								String sEventName ,
								int nParentId ,
								short bHasTheme ,
								short nAutoComplete ,
								String sCallerPgm ) {
			String sOnJSEvent = "" ;
			String sFormatString ;
			sFormatString = sStyleString ;
			// The input is hidden unless it is visible and either enabled or not runtime-enabled.
			// With nVisible 1, nEnabled 0 and nRTEnabled 1, ";display:none;" is appended, so only
			// the read-only span below shows; with nEnabled 1 nothing is appended.
			sStyleString = sStyleString + ( !(nVisible != 0 && (nEnabled != 0 || nRTEnabled != 1)) ? ";display:none;" : "") ;
			if ( nRTEnabled != 0 || nEnabled != 0 )
			{
				// A control that is neither visible nor runtime-visible still posts its value
				// through a hidden field, followed by an empty hidden span as a placeholder.
				if ( nVisible != 0 || ( nVisible == 0 & nRTVisible != 0 ) )
				{
					WriteHtmlText( "<input type="+"\""+((nIsPassword==0) ? "text" : "password")+"\""+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+" value=\"") ;
					// The value is escaped through SendWebValue, but sCtrlName, sClassString and
					// sTags are concatenated into the markup as given.
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( sTags) ;
					WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				// No input was written above when both enabled flags are 0, so this hidden field
				// is the only carrier of the value.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( nVisible != 0 || ( nVisible == 0 & nRTVisible != 0 ) )
				{
					// Chooses the read-only class: without a theme the plain class is used; with a
					// theme and no parent, "Attribute" becomes "ReadonlyAttribute", while a class
					// already starting with "Readonly" (search position 1) is kept as is.
					if ( bHasTheme == 0 )
					{
						sROClassString = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
						{
							sROClassString = "Readonly"+sClassString;
						}
						else
						{
							sROClassString = sClassString;
						}
					}
					else
					{
						if ( StringUtil.Len( sROClassString) > 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
						{
							sROClassString = "Readonly"+sROClassString;
						}
					}
					// nFormat 2 writes the value bare, with no span and no anchor around it.
					if ( nFormat != 2 )
					{
						sFormatString = sFormatString + ( (nVisible==0) ? ";display:none;" : "") ;
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len(sROClassString)>0) ? " class=\""+sROClassString+"\"" : "")+((StringUtil.Len(sFormatString)>0) ? " style=\""+sFormatString+"\" " : "")+">") ;
						// Codes 5 and 6 both set the event and submit the form; 0 and any unlisted
						// code give no client handler.
						if ( nJScriptCode == 1 )
						{
							sOnJSEvent = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sOnJSEvent = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sOnJSEvent = "GX_help(" + "''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( nJScriptCode == 6 )
						{
							sOnJSEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( nJScriptCode == 5 )
						{
							sOnJSEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( nJScriptCode == 0 )
						{
							sOnJSEvent = "" ;
						}
						else
						{
							sOnJSEvent = "" ;
						}
						gx_start_js_anchor( sOnJSEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password shows nSize asterisks rather than its value, e.g. nSize 8 gives
					// "********".
					if ( nIsPassword == 0 )
					{
						// nFormat 0 HTML-encodes, 3 uses the space-preserving variant, and any
						// other value writes sFormatedValue as raw markup.
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue);
						}
						else if ( nFormat == 3 )
						{
							SendWebValueSpace( sFormatedValue);
						}
						else
						{
							WriteHtmlText( sFormatedValue);
						}
					}
					else
					{
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
					}
					// Closes the anchor and span opened under the same nFormat != 2 test; the two
					// conditions must stay matched or the markup is left unbalanced.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sOnJSEvent, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Always writes the select element. When the control is disabled, it also writes a
		/// read-only span showing the combo's Description and hides the select, so the select is
		/// still posted with the form.
		/// </summary>
		private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
								 String sCtrlName ,
								 String sValue ,
								 String sType ,
								 int nVisible ,
								 int nEnabled ,
								 int nRows ,
								 short nFormat ,
								 String sStyleString ,
								 String sClassString ,
								 string sFormatedValue ,
								 int nJScriptCode ,
								 string sUserOnClickCode ,
								 string sEventName ,
								 string sTags ,
								 String sCallerPgm )
		{
			String sOnJSEvent ;
			int i ;
			String sFormatString ;
			sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;") ;
			// sFormatString keeps the style before the disabled suffix, so with nVisible 1 and
			// nEnabled 0 the select gets ";display:none;" while the span stays visible.
			sFormatString = sStyleString ;
			sStyleString = sStyleString + ( (((nVisible!=0)&&(nEnabled==0))) ? ";display:none;" : "") ;
			// Unlike the text edit, codes 1 to 3 end with "return false;", which cancels the
			// default browser action.
			if ( nJScriptCode == 1 )
			{
				sOnJSEvent = "GX_js_close();return false;" ;
			}
			else if ( nJScriptCode == 2 )
			{
				sOnJSEvent = "ClearForm( this.form);return false;" ;
			}
			else if ( nJScriptCode == 3 )
			{
				sOnJSEvent = "GX_help(" + "''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
			}
			else if ( nJScriptCode == 6 )
			{
				sOnJSEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( nJScriptCode == 5 )
			{
				sOnJSEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( nJScriptCode == 0 )
			{
				sOnJSEvent = "" ;
			}
			else
			{
				sOnJSEvent = "" ;
			}
			// nRows is formatted with no decimals and left-trimmed, so 1 becomes size=1; this
			// variant writes both id and name.
			WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " id=\""+sCtrlName+"\"") ;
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
			gx_on_js_event( "gxoch0", sOnJSEvent, sUserOnClickCode );
			WriteHtmlTextNl( ">") ;
			// Items are 1-based and the loop runs through ItemCount inclusive; an empty combo
			// produces a select with no options.
			i = 1 ;
			while ( i <= cmbCObjCtrl.ItemCount )
			{
				// For type "int" the option value is trimmed on both sides; for other types only
				// trailing spaces are removed.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0) )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((int)(i)))) ;
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((int)(i)))) ;
				}
				// Both sides are trimmed before comparing, so " 5" matches "5 "; every item whose
				// value matches is marked selected.
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue((int)(i)))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText((int)(i)));
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText((int)(i)));
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText((int)(i)));
				}
				skipLines(1) ;
				i = (int)(i+1) ;
			}
			WriteHtmlTextNl( "</select>") ;
			// No hidden field is needed here because the hidden select is still posted with the
			// form.
			if ( nEnabled == 0 )
			{
				if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sClassString = "Readonly"+sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sFormatString)>0) ? " style=\""+sFormatString+"\" " : "")+">") ;
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a select only when nEnabled is exactly 1; any other value writes a read-only span
		/// plus a hidden field. Unlike gx_combobox_ctrl2, the select here has a name but no id.
		/// </summary>
		private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
								 String sCtrlName ,
								 String sValue ,
								 String sType ,
								 int nVisible ,
								 int nEnabled ,
								 int nRows ,
								 short nFormat ,
								 String sStyleString ,
								 String sClassString ,
								 string sFormatedValue ,
								 int nJScriptCode ,
								 string sUserOnClickCode ,
								 string sEventName ,
								 string sTags ,
								 String sCallerPgm )
		{
			String sOnJSEvent ;
			int i ;
			sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;") ;
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sOnJSEvent = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sOnJSEvent = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sOnJSEvent = "GX_help(" + "''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sOnJSEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sOnJSEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sOnJSEvent = "" ;
				}
				else
				{
					sOnJSEvent = "" ;
				}
				WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sOnJSEvent, sUserOnClickCode );
				WriteHtmlTextNl( ">") ;
				i = 1 ;
				while ( i <= cmbCObjCtrl.ItemCount )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0) )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((int)(i)))) ;
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((int)(i)))) ;
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue((int)(i)))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText((int)(i)));
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText((int)(i)));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText((int)(i)));
					}
					skipLines(1) ;
					i = (int)(i+1) ;
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sClassString = "Readonly"+sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>") ;
				// The value is posted through this hidden field because no select was written in
				// this branch.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Writes a named hidden input after a line break; the value is encoded with SendWebValue
		/// and no id attribute is set.
		/// </summary>
		private void gx_hidden_field( String sCtrlName ,
								String sValue )
		{
			skipLines(1) ;
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\"") ;
			SendWebValue( sValue);
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Renders messages without the error and warning classes.
		/// </summary>
		private void gx_msg_list( String sCtrlName ,
							int nDisplayMode ,
							String sStyleString ,
							String sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Writes nothing when the list is empty. Display mode 2 separates messages with br tags;
		/// any other mode writes a menu of li items. With bUseClasses, item type 1 is wrapped as
		/// ErrorMessages and every other type as WarningMessages. Message text is written raw, not
		/// encoded.
		/// </summary>
		private void gx_msg_list2( String sCtrlName ,
							int nDisplayMode ,
							String sStyleString ,
							String sClassString ,
							bool bUseClasses )
		{
			int i ;
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				if ( nDisplayMode == 2 )
				{
					i = 1 ;
					while ( i <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && (context.GX_msglist.getItemType((short)(i)) == 1) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText((short)(i))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						i = (int)(i+1) ;
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					i = 1 ;
					while ( i <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && (context.GX_msglist.getItemType((short)(i)) == 1) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText((short)(i))) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						i = (int)(i+1) ;
					}
					WriteHtmlText( "</menu>") ;
				}
				// The list is emptied after rendering, so a second call in the same request writes
				// nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// The checkbox is checked when sValue equals sCheked after trailing spaces are removed,
		/// e.g. "S " against "S". The posted value is always 1, and the caption follows the input
		/// inside the span.
		/// </summary>
		private void gx_checkbox_ctrl( String sCtrlName ,
								 String sValue ,
								 int nVisible ,
								 int nEnabled ,
								 String sCheked ,
								 String sCaption ,
								 String sStyleString ,
								 String sClassString ,
								 String sTags )
		{
			String sCaptionClass ;
			sCaptionClass = sClassString ;
			if ( nEnabled == 0 )
			{
				if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sCaptionClass = "Readonly"+sClassString;
				}
			}
			sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;") ;
			WriteHtmlText( "<span"+((StringUtil.Len(sCaptionClass)>0) ? " class=\""+sCaptionClass+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
			WriteHtmlText( "<input type=\"checkbox\" "+(StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( sCheked))==0 ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+sCaptionClass+"\" value=1"+sTags+">"+sCaption) ;
			WriteHtmlText( "</span>") ;
			// A disabled checkbox is rendered normally and then disabled on the client by the
			// GXDisableCtrl script.
			if ( nEnabled == 0 )
			{
				WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
			}
		}
		#endregion
		/// <summary>
		/// Restores the combo's Enabled state from its stored default.
		/// </summary>
		protected void init_level_properties229( )
		{
			cmbSTrasladoDominioDocumentosId.Enabled = defcmbSTrasladoDominioDocumentosId_Enabled ;
		}

		/// <summary>
		/// Restores the edit's enabled flag from its stored default.
		/// </summary>
		protected void init_level_properties224( )
		{
			edtCvePersonaPropiedad_Enabled = defedtCvePersonaPropiedad_Enabled ;
		}
   }
}

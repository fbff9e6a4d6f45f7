/*
 * Writes raw HTML for two kinds of web controls in this partial page class, and resets two enabled
 * flags. The combobox renderer emits either an editable select with its option list or, when not
 * enabled, a read-only span plus a hidden field carrying the value. The message renderer writes
 * the context's message collection into a span, then clears it. The two init methods copy stored
 * default enabled states back onto controls.
 */
using System;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Db.Model;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo : GeneXus.Http.GXDataArea
	{

		private void gx_combobox_ctrl(GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm )
		{
				int h2;
				string sLocHTML;
				// Hidden controls still render; they only get display:none appended to their
				// style.
				sStyleString = sStyleString + (((nVisible!=0) ? "" : ";display:none;"));
				// Only nEnabled exactly 1 produces a select; any other value falls to the
				// read-only span.
				if ( nEnabled == 1 )
				{
					// nJScriptCode picks the change script: codes 5 and 6 both set the named event
					// and submit, and unlisted codes give an empty script.
					if ( nJScriptCode == 1 )
					{
						sLocHTML = "GX_js_close();return false;";
					}
					else if ( nJScriptCode == 2 )
					{
						sLocHTML = "ClearForm( this.form);return false;";
					}
					else if ( nJScriptCode == 3 )
					{
						sLocHTML = "GX_help(''," + StringUtil.Lower(sCallerPgm) + ");return false;";
					}
					else if ( nJScriptCode == 6 )
					{
						sLocHTML = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
					}
					else if ( nJScriptCode == 5 )
					{
						sLocHTML = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
					}
					else
					{
						sLocHTML = "";
					}
					// nRows becomes the size attribute through NToC with three digits and no
					// decimals, left-trimmed, so 1 gives size=1.
					WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\""+sCtrlName+"\"");
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"");
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ");
					}
					WriteHtmlText( sTags);
					// Attaches the chosen script and the caller's own click code before the
					// opening tag is closed.
					gx_on_js_event( "gxoch0", sLocHTML, sUserOnClickCode);
					WriteHtmlTextNl( ">") ;
					h2 = 1;
					// Items are indexed from 1 through ItemCount inclusive, so an empty combobox
					// yields an empty select.
					while ( h2 <= cmbCObjCtrl.ItemCount )
					{
						// Values of type int are trimmed on both ends; other types are only
						// right-trimmed, keeping leading spaces.
						if ( sType.TrimEnd( ' ') == "int".TrimEnd( ' ') )
						{
							WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(h2))+"\"");
						}
						else
						{
							WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(h2))+"\"");
						}
						// Both sides are trimmed before comparing, so item "  5" matches value "5
						// "; every matching item is marked selected.
						if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(h2)).TrimEnd( ' ') == StringUtil.LTrim( sValue).TrimEnd( ' ') )
						{
							WriteHtmlText( " selected ");
						}
						WriteHtmlText( ">");
						// Format 0 goes through SendWebValue, 3 through SendWebValueSpace, and any
						// other value writes the item text as is.
						if ( nFormat == 0 )
						{
							SendWebValue( cmbCObjCtrl.getItemText(h2));
						}
						else if ( nFormat == 3 )
						{
							SendWebValueSpace( cmbCObjCtrl.getItemText(h2));
						}
						else
						{
							WriteHtmlText( cmbCObjCtrl.getItemText(h2));
						}
						skipLines(1);
						h2 = (short)(h2+1);
					}
					WriteHtmlTextNl( "</select>") ;
				}
				else
				{
					string sLocClass;
					// Adds the Readonly prefix unless the class is empty or already starts with
					// Readonly, so Attribute becomes ReadonlyAttribute.
					if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
					{
						sLocClass = sClassString;
					}
					else
					{
						sLocClass = "Readonly"+sClassString;
					}
					WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
					if ( StringUtil.Len( sLocClass) > 0 )
					{
						WriteHtmlText( " class=\""+sLocClass+"\"");
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ");
					}
					WriteHtmlText( ">") ;
					// Shows the combobox Description rather than looking up the text of the item
					// matching sValue.
					SendWebValue( cmbCObjCtrl.Description);
					WriteHtmlText( "</span>") ;
					// The hidden field under the control's name keeps the value in the form
					// although no select is rendered.
					gx_hidden_field( sCtrlName, sValue);
				}
		}

		private void gx_msg_list( string sCtrlName ,
                                  int nDisplayMode ,
                                  string sStyleString ,
                                  string sClassString )
		{
			// Passes false, so messages get no per-item error or warning span.
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		private void gx_msg_list2( string sCtrlName ,
		                           int nDisplayMode ,
		                           string sStyleString ,
		                           string sClassString ,
		                           bool bUseClasses )
		{
			short GXt_int8;
			// With an empty list nothing is written, not even the outer span.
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
				// Mode 2 separates messages with line breaks; any other mode wraps each in a list
				// item inside a menu.
				if ( nDisplayMode == 2 )
				{
					GXt_int8 = 1;
					while ( GXt_int8 <= context.GX_msglist.ItemCount )
					{
						// Item type 1 gets the ErrorMessages class and every other type
						// WarningMessages, only when classes are requested.
						if ( bUseClasses && context.GX_msglist.getItemType(GXt_int8) == 1 )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						WriteHtmlText( context.GX_msglist.getItemText(GXt_int8));
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "<br/>");
						GXt_int8 = (short)(GXt_int8+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>" );
					GXt_int8 = 1;
					while ( GXt_int8 <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>");
						if ( bUseClasses && context.GX_msglist.getItemType(GXt_int8) == 1 )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">");
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">");
						}
						WriteHtmlText( context.GX_msglist.getItemText(GXt_int8));
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>");
						}
						WriteHtmlText( "</li>");
						GXt_int8 = (short)(GXt_int8+1);
					}
					WriteHtmlText( "</menu>");
				}
				// Clearing after output means a later call in the same request writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>");
			}
		}

		/// <summary>
		/// Restores the document combobox's enabled state from its stored default.
		/// </summary>
		protected void init_level_properties229( )
		{
			( cmbSTrasladoDominioDocumentosId).Enabled = defcmbSTrasladoDominioDocumentosId_Enabled;
		}

		/// <summary>
		/// Restores the person field's enabled state from its stored default.
		/// </summary>
		protected void init_level_properties224( )
		{
			edtCvePersonaPropiedad_Enabled = defedtCvePersonaPropiedad_Enabled;
		}
	}

}

/*
 * Writes HTML for combo boxes, checkboxes and hidden fields of the tnotificadorversionx form
 * straight into the response through context, assigns the default internal names and display
 * settings of its controls, and releases data resources at the end of a request. The two combo-box
 * writers share the same option loop and read-only class rule. gx_combobox_ctrl replaces a
 * disabled select with a read-only span plus a hidden field, while gx_combobox_ctrl2 always writes
 * the select and adds the span after it when disabled. cleanup flushes output first, then closes
 * cursors 1 and 3, and closes connections only when IsMain is set.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebPanel;
using System;
using System.Security;
using System.Security.Principal;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace GeneXus.Programs
{
	public partial class tnotificadorversionx : GXDataArea
	{
		/// <summary>
		/// Always emits the select, with both id and name set to sCtrlName; when disabled it also
		/// writes a read-only span showing the combo's Description right after it.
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
			string sJScriptEvent ;
			short i ;
			// sStyleStr keeps only the visibility rule, and the next line also hides a visible but
			// disabled select. Example: "color:red" with nVisible=1 and nEnabled=0 gives
			// sStyleString "color:red;display:none;" for the select and sStyleStr "color:red" for
			// the span, so only the span shows.
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			String sStyleStr = sStyleString;
			sStyleString = sStyleString + (((nVisible==0)||(nEnabled!=0)) ? "" : ";display:none;");
			String sReadOnlyClass;
			// Codes 1, 2 and 3 map to close, clear and help scripts; 5 and 6 both disable the
			// form, set sEventName and submit; 0 and any other value produce an empty script.
			if ( nJScriptCode == 1 )
			{
				sJScriptEvent = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sJScriptEvent = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sJScriptEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
			}
			else if ( nJScriptCode == 6 )
			{
				sJScriptEvent = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
			}
			else if ( nJScriptCode == 5 )
			{
				sJScriptEvent = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				sJScriptEvent = "";
			}
			else
			{
				sJScriptEvent = "";
			}
			// nRows is formatted with NToC as width 3 and 0 decimals, then left-trimmed, so 1
			// becomes "1".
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
			// Called while the opening select tag is still open, before the closing ">" is
			// written.
			gx_on_js_event("gxoch0", sJScriptEvent, sUserOnClickCode) ;
			context.WriteHtmlTextNl( ">") ;
			// Items are indexed from 1 up to ItemCount inclusive; an empty combo writes a select
			// with no options.
			for ( i = 1; i <= cmbCObjCtrl.ItemCount; i++)
			{
				// For "int" values both ends are trimmed; other types are only right-trimmed, so
				// leading spaces stay in the value attribute.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i)));
				}
				else
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i)));
				}
				// Both sides are trimmed at both ends before comparing, so an item " 5" is
				// selected when sValue is "5".
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
				{
					context.WriteHtmlText( "\" selected >") ;
				}
				else
				{
					context.WriteHtmlText( "\">") ;
				}
				// Format 0 sends the text through SendWebValue, 3 through SendWebValueSpace, and
				// any other value writes it raw.
				if ( nFormat == 0 )
				{
					context.SendWebValue( cmbCObjCtrl.getItemText(i)) ;
				}
				else if ( nFormat == 3 )
				{
					context.SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
				}
				else
				{
					context.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
				}
				skipLines(1);
			}
			context.WriteHtmlTextNl( "</select>") ;
			// The span uses sStyleStr, which lacks the disabled-hide rule, so it stays visible
			// while the select is hidden.
			if ( nEnabled == 0 )
			{
				// The class is kept when it is empty or "Readonly" is found at position 1;
				// otherwise it is prefixed, so "Attribute" becomes "ReadonlyAttribute".
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					sReadOnlyClass = sClassString;
				}
				else
				{
					sReadOnlyClass = "Readonly"+sClassString;
				}
				context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sReadOnlyClass) > 0 )
				{
					context.WriteHtmlText( " class=\""+sReadOnlyClass+"\"") ;
				}
				if ( StringUtil.Len( sStyleStr) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleStr+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes the select without an id attribute, and only when nEnabled is 1; any other value
		/// takes the read-only branch instead.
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
			string sJScriptEvent ;
			short i ;
			// Only visibility is applied here, and the same style goes to either the select or the
			// span.
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			String sReadOnlyClass;
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sJScriptEvent = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sJScriptEvent = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sJScriptEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sJScriptEvent = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sJScriptEvent = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sJScriptEvent = "";
				}
				else
				{
					sJScriptEvent = "";
				}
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
				gx_on_js_event("gxoch0", sJScriptEvent, sUserOnClickCode) ;
				context.WriteHtmlTextNl( ">") ;
				for ( i = 1; i <= cmbCObjCtrl.ItemCount; i++)
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i)));
					}
					else
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i)));
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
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
					else if ( nFormat == 3 )
					{
						context.SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
					}
					else
					{
						context.WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
					}
					skipLines(1);
				}
				context.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					sReadOnlyClass = sClassString;
				}
				else
				{
					sReadOnlyClass = "Readonly"+sClassString;
				}
				context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sReadOnlyClass) > 0 )
				{
					context.WriteHtmlText( " class=\""+sReadOnlyClass+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
				// The select is not written in this branch, so this hidden input under the same
				// name carries sValue in the post.
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		/// <summary>
		/// Wraps a checkbox in a span and uses the read-only class for both the span and the input
		/// when disabled.
		/// </summary>
		private void gx_checkbox_ctrl( string sCtrlName ,
												string sValue ,
												int nVisible ,
												int nEnabled ,
												string sCheked ,
												string sCaption ,
												string sStyleString ,
												string sClassString ,
												string sTags )
		{
			String sReadOnlyClass;
			sReadOnlyClass = sClassString;
			if ( nEnabled == 0 )
			{
				// Same prefix rule as the combo boxes: prefix "Readonly" unless the class is empty
				// or already begins with it.
				if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
				{
					sReadOnlyClass = "Readonly"+sClassString;
				}
			}
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			context.WriteHtmlText( "<span") ;
			if ( StringUtil.Len( sReadOnlyClass) > 0 )
			{
				context.WriteHtmlText( " class=\""+sReadOnlyClass+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			// Checked when sValue equals sCheked after right-trimming both; the submitted value is
			// always 1, sTags follows value=1 with no separator added, and sCaption is written
			// without escaping.
			context.WriteHtmlText( "<input type=\"checkbox\" "+(StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( sCheked))==0 ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+sReadOnlyClass+"\" value=1"+sTags+">"+sCaption+"</span>") ;
			if ( nEnabled == 0 )
			{
				// The disable call is placed after the input so the element exists when the script
				// runs.
				context.WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
			}
		}

		/// <summary>
		/// Only the value goes through SendWebValue; the name is written as given.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
												string sValue )
		{
			skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Restores the enabled state of cmbTipoIngresoId from defcmbTipoIngresoId_Enabled.
		/// </summary>
		protected void init_level_properties118( )
		{
			cmbTipoIngresoId.Enabled = defcmbTipoIngresoId_Enabled;
		}

		/// <summary>
		/// Assigns the uppercase internal names used to identify each control, then the form
		/// caption, grid styling and empty Jsonclick defaults.
		/// </summary>
		public override void initialize_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtNotificadorId_Internalname = "NOTIFICADORID";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtNotificadorNombre_Internalname = "NOTIFICADORNOMBRE";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtNotificadorApellidoPaterno_Internalname = "NOTIFICADORAPELLIDOPATERNO";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtNotificadorApellidoMaterno_Internalname = "NOTIFICADORAPELLIDOMATERNO";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtNotificadorNombreCompleto_Internalname = "NOTIFICADORNOMBRECOMPLETO";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			cmbNotificadorStatus_Internalname = "NOTIFICADORSTATUS";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtNotificadorAcreditacion_Internalname = "NOTIFICADORACREDITACION";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF is the RGB value for white.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Notificador Version X";
			cmbTipoIngresoId_Jsonclick = "";
			subGrid1_Backstyle = 1;
			// Enables cmbTipoIngresoId here; init_level_properties118 later resets it from
			// defcmbTipoIngresoId_Enabled.
			cmbTipoIngresoId.Enabled = 1;
			subGrid1_Titlebackstyle = 1;
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Backcolorstyle = 2;
			edtNotificadorAcreditacion_Jsonclick = "";
			cmbNotificadorStatus_Jsonclick = "";
			edtNotificadorNombreCompleto_Jsonclick = "";
			edtNotificadorApellidoMaterno_Jsonclick = "";
			edtNotificadorApellidoPaterno_Jsonclick = "";
			edtNotificadorNombre_Jsonclick = "";
			edtNotificadorId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			bttBtn_delete_Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Empty; there are no dynamic load actions for this form.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		protected void cleanup( )
		{
			// Output is flushed before cursors and connections close, so buffered HTML is written
			// first.
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only for the main object.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Closes cursors 1 and 3 of pr_default.
			pr_default.close(1);
			pr_default.close(3);
		}

	}

}

/*
 * Sets the HTML names of the form's controls, releases this handler's cursor and connections when
 * a request ends, and writes combo box and hidden input markup to the response.
 * initialize_properties maps each control field to its element name and resets the per-control
 * click scripts. cleanup flushes output and then closes resources. gx_combobox_ctrl writes an
 * enabled combo as a select element with its options. A disabled combo is written as a read-only
 * span, followed by a hidden input from gx_hidden_field, so the value is still submitted with the
 * form.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for tconstanciaspredial.
	/// </summary>
	public partial class tconstanciaspredial : GXHttpHandler
	{
		/// <summary>
		/// The names assigned here are the ids and names that the rendered elements carry. The
		/// Jsonclick strings all start empty, the delete button starts enabled, and the message
		/// list display mode is set to 1.
		/// </summary>
		protected void initialize_properties()
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPredioId_Internalname = "PREDIOID";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtConstanciasPredialId_Internalname = "CONSTANCIASPREDIALID";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtConstanciasPredialFolio_Internalname = "CONSTANCIASPREDIALFOLIO";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtConstanciasPredialEjercicio_Internalname = "CONSTANCIASPREDIALEJERCICIO";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			cmbConstanciasPredialTipo_Internalname = "CONSTANCIASPREDIALTIPO";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtConstanciasPredialContribuyente_Internalname = "CONSTANCIASPREDIALCONTRIBUYENTE";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtConstanciasPredialContriDireccion_Internalname = "CONSTANCIASPREDIALCONTRIDIRECCION";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtConstanciasPredialClaveCatastral_Internalname = "CONSTANCIASPREDIALCLAVECATASTRAL";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtConstanciasPredialPeriodoPagoCaracter_Internalname = "CONSTANCIASPREDIALPERIODOPAGOCARACTER";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtConstanciasPredialNombreRecibe_Internalname = "CONSTANCIASPREDIALNOMBRERECIBE";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtConstanciasPredialNombreReviso_Internalname = "CONSTANCIASPREDIALNOMBREREVISO";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtConstanciasPredialNombreAutorizo_Internalname = "CONSTANCIASPREDIALNOMBREAUTORIZO";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtConstanciasPredialInicialesAutorizo_Internalname = "CONSTANCIASPREDIALINICIALESAUTORIZO";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtConstanciasPredialFechaCaracter_Internalname = "CONSTANCIASPREDIALFECHACARACTER";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtConstanciasPredialUsuario_Internalname = "CONSTANCIASPREDIALUSUARIO";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtConstanciasPredialFecha_Internalname = "CONSTANCIASPREDIALFECHA";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtConstanciasPredialHora_Internalname = "CONSTANCIASPREDIALHORA";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			this.Form.Internalname = "FORM";
			edtConstanciasPredialHora_Jsonclick = "";
			edtConstanciasPredialFecha_Jsonclick = "";
			edtConstanciasPredialUsuario_Jsonclick = "";
			edtConstanciasPredialFechaCaracter_Jsonclick = "";
			edtConstanciasPredialInicialesAutorizo_Jsonclick = "";
			edtConstanciasPredialNombreAutorizo_Jsonclick = "";
			edtConstanciasPredialNombreReviso_Jsonclick = "";
			edtConstanciasPredialNombreRecibe_Jsonclick = "";
			edtConstanciasPredialPeriodoPagoCaracter_Jsonclick = "";
			edtConstanciasPredialClaveCatastral_Jsonclick = "";
			edtConstanciasPredialContriDireccion_Jsonclick = "";
			edtConstanciasPredialContribuyente_Jsonclick = "";
			cmbConstanciasPredialTipo_Jsonclick = "";
			edtConstanciasPredialEjercicio_Jsonclick = "";
			edtConstanciasPredialFolio_Jsonclick = "";
			edtConstanciasPredialId_Jsonclick = "";
			edtPredioId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			bttBtn_delete_Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions()
		{
			//Dyn Load Control definitions
		}

		/// <summary>
		/// Buffered output is flushed before cursors and connections close. Connections are closed
		/// only when IsMain is true; otherwise they are left open.
		/// </summary>
		protected void cleanup()
		{
			base.flushBuffer();
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
			// Only cursor 1 of pr_default is closed here.
			pr_default.close(1);
		}

		private void gx_combobox_ctrl(GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
		{
			string sJScriptCodeValue;
			int i=1;
			string sCtrlClass;
			// A hidden control is still written, only with display:none added to its style. For
			// example, "width:80px" becomes "width:80px;display:none;".
			sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;");
			if (nEnabled == 1)
			{
				// The script code is chosen only for enabled combos. Codes 5 and 6 build the same
				// submit script for sEventName, and code 0 or any unlisted code gives no script.
				if (nJScriptCode == 1)
				{
					sJScriptCodeValue = "GX_js_close();return false;";
				}
				else if (nJScriptCode == 2)
				{
					sJScriptCodeValue = "ClearForm( this.form);return false;";
				}
				else if (nJScriptCode == 3)
				{
					// The caller program name is lowercased before it is placed in the help call.
					sJScriptCodeValue = "GX_help(''," + StringUtil.Lower(sCallerPgm) +");return false;";
				}
				else if (nJScriptCode == 6)
				{
					sJScriptCodeValue = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if (nJScriptCode == 5)
				{
					sJScriptCodeValue = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if (nJScriptCode == 0)
				{
					sJScriptCodeValue = "";
				}
				else
				{
					sJScriptCodeValue = "";
				}
				// nRows is formatted with no decimals and left-trimmed, so 1 gives size=1.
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
				gx_on_js_event( "gxoch0", sJScriptCodeValue, sUserOnClickCode);
				WriteHtmlTextNl( ">");
				// Items are numbered from 1 through ItemCount inclusive. With zero items, only the
				// opening and closing select tags are written.
				while ( i <= cmbCObjCtrl.ItemCount )
				{
					// For type "int", the option value is trimmed on both sides. Any other type
					// only loses trailing spaces, so its leading spaces are kept.
					if ( StringUtil.CompareOrdinal((sType.TrimEnd(' ')), ("int".TrimEnd(' '))) == 0 )
					{
						WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(i)));
					}
					else
					{
						WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(i)));
					}
					// Item value and sValue are compared ordinally after both lose leading and
					// trailing spaces, so " 2" matches "2 ". Every item that matches is marked
					// selected.
					if ( StringUtil.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
					{
						WriteHtmlText( "\" selected >");
					}
					else
					{
						WriteHtmlText( "\">");
					}
					// nFormat 0 sends the item text through SendWebValue and 3 through
					// SendWebValueSpace. Any other value writes the text unchanged.
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(i));
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(i));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(i));
					}
					skipLines(1);
					i = i + 1;
				}
				WriteHtmlTextNl( "</select>");
			}
			else
			{
				// The class is kept when it is empty or when StringSearch finds "Readonly" at
				// position 1. Otherwise it is prefixed, so "Attribute" becomes
				// "ReadonlyAttribute".
				if ( (StringUtil.Len( sClassString) == 0) || (StringUtil.StringSearch( sClassString, "Readonly", 1) == 1) )
				{
					sCtrlClass = sClassString;
				}
				else
				{
					sCtrlClass = "Readonly" + sClassString;
				}
				WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
				if ( StringUtil.Len( sCtrlClass) > 0 )
				{
					WriteHtmlText( " class=\""+sCtrlClass+"\"");
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
				// The span shows the combo's Description, and the raw sValue goes only into the
				// hidden field.
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText( "</span>");
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Writes, on a new line, a hidden input named sCtrlName whose value is passed through
		/// SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName, string sValue)
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"");
			WriteHtmlText( " name=\""+sCtrlName+"\"");
			WriteHtmlText( " value=\"");
			SendWebValue( sValue);
			WriteHtmlText( "\"/>");
		}
	}
}

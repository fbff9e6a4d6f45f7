/*
 * Renders a combobox either as an editable HTML select with its options or, when disabled, as a
 * read-only span followed by a hidden input that carries the value. It also sets the fixed
 * internal names and default click scripts of the form's controls, and releases resources at the
 * end of a request. Cleanup flushes the output buffer first, then closes cursor 1 of pr_default,
 * and closes the context connections only when IsMain is set.
 */
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tusuarios : GeneXus.Http.GXHttpHandler
	{
	#region WebSpecificCode
	/// <summary>
	/// The nEnabled flag picks the branch: only the value 1 writes a select element, and any other
	/// value writes a span plus a hidden field. For nJScriptCode, codes 5 and 6 build the same
	/// disable, set-event and submit script, while 0 and any code not listed give an empty script.
	/// </summary>
	private void gx_combobox_ctrl(GeneXus.WebControls.GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
	{
		/* Combobox control */
		string onJscript = null;
		short sItemIndex;
		// A zero nVisible hides the control by appending display:none. For example, an empty style
		// with nVisible 0 becomes ";display:none;", so the style attribute is then always written.
		sStyleString += ((nVisible!=0) ? "" : ";display:none;");
		if ( nEnabled == 1 )
		{
			if ( nJScriptCode == 1 )
			{
				onJscript = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				onJscript = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				// The caller name is lowered and then placed into the call without quotes.
				onJscript = "GX_help('',"+StringUtil.Lower(sCallerPgm)+");return false;";
			}
			else if ( nJScriptCode == 6 )
			{
				onJscript = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();";
			}
			else if ( nJScriptCode == 5 )
			{
				onJscript = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');"+"gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				onJscript = "";
			}
			else
			{
				onJscript = "";
			}
			WriteHtmlText("<select size=");
			// nRows is formatted with three integer digits and no decimals, then left-trimmed, so
			// a value of 1 becomes "1".
			WriteHtmlText(StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
			WriteHtmlText(" name=\"");
			WriteHtmlText(sCtrlName+"\"");
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText(" class=\"");
				WriteHtmlText(sClassString);
				WriteHtmlText("\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText(" style=\"");
				WriteHtmlText(sStyleString);
				WriteHtmlText("\" ");
			}
			WriteHtmlText(sTags);
			// Passes the built script and the user click code to gx_on_js_event under the "gxoch0"
			// name, before the opening tag is closed.
			gx_on_js_event( "gxoch0", onJscript, sUserOnClickCode);
			WriteHtmlTextNl( ">") ;
			// Item indexes are 1-based and run up to ItemCount inclusive, and the index is held in
			// a short.
			sItemIndex = 1;
			while ( sItemIndex <= cmbCObjCtrl.ItemCount )
			{
				// When the type is "int" (trailing spaces ignored), the value is trimmed on both
				// sides. Otherwise only trailing spaces are removed, so leading spaces stay in the
				// value.
				if ( string.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 )
				{
					WriteHtmlText("<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(sItemIndex)));
				}
				else
				{
					WriteHtmlText("<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(sItemIndex)));
				}
				// The match ignores leading and trailing spaces on both sides and compares
				// ordinally, so item " 2 " matches sValue "2". Every item that matches is marked
				// selected.
				if ( string.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(sItemIndex)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
				{
					WriteHtmlText("\" selected >");
				}
				else
				{
					WriteHtmlText("\">");
				}
				// With nFormat 0 the text goes through SendWebValue, and with 3 it goes through
				// SendWebValueSpace. Any other value writes the raw text.
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText(sItemIndex));
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText(sItemIndex));
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText(sItemIndex));
				}
				skipLines( 1);
				sItemIndex = (short)(sItemIndex+1);
			}
			WriteHtmlTextNl( "</select>") ;
		}
		else
		{
			string sReadonlyClass;
			// The class gets a "Readonly" prefix unless it already begins with "Readonly" at
			// position 1. For example, "Attribute" becomes "ReadonlyAttribute", while
			// "ReadonlyAttribute" stays unchanged. An empty class stays empty.
			if ( (StringUtil.Len( sClassString)>0) && ( StringUtil.StringSearch( sClassString, "Readonly", 1)!=1))
			{
				sReadonlyClass = "Readonly" + sClassString;
			}
			else
			{
				sReadonlyClass = sClassString;
			}
			WriteHtmlText("<span id=\"span_"+sCtrlName+"\"");
			if ( StringUtil.Len( sReadonlyClass) > 0 )
			{
				WriteHtmlText(" class=\"");
				WriteHtmlText(sReadonlyClass);
				WriteHtmlText("\"");
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText(" style=\"");
				WriteHtmlText(sStyleString);
				WriteHtmlText("\" ");
			}
			WriteHtmlText(">");
			// The span shows the control's Description rather than an item text. The hidden field
			// written next still posts sValue under sCtrlName.
			SendWebValue( cmbCObjCtrl.Description);
			WriteHtmlText( "</span>");
			gx_hidden_field( sCtrlName, sValue);
		}
	}

	/// <summary>
	/// Writes a hidden input named sCtrlName, and its value is passed through SendWebValue.
	/// </summary>
	private void gx_hidden_field(string sCtrlName, string sValue)
	{
		skipLines( 1);
		WriteHtmlText("<input type=\"hidden\"");
		WriteHtmlText(" name=\"");
		WriteHtmlText(sCtrlName);
		WriteHtmlText("\" value=\"");
		SendWebValue( sValue);
		WriteHtmlText("\"/>");
	}
	#endregion

	#region Initialization
	/// <summary>
	/// Assigns each control its fixed upper-case internal name and clears every Jsonclick script.
	/// It also enables the delete button and sets the message list display mode to 1.
	/// </summary>
	protected void initialize_properties( )
	{
		bttBtn_first_Internalname = "BTN_FIRST";
		bttBtn_previous_Internalname = "BTN_PREVIOUS";
		bttBtn_next_Internalname = "BTN_NEXT";
		bttBtn_last_Internalname = "BTN_LAST";
		bttBtn_select_Internalname = "BTN_SELECT";
		lblTextblock1_Internalname = "TEXTBLOCK1";
		edtCveUsr_Internalname = "CVEUSR";
		bttBtn_get_Internalname = "BTN_GET";
		lblTextblock2_Internalname = "TEXTBLOCK2";
		edtUsuarioTelsalia_Internalname = "USUARIOTELSALIA";
		lblTextblock3_Internalname = "TEXTBLOCK3";
		edtNomUsr_Internalname = "NOMUSR";
		lblTextblock4_Internalname = "TEXTBLOCK4";
		edtPuestoUsuario_Internalname = "PUESTOUSUARIO";
		lblTextblock5_Internalname = "TEXTBLOCK5";
		edtClaveSeg_Internalname = "CLAVESEG";
		lblTextblock6_Internalname = "TEXTBLOCK6";
		edtClaveCrip_Internalname = "CLAVECRIP";
		lblTextblock7_Internalname = "TEXTBLOCK7";
		radTpoAutUsr_Internalname = "TPOAUTUSR";
		lblTextblock8_Internalname = "TEXTBLOCK8";
		edtFecAUsu_Internalname = "FECAUSU";
		lblTextblock9_Internalname = "TEXTBLOCK9";
		edtHorAUsu_Internalname = "HORAUSU";
		lblTextblock10_Internalname = "TEXTBLOCK10";
		cmbAccPerUsu_Internalname = "ACCPERUSU";
		lblTextblock11_Internalname = "TEXTBLOCK11";
		cmbTpoUsr_Internalname = "TPOUSR";
		lblTextblock12_Internalname = "TEXTBLOCK12";
		cmbCtaDesUsr_Internalname = "CTADESUSR";
		lblTextblock13_Internalname = "TEXTBLOCK13";
		cmbModContUsr_Internalname = "MODCONTUSR";
		lblTextblock14_Internalname = "TEXTBLOCK14";
		edtFecVIUsr_Internalname = "FECVIUSR";
		lblTextblock15_Internalname = "TEXTBLOCK15";
		edtFecVFUsr_Internalname = "FECVFUSR";
		lblTextblock16_Internalname = "TEXTBLOCK16";
		edtCorreoEUsuario_Internalname = "CORREOEUSUARIO";
		lblTextblock17_Internalname = "TEXTBLOCK17";
		edtCveCalendario_Internalname = "CVECALENDARIO";
		lblTextblock18_Internalname = "TEXTBLOCK18";
		edtActorSustituto_Internalname = "ACTORSUSTITUTO";
		lblTextblock19_Internalname = "TEXTBLOCK19";
		edtUsuarioSustituto_Internalname = "USUARIOSUSTITUTO";
		lblTextblock20_Internalname = "TEXTBLOCK20";
		edtTiempoExpSesionUsuario_Internalname = "TIEMPOEXPSESIONUSUARIO";
		lblTextblock21_Internalname = "TEXTBLOCK21";
		edtCveIdioma_Internalname = "CVEIDIOMA";
		lblTextblock22_Internalname = "TEXTBLOCK22";
		edtObsUsr_Internalname = "OBSUSR";
		lblTextblock23_Internalname = "TEXTBLOCK23";
		edtHorasSesionUsuario_Internalname = "HORASSESIONUSUARIO";
		lblTextblock24_Internalname = "TEXTBLOCK24";
		edtControl1Usuario_Internalname = "CONTROL1USUARIO";
		lblTextblock25_Internalname = "TEXTBLOCK25";
		edtControl2Usuario_Internalname = "CONTROL2USUARIO";
		tblTable2_Internalname = "TABLE2";
		bttBtn_enter_Internalname = "BTN_ENTER";
		bttBtn_check_Internalname = "BTN_CHECK";
		bttBtn_cancel_Internalname = "BTN_CANCEL";
		bttBtn_delete_Internalname = "BTN_DELETE";
		bttBtn_help_Internalname = "BTN_HELP";
		tblTable1_Internalname = "TABLE1";
		Form.Internalname = "FORM";
		edtControl1Usuario_Jsonclick = "" ;
		edtHorasSesionUsuario_Jsonclick = "" ;
		edtCveIdioma_Jsonclick = "" ;
		edtTiempoExpSesionUsuario_Jsonclick = "" ;
		edtUsuarioSustituto_Jsonclick = "" ;
		edtActorSustituto_Jsonclick = "" ;
		edtCveCalendario_Jsonclick = "" ;
		edtCorreoEUsuario_Jsonclick = "" ;
		edtFecVFUsr_Jsonclick = "" ;
		edtFecVIUsr_Jsonclick = "" ;
		cmbModContUsr_Jsonclick = "" ;
		cmbCtaDesUsr_Jsonclick = "" ;
		cmbTpoUsr_Jsonclick = "" ;
		cmbAccPerUsu_Jsonclick = "" ;
		edtHorAUsu_Jsonclick = "" ;
		edtFecAUsu_Jsonclick = "" ;
		radTpoAutUsr_Jsonclick = "" ;
		edtClaveCrip_Jsonclick = "" ;
		edtClaveSeg_Jsonclick = "" ;
		edtPuestoUsuario_Jsonclick = "" ;
		edtNomUsr_Jsonclick = "" ;
		edtUsuarioTelsalia_Jsonclick = "" ;
		edtCveUsr_Jsonclick = "" ;
		bttBtn_delete_Enabled = 1 ;
		context.GX_msglist.DisplayMode = 1;
	}
	#endregion

	protected void cleanup( )
	{
		// The buffer is flushed before cursors and connections are closed, so output written so
		// far is sent first.
		base.flushBuffer();
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	protected void dynload_actions( )
	{
	}

	protected void CloseOpenCursors( )
	{
		// Only cursor 1 of pr_default is closed here.
		pr_default.close(1);
	}

	}
}

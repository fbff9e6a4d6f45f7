/*
 * Part of a web page class: it renders combo boxes and check boxes as HTML, sets the control names
 * and default look of the page, sums a total from a database cursor, and releases resources at the
 * end of a request. The two render helpers write straight to the response through context, so
 * their output lands wherever the page is being written at the time of the call. GetTotCtoRec
 * leaves its sum in the shared field A2200TotCt rather than returning it. cleanup flushes output
 * before closing cursors and, only for the main program, connections.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class treciboconsultaaltep : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes a select element when nEnabled is 1. Otherwise it writes a read-only span showing
		/// the combo's Description, plus a hidden field that still carries sValue.
		/// </summary>
		private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl , String sCtrlName ,
	                                   String sValue , String sType , int nVisible , int nEnabled ,
	                                   int nRows , short nFormat , String sStyleString ,
	                                   String sClassString , String sFormatedValue ,
	                                   int nJScriptCode , String sUserOnClickCode ,
	                                   String sEventName, String sTags, String sCallerPgm )
		{
			String sOCCtrlScript = "" ;
			short indx=1;
			// A hidden control keeps its other styles; display:none is only appended, so a style
			// of "color:red" becomes "color:red;display:none;".
			sStyleString = sStyleString + (( nVisible == 0 ) ? ";display:none;" : "");
			if ( nEnabled == 1 )
			{
				// nJScriptCode picks the script run on change. Codes 5 and 6 produce the same
				// script, which sets sEventName and submits the form. Any code not listed here
				// leaves the script empty.
				if ( nJScriptCode == 1 )
				{
					sOCCtrlScript = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sOCCtrlScript = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sOCCtrlScript = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sOCCtrlScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sOCCtrlScript = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sOCCtrlScript = "" ;
				}
				// nRows is printed as a whole number, so 1 renders as size=1, a single-line
				// drop-down.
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
				gx_on_js_event("gxoch0", sOCCtrlScript, sUserOnClickCode);
				context.WriteHtmlTextNl( ">") ;
				// Item indexes run from 1 to ItemCount inclusive; a combo with no items renders an
				// empty select.
				while ( indx <= cmbCObjCtrl.ItemCount )
				{
					// Values of type "int" are trimmed on both sides; other types lose only
					// trailing spaces, so leading spaces in a text value are kept.
					if ( StringUtil.StrCmp(StringUtil.RTrim( sType), StringUtil.RTrim( "int")) == 0 )
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(indx))) ;
					}
					else
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(indx))) ;
					}
					// Both sides are trimmed before comparing, so an item value " 5" is marked
					// selected when sValue is "5 ".
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(indx))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
					{
						context.WriteHtmlText( "\" selected >") ;
					}
					else
					{
						context.WriteHtmlText( "\">") ;
					}
					// nFormat 0 and 3 send the item text through SendWebValue and
					// SendWebValueSpace respectively; any other format writes the text raw into
					// the HTML.
					if ( nFormat == 0 )
					{
						context.SendWebValue( cmbCObjCtrl.getItemText(indx)) ;
					}
					else if ( nFormat == 3 )
					{
						context.SendWebValueSpace(cmbCObjCtrl.getItemText(indx));
					}
					else
					{
						context.WriteHtmlText( cmbCObjCtrl.getItemText(indx)) ;
					}
					context.skipLines(1);
					indx = (short)(indx+1);
				}
				context.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				// The Readonly prefix is added only when the class is non-empty and does not
				// already start with it: "Input" becomes "ReadonlyInput", while "ReadonlyInput"
				// and "" stay as they are.
				String sEnabledClass = (StringUtil.Len( sClassString)==0||StringUtil.StringSearch( sClassString, "Readonly", 1)==1) ? sClassString : "Readonly"+sClassString;
				context.WriteHtmlText( "<span id=\"span_" + sCtrlName+"\"") ;
				if ( StringUtil.Len( sEnabledClass) > 0 )
				{
					context.WriteHtmlText( " class=\""+sEnabledClass+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
				// The hidden field keeps the value posted back even though the span itself submits
				// nothing.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Renders a check box inside a span; it is checked when sValue matches sCheked after
		/// trailing spaces are removed, and it always submits the value 1.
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
			String sEnabledClass = sClassString ;
			if ( nEnabled == 0 )
			{
				// Unlike the combo, an empty class here also gets the prefix, so a disabled box
				// with no class uses the class "Readonly".
				if ( ( StringUtil.Len( sEnabledClass) == 0 ) || ( StringUtil.StringSearch( sEnabledClass, "Readonly", 1) != 1 ) )
				{
					sEnabledClass = "Readonly" + sClassString ;
				}
			}
			sStyleString = sStyleString + (( nVisible == 0 ) ? ";display:none;" : "");
			context.WriteHtmlText( "<span") ;
			if ( StringUtil.Len( sEnabledClass) > 0 )
			{
				context.WriteHtmlText( " class=\""+sEnabledClass+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( sCheked))==0) ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+sEnabledClass+"\" value=1"+sTags+">"+sCaption+"</span>") ;
			// A disabled box is still written as a live input; the script emitted after it calls
			// GXDisableCtrl on the control name.
			if ( nEnabled == 0 )
			{
				context.WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
			}
		}

		/// <summary>
		/// Restores the grid column's enabled flag from its saved default.
		/// </summary>
		protected void init_level_properties148( )
		{
			edtCveDetFolio_Enabled = defedtCveDetFolio_Enabled;
		}

		/// <summary>
		/// Sets the HTML internal names of every button, label, field, table and grid, then the
		/// form caption, grid styling and empty click scripts. Code elsewhere that looks controls
		/// up by these names depends on them staying as they are.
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
			edtCveCaja_Internalname = "CVECAJA";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtCveFecAsi_Internalname = "CVEFECASI";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtCveSerFol_Internalname = "CVESERFOL";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtCveFolio_Internalname = "CVEFOLIO";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtCveCajero_Internalname = "CVECAJERO";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtRFCRecibo_Internalname = "RFCRECIBO";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtContriRec_Internalname = "CONTRIREC";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtDirRecibo_Internalname = "DIRRECIBO";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			cmbEdoRec_Internalname = "EDOREC";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtConRecibo_Internalname = "CONRECIBO";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtHoraRec_Internalname = "HORAREC";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtTotCtoRec_Internalname = "TOTCTOREC";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			cmbIndDevIng_Internalname = "INDDEVING";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			cmbTipoRecibo_Internalname = "TIPORECIBO";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtReciboGrupoId_Internalname = "RECIBOGRUPOID";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtReciboTramiteId_Internalname = "RECIBOTRAMITEID";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtReciboSolicitudId_Internalname = "RECIBOSOLICITUDID";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtReciboObservaciones_Internalname = "RECIBOOBSERVACIONES";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			cmbReciboTipoCobro_Internalname = "RECIBOTIPOCOBRO";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtReciboElectronicoFolio_Internalname = "RECIBOELECTRONICOFOLIO";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtReciboPase_Internalname = "RECIBOPASE";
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
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Recibo Consulta Altep";
			edtReciboDetImpAntesDev_Jsonclick = "";
			edtPerEdoCta_Jsonclick = "";
			edtEjeEdoCta_Jsonclick = "";
			edtDesFteIng_Jsonclick = "";
			edtCveFteIng_Jsonclick = "";
			edtCveDetFolio_Jsonclick = "";
			subGrid1_Backstyle = 1;
			// The grid column starts enabled; init_level_properties148 later replaces this with
			// the value in defedtCveDetFolio_Enabled.
			edtCveDetFolio_Enabled = 1;
			subGrid1_Titlebackstyle = 1;
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Backcolorstyle = 2;
			edtReciboPase_Jsonclick = "";
			edtReciboElectronicoFolio_Jsonclick = "";
			cmbReciboTipoCobro_Jsonclick = "";
			edtReciboSolicitudId_Jsonclick = "";
			edtReciboTramiteId_Jsonclick = "";
			edtReciboGrupoId_Jsonclick = "";
			cmbTipoRecibo_Jsonclick = "";
			cmbIndDevIng_Jsonclick = "";
			edtTotCtoRec_Jsonclick = "";
			edtHoraRec_Jsonclick = "";
			cmbEdoRec_Jsonclick = "";
			edtContriRec_Jsonclick = "";
			edtRFCRecibo_Jsonclick = "";
			edtCveCajero_Jsonclick = "";
			edtCveFolio_Jsonclick = "";
			edtCveSerFol_Jsonclick = "";
			edtCveFecAsi_Jsonclick = "";
			edtCveCaja_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			bttBtn_delete_Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		#region Dynamic Load Actions
		protected void dynload_actions( )
		{
		}
		#endregion
		/// <summary>
		/// Sums T007325_A2212Recib over the cursor rows whose five key fields equal the arguments,
		/// leaving the result in A2200TotCt; with no matching rows the total stays 0.
		/// </summary>
		protected void GetTotCtoRec( string A42CveFteM ,
                                     short A2184CveCa ,
                                     DateTime A2185CveFe ,
                                     string A2186CveSe ,
                                     long A2187CveFo )
		{
			A2200TotCt = 0;
			/* Using cursor T007325 */
			pr_default.execute(23, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
			// The loop runs while the status is not 101 and the folio still matches. The inner
			// check stops at the first row where any other key field differs, so only the leading
			// run of matching rows is added.
			while ( (pr_default.getStatus(23) != 101) && ( T007325_A2187CveFo[0] == A2187CveFo ) )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( T007325_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) != 0 ) || ( T007325_A2184CveCa[0] != A2184CveCa ) || ( T007325_A2185CveFe[0] != A2185CveFe ) || ( StringUtil.StrCmp(StringUtil.RTrim( T007325_A2186CveSe[0]), StringUtil.RTrim( A2186CveSe)) != 0 ) )
				{
					break;
				}
				// For example, matching rows of 100.50 and 20 give a total of 120.50.
				A2200TotCt = (decimal)(A2200TotCt+T007325_A2212Recib[0]);
				pr_default.readNext(23);
			}
			// Cursor 23 is closed here because CloseOpenCursors does not close it.
			pr_default.close(23);
		}

		/// <summary>
		/// Output is flushed before the cursors close. Connections close only when this page is the
		/// main program, so a calling program keeps its own connections.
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

		/// <summary>
		/// Closes cursors 1, 21 and 4.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(21);
			pr_default.close(4);
		}
	}

}

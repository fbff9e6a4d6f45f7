/*
 * Handles one request of a web wizard page that steps through a set of preferences. The page lets
 * the user save each preference, or skip between them. PA4L2 sets up the page controls once.
 * STRUP4L0 runs the start event, then reads and range-checks every posted field. EVT4L2 matches
 * the posted event name to one of the E… routines. WE4L2 then redirects, closes the window or
 * refreshes and renders. The fields shared by these routines hold the list of preferences
 * (AV41SDTAsi), the count in AV27Numero and the current position in AV24Prefer.
 */
using System;

using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
	public partial class hconfiguracionpreferencias : GeneXus.Http.GXHttpHandler
	{
		/// <summary>
		/// Dispatches a posted event, but only on POST, when no redirect is pending, no return was
		/// requested and STRUP4L0 raised no validation error. Because of the wbErr check, one bad
		/// numeric or date field stops every button event for that request.
		/// </summary>
		protected void EVT4L2( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					// The client posts the event name with a one-character type prefix and a
					// trailing dot, for example "E'GUARDAR PREFERENCIA'." for the save button.
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// Splits the prefix off, so the "E'GUARDAR PREFERENCIA'." example leaves
						// type "E" and the rest as "'GUARDAR PREFERENCIA'.".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// Only names that end in "." are dispatched; after the dot is removed,
							// the example becomes "'GUARDAR PREFERENCIA'", which is what
							// StringUtil.Format("'%1'", ...) builds for the comparisons below.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// RFR only marks the event as handled and runs no user routine.
								// REFRESH also runs the Refresh routine E114L2.
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: Refresh */
									E114L2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, StringUtil.Format( "'%1'", "PRIMERA PREFERENCIA", "", "", "", "", "", "", "", "")) == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: 'PRIMERA PREFERENCIA' */
									E124L2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, StringUtil.Format( "'%1'", "PREFERENCIA ANTERIOR", "", "", "", "", "", "", "", "")) == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: 'PREFERENCIA ANTERIOR' */
									E134L2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, StringUtil.Format( "'%1'", "SIGUIENTE PREFERENCIA", "", "", "", "", "", "", "", "")) == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: 'SIGUIENTE PREFERENCIA' */
									E144L2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, StringUtil.Format( "'%1'", "ÚLTIMA PREFERENCIA", "", "", "", "", "", "", "", "")) == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: 'ÚLTIMA PREFERENCIA' */
									E154L2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, StringUtil.Format( "'%1'", "GUARDAR Y AVANZAR A LA SIGUIENTE", "", "", "", "", "", "", "", "")) == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: 'GUARDAR Y AVANZAR A LA SIGUIENTE' */
									E164L2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, StringUtil.Format( "'%1'", "GUARDAR PREFERENCIA", "", "", "", "", "", "", "", "")) == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: 'GUARDAR PREFERENCIA' */
									E174L2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, StringUtil.Format( "'%1'", "REGISTRAR TODAS LAS NUEVAS", "", "", "", "", "", "", "", "")) == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: 'REGISTRAR TODAS LAS NUEVAS' */
									E184L2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, StringUtil.Format( "'%1'", "CANCELAR", "", "", "", "", "", "", "", "")) == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: 'CANCELAR' */
									E194L2 ();
								}
							}
							else
							{
							}
						}
						// Any non-empty event name is marked handled here, even one that matched
						// no branch or had no "E" prefix.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs after the events have been handled, and responds in one of three ways. A requested
		/// return closes the window or goes back to the caller. A pending wjLoc is redirected to
		/// and then cleared. Otherwise the page is refreshed and rendered.
		/// </summary>
		protected void WE4L2( )
		{
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL to go back to, a small script page is sent that closes the
				// browser window.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			else
			{
				// The refresh events can themselves request a return or set wjLoc, so both are
				// checked again after Refresh before the form is rendered.
				Rfr0gs = true;
				Refresh();
				if ( context.nUserReturn == 1 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
					{
						WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
					}
					else
					{
						context.Redirect( context.sCallerURL );
					}
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
					{
						context.Redirect( context.wjLoc );
						context.wjLoc = "";
					}
					else
					{
						RenderHtmlCloseForm4L2( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Sets up the control names and the fixed combo and radio items. The nDonePA flag makes
		/// this run only once per handler instance.
		/// </summary>
		protected void PA4L2( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblEtiquetamodulo_Name = "Etiquetamodulo";
				lblEtiquetasituacionpreferencia_Name = "Etiquetasituacionpreferencia";
				lblEtiquetasolonuevas_Name = "Etiquetasolonuevas";
				cmbavMostrarsolonuevas.Name = "_MOSTRARSOLONUEVAS";
				cmbavMostrarsolonuevas.Height = 1;
				cmbavMostrarsolonuevas.WebTags = "";
				// The stored codes are "N"/"S" for these No/Si combos. E114L2 compares AV46Mostra
				// and AV47HayNue against these codes.
				cmbavMostrarsolonuevas.addItem("N", "No", 0);
				cmbavMostrarsolonuevas.addItem("S", "Si", 0);
				lblEtiquetapreferencia_Name = "Etiquetapreferencia";
				lblEtiquetaexplicacion_Name = "Etiquetaexplicacion";
				lblEtiquetavaloromision1_Name = "Etiquetavaloromision1";
				lblEtiquetavaloractual1_Name = "Etiquetavaloractual1";
				lblEtiquetavaloromision3_Name = "Etiquetavaloromision3";
				lblEtiquetavaloractual3_Name = "Etiquetavaloractual3";
				lblEtiquetavaloromision_Name = "Etiquetavaloromision";
				lblEtiquetavaloractual_Name = "Etiquetavaloractual";
				lblEtiquetavaloromision2_Name = "Etiquetavaloromision2";
				lblEtiquetavaloractual2_Name = "Etiquetavaloractual2";
				lblEtiquetavaloromision4_Name = "Etiquetavaloromision4";
				lblEtiquetavaloractual4_Name = "Etiquetavaloractual4";
				lblEtiquetatiporegistro_Name = "Etiquetatiporegistro";
				radavRegistrar.Name = "_REGISTRAR";
				radavRegistrar.Height = 0;
				radavRegistrar.WebTags = "";
				// E114L2 sets AV20Regist to "A" for an existing preference and to "R" for a new
				// one, so that this radio shows the matching default.
				radavRegistrar.addItem("A", "Valor actual", 0);
				radavRegistrar.addItem("R", "Valor por omisión o nuevo valor", 0);
				cmbavYasecargosdt.Name = "_YASECARGOSDT";
				cmbavYasecargosdt.Height = 1;
				cmbavYasecargosdt.WebTags = "";
				// StringUtil.Str(1, 1, 0) gives "1", so the stored codes are "1" and "0". STRUP4L0
				// reads them back into AV30YaSeCa with NumberUtil.Val.
				cmbavYasecargosdt.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Si", 0);
				cmbavYasecargosdt.addItem(StringUtil.Str( (decimal)(0), 1, 0), "No", 0);
				cmbavHaynuevas.Name = "_HAYNUEVAS";
				cmbavHaynuevas.Height = 1;
				cmbavHaynuevas.WebTags = "";
				cmbavHaynuevas.addItem("N", "No", 0);
				cmbavHaynuevas.addItem("S", "Si", 0);
				lblEtiquetanombreprogramador1_Name = "Etiquetanombreprogramador1";
				lblEtiquetanombreprogramador_Name = "Etiquetanombreprogramador";
				lblK2bpagecount_Name = "K2bpagecount";
				/* End function init_web_controls */
				initialize_properties( ) ;
				GX_FocusControl = cmbavMostrarsolonuevas_Internalname;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		protected void Refresh( )
		{
			RF4L2( ) ;
		}

		/// <summary>
		/// Runs the Refresh event E114L2 first. E204L2 and WB4L0 run only if that left no redirect
		/// and no return request.
		/// </summary>
		protected void RF4L2( )
		{
			/* Execute user event: E114L2 */
			E114L2 ();
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
			}
			else
			{
				if ( context.nUserReturn == 1 )
				{
				}
				else
				{
					/* Execute user event: E204L2 */
					E204L2 ();
					WB4L0( ) ;
				}
			}
		}

		/// <summary>
		/// Sets the program description before E214L2 runs, because E214L2 builds the form caption
		/// from AV56Pgmdes. It then hides or disables the helper and read-only fields.
		/// </summary>
		protected void STRUP4L0( )
		{
			/* Before Start, stand alone formulas. */
			AV56Pgmdes = "Asistente para configuración de preferencias";
			context.Gx_err = 0;
			// The index fields and the HayNuevas combo stay hidden but are still posted back. This
			// is how the position and range values carry over from one request to the next.
			edtavI_Visible = 0;
			cmbavHaynuevas.Visible = 0;
			edtavIndiceprimera_Visible = 0;
			edtavIndiceultima_Visible = 0;
			edtavCvepref_Enabled = 0;
			edtavValfechaprefactual_Enabled = 0;
			edtavValnumprefactual_Enabled = 0;
			edtavValopcprefactual_Enabled = 0;
			edtavValtexprefactual_Enabled = 0;
			edtavValtlaprefactual_Enabled = 0;
			edtavNumeropreferenciascargadas_Enabled = 0;
			cmbavYasecargosdt.Enabled = 0;
			edtavExpdetpref_Enabled = 0;
			edtavCveftemt_Enabled = 0;
			edtavCveejemt_Enabled = 0;
			edtavUsualtpref_Enabled = 0;
			edtavFhaltpref_Enabled = 0;
			/* End function Before Start */
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: E214L2 */
			E214L2 ();
			// E214L2 runs before the posted values below are read. At that point the fields still
			// hold the values they had before this read, including AV30YaSeCa.
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* Read saved SDTs. */
			/* Read variables values. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each numeric or date field that is out of range or invalid gets the same
				// handling. A message is queued, focus moves to that field, wbErr is set and the
				// variable is reset to 0 or DateTime.MinValue.
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				AV15CveMod = StringUtil.Upper( cgiGet( edtavCvemodapl_Internalname));
				cmbavMostrarsolonuevas.CurrentValue = cgiGet( cmbavMostrarsolonuevas_Internalname);
				AV46Mostra = cgiGet( cmbavMostrarsolonuevas_Internalname);
				AV16CvePre = StringUtil.Upper( cgiGet( edtavCvepref_Internalname));
				AV17ExpDet = cgiGet( edtavExpdetpref_Internalname);
				AV18ValTex = StringUtil.Upper( cgiGet( edtavValtexpref_Internalname));
				AV19ValTex = StringUtil.Upper( cgiGet( edtavValtexprefactual_Internalname));
				// Accepts 0 through 99999999999.99, parsed with "." as the decimal mark and "," as
				// the thousands mark. For example, "-1" fails and leaves AV32ValNum at 0.
				if ( ( NumberUtil.CToN( cgiGet( edtavValnumpref_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavValnumpref_Internalname), ".", ",") > 99999999999.99m ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavValnumpref_Internalname;
					wbErr = true;
					AV32ValNum = 0;
				}
				else
				{
					AV32ValNum = NumberUtil.CToN( cgiGet( edtavValnumpref_Internalname), ".", ",");
				}
				// The current-value fields are read without range checks, since they are disabled
				// and display-only.
				AV37ValNum = NumberUtil.CToN( cgiGet( edtavValnumprefactual_Internalname), ".", ",");
				if ( DateTimeUtil.VCDate( cgiGet( edtavValfechapref_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Val Fecha Pref"}), 1);
					GX_FocusControl = edtavValfechapref_Internalname;
					wbErr = true;
					AV31ValFec = DateTime.MinValue;
				}
				else
				{
					AV31ValFec = DateTimeUtil.CToD( cgiGet( edtavValfechapref_Internalname), 2);
				}
				AV40ValFec = DateTimeUtil.CToD( cgiGet( edtavValfechaprefactual_Internalname), 2);
				AV34ValTLa = cgiGet( edtavValtlapref_Internalname);
				AV36ValTLa = cgiGet( edtavValtlaprefactual_Internalname);
				AV33ValOpc = StringUtil.Upper( cgiGet( edtavValopcpref_Internalname));
				AV38ValOpc = StringUtil.Upper( cgiGet( edtavValopcprefactual_Internalname));
				AV20Regist = cgiGet( radavRegistrar_Internalname);
				if ( ( NumberUtil.CToN( cgiGet( edtavI_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavI_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavI_Internalname;
					wbErr = true;
					AV50i = 0;
				}
				else
				{
					AV50i = (int)(NumberUtil.CToN( cgiGet( edtavI_Internalname), "", ""));
				}
				cmbavYasecargosdt.CurrentValue = cgiGet( cmbavYasecargosdt_Internalname);
				AV30YaSeCa = (short)(NumberUtil.Val( cgiGet( cmbavYasecargosdt_Internalname), "."));
				cmbavHaynuevas.CurrentValue = cgiGet( cmbavHaynuevas_Internalname);
				AV47HayNue = cgiGet( cmbavHaynuevas_Internalname);
				if ( ( NumberUtil.CToN( cgiGet( edtavIndiceprimera_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavIndiceprimera_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavIndiceprimera_Internalname;
					wbErr = true;
					AV48Indice = 0;
				}
				else
				{
					AV48Indice = (int)(NumberUtil.CToN( cgiGet( edtavIndiceprimera_Internalname), "", ""));
				}
				if ( ( NumberUtil.CToN( cgiGet( edtavIndiceultima_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavIndiceultima_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavIndiceultima_Internalname;
					wbErr = true;
					AV49Indice = 0;
				}
				else
				{
					AV49Indice = (int)(NumberUtil.CToN( cgiGet( edtavIndiceultima_Internalname), "", ""));
				}
				AV28CveFte = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
				AV29CveEje = (short)(NumberUtil.CToN( cgiGet( edtavCveejemt_Internalname), "", ""));
				AV21UsuAlt = StringUtil.Upper( cgiGet( edtavUsualtpref_Internalname));
				if ( DateTimeUtil.VCDateTime( cgiGet( edtavFhaltpref_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("baddatetime", new   object[]  {"Fecha hora alta de preferencia"}), 1);
					GX_FocusControl = edtavFhaltpref_Internalname;
					wbErr = true;
					AV22FHAltP = DateTime.MinValue;
				}
				else
				{
					AV22FHAltP = DateTimeUtil.CToT( cgiGet( edtavFhaltpref_Internalname), 2);
				}
				// The current position must lie within 0 to 9999 before it is cast to short.
				// E114L2 then clamps it further against the count or the index range.
				if ( ( NumberUtil.CToN( cgiGet( edtavPreferenciaactual_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavPreferenciaactual_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavPreferenciaactual_Internalname;
					wbErr = true;
					AV24Prefer = 0;
				}
				else
				{
					AV24Prefer = (short)(NumberUtil.CToN( cgiGet( edtavPreferenciaactual_Internalname), "", ""));
				}
				// The loaded count is cast to int without a range check.
				AV27Numero = (int)(NumberUtil.CToN( cgiGet( edtavNumeropreferenciascargadas_Internalname), "", ""));
			}
			else
			{
				// On a GET request, nothing is read from the form.
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: E214L2 */
			E214L2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// The Start routine loads the context and sets the caption. It loads the preferences only
		/// while AV30YaSeCa is 0, then sets the flag so that later runs skip the load.
		/// </summary>
		protected void E214L2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			// Str(value, 4, 0) pads the number to width 4. For example, "Asistente para
			// configuración de preferencias" with Cveftemt "A" and Cveejemt 25 gives "…[A:  25]".
			Form.Caption = AV56Pgmdes+"["+AV14Contex.gxTpr_Cveftemt+":"+StringUtil.Str( (decimal)(AV14Contex.gxTpr_Cveejemt), 4, 0)+"]";
			lblK2bpgmdesc_Caption = AV56Pgmdes;
			cmbavYasecargosdt.Visible = 0;
			if ( AV30YaSeCa == 0 )
			{
				// Fills AV41SDTAsi and AV27Numero for the module, Cveftemt and Cveejemt keys in
				// AV15CveMod, AV28CveFte and AV29CveEje. These are passed by ref.
				new pcargarsdtpreferencias(context ).execute( ref  AV28CveFte, ref  AV29CveEje, ref  AV15CveMod, out  AV41SDTAsi, out  AV27Numero) ;
				AV30YaSeCa = 1;
			}
			S112( ) ;
			if (returnInSub) return;
			// An empty AV46Mostra defaults to "S", so the page starts out in the
			// only-new-preferences mode.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV46Mostra), "") == 0 )
			{
				AV46Mostra = "S";
			}
		}

		/// <summary>
		/// The Refresh routine keeps AV24Prefer within valid bounds before S122, S132 and S142 run.
		/// It then sets the status caption and the default for the register radio from AV23EsNuev.
		/// </summary>
		protected void E114L2( )
		{
			/* Refresh Routine */
			if ( AV27Numero <= 0 )
			{
				// With nothing loaded, the position becomes 0 and all three save buttons are
				// disabled.
				AV24Prefer = 0;
				lblEtiquetasituacionpreferencia_Caption = "No hay preferencias por configurar";
				bttBtnguardar_Enabled = 0;
				bttBtnguardaravanzar_Enabled = 0;
				bttBtnregistrarnuevas_Enabled = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV46Mostra), "S") == 0 )
				{
					// In only-new mode with HayNuevas "N", the position is fixed at 1 and the save
					// buttons are disabled.
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV47HayNue), "N") == 0 )
					{
						AV24Prefer = 1;
						GX_msglist.addItem("No hay preferencias nuevas por configurar");
						bttBtnguardar_Enabled = 0;
						bttBtnguardaravanzar_Enabled = 0;
						bttBtnregistrarnuevas_Enabled = 0;
					}
					else
					{
						// Otherwise the position is clamped to the range of new preferences. For
						// example, with Indice primera 3 and Indice ultima 7, a position of 9
						// becomes 7 and a position of 1 becomes 3.
						if ( AV24Prefer > AV49Indice )
						{
							AV24Prefer = (short)(AV49Indice);
						}
						else if ( AV24Prefer < AV48Indice )
						{
							AV24Prefer = (short)(AV48Indice);
						}
					}
				}
				else
				{
					// When all preferences are shown, the position is clamped to 1 through
					// AV27Numero. For example, with 5 loaded, 8 becomes 5 and 0 becomes 1.
					if ( AV24Prefer > AV27Numero )
					{
						AV24Prefer = (short)(AV27Numero);
					}
					else if ( AV24Prefer < 1 )
					{
						AV24Prefer = 1;
					}
				}
			}
			/* Execute user subroutine: S122 */
			S122 ();
			if (returnInSub) return;
			// S132 runs only when at least one preference is loaded. S122 and S142 always run.
			if ( AV27Numero > 0 )
			{
				/* Execute user subroutine: S132 */
				S132 ();
				if (returnInSub) return;
			}
			/* Execute user subroutine: S142 */
			S142 ();
			if (returnInSub) return;
			// Values of AV23EsNuev other than "S" or "N" leave both the caption and AV20Regist as
			// they were.
			if ( StringUtil.StrCmp(AV23EsNuev, "S") == 0 )
			{
				lblEtiquetasituacionpreferencia_Caption = "Preferencia nueva";
				AV20Regist = "R";
			}
			else if ( StringUtil.StrCmp(AV23EsNuev, "N") == 0 )
			{
				lblEtiquetasituacionpreferencia_Caption = "Preferencia existente";
				AV20Regist = "A";
			}
		}

		/// <summary>
		/// Saves the current preference and keeps the same position. S152 runs first, and
		/// returnInSub stops the save if that routine asks to leave.
		/// </summary>
		protected void E174L2( )
		{
			/* 'Guardar preferencia' Routine */
			/* Execute user subroutine: S152 */
			S152 ();
			if (returnInSub) return;
			// Writes AV43SDTPre as it stands after S152, then commits. The commit must follow the
			// write, or the change is not kept.
			new pcrearactualizarpreferencia(context ).execute(  AV28CveFte,  AV29CveEje,  AV15CveMod,  AV43SDTPre) ;
			context.CommitDataStores("HConfiguracionPreferencias");
			GX_msglist.addItem("Aviso - Los valores de la preferencia han sido registrados");
			// Reloads after the commit so that AV41SDTAsi and AV27Numero match the data just
			// saved.
			new pcargarsdtpreferencias(context ).execute( ref  AV28CveFte, ref  AV29CveEje, ref  AV15CveMod, out  AV41SDTAsi, out  AV27Numero) ;
		}

		/// <summary>
		/// Does the same save-and-reload as E174L2, but also moves the position forward by one.
		/// </summary>
		protected void E164L2( )
		{
			/* 'Guardar y avanzar a la siguiente' Routine */
			/* Execute user subroutine: S152 */
			S152 ();
			if (returnInSub) return;
			new pcrearactualizarpreferencia(context ).execute(  AV28CveFte,  AV29CveEje,  AV15CveMod,  AV43SDTPre) ;
			context.CommitDataStores("HConfiguracionPreferencias");
			// The position is not checked here. The next run of E114L2 clamps it back into range,
			// so with 5 loaded, moving on from 5 gives 6, which then becomes 5 again.
			AV24Prefer = (short)(AV24Prefer+1);
			GX_msglist.addItem("Aviso - Los valores de la preferencia han sido registrados");
			new pcargarsdtpreferencias(context ).execute( ref  AV28CveFte, ref  AV29CveEje, ref  AV15CveMod, out  AV41SDTAsi, out  AV27Numero) ;
		}
	}
}

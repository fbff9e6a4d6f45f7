/*
 * Handles the posted side of a web form captioned "Asistente División/Fusión de Predios". Process
 * decodes the posted event name and dispatches to enter, check, print or close handlers.
 * CONFIRM_9A0 validates and sets IsConfirmed. AfterTrn runs the after-transaction routine E149A2,
 * then resets the form for the next insert. E119A2 sets up screen state, reading values passed in
 * the transaction context when inserting. ZM9A150 snapshots field values into the Z fields, and
 * standaloneNotModal applies defaults and control enablement from incoming parameters.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttrasladodominiodivision : GXDataArea
	{
		protected void Process( )
		{
			// Events arrive only with POST requests; any other method returns without touching
			// sEvt or marking anything handled.
			if ( ! context.GetRequestMethod().TrimEnd(' ').Equals("POST") )
			{
				return  ;
			}
			sEvt = cgiGet( "_EventName");
			EvtGridId = cgiGet( "_EventGridId");
			EvtRowId = cgiGet( "_EventRowId");
			if ( StringUtil.Len( sEvt) > 0 )
			{
				// The first character is the event type and the rest is the name. For example,
				// "EENTER." gives type "E" and name "ENTER."; the trailing "." is then checked and
				// stripped, leaving "ENTER".
				sEvtType = StringUtil.Left( sEvt, 1);
				sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
				if ( sEvtType.TrimEnd(' ').Equals("E") )
				{
					sEvtType = StringUtil.Right( sEvt, 1);
					if ( sEvtType.TrimEnd(' ').Equals(".") )
					{
						// Drops the trailing "." so the name can be compared exactly with "ENTER",
						// "CHECK" and the quoted custom names.
						sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( sEvt.TrimEnd(' ').Equals("ENTER") )
						{
							context.wbHandled = 1;
							btn_enter( ) ;
						}
						else if ( sEvt.TrimEnd(' ').Equals("CHECK") )
						{
							context.wbHandled = 1;
							btn_Check( ) ;
						}
						else if ( sEvt.TrimEnd(' ').Equals("'IMPRIMIR'") )
						{
							context.wbHandled = 1;
							// Both custom events call dynload_actions before their handler, then
							// set nKeyPressed to 3 unless it already holds 4.
							dynload_actions( ) ;
							E129A2 ();
							if ( nKeyPressed != 4 )
							{
								nKeyPressed = 3;
							}
						}
						else if ( sEvt.TrimEnd(' ').Equals("'K2BCLOSE'") )
						{
							context.wbHandled = 1;
							dynload_actions( ) ;
							E139A2 ();
							if ( nKeyPressed != 4 )
							{
								nKeyPressed = 3;
							}
						}
					}
				}
				// Any non-empty event name marks the request as handled. This includes names with
				// another type prefix and unrecognized "E" events.
				context.wbHandled = 1;
			}
		}

		protected void disable_std_buttons( )
		{
			// Display and delete modes both lock every listed input. Only display mode also
			// disables the enter button, so in delete mode it stays usable.
			if ( Gx_mode.TrimEnd(' ').Equals("DSP") || Gx_mode.TrimEnd(' ').Equals("DLT") )
			{
				if ( Gx_mode.TrimEnd(' ').Equals("DSP") )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtCveFteMT_Enabled = 0;
				edtTrasladoDominioSalarioMinimo_Enabled = 0;
				dynTipoOperacionTrasDomId.Enabled = 0;
				edtTrasladoDominioValorOperacion_Enabled = 0;
				cmbTrasladoDominioTipoVivienda.Enabled = 0;
				edtCvePersona_Enabled = 0;
				edtNombreCompletoPersona_Enabled = 0;
				edtTrasladoDominioClaveCatastral_Enabled = 0;
				cmbTrasladoDominioMovCat.Enabled = 0;
				edtTrasladoDominioFechaOperacion_Enabled = 0;
				edtTrasladoDominioAplicacionFecha_Enabled = 0;
				edtTrasladoDominioVencimientoFecha_Enabled = 0;
				edtTrasladoDominioObservaciones_Enabled = 0;
				edtTrasladoDominioFechaVigenciaLiq_Enabled = 0;
				edtTrasladoDominioEjercicioPago_Enabled = 0;
				edtTrasladoDominioMesPago_Enabled = 0;
				edtTrasladoDominioEjercicioOperacion_Enabled = 0;
				edtTrasladoDominioMesOperacion_Enabled = 0;
				edtTrasladoDominioMesRecargos_Enabled = 0;
				edtTrasladoDominioMesActualizacion_Enabled = 0;
				edtTrasladoDominioValorImpuesto_Enabled = 0;
				edtTrasladoDominioImpuesto_Enabled = 0;
				edtTrasladoDominioActualizacion_Enabled = 0;
				edtTrasladoDominioDescuentoActualizacion_Enabled = 0;
				edtTrasladoDominioActualizacionPagado_Enabled = 0;
				edtTrasladoDominioRecargos_Enabled = 0;
				edtTrasladoDominioTasaRecargos_Enabled = 0;
				edtTrasladoDominioDescuentoRecargos_Enabled = 0;
				edtTrasladoDominioRecargoPagado_Enabled = 0;
				edtTrasladoDominioRedondeo_Enabled = 0;
				edtTrasladoDominioDivisionTotal_Enabled = 0;
			}
		}

		protected void set_caption( )
		{
			// Adds a message only after a confirmation that raised no error: "confdelete" in
			// delete mode, "mustconfirm" in every other mode.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( Gx_mode.TrimEnd(' ').Equals("DLT") )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
				}
			}
		}

		protected void AfterTrn( )
		{
			// trnEnded is cleared right after E149A2, so a second call for the same transaction
			// does nothing. A user return (nUserReturn == 1) stops before the form is
			// reinitialized.
			if ( trnEnded == 1 )
			{
				E149A2 ();
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert, InitAll9A150 clears the fields. The standalone routines then
				// run again to reapply defaults and enablement for the next record.
				if ( Gx_mode.TrimEnd(' ').Equals("INS") )
				{
					InitAll9A150( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void CONFIRM_9A0( )
		{
			// Each stage runs only while AnyError is still 0. Delete mode runs only the delete
			// controls. Other modes check the extended table and close its cursors whether or not
			// that check failed.
			BeforeValidate9A150( ) ;
			if ( AnyError == 0 )
			{
				if ( Gx_mode.TrimEnd(' ').Equals("DLT") )
				{
					OnDeleteControls9A150( ) ;
				}
				else
				{
					CheckExtendedTable9A150( ) ;
					if ( AnyError == 0 )
					{
						ZM9A150( 107) ;
						ZM9A150( 108) ;
						ZM9A150( 109) ;
					}
					CloseExtendedTableCursors9A150( ) ;
				}
			}
			// IsConfirmed and ConfirmValues9A0 depend on AnyError staying 0 through the whole
			// sequence, including BeforeValidate9A150.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues9A0( ) ;
			}
		}

		protected void ResetCaption9A0( )
		{
		}

		protected void E119A2( )
		{
			// Sets defaults for the screen. AV63Contex is filled here and is read later by E149A2
			// for its Cveejemt value.
			AV25Adeuda = "N";
			AV26SiNo = "N";
			Gx_msg = "Aviso - El predio indicado tiene adeudos";
			AV42NuevoT = 0;
			bttBtn_cancelbutton_Visible = 0;
			new pk2bgetcontext(context ).execute( out  AV63Contex) ;
			AV60K2BPgm = "Asistente División/Fusión de Predios";
			Form.Caption = AV60K2BPgm;
			lblK2bpgmdesc_Caption = AV60K2BPgm;
			if ( Gx_mode.TrimEnd(' ').Equals("DSP") )
			{
				bttBtn_enterbutton_Visible = 0;
				bttBtn_checkbutton_Visible = 0;
			}
			else
			{
				bttBtn_enterbutton_Visible = 1;
				bttBtn_checkbutton_Visible = 1;
			}
			if ( Gx_mode.TrimEnd(' ').Equals("INS") )
			{
				new pk2bgettrncontext(context ).execute( out  AV64TrnCon) ;
				// Context attributes are used only when the stored transaction name matches
				// AV103Pgmna, which standaloneNotModal sets.
				if ( AV64TrnCon.gxTpr_Transactionname.TrimEnd(' ').Equals( AV103Pgmna.TrimEnd(' ')) )
				{
					AV104GXV1 = 1;
					// Walks the attribute collection by 1-based index. Names not listed are
					// ignored, and a repeated name overwrites the earlier value. Numeric ids are
					// parsed with "." as the decimal separator and cast to short.
					while ( AV104GXV1 <= AV64TrnCon.gxTpr_Attributes.Count )
					{
						AV65TrnCon = ((SdtK2BTransactionContext_Attribute)AV64TrnCon.gxTpr_Attributes.Item(AV104GXV1));
						if ( AV65TrnCon.gxTpr_Attributename.TrimEnd(' ').Equals( "MotivoCancelacionTDId") )
						{
							AV69Insert = AV65TrnCon.gxTpr_Attributevalue;
						}
						else if ( AV65TrnCon.gxTpr_Attributename.TrimEnd(' ').Equals( "NotariaPaisId") )
						{
							AV70Insert = AV65TrnCon.gxTpr_Attributevalue;
						}
						else if ( AV65TrnCon.gxTpr_Attributename.TrimEnd(' ').Equals( "NotariaEntidadFederativaId") )
						{
							AV71Insert = AV65TrnCon.gxTpr_Attributevalue;
						}
						else if ( AV65TrnCon.gxTpr_Attributename.TrimEnd(' ').Equals( "NotariaMunicipioId") )
						{
							AV72Insert = AV65TrnCon.gxTpr_Attributevalue;
						}
						else if ( AV65TrnCon.gxTpr_Attributename.TrimEnd(' ').Equals( "NotariaId") )
						{
							AV73Insert = (short)(NumberUtil.Val( AV65TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( AV65TrnCon.gxTpr_Attributename.TrimEnd(' ').Equals( "NotarioId") )
						{
							AV74Insert = (short)(NumberUtil.Val( AV65TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( AV65TrnCon.gxTpr_Attributename.TrimEnd(' ').Equals( "TipoOperacionTrasDomId") )
						{
							AV75Insert = (short)(NumberUtil.Val( AV65TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( AV65TrnCon.gxTpr_Attributename.TrimEnd(' ').Equals( "TrasladoDominioClaveCatastral") )
						{
							AV84Insert = AV65TrnCon.gxTpr_Attributevalue;
						}
						AV104GXV1 = (int)(AV104GXV1+1);
					}
				}

			}
			// Builds the port suffix used only by the print URL in E129A2. Port 80 gives an empty
			// suffix; port 8080 gives ":8080".
			AV100Puert = StringUtil.Trim( StringUtil.Str( (decimal)(AV82Server.ServerPort), 10, 0));
			if ( AV100Puert.TrimEnd(' ').Equals("80") )
			{
				AV100Puert = "";
			}
			else
			{
				AV100Puert = ":" + AV100Puert;
			}
			// Repeats the enter and check visibility set above. It also shows the print button
			// only in display mode.
			if ( Gx_mode.TrimEnd(' ').Equals("DSP") )
			{
				bttBtn_enterbutton_Visible = 0;
				bttBtn_checkbutton_Visible = 0;
				bttImprimir_Visible = 1;
			}
			else
			{
				bttBtn_enterbutton_Visible = 1;
				bttBtn_checkbutton_Visible = 1;
				bttImprimir_Visible = 0;
			}
		}

		protected void E149A2( )
		{
			/* After Trn Routine */
			new pguardarsolicitudtlaniadivisionfusionpase(context ).execute( ref  A42CveFteM, ref  A2300Trasl, ref  AV80GrupoT, ref  AV81Tramit) ;
			// Each parameter is URL-encoded and the parameters are joined with commas. This whole
			// link is then encoded again as the first parameter of the redirect below, with the
			// back URL from the navigation stack as the second.
			AV83URL = formatLink("oestadocuentapredialpaseconcentradohuidiv.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV63Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV80GrupoT) + "," + UrlEncode("" +AV81Tramit) + "," + UrlEncode("" +A2300Trasl);
			new pk2bstackgoback(context ).execute( out  AV62K2BUrl) ;
			context.wjLoc = formatLink("hreppdfrecibos.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV83URL)) + "," + UrlEncode(StringUtil.RTrim(AV62K2BUrl));
		}

		protected void E139A2( )
		{
			/* 'K2BCLOSE' Routine */
			if ( Gx_mode.TrimEnd(' ').Equals("DSP") )
			{
				AV83URL = "http://" + StringUtil.Trim( AV82Server.ServerHost) + "/evmevan/hredireccionaEvmevan.aspx";
				context.wjLoc = formatLink(AV83URL);
			}
			else
			{
				new pk2bstackgoback(context ).execute( out  AV62K2BUrl) ;
				context.wjLoc = formatLink(AV62K2BUrl);
			}
		}

		protected void E129A2( )
		{
			/* 'IMPRIMIR' Routine */
			new pactualizapagodivisionpredios(context ).execute(  A42CveFteM,  A2300Trasl) ;
			AV83URL = "http://" + StringUtil.Trim( AV82Server.ServerHost) + AV100Puert + "/evmevan/hGeneraReciboSolicitudExterna.aspx?" + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV80GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV81Tramit), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A2300Trasl), 10, 0));
			context.wjLoc = formatLink(AV83URL);
		}

		protected void ZM9A150( int GX_JID )
		{
			// For 106 or 0, the old values are copied from the first fetched row of T009A3 when
			// the mode is not insert, and from the current attributes when inserting.
			if ( ( GX_JID == 106 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( Gx_mode.TrimEnd(' ').Equals("INS") ) )
				{
					Z2283Trasl = T009A3_A2283Trasl[0];
					Z2255Trasl = T009A3_A2255Trasl[0];
					Z2259Trasl = T009A3_A2259Trasl[0];
					Z2284Trasl = T009A3_A2284Trasl[0];
					Z2258Trasl = T009A3_A2258Trasl[0];
					Z2293Trasl = T009A3_A2293Trasl[0];
					Z2294Trasl = T009A3_A2294Trasl[0];
					Z2295Trasl = T009A3_A2295Trasl[0];
					Z2296Trasl = T009A3_A2296Trasl[0];
					Z2297Trasl = T009A3_A2297Trasl[0];
					Z2298Trasl = T009A3_A2298Trasl[0];
					Z2299Trasl = T009A3_A2299Trasl[0];
					Z2292Trasl = T009A3_A2292Trasl[0];
					Z2287Trasl = T009A3_A2287Trasl[0];
					Z2286Trasl = T009A3_A2286Trasl[0];
					Z2231Trasl = T009A3_A2231Trasl[0];
					Z2232Trasl = T009A3_A2232Trasl[0];
					Z2234Trasl = T009A3_A2234Trasl[0];
					Z2235Trasl = T009A3_A2235Trasl[0];
					Z2236Trasl = T009A3_A2236Trasl[0];
					Z2237Trasl = T009A3_A2237Trasl[0];
					Z2238Trasl = T009A3_A2238Trasl[0];
					Z2239Trasl = T009A3_A2239Trasl[0];
					Z2240Trasl = T009A3_A2240Trasl[0];
					Z2246Trasl = T009A3_A2246Trasl[0];
					Z2260Trasl = T009A3_A2260Trasl[0];
					Z2273Trasl = T009A3_A2273Trasl[0];
					Z4292Trasl = T009A3_A4292Trasl[0];
					Z2274Trasl = T009A3_A2274Trasl[0];
					Z2277Trasl = T009A3_A2277Trasl[0];
					Z2278Trasl = T009A3_A2278Trasl[0];
					Z2279Trasl = T009A3_A2279Trasl[0];
					Z2186CveSe = T009A3_A2186CveSe[0];
					Z2187CveFo = T009A3_A2187CveFo[0];
					Z2285Trasl = T009A3_A2285Trasl[0];
					Z4171Trasl = T009A3_A4171Trasl[0];
					Z1240CvePe = T009A3_A1240CvePe[0];
					Z1045Motiv = T009A3_A1045Motiv[0];
					Z1063TipoO = T009A3_A1063TipoO[0];
				}
				else
				{
					Z2283Trasl = A2283Trasl;
					Z2255Trasl = A2255Trasl;
					Z2259Trasl = A2259Trasl;
					Z2284Trasl = A2284Trasl;
					Z2258Trasl = A2258Trasl;
					Z2293Trasl = A2293Trasl;
					Z2294Trasl = A2294Trasl;
					Z2295Trasl = A2295Trasl;
					Z2296Trasl = A2296Trasl;
					Z2297Trasl = A2297Trasl;
					Z2298Trasl = A2298Trasl;
					Z2299Trasl = A2299Trasl;
					Z2292Trasl = A2292Trasl;
					Z2287Trasl = A2287Trasl;
					Z2286Trasl = A2286Trasl;
					Z2231Trasl = A2231Trasl;
					Z2232Trasl = A2232Trasl;
					Z2234Trasl = A2234Trasl;
					Z2235Trasl = A2235Trasl;
					Z2236Trasl = A2236Trasl;
					Z2237Trasl = A2237Trasl;
					Z2238Trasl = A2238Trasl;
					Z2239Trasl = A2239Trasl;
					Z2240Trasl = A2240Trasl;
					Z2246Trasl = A2246Trasl;
					Z2260Trasl = A2260Trasl;
					Z2273Trasl = A2273Trasl;
					Z4292Trasl = A4292Trasl;
					Z2274Trasl = A2274Trasl;
					Z2277Trasl = A2277Trasl;
					Z2278Trasl = A2278Trasl;
					Z2279Trasl = A2279Trasl;
					Z2186CveSe = A2186CveSe;
					Z2187CveFo = A2187CveFo;
					Z2285Trasl = A2285Trasl;
					Z4171Trasl = A4171Trasl;
					Z1240CvePe = A1240CvePe;
					Z1045Motiv = A1045Motiv;
					Z1063TipoO = A1063TipoO;
				}
			}
			// -106 copies from the current attributes and also covers Z2300Trasl, Z2355Trasl and
			// Z42CveFteM, which the 106 branch leaves untouched.
			if ( GX_JID == -106 )
			{
				Z2283Trasl = A2283Trasl;
				Z2255Trasl = A2255Trasl;
				Z2300Trasl = A2300Trasl;
				Z2259Trasl = A2259Trasl;
				Z2284Trasl = A2284Trasl;
				Z2258Trasl = A2258Trasl;
				Z2293Trasl = A2293Trasl;
				Z2294Trasl = A2294Trasl;
				Z2295Trasl = A2295Trasl;
				Z2296Trasl = A2296Trasl;
				Z2297Trasl = A2297Trasl;
				Z2298Trasl = A2298Trasl;
				Z2299Trasl = A2299Trasl;
				Z2292Trasl = A2292Trasl;
				Z2287Trasl = A2287Trasl;
				Z2286Trasl = A2286Trasl;
				Z2231Trasl = A2231Trasl;
				Z2232Trasl = A2232Trasl;
				Z2234Trasl = A2234Trasl;
				Z2235Trasl = A2235Trasl;
				Z2236Trasl = A2236Trasl;
				Z2237Trasl = A2237Trasl;
				Z2238Trasl = A2238Trasl;
				Z2239Trasl = A2239Trasl;
				Z2240Trasl = A2240Trasl;
				Z2246Trasl = A2246Trasl;
				Z2260Trasl = A2260Trasl;
				Z2273Trasl = A2273Trasl;
				Z4292Trasl = A4292Trasl;
				Z2274Trasl = A2274Trasl;
				Z2277Trasl = A2277Trasl;
				Z2278Trasl = A2278Trasl;
				Z2279Trasl = A2279Trasl;
				Z2186CveSe = A2186CveSe;
				Z2187CveFo = A2187CveFo;
				Z2285Trasl = A2285Trasl;
				Z2355Trasl = A2355Trasl;
				Z4171Trasl = A4171Trasl;
				Z42CveFteM = A42CveFteM;
				Z1240CvePe = A1240CvePe;
				Z1045Motiv = A1045Motiv;
				Z1063TipoO = A1063TipoO;
			}
		}

		protected void standaloneNotModal( )
		{
			edtTrasladoDominioActualizacionPagado_Enabled = 0;
			edtTrasladoDominioRecargoPagado_Enabled = 0;
			AV103Pgmna = "TTrasladoDominioDivision";
			Gx_BScreen = 0;
			// In display mode the person-selection prompt link is empty. Otherwise it calls a
			// script with the CVEFTEMT and CVEPERSONA form fields.
			imgprompt_1240_Link = ((Gx_mode.TrimEnd(' ').Equals("DSP")) ? "" : "javascript:HSeleccionarPersona(document.forms[0].CVEFTEMT,document.forms[0].CVEPERSONA);");
			edtCveFteMT_Enabled = 0;
			edtTrasladoDominioActualizacionPagado_Enabled = 0;
			edtTrasladoDominioRecargoPagado_Enabled = 0;
			// When AV67CveFte is non-blank, it becomes the key value and the key field is locked.
			// When it is blank, the key field is editable, which overrides the disable on the
			// earlier line.
			if ( ( StringUtil.RTrim( AV67CveFte) != "") )
			{
				A42CveFteM = AV67CveFte;
			}
			if ( ( StringUtil.RTrim( AV67CveFte) != "") )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( ( StringUtil.RTrim( AV67CveFte) != "") )
			{
				edtCveFteMT_Enabled = 0;
			}
			// A non-zero AV68Trasla replaces A2300Trasl. AV98Trasla takes the resulting value in
			// every case.
			if ( ! (0==AV68Trasla) )
			{
				A2300Trasl = AV68Trasla;
			}
			AV98Trasla = A2300Trasl;
			// The operation-type dropdown is locked only when inserting with a non-zero
			// AV75Insert, the value E119A2 reads from the transaction context.
			if ( Gx_mode.TrimEnd(' ').Equals("INS") && ! ( 0 == AV75Insert ) )
			{
				dynTipoOperacionTrasDomId.Enabled = 0;
			}
			else
			{
				dynTipoOperacionTrasDomId.Enabled = 1;
			}
		}
	}
}

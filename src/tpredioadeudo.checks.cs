/*
 * Runs the server side of a web form for one record keyed by A42CveFteM and A3PredioId. On a POST,
 * standaloneStartupServer reads the posted values into the Z members (the saved copy) and the A
 * members (the current copy), checking the ranges of the numeric fields. On a first visit it
 * starts in insert mode instead. Process sends the posted event name to the matching button
 * handler, and CONFIRM_4H0 validates and marks the form confirmed. ZM4H1, standaloneModal and
 * Load4H1 move values between the cursor buffers, the Z members and the A members, and build
 * derived text. AnyError records failures, and later steps test it before going on.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
	public partial class tpredioadeudo : GXHttpHandler
	{
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			// Defaults are applied first, and the request is read only while AnyError is still 0
			// afterwards.
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				// A POST is a postback, so the values come from the request. Any other method
				// starts a fresh insert, with the referer kept as the caller URL.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// Integer hidden fields are parsed with CToN using empty separators, then cast
					// to the member's own integral type (long, int or short).
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					Z113Estado = (int)(NumberUtil.CToN( cgiGet( "Z113Estado"), "", ""));
					Z1287Predi = GXUtil.ValueDecode( cgiGet( "Z1287Predi"));
					Z1288Predi = GXUtil.ValueDecode( cgiGet( "Z1288Predi"));
					Z1289Predi = GXUtil.ValueDecode( cgiGet( "Z1289Predi"));
					Z1290Predi = GXUtil.ValueDecode( cgiGet( "Z1290Predi"));
					Z1291Predi = GXUtil.ValueDecode( cgiGet( "Z1291Predi"));
					Z1292Predi = GXUtil.ValueDecode( cgiGet( "Z1292Predi"));
					Z1293Predi = GXUtil.ValueDecode( cgiGet( "Z1293Predi"));
					Z1240CvePe = (int)(NumberUtil.CToN( cgiGet( "Z1240CvePe"), "", ""));
					Z1106Predi = GXUtil.ValueDecode( cgiGet( "Z1106Predi"));
					// Amount fields are parsed with "." and "," as separators, unlike the integer
					// fields above.
					Z216Predio = NumberUtil.CToN( cgiGet( "Z216Predio"), ".", ",");
					Z1968Predi = NumberUtil.CToN( cgiGet( "Z1968Predi"), ".", ",");
					Z142Predio = (short)(NumberUtil.CToN( cgiGet( "Z142Predio"), "", ""));
					Z1809Predi = GXUtil.ValueDecode( cgiGet( "Z1809Predi"));
					Z950Predio = (short)(NumberUtil.CToN( cgiGet( "Z950Predio"), "", ""));
					Z949Predio = (short)(NumberUtil.CToN( cgiGet( "Z949Predio"), "", ""));
					Z3160Predi = GXUtil.ValueDecode( cgiGet( "Z3160Predi"));
					Z3159Predi = GXUtil.ValueDecode( cgiGet( "Z3159Predi"));
					Z1184Predi = GXUtil.ValueDecode( cgiGet( "Z1184Predi"));
					Z1183Predi = GXUtil.ValueDecode( cgiGet( "Z1183Predi"));
					Z1182Predi = GXUtil.ValueDecode( cgiGet( "Z1182Predi"));
					/* Read variables values. */
					A113Estado = (int)(NumberUtil.CToN( cgiGet( "Z113Estado"), "", ""));
					A1287Predi = GXUtil.ValueDecode( cgiGet( "Z1287Predi"));
					A1288Predi = GXUtil.ValueDecode( cgiGet( "Z1288Predi"));
					A1289Predi = GXUtil.ValueDecode( cgiGet( "Z1289Predi"));
					A1290Predi = GXUtil.ValueDecode( cgiGet( "Z1290Predi"));
					A1291Predi = GXUtil.ValueDecode( cgiGet( "Z1291Predi"));
					A1292Predi = GXUtil.ValueDecode( cgiGet( "Z1292Predi"));
					A1293Predi = GXUtil.ValueDecode( cgiGet( "Z1293Predi"));
					A1240CvePe = (int)(NumberUtil.CToN( cgiGet( "Z1240CvePe"), "", ""));
					A950Predio = (short)(NumberUtil.CToN( cgiGet( "Z950Predio"), "", ""));
					// The paired n flag is cleared, marking the value as present. Load4H1 instead
					// sets these flags from the cursor's matching flag.
					n950Predio = false;
					A949Predio = (short)(NumberUtil.CToN( cgiGet( "Z949Predio"), "", ""));
					n949Predio = false;
					A3160Predi = GXUtil.ValueDecode( cgiGet( "Z3160Predi"));
					n3160Predi = false;
					A3159Predi = GXUtil.ValueDecode( cgiGet( "Z3159Predi"));
					n3159Predi = false;
					A1184Predi = GXUtil.ValueDecode( cgiGet( "Z1184Predi"));
					A1183Predi = GXUtil.ValueDecode( cgiGet( "Z1183Predi"));
					A1182Predi = GXUtil.ValueDecode( cgiGet( "Z1182Predi"));
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					/* Read hidden variables. */
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// These named hidden fields overwrite the A values just read from the Z
					// fields, so when both are posted the named field's value is the one kept.
					A949Predio = (short)(NumberUtil.CToN( cgiGet( "PREDIOULTIMOEJERICICIOPAGADO"), "", ""));
					A950Predio = (short)(NumberUtil.CToN( cgiGet( "PREDIOULTIMOPERIODOPAGADO"), "", ""));
					A1182Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALLE"));
					A1183Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMEXT"));
					A1184Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMINT"));
					A3159Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMANZANACUP"));
					A3160Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOTECUP"));
					A113Estado = (int)(NumberUtil.CToN( cgiGet( "ESTADOFISICOID"), "", ""));
					A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
					A1288Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
					A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
					A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
					A1291Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
					A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
					A1293Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIAID"));
					A1240CvePe = (int)(NumberUtil.CToN( cgiGet( "CVEPERSONA"), "", ""));
					// The control's Enabled state is sent back to the client each time its value
					// is read.
					AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.BoolToStr( edtCveFteMT_Enabled), true);
					// The key text is upper-cased, so input typed in lower case is stored in upper
					// case.
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Only 0 through 9999999999999999 (16 digits) are accepted. For example, "-1"
					// fails the lower bound: a "badnum" message is added, AnyError is set, focus
					// moves to this control, and A3PredioId becomes 0.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
					}
					AssignProp("", false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.BoolToStr( edtPredioCveCatastral_Enabled), true);
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					// Display fields are upper-cased, the same as the key text.
					A1294Predi = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
					n1294Predi = false;
					AssignProp("", false, edtPredioColoniaNombre_Internalname, "Enabled", StringUtil.BoolToStr( edtPredioColoniaNombre_Enabled), true);
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
					AssignProp("", false, edtPredioUbicacion_Internalname, "Enabled", StringUtil.BoolToStr( edtPredioUbicacion_Enabled), true);
					A114Estado = StringUtil.Upper( cgiGet( edtEstadoFisicoNombre_Internalname));
					// The accepted range is -99999999999999.99 to 999999999999999.99. The upper
					// bound has one more integer digit, so "100000000000000" passes but
					// "-100000000000000" is rejected with "badnum" and the amount is set to 0.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioCatastralImporte_Internalname;
						wbErr = true;
						A216Predio = 0;
					}
					else
					{
						A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
					}
					AssignProp("", false, edtPredioCatastralImporte_Internalname, "Enabled", StringUtil.BoolToStr( edtPredioCatastralImporte_Enabled), true);
					// The posted text is stored as-is here. standaloneModal builds this value from
					// A949Predio and A950Predio when it runs.
					A1902Predi = cgiGet( edtPredioUltimoEjercicioPeriodoPagado_Internalname);
					AssignProp("", false, edtPredioUltimoEjercicioPeriodoPagado_Internalname, "Enabled", StringUtil.BoolToStr( edtPredioUltimoEjercicioPeriodoPagado_Enabled), true);
					// This uses the same range and error handling as the catastral amount above.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioAdeudoImporte_Internalname;
						wbErr = true;
						A1968Predi = 0;
					}
					else
					{
						A1968Predi = NumberUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",");
					}
					AssignProp("", false, edtPredioAdeudoImporte_Internalname, "Enabled", StringUtil.BoolToStr( edtPredioAdeudoImporte_Enabled), true);
					cmbPredioExcento.CurrentValue = cgiGet( cmbPredioExcento_Internalname);
					// The combo text is parsed with "." as the decimal point, rounded half-to-even
					// at 18 decimals and cast to short. Whole numbers pass unchanged, so "1" gives
					// 1.
					A142Predio = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbPredioExcento_Internalname), "."), 18, MidpointRounding.ToEven));
					AssignProp("", false, cmbPredioExcento_Internalname, "Values", cmbPredioExcento.ToJavascriptSource(), true);
					cmbPredioConvenio.CurrentValue = cgiGet( cmbPredioConvenio_Internalname);
					// The convenio combo keeps its raw string value, with no numeric parse.
					A1809Predi = cgiGet( cmbPredioConvenio_Internalname);
					AssignProp("", false, cmbPredioConvenio_Internalname, "Values", cmbPredioConvenio.ToJavascriptSource(), true);
					// After a POST only standaloneNotModal runs. The colonia lookup and derived
					// strings in standaloneModal are not recomputed on this path.
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					// A first visit always opens in insert mode. standaloneModal then runs the
					// lookup with whatever A values the defaults left.
					Gx_mode = "INS";
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Decodes the posted event name. The first character gives the type, and only type "E"
		/// whose rest ends in "." is dispatched. For example, "EENTER." gives type "E", then
		/// "ENTER.", then "ENTER", which calls btn_enter.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// Drops the leading type character.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							// Strips the trailing "." before the name is compared.
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
							{
								context.wbHandled = 1;
								btn_get( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								btn_delete( ) ;
							}
						}
					}
					// Any non-empty event name is marked handled, even one that matched no handler
					// or had a type other than "E".
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Adds a prompt only when the form is confirmed with no error: "confdelete" in DLT mode,
		/// otherwise "mustconfirm".
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
				}
			}
		}

		/// <summary>
		/// Clearing trnEnded makes this run once per finished transaction. It is skipped when
		/// nUserReturn is 1. In INS mode InitAll4H1 clears the values and both standalone steps
		/// rerun, so the form is ready for another insert.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( context.nUserReturn != 1 )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll4H1( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Validation comes first. In DLT mode only the delete checks run; otherwise the
		/// extended-table checks run and their cursors are then closed.
		/// </summary>
		protected void CONFIRM_4H0( )
		{
			BeforeValidate4H1( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls4H1( ) ;
				}
				else
				{
					CheckExtendedTable4H1( ) ;
					if ( AnyError == 0 )
					{
						// The branches shown in ZM4H1 act only for 5, 0 and -5, so these three
						// calls assign nothing there.
						ZM4H1( 7) ;
						ZM4H1( 8) ;
						ZM4H1( 9) ;
					}
					// The cursors are closed whether or not the checks above reported an error.
					CloseExtendedTableCursors4H1( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				// Values are confirmed only when every earlier step left AnyError at 0.
				ConfirmValues4H0( ) ;
			}
		}

		protected void ResetCaption4H0( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Refreshes the Z members according to GX_JID. For 5 or 0 outside insert mode, it copies
		/// from the first row of the T004H3 buffers. For 5 or 0 in insert mode, and for -5, it
		/// copies the current A values. Only -5 also copies the key members Z3PredioId and
		/// Z42CveFteM.
		/// </summary>
		protected void ZM4H1( int GX_JID )
		{
			if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z113Estado = T004H3_A113Estado[0];
					Z1287Predi = T004H3_A1287Predi[0];
					Z1288Predi = T004H3_A1288Predi[0];
					Z1289Predi = T004H3_A1289Predi[0];
					Z1290Predi = T004H3_A1290Predi[0];
					Z1291Predi = T004H3_A1291Predi[0];
					Z1292Predi = T004H3_A1292Predi[0];
					Z1293Predi = T004H3_A1293Predi[0];
					Z1240CvePe = T004H3_A1240CvePe[0];
					Z1106Predi = T004H3_A1106Predi[0];
					Z216Predio = T004H3_A216Predio[0];
					Z1968Predi = T004H3_A1968Predi[0];
					Z142Predio = T004H3_A142Predio[0];
					Z1809Predi = T004H3_A1809Predi[0];
					Z950Predio = T004H3_A950Predio[0];
					Z949Predio = T004H3_A949Predio[0];
					Z3160Predi = T004H3_A3160Predi[0];
					Z3159Predi = T004H3_A3159Predi[0];
					Z1184Predi = T004H3_A1184Predi[0];
					Z1183Predi = T004H3_A1183Predi[0];
					Z1182Predi = T004H3_A1182Predi[0];
				}
				else
				{
					Z113Estado = A113Estado;
					Z1287Predi = A1287Predi;
					Z1288Predi = A1288Predi;
					Z1289Predi = A1289Predi;
					Z1290Predi = A1290Predi;
					Z1291Predi = A1291Predi;
					Z1292Predi = A1292Predi;
					Z1293Predi = A1293Predi;
					Z1240CvePe = A1240CvePe;
					Z1106Predi = A1106Predi;
					Z216Predio = A216Predio;
					Z1968Predi = A1968Predi;
					Z142Predio = A142Predio;
					Z1809Predi = A1809Predi;
					Z950Predio = A950Predio;
					Z949Predio = A949Predio;
					Z3160Predi = A3160Predi;
					Z3159Predi = A3159Predi;
					Z1184Predi = A1184Predi;
					Z1183Predi = A1183Predi;
					Z1182Predi = A1182Predi;
				}
			}
			// Load4H1 uses this case so that right after a load the saved copy equals the fetched
			// record.
			if ( GX_JID == -5 )
			{
				Z113Estado = A113Estado;
				Z1287Predi = A1287Predi;
				Z1288Predi = A1288Predi;
				Z1289Predi = A1289Predi;
				Z1290Predi = A1290Predi;
				Z1291Predi = A1291Predi;
				Z1292Predi = A1292Predi;
				Z1293Predi = A1293Predi;
				Z1240CvePe = A1240CvePe;
				Z3PredioId = A3PredioId;
				Z1106Predi = A1106Predi;
				Z216Predio = A216Predio;
				Z1968Predi = A1968Predi;
				Z142Predio = A142Predio;
				Z1809Predi = A1809Predi;
				Z950Predio = A950Predio;
				Z949Predio = A949Predio;
				Z3160Predi = A3160Predi;
				Z3159Predi = A3159Predi;
				Z1184Predi = A1184Predi;
				Z1183Predi = A1183Predi;
				Z1182Predi = A1182Predi;
				Z42CveFteM = A42CveFteM;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Looks up the colonia name from the seven location ids through cursor 3, then builds the
		/// period text and the location string.
		/// </summary>
		protected void standaloneModal( )
		{
			/* Using cursor T004H5 */
			pr_default.execute(3, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			// Status 101 means no row matched. That adds an error and sets AnyError, but the
			// buffer values below are still copied.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T004H5_A1294Predi[0];
			n1294Predi = T004H5_n1294Predi[0];
			pr_default.close(3);
			// Joins the year at width 4 and the period at width 2, with no decimals. For example,
			// 2023 and 12 give "202312".
			A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
			// Chooses the format by whether the interior number is blank after RTrim. For example,
			// "JUAREZ", "10", "B", "3", "7" and "CENTRO" give "JUAREZ # 10 - B M: 3 L: 7 COL.
			// CENTRO". A blank interior number drops the " - B" part.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
			{
				// The interior number is concatenated untrimmed, unlike the other parts.
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
		}

		/// <summary>
		/// Reads the record for the current key through cursor 5. When a row is found it sets
		/// RcdFound1 to 1, copies every column and its n flag into the A members, and snapshots
		/// them into Z with ZM4H1(-5). When no row is found, RcdFound1 is left as it was.
		/// </summary>
		protected void Load4H1( )
		{
			/* Using cursor T004H7 */
			pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound1 = 1;
				A113Estado = T004H7_A113Estado[0];
				A1287Predi = T004H7_A1287Predi[0];
				A1288Predi = T004H7_A1288Predi[0];
				A1289Predi = T004H7_A1289Predi[0];
				A1290Predi = T004H7_A1290Predi[0];
				A1291Predi = T004H7_A1291Predi[0];
				A1292Predi = T004H7_A1292Predi[0];
				A1293Predi = T004H7_A1293Predi[0];
				A1240CvePe = T004H7_A1240CvePe[0];
				A1106Predi = T004H7_A1106Predi[0];
				A1294Predi = T004H7_A1294Predi[0];
				n1294Predi = T004H7_n1294Predi[0];
				A1261Nombr = T004H7_A1261Nombr[0];
				A114Estado = T004H7_A114Estado[0];
				A216Predio = T004H7_A216Predio[0];
				A1968Predi = T004H7_A1968Predi[0];
				A142Predio = T004H7_A142Predio[0];
				A1809Predi = T004H7_A1809Predi[0];
				A950Predio = T004H7_A950Predio[0];
				n950Predio = T004H7_n950Predio[0];
				A949Predio = T004H7_A949Predio[0];
				n949Predio = T004H7_n949Predio[0];
				A3160Predi = T004H7_A3160Predi[0];
				n3160Predi = T004H7_n3160Predi[0];
				A3159Predi = T004H7_A3159Predi[0];
				n3159Predi = T004H7_n3159Predi[0];
				A1184Predi = T004H7_A1184Predi[0];
				A1183Predi = T004H7_A1183Predi[0];
				A1182Predi = T004H7_A1182Predi[0];
				ZM4H1( -5) ;
			}
			// The cursor is closed and the load actions run whether or not a row was found.
			pr_default.close(5);
			OnLoadActions4H1( ) ;
		}

		/// <summary>
		/// Runs after every load attempt and currently does nothing.
		/// </summary>
		protected void OnLoadActions4H1( )
		{
		}
	}

}

/*
 * Loads and renders the general tab for one property record keyed by A42CveFteM and A3PredioId.
 * STRUPIG0 runs first: it fixes the current year and period, gets the initial period, initial
 * exercise and debt from procedures, runs the start event E15IG2 for button permissions and the
 * transaction context, and on a POST reads every displayed field back from the form. RFIG2 then
 * builds the report links and, unless a redirect is already pending in context.wjLoc, reads the
 * first matching row through cursor H00IG2, hides the key fields and calls WBIG0 to write the
 * page. The wb_table methods write nested HTML tables, each opener handing control to the next and
 * each method ending in e closing a cell before opening the next table. E11IG2 and E12IG2 send the
 * user to the transaction page in update or delete mode.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using System;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class hpredioralvavanpatternsgeneral : GXWebComponent
	{
		/// <summary>
		/// Refresh step. The report links are built first, then the record is loaded and rendered
		/// only if no redirect is pending.
		/// </summary>
		protected void RFIG2()
		{
			/* Execute user event: E13IG2 */
			E13IG2 ();
			// E11IG2 and E12IG2 fill context.wjLoc with a redirect URL, so a non-empty value skips
			// the load and render. A user return value of 1 skips them too.
			if ( ( StringUtil.StrCmp(context.wjLoc, StringUtil.RTrim( "")) == 0 ) && ! ( context.nUserReturn == 1 ) )
			{
				/* Using cursor H00IG2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
				// A status of 101 ends the loop before any column is copied, leaving the
				// attributes with the values they had before.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each column comes from element 0 of its H00IG2 buffer. The n values are the
					// companion null flags of the nullable columns.
					A3626Catas = H00IG2_A3626Catas[0];
					n3626Catas = H00IG2_n3626Catas[0];
					A3625Catas = H00IG2_A3625Catas[0];
					n3625Catas = H00IG2_n3625Catas[0];
					A3522Predi = H00IG2_A3522Predi[0];
					n3522Predi = H00IG2_n3522Predi[0];
					A3516Predi = H00IG2_A3516Predi[0];
					n3516Predi = H00IG2_n3516Predi[0];
					A3515Predi = H00IG2_A3515Predi[0];
					n3515Predi = H00IG2_n3515Predi[0];
					A2777Predi = H00IG2_A2777Predi[0];
					A2776Predi = H00IG2_A2776Predi[0];
					A2775Predi = H00IG2_A2775Predi[0];
					A1692Calif = H00IG2_A1692Calif[0];
					A1920Predi = H00IG2_A1920Predi[0];
					n1920Predi = H00IG2_n1920Predi[0];
					A1899Predi = H00IG2_A1899Predi[0];
					A1809Predi = H00IG2_A1809Predi[0];
					A1585Predi = H00IG2_A1585Predi[0];
					A115Estado = H00IG2_A115Estado[0];
					A113Estado = H00IG2_A113Estado[0];
					A1327Catas = H00IG2_A1327Catas[0];
					A950Predio = H00IG2_A950Predio[0];
					n950Predio = H00IG2_n950Predio[0];
					A949Predio = H00IG2_A949Predio[0];
					n949Predio = H00IG2_n949Predio[0];
					A152Predio = H00IG2_A152Predio[0];
					A1968Predi = H00IG2_A1968Predi[0];
					A142Predio = H00IG2_A142Predio[0];
					A2096Predi = H00IG2_A2096Predi[0];
					A2095Predi = H00IG2_A2095Predi[0];
					A2094Predi = H00IG2_A2094Predi[0];
					A216Predio = H00IG2_A216Predio[0];
					A213Predio = H00IG2_A213Predio[0];
					A214Predio = H00IG2_A214Predio[0];
					A1108Predi = H00IG2_A1108Predi[0];
					A1107Predi = H00IG2_A1107Predi[0];
					A620Predio = H00IG2_A620Predio[0];
					A805Predio = H00IG2_A805Predio[0];
					A2093Predi = H00IG2_A2093Predi[0];
					A2092Predi = H00IG2_A2092Predi[0];
					A1184Predi = H00IG2_A1184Predi[0];
					A1183Predi = H00IG2_A1183Predi[0];
					A1182Predi = H00IG2_A1182Predi[0];
					A2091Predi = H00IG2_A2091Predi[0];
					n2091Predi = H00IG2_n2091Predi[0];
					A1291Predi = H00IG2_A1291Predi[0];
					A1290Predi = H00IG2_A1290Predi[0];
					A1289Predi = H00IG2_A1289Predi[0];
					A2079Predi = H00IG2_A2079Predi[0];
					n2079Predi = H00IG2_n2079Predi[0];
					A1288Predi = H00IG2_A1288Predi[0];
					A1287Predi = H00IG2_A1287Predi[0];
					A2090Predi = H00IG2_A2090Predi[0];
					n2090Predi = H00IG2_n2090Predi[0];
					A2089Predi = H00IG2_A2089Predi[0];
					n2089Predi = H00IG2_n2089Predi[0];
					A2088Predi = H00IG2_A2088Predi[0];
					n2088Predi = H00IG2_n2088Predi[0];
					A1554Predi = H00IG2_A1554Predi[0];
					A2087Predi = H00IG2_A2087Predi[0];
					n2087Predi = H00IG2_n2087Predi[0];
					A2086Predi = H00IG2_A2086Predi[0];
					n2086Predi = H00IG2_n2086Predi[0];
					A2085Predi = H00IG2_A2085Predi[0];
					n2085Predi = H00IG2_n2085Predi[0];
					A2084Predi = H00IG2_A2084Predi[0];
					A2083Predi = H00IG2_A2083Predi[0];
					n2083Predi = H00IG2_n2083Predi[0];
					A2082Predi = H00IG2_A2082Predi[0];
					n2082Predi = H00IG2_n2082Predi[0];
					A2081Predi = H00IG2_A2081Predi[0];
					n2081Predi = H00IG2_n2081Predi[0];
					A2080Predi = H00IG2_A2080Predi[0];
					A1106Predi = H00IG2_A1106Predi[0];
					A1696Calif = H00IG2_A1696Calif[0];
					n1696Calif = H00IG2_n1696Calif[0];
					A1326Catas = H00IG2_A1326Catas[0];
					A2079Predi = H00IG2_A2079Predi[0];
					n2079Predi = H00IG2_n2079Predi[0];
					A115Estado = H00IG2_A115Estado[0];
					A1327Catas = H00IG2_A1327Catas[0];
					A1692Calif = H00IG2_A1692Calif[0];
					// Joins last paid exercise and period into one display string. Str pads each
					// number with leading spaces to the given width, so exercise 2023 and period 5
					// give "2023 5".
					A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0) ;
					/* Execute user event: E14IG2 */
					E14IG2 ();
					/* Exiting from a For First loop. */
					break;
				}
				// The cursor is closed whether or not a row was found, so the next refresh can
				// reopen it.
				pr_default.close(0);
				// Rendering happens after E14IG2 has hidden the key fields, so those fields are
				// written hidden.
				WBIG0( ) ;
			}
		}

		protected void STRUPIG0( )
		{
			// The program name is set before E15IG2 runs, because that event registers this name
			// as the current component.
			AV29Pgmnam = "HPredioRalvavanPatternsGeneral";
			context.Gx_err = 0;
			// Casting the decimal to short truncates the result. January gives 1, July gives 4
			// (8/2 = 4) and December gives 6 (13/2 = 6.5).
			A1896Predi = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate(context, "DEFAULT"))+1)/ (decimal)(2));
			A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate(context, "DEFAULT")));
			GXt_int1 = A3497Predi;
			new robtieneperiodoinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int1) ;
			A3497Predi = (short)(GXt_int1);
			GXt_int1 = A3496Predi;
			new robtieneejercicioinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int1) ;
			A3496Predi = (short)(GXt_int1);
			// The debt total for the current exercise and period comes back through GXt_decimal2
			// into A1894Predi.
			GXt_decimal2 = A1894Predi;
			new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal2) ;
			A1894Predi = GXt_decimal2;
			// The global start flag stays 0 while the start event runs and becomes 1 afterwards.
			// nDoneStart records that the start routine has already run for this request.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E15IG2 */
			E15IG2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* Read saved values. */
			sXEvt = cgiGet( "_EventName");
			// Only a POST carries the form fields back. Any other request method goes to
			// dynload_actions instead.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// With a non-empty sPrefix the key fields are not read from the form and keep
				// their current values.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				}
				// Integer fields are parsed with empty separator arguments. Decimal fields below
				// pass "." and "," to CToN.
				A1326Catas = (int)(NumberUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), "", ""));
				A1696Calif = StringUtil.Upper( cgiGet( edtCalificativoPropietarioId_Internalname));
				// A value was just read from the form, so the companion null flag is cleared. The
				// same pattern follows each nullable field below.
				n1696Calif = false;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
				}
				A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
				A2080Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
				A2081Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteColoniaNombre_Internalname));
				n2081Predi = false;
				A2082Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteEntidadNombre_Internalname));
				n2082Predi = false;
				A2083Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteMunicipioNombre_Internalname));
				n2083Predi = false;
				A2084Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteCalle_Internalname));
				A2085Predi = cgiGet( edtPredioContribuyenteNumExt_Internalname);
				n2085Predi = false;
				A2086Predi = cgiGet( edtPredioContribuyenteNumInt_Internalname);
				n2086Predi = false;
				A2087Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteLetra_Internalname));
				n2087Predi = false;
				A1554Predi = DateTimeUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
				A2088Predi = DateTimeUtil.CToD( cgiGet( edtPredioModificacionFecha_Internalname), 2);
				n2088Predi = false;
				A2089Predi = StringUtil.Upper( cgiGet( edtPredioModificacionUsuario_Internalname));
				n2089Predi = false;
				A2090Predi = cgiGet( edtPredioAnteriorCveCatastral_Internalname);
				n2090Predi = false;
				A1287Predi = cgiGet( edtPredioPaisId_Internalname);
				A1288Predi = cgiGet( edtPredioEntidadFederativaId_Internalname);
				A2079Predi = StringUtil.Upper( cgiGet( edtPredioEntidadFederativaNombre_Internalname));
				n2079Predi = false;
				A1289Predi = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
				A1290Predi = cgiGet( edtPredioDistritoId_Internalname);
				A1291Predi = cgiGet( edtPredioMunicipioId_Internalname);
				A2091Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelColoniaNombre_Internalname));
				n2091Predi = false;
				A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
				A1183Predi = cgiGet( edtPredioNumExt_Internalname);
				A1184Predi = cgiGet( edtPredioNumInt_Internalname);
				A2092Predi = StringUtil.Upper( cgiGet( edtPredioLetra_Internalname));
				A2093Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelDireccion_Internalname));
				// The combo's CurrentValue is set to the posted value as well as the attribute, so
				// the control shows what was submitted.
				cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
				A805Predio = cgiGet( cmbPredioStatus_Internalname);
				cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
				A620Predio = cgiGet( cmbPredioTipo_Internalname);
				A1107Predi = NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
				A1108Predi = NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
				A214Predio = NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",");
				A213Predio = NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",");
				A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
				A2094Predi = NumberUtil.CToN( cgiGet( edtPredioAnteriorTerrenoImporte_Internalname), ".", ",");
				A2095Predi = NumberUtil.CToN( cgiGet( edtPredioAnteriorConstruccionImporte_Internalname), ".", ",");
				A2096Predi = NumberUtil.CToN( cgiGet( edtPredioAnteriorValorImporte_Internalname), ".", ",");
				cmbPredioExcento.CurrentValue = cgiGet( cmbPredioExcento_Internalname);
				// The exempt combo value is parsed with Val using "." as the decimal point and
				// then cast to short.
				A142Predio = (short)(NumberUtil.Val( cgiGet( cmbPredioExcento_Internalname), "."));
				A1968Predi = NumberUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",");
				A152Predio = NumberUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",");
				// Exercise and period values are cast to short after parsing, so any fraction is
				// dropped.
				A949Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", ""));
				n949Predio = false;
				A1894Predi = NumberUtil.CToN( cgiGet( edtPredioTotalAdeudoImporte_Internalname), ".", ",");
				A950Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", ""));
				n950Predio = false;
				A1327Catas = cgiGet( edtCatastroPoblacionNombre_Internalname);
				A113Estado = (int)(NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), "", ""));
				A115Estado = StringUtil.Upper( cgiGet( edtEstadoFisicoDescripcion_Internalname));
				A1585Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioReferencia_Internalname), "", ""));
				cmbPredioConvenio.CurrentValue = cgiGet( cmbPredioConvenio_Internalname);
				A1809Predi = cgiGet( cmbPredioConvenio_Internalname);
				cmbPredioRequerido.CurrentValue = cgiGet( cmbPredioRequerido_Internalname);
				A1899Predi = cgiGet( cmbPredioRequerido_Internalname);
				cmbPredioSeleccionado.CurrentValue = cgiGet( cmbPredioSeleccionado_Internalname);
				A1920Predi = cgiGet( cmbPredioSeleccionado_Internalname);
				n1920Predi = false;
				A1692Calif = StringUtil.Upper( cgiGet( edtCalificativoPropietarioNombre_Internalname));
				A2775Predi = NumberUtil.CToN( cgiGet( edtPredioActualTasa_Internalname), ".", ",");
				A2776Predi = NumberUtil.CToN( cgiGet( edtPredioActualAdeudoImporte_Internalname), ".", ",");
				A2777Predi = NumberUtil.CToN( cgiGet( edtPredioAnteriorAdeudoImporte_Internalname), ".", ",");
				A1895Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioActualEjercicio_Internalname), "", ""));
				A1896Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioActualPeriodo_Internalname), "", ""));
				// The combined exercise and period string is taken as posted, not rebuilt from
				// A949Predio and A950Predio.
				A1902Predi = cgiGet( edtPredioUltimoEjercicioPeriodoPagado_Internalname);
				A3496Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioRalvavanInicialEjercicio_Internalname), "", ""));
				A3497Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioRalvavanInicialPeriodo_Internalname), "", ""));
				A3515Predi = NumberUtil.CToN( cgiGet( edtPredioImpuestoAnteriorImporte_Internalname), ".", ",");
				n3515Predi = false;
				A3516Predi = NumberUtil.CToN( cgiGet( edtPredioImpuestoActualImporte_Internalname), ".", ",");
				n3516Predi = false;
				A3522Predi = NumberUtil.CToN( cgiGet( edtPredioImpuestoTopeImporte_Internalname), ".", ",");
				n3522Predi = false;
				A3625Catas = cgiGet( edtCatastroEntreCalle_Internalname);
				n3625Catas = false;
				A3626Catas = cgiGet( edtCatastroYCalle_Internalname);
				n3626Catas = false;
			}
			else
			{
				// On non-POST requests no form values are read, and the attributes keep the values
				// computed above.
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: E15IG2 */
			E15IG2 ();
			// returnInSub lets a subroutine called by the event stop the caller early.
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event. It sets the component name and context, hides the update and delete buttons
		/// the user may not use, and registers the transaction context through S112.
		/// </summary>
		protected void E15IG2( )
		{
			/* Start Routine */
			new pk2bsetcurrentcompomentname(context ).execute( AV29Pgmnam) ;
			new pk2bgetcontext(context ).execute( out  AV22Contex) ;
			// The same AV5IsAutho variable receives each permission check, so each result is
			// tested right after its call, before the next check overwrites it.
			new pisauthorized(context ).execute( "TPredioRalvavanPatterns", 2, "UpdateButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				bttUpdatebutton_Visible = 0;
			}
			new pisauthorized(context ).execute( "TPredioRalvavanPatterns", 2, "DeleteButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				bttDeletebutton_Visible = 0;
			}
			S112 ();
			// Returns at once if S112 asked for an early exit.
			if (returnInSub) return;
		}

		/// <summary>
		/// Both report links carry the two keys as a comma-separated query string. The text key is
		/// right-trimmed before URL encoding, and the links open in a new window.
		/// </summary>
		protected void E13IG2( )
		{
			/* User Defined Event E13IG2 */
			imgRptcontrol_Link = formatLink("opredioralvavanpatternsgeneral.aspx")+ "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId);
			imgRptcontrol_Linktarget = "_blank";
			imgRptcontrolexcel_Link = formatLink("norsadexpatternsgeneral.aspx")+ "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId);
			imgRptcontrolexcel_Linktarget = "_blank";
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Runs once per loaded row and hides the fields that only hold identifiers.
		/// </summary>
		protected void E14IG2( )
		{
			/* Load Routine */
			edtCveFteMT_Visible = 0;
			edtCatastroPoblacionId_Visible = 0;
			edtCalificativoPropietarioId_Visible = 0;
		}

		/// <summary>
		/// Setting wjLoc sends the user to the transaction page in "UPD" mode for the same keys. A
		/// non-empty wjLoc also makes RFIG2 skip loading on that request.
		/// </summary>
		protected void E11IG2( )
		{
			/* 'DoUpdate' Routine */
			context.wjLoc = formatLink("tpredioralvavanpatterns.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId);
		}

		/// <summary>
		/// Same redirect as E11IG2 but in "DLT" mode.
		/// </summary>
		protected void E12IG2( )
		{
			/* 'DoDelete' Routine */
			context.wjLoc = formatLink("tpredioralvavanpatterns.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId);
		}

		/// <summary>
		/// Publishes the current keys as the transaction context for "TPredioRalvavanPatterns", one
		/// attribute per key, through pk2bsettrncontext.
		/// </summary>
		protected void S112( )
		{
			/* 'RECORDSINTERFACE' Routine */
			AV20CveFte = A42CveFteM;
			AV21Predio = A3PredioId;
			AV23TrnCon = new SdtK2BTransactionContext(context);
			AV23TrnCon.gxTpr_Transactionname = "TPredioRalvavanPatterns";
			AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV24TrnCon.gxTpr_Attributename = "CveFteMT";
			AV24TrnCon.gxTpr_Attributevalue = AV20CveFte;
			AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
			AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV24TrnCon.gxTpr_Attributename = "PredioId";
			// The numeric key is stored as text padded to 16 characters, so PredioId 42 becomes 14
			// spaces followed by "42".
			AV24TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV21Predio), 16, 0);
			AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
			new pk2bsettrncontext(context ).execute( ref  AV23TrnCon) ;
		}

		/// <summary>
		/// Opens the outer bordered table and its first cell, then hands off to wb_table2_9_IG2.
		/// With wbgen false nothing is written, but the call chain still runs.
		/// </summary>
		protected void wb_table1_8_IG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpageborder_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabPageBorder") )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabPageBorder") ;
					context.WriteHtmlText( "\"") ;
				}
				// Border zero is written both as an attribute and as inline style. LTrim removes
				// the padding that NToC adds, so cellpadding and cellspacing come out as "0".
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				// The style attribute is written only if some style text was gathered above.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table2_9_IG2( true) ;
			}
			else
			{
				wb_table2_9_IG2( false) ;
			}
		}

		/// <summary>
		/// Closes the first cell, opens a full-width middle-aligned cell and continues with
		/// wb_table3_11_IG2.
		/// </summary>
		protected void wb_table2_9_IG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table3_11_IG2( true) ;
			}
			else
			{
				wb_table3_11_IG2( false) ;
			}
		}

		/// <summary>
		/// Ends the first row and starts a row whose cell spans three columns for wb_table4_17_IG2.
		/// </summary>
		protected void wb_table3_11_IG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table4_17_IG2( true) ;
			}
			else
			{
				wb_table4_17_IG2( false) ;
			}
		}

		/// <summary>
		/// Starts a row with empty side cells and a full-width top-aligned middle cell for
		/// wb_table5_19_IG2.
		/// </summary>
		protected void wb_table4_17_IG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0px; WIDTH: 100%\" vAlign=top width=\"100%\">") ;
				wb_table5_19_IG2( true) ;
			}
			else
			{
				wb_table5_19_IG2( false) ;
			}
		}

		/// <summary>
		/// Closes the middle row and opens another three-column cell for wb_table6_160_IG2.
		/// </summary>
		protected void wb_table5_19_IG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table6_160_IG2( true) ;
			}
			else
			{
				wb_table6_160_IG2( false) ;
			}
		}

		/// <summary>
		/// Starts the last row with an empty first cell and a cell for wb_table7_162_IG2.
		/// </summary>
		protected void wb_table6_160_IG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table7_162_IG2( true) ;
			}
			else
			{
				wb_table7_162_IG2( false) ;
			}
		}

		/// <summary>
		/// Opens a neighbouring cell in the same row for wb_table8_170_IG2.
		/// </summary>
		protected void wb_table7_162_IG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table8_170_IG2( true) ;
			}
			else
			{
				wb_table8_170_IG2( false) ;
			}
		}

		/// <summary>
		/// Closes the last row and the outer table, then returns to wb_table1_8_IG2e to close the
		/// cell that contains it.
		/// </summary>
		protected void wb_table8_170_IG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_8_IG2e( true) ;
			}
			else
			{
				wb_table1_8_IG2e( false) ;
			}
		}

		/// <summary>
		/// Writes a dimensions table with one empty cell, then calls its own end method. This table
		/// has no border style, so sStyleString stays empty and no style attribute is written.
		/// </summary>
		protected void wb_table8_170_IG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "k2BTableDimensions") )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\"") ;
					context.WriteHtmlText( sStyleString) ;
					context.WriteHtmlText( "\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_170_IG2e( true) ;
			}
			else
			{
				wb_table8_170_IG2e( false) ;
			}
		}

	}
}

/*
 * Handles a web form for one payment record keyed by A42CveFteM and A4061SPago, linked to an
 * AlPredio row and, through it, an XiPersonas row. The standalone routines apply incoming
 * parameters and mode-dependent defaults. Load93261 reads a stored row, snapshots it through
 * ZM93261 and then recomputes amounts in OnLoadActions93261. CheckExtendedTable93261 runs the same
 * lookups and calculations as validation, setting AnyError on failure. The E routines redirect to
 * receipt, cancel or external-request pages. All routines share the A*, Z*, AV* and cursor-buffer
 * fields, so the order of calls decides which values each one sees.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GeneXus.Web.Security;
using System.Security.Cryptography;

namespace GeneXus.Programs
{
	public partial class tspagopredialpasebasura: GXDataArea
	{
		/// <summary>
		/// Saves the request first through pguardasolicitudtlaniapagopredialbasurapase, whose ref
		/// parameters may change the key and group values. Only then does it build the statement
		/// URL, so that URL carries the saved values. It then redirects to hreppdfrecibos with that
		/// URL and the K2B link from AV25Reques as its two parameters.
		/// </summary>
		protected void E14932( )
		{
			/* 'Recibo' Routine */
			new pguardasolicitudtlaniapagopredialbasurapase(context ).execute( ref  A42CveFteM, ref  A4061SPago, ref  AV23GrupoT, ref  AV24Tramit) ;
			// Each value is URL-encoded before joining, so a comma inside a value becomes %2C and
			// cannot be taken for one of the separating commas.
			AV26Url = formatLink("oestadocuentapredialpaseanualcozbas.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+AV23GrupoT) + "," + UrlEncode(""+AV24Tramit) + "," + UrlEncode(""+A4061SPago);
			// GXt_char6 is a temporary that receives the out result of pk2blinkto before it is
			// copied to AV13K2BUrl.
			GXt_char6 = AV13K2BUrl;
			new pk2blinkto(context ).execute(  AV25Reques, out  GXt_char6) ;
			AV13K2BUrl = GXt_char6;
			context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV26Url)) + "," + UrlEncode(StringUtil.RTrim(AV13K2BUrl));
		}

		/// <summary>
		/// In display mode it redirects to hredireccionaCoatl.aspx on the current host. In every
		/// other mode it pops the K2B navigation stack and returns to the URL it yields.
		/// </summary>
		protected void E13932( )
		{
			/* 'BtnCancelar' Routine */
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
			{
				// AV30Puerto is appended directly after the trimmed host, so any separator between
				// host and port must already be part of AV30Puerto.
				AV26Url = "http://" + StringUtil.Trim( AV31Server.ServerHost) + AV30Puerto + "/coatl/hredireccionaCoatl.aspx";
				context.wjLoc = formatLink(AV26Url);
			}
			else
			{
				new pk2bstackgoback(context ).execute( out  AV13K2BUrl ) ;
				context.wjLoc = formatLink(AV13K2BUrl);
			}
		}

		/// <summary>
		/// Builds an absolute URL under the module path in AV27Modulo and passes the four key
		/// values as comma-separated query parameters without URL encoding. Numbers are formatted
		/// with Str(..., 10, 0) and trimmed, so AV23GrupoT = 5 becomes "5", not a padded field.
		/// </summary>
		protected void E12932( )
		{
			/* 'Solicitud' Routine */
			AV26Url = "http://" + StringUtil.Trim( AV31Server.ServerHost) + AV30Puerto + "/" + StringUtil.Trim( AV27Modulo) + "/hGeneraReciboSolicitudExterna.aspx?" + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV23GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV24Tramit), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A4061SPago), 10, 0));
			context.wjLoc = formatLink(AV26Url);
		}

		/// <summary>
		/// Fills the Z* old-value fields. For GX_JID 41 or 0 outside insert mode they come from the
		/// T00933 buffers, which must already hold the row; in insert mode they come from the
		/// current A fields. GX_JID -41 also copies the key fields Z4061SPago and Z42CveFteM.
		/// </summary>
		protected void ZM93261( int GX_JID )
		{
			if ( ( GX_JID == 41 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
				{
					Z4062SPago = T00933_A4062SPago[0];
					Z4083SPago = T00933_A4083SPago[0];
					Z4085SPago = T00933_A4085SPago[0];
					Z4084SPago = T00933_A4084SPago[0];
					Z4071SPago = T00933_A4071SPago[0];
					Z4063SPago = T00933_A4063SPago[0];
					Z4064SPago = T00933_A4064SPago[0];
					Z4065SPago = T00933_A4065SPago[0];
					Z4066SPago = T00933_A4066SPago[0];
					Z4067SPago = T00933_A4067SPago[0];
					Z3PredioId = T00933_A3PredioId[0];
				}
				else
				{
					Z4062SPago = A4062SPago;
					Z4083SPago = A4083SPago;
					Z4085SPago = A4085SPago;
					Z4084SPago = A4084SPago;
					Z4071SPago = A4071SPago;
					Z4063SPago = A4063SPago;
					Z4064SPago = A4064SPago;
					Z4065SPago = A4065SPago;
					Z4066SPago = A4066SPago;
					Z4067SPago = A4067SPago;
					Z3PredioId = A3PredioId;
				}
			}
			// Load93261 calls this branch right after a row is read, so the Z fields match the
			// stored row.
			if ( GX_JID == -41 )
			{
				Z4061SPago = A4061SPago;
				Z4062SPago = A4062SPago;
				Z4083SPago = A4083SPago;
				Z4085SPago = A4085SPago;
				Z4084SPago = A4084SPago;
				Z4071SPago = A4071SPago;
				Z4063SPago = A4063SPago;
				Z4064SPago = A4064SPago;
				Z4065SPago = A4065SPago;
				Z4066SPago = A4066SPago;
				Z4067SPago = A4067SPago;
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
			}
		}

		/// <summary>
		/// Applies incoming parameters before any mode-dependent defaults. A nonblank AV18CveFte
		/// fixes A42CveFteM and locks its field. A nonzero AV19SPagoP fixes A4061SPago and locks
		/// its field. In insert mode, a nonzero AV20Insert locks the PredioId field.
		/// </summary>
		protected void standaloneNotModal( )
		{
			AV38Pgmnam = "TSPagoPredialPaseBasura";
			Gx_BScreen = 0;
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV18CveFte)) == 0 ) )
			{
				A42CveFteM = AV18CveFte;
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV18CveFte)) == 0 ) )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			// Outside display mode the prompt calls HPromptPredio with AV18CveFte and the form's
			// PREDIOID element. In display mode the link is empty, so no prompt is offered.
			imgprompt_3_Link = (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ? "" : "javascript:HPromptPredio('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0].PREDIOID);");
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV18CveFte)) == 0 ) )
			{
				edtCveFteMT_Enabled = 0;
			}
			if ( ! ( 0 == AV19SPagoP ) )
			{
				A4061SPago = AV19SPagoP;
			}
			if ( ! ( 0 == AV19SPagoP ) )
			{
				edtSPagoPredialPaseBasuraId_Enabled = 0;
			}
			else
			{
				edtSPagoPredialPaseBasuraId_Enabled = 1;
			}
			if ( ! ( 0 == AV19SPagoP ) )
			{
				edtSPagoPredialPaseBasuraId_Enabled = 0;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV20Insert ) )
			{
				edtPredioId_Enabled = 0;
			}
			else
			{
				edtPredioId_Enabled = 1;
			}
		}

		/// <summary>
		/// Sets the payment date to the server date on every call and applies insert-only defaults.
		/// The discount lookups, the AlPredio and XiPersonas reads and the period copy run only
		/// when Gx_BScreen is 0. CheckExtendedTable93261 sets it to 1 before calling here so that
		/// it can do those steps itself.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			A4062SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( 0 == AV20Insert ) )
			{
				A3PredioId = AV20Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// Status defaults to "NVO" only for a blank status in insert mode, and not during
			// validation.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4067SPago), StringUtil.RTrim( "")) == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A4067SPago = "NVO";
				n4067SPago = false;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				GXt_decimal7 = A4130SPago;
				// Each of the three codes gives a percentage that is kept twice: in
				// A4130/A4129/A4128, which the calculations use, and in A4084/A4085/A4083, whose
				// null flags are cleared.
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ABP", out  GXt_decimal7) ;
				A4130SPago = GXt_decimal7;
				A4084SPago = A4130SPago;
				n4084SPago = false;
				GXt_decimal7 = A4129SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "RBP", out  GXt_decimal7) ;
				A4129SPago = GXt_decimal7;
				A4085SPago = A4129SPago;
				n4085SPago = false;
				GXt_decimal7 = A4128SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "PAB", out  GXt_decimal7) ;
				A4128SPago = GXt_decimal7;
				A4083SPago = A4128SPago;
				n4083SPago = false;
				AV37Pgmdes = "SPago Predial Pase Basura";
				/* Using cursor T00934 */
				pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
				A805Predio = T00934_A805Predio[0];
				A1106Predi = T00934_A1106Predi[0];
				A1182Predi = T00934_A1182Predi[0];
				A1183Predi = T00934_A1183Predi[0];
				A1184Predi = T00934_A1184Predi[0];
				A1240CvePe = T00934_A1240CvePe[0];
				pr_default.close(2);
				/* Using cursor T00935 */
				pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
				A1261Nombr = T00935_A1261Nombr[0];
				A1245RFCPe = T00935_A1245RFCPe[0];
				pr_default.close(3);
				// After this call, A4063SPago and A4065SPago take the current AV21Ejerci and
				// AV22Period values.
				GXASPAGOPREDIALPASEBASURAFINEJERCICIO_html93261( A3PredioId) ;
				A4063SPago = AV21Ejerci;
				A4065SPago = AV22Period;
			}
		}

		/// <summary>
		/// Reads the record with key (A42CveFteM, A4061SPago). Status 101 means no row; then
		/// RcdFound261 and the fields are left as they were. OnLoadActions93261 runs in both cases.
		/// </summary>
		protected void Load93261( )
		{
			/* Using cursor T00936 */
			pr_default.execute(4, new Object[] {A42CveFteM, A4061SPago});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound261 = 1;
				A4062SPago = T00936_A4062SPago[0];
				A4083SPago = T00936_A4083SPago[0];
				n4083SPago = T00936_n4083SPago[0];
				A4085SPago = T00936_A4085SPago[0];
				n4085SPago = T00936_n4085SPago[0];
				A4084SPago = T00936_A4084SPago[0];
				n4084SPago = T00936_n4084SPago[0];
				A4071SPago = T00936_A4071SPago[0];
				A805Predio = T00936_A805Predio[0];
				A1106Predi = T00936_A1106Predi[0];
				A1261Nombr = T00936_A1261Nombr[0];
				A1245RFCPe = T00936_A1245RFCPe[0];
				A1182Predi = T00936_A1182Predi[0];
				A1183Predi = T00936_A1183Predi[0];
				A1184Predi = T00936_A1184Predi[0];
				A4063SPago = T00936_A4063SPago[0];
				A4064SPago = T00936_A4064SPago[0];
				A4065SPago = T00936_A4065SPago[0];
				A4066SPago = T00936_A4066SPago[0];
				A4067SPago = T00936_A4067SPago[0];
				n4067SPago = T00936_n4067SPago[0];
				A3PredioId = T00936_A3PredioId[0];
				A1240CvePe = T00936_A1240CvePe[0];
				// Takes the Z snapshot only after all buffers are copied, so it matches the loaded
				// row.
				ZM93261( -41) ;
			}
			pr_default.close(4);
			OnLoadActions93261( ) ;
		}

		/// <summary>
		/// Fetches the three discount percentages and computes three base amounts for the current
		/// start and end years and periods. It reduces each amount by its matching percentage and
		/// stores the sum as the record total. AV21Ejerci and AV22Period are used as they stand
		/// here; within the code shown, only CheckExtendedTable93261 sets them, through
		/// pobtieneejercicioperiodoinicialbasura.
		/// </summary>
		protected void OnLoadActions93261( )
		{
			AV37Pgmdes = "SPago Predial Pase Basura";
			GXt_decimal7 = A4130SPago;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ABP", out  GXt_decimal7) ;
			A4130SPago = GXt_decimal7;
			A4084SPago = A4130SPago;
			n4084SPago = false;
			GXt_decimal7 = A4129SPago;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "RBP", out  GXt_decimal7) ;
			A4129SPago = GXt_decimal7;
			A4085SPago = A4129SPago;
			n4085SPago = false;
			GXt_decimal7 = A4128SPago;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "PAB", out  GXt_decimal7) ;
			A4128SPago = GXt_decimal7;
			A4083SPago = A4128SPago;
			n4083SPago = false;
			A4063SPago = AV21Ejerci;
			A4065SPago = AV22Period;
			GXASPAGOPREDIALPASEBASURAFINEJERCICIO_html93261( A3PredioId) ;
			GXt_decimal7 = A4081SPago;
			new pcalculaimpuestopredialbasurarecargos(context ).execute(  A42CveFteM,  A3PredioId,  A4063SPago,  A4064SPago,  A4065SPago,  A4066SPago, out  GXt_decimal7) ;
			A4081SPago = GXt_decimal7;
			// Surcharge amount net of the RBP percentage: A4081SPago = 200 and A4129SPago = 25
			// give 200 × (1 − 0.25) = 150.
			A4133SPago = (decimal)(A4081SPago*(1-A4129SPago/ (decimal)(100)));
			GXt_decimal7 = A4080SPago;
			new pcalculaimpuestopredialbasuraactualizacion(context ).execute(  A42CveFteM,  A3PredioId,  A4063SPago,  A4064SPago,  A4065SPago,  A4066SPago, out  GXt_decimal7) ;
			A4080SPago = GXt_decimal7;
			A4132SPago = (decimal)(A4080SPago*(1-A4130SPago/ (decimal)(100)));
			GXt_decimal7 = A4070SPago;
			new pcalculaimpuestopredialbasura(context ).execute(  A42CveFteM,  A3PredioId,  A4063SPago,  A4064SPago,  A4065SPago,  A4066SPago, out  GXt_decimal7) ;
			A4070SPago = GXt_decimal7;
			// Base amount net of the PAB percentage: 1000 with 10 gives 900.
			A4131SPago = (decimal)(A4070SPago*(1-A4128SPago/ (decimal)(100)));
			// With the figures above and an update amount of 50 at 0 percent, the total is 900 +
			// 50 + 150 = 1100. It is copied to A4071SPago, the field saved with the row and kept
			// in the Z snapshot.
			A4082SPago = A4131SPago+A4132SPago+A4133SPago;
			A4071SPago = A4082SPago;
		}

		/// <summary>
		/// Validates the record and its linked rows, then recomputes all derived amounts the same
		/// way OnLoadActions93261 does. Failures add a message and set AnyError = 1 without
		/// stopping, so every check runs and buffers are copied even when a lookup fails.
		/// </summary>
		protected void CheckExtendedTable93261( )
		{
			// Gx_BScreen = 1 makes standaloneModal skip its insert-only lookups, which are
			// repeated below with error reporting.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV37Pgmdes = "SPago Predial Pase Basura";
			/* Using cursor T00934 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			// Status 101 means the AlPredio row was not found; focus moves to the CveFteMT field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A805Predio = T00934_A805Predio[0];
			A1106Predi = T00934_A1106Predi[0];
			A1182Predi = T00934_A1182Predi[0];
			A1183Predi = T00934_A1183Predi[0];
			A1184Predi = T00934_A1184Predi[0];
			A1240CvePe = T00934_A1240CvePe[0];
			pr_default.close(2);
			// An AlPredio row whose A805Predio is "B" or "I" is rejected with a message.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), StringUtil.RTrim( "B")) == 0 )
			{
				GX_msglist.addItem("El predio está dado de baja", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), StringUtil.RTrim( "I")) == 0 )
			{
				GX_msglist.addItem("El predio está inactivo", 1);
				AnyError = 1;
			}
			/* Using cursor T00935 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T00935_A1261Nombr[0];
			A1245RFCPe = T00935_A1245RFCPe[0];
			pr_default.close(3);
			GXt_decimal7 = A4130SPago;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ABP", out  GXt_decimal7) ;
			A4130SPago = GXt_decimal7;
			A4084SPago = A4130SPago;
			n4084SPago = false;
			GXt_decimal7 = A4129SPago;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "RBP", out  GXt_decimal7) ;
			A4129SPago = GXt_decimal7;
			A4085SPago = A4129SPago;
			n4085SPago = false;
			GXt_decimal7 = A4128SPago;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "PAB", out  GXt_decimal7) ;
			A4128SPago = GXt_decimal7;
			A4083SPago = A4128SPago;
			n4083SPago = false;
			// Sets AV21Ejerci and AV22Period, which become the start year and period before the
			// amounts are computed.
			new pobtieneejercicioperiodoinicialbasura(context ).execute(  A42CveFteM,  A3PredioId, out  AV21Ejerci, out  AV22Period) ;
			A4063SPago = AV21Ejerci;
			A4065SPago = AV22Period;
			GXASPAGOPREDIALPASEBASURAFINEJERCICIO_html93261( A3PredioId) ;
			GXt_decimal7 = A4081SPago;
			new pcalculaimpuestopredialbasurarecargos(context ).execute(  A42CveFteM,  A3PredioId,  A4063SPago,  A4064SPago,  A4065SPago,  A4066SPago, out  GXt_decimal7) ;
			A4081SPago = GXt_decimal7;
			A4133SPago = (decimal)(A4081SPago*(1-A4129SPago/ (decimal)(100)));
			GXt_decimal7 = A4080SPago;
			new pcalculaimpuestopredialbasuraactualizacion(context ).execute(  A42CveFteM,  A3PredioId,  A4063SPago,  A4064SPago,  A4065SPago,  A4066SPago, out  GXt_decimal7) ;
			A4080SPago = GXt_decimal7;
			A4132SPago = (decimal)(A4080SPago*(1-A4130SPago/ (decimal)(100)));
			GXt_decimal7 = A4070SPago;
			new pcalculaimpuestopredialbasura(context ).execute(  A42CveFteM,  A3PredioId,  A4063SPago,  A4064SPago,  A4065SPago,  A4066SPago, out  GXt_decimal7) ;
			A4070SPago = GXt_decimal7;
			A4131SPago = (decimal)(A4070SPago*(1-A4128SPago/ (decimal)(100)));
			A4082SPago = A4131SPago+A4132SPago+A4133SPago;
			A4071SPago = A4082SPago;
			// The temporary-table fill runs only for a nonzero A3PredioId; its flag comes back in
			// AV35EntroT.
			if ( ! ( 0 == A3PredioId ) )
			{
				new pllenatablatemporalejercicioprediobasura(context ).execute(  A42CveFteM,  A3PredioId, out  AV35EntroT) ;
			}
			// The payment date must be empty (DateTime.MinValue) or on or after 1753-01-01.
			if ( ! ( (DateTime.MinValue==A4062SPago) || ( A4062SPago >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// The end year may not precede the start year: start 2020 with end 2019 fails, while
			// equal years pass.
			if ( ! ( A4064SPago >= A4063SPago ) )
			{
				GX_msglist.addItem("Ejercicio final inválido", 1);
				AnyError = 1;
			}
			// Only NVO, CVO, PAG, CAN, PRE, EXC or a blank status passes.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A4067SPago), StringUtil.RTrim( "NVO")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A4067SPago), StringUtil.RTrim( "CVO")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A4067SPago), StringUtil.RTrim( "PAG")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A4067SPago), StringUtil.RTrim( "CAN")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A4067SPago), StringUtil.RTrim( "PRE")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A4067SPago), StringUtil.RTrim( "EXC")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A4067SPago), StringUtil.RTrim( "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A4067SPago)) == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Gx_BScreen is left at 1 when validation ends.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the two cursors that CheckExtendedTable93261 uses.
		/// </summary>
		protected void CloseExtendedTableCursors93261( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup of the AlPredio fields by writing a JavaScript array
		/// literal as the response. A found row gives new Array( new Array("…",…)). A missing row
		/// adds ",101" before the final parenthesis so the caller can detect it.
		/// </summary>
		protected void gxLoad_42( string A42CveFteM ,
                                  long A3PredioId )
		{
			/* Using cursor T00937 */
			pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A805Predio = T00937_A805Predio[0];
			A1106Predi = T00937_A1106Predi[0];
			A1182Predi = T00937_A1182Predi[0];
			A1183Predi = T00937_A1183Predi[0];
			A1184Predi = T00937_A1184Predi[0];
			A1240CvePe = T00937_A1240CvePe[0];
			// The headers ask the client not to cache this lookup response.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Strings are escaped with EncodeJSConstant. A1240CvePe is written as an integer of up
			// to 8 digits with no decimals, left-trimmed.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A805Predio))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(5) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(5);
		}

		/// <summary>
		/// Answers the XiPersonas lookup with the same array format, holding the name and RFC
		/// values and the trailing 101 when no row exists.
		/// </summary>
		protected void gxLoad_43( string A42CveFteM ,
                                  int A1240CvePe )
		{
			/* Using cursor T00938 */
			pr_default.execute(6, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T00938_A1261Nombr[0];
			A1245RFCPe = T00938_A1245RFCPe[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(6) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(6);
		}

		/// <summary>
		/// Checks only whether a record with the current key exists, setting RcdFound261 to 1 or 0
		/// without copying any fields.
		/// </summary>
		protected void GetKey93261( )
		{
			/* Using cursor T00939 */
			pr_default.execute(7, new Object[] {A42CveFteM, A4061SPago});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound261 = 1;
			}
			else
			{
				RcdFound261 = 0;
			}
			pr_default.close(7);
		}
	}
}

/*
 * Builds an ownership-transfer request and its itemised charge lines for one transfer record. It
 * reads several preference flags, loads one transfer row and computes amounts through external
 * calculation procedures. It then inserts or refreshes the request header, writes charge lines and
 * stores a due date. execute and executeSubmit copy the seven ref arguments into fields, call
 * initialize to build the cursor buffers, then run executePrivate. executePrivate calls S12306 to
 * load the income-source keys before S11289 writes each charge line; they share the amount, source
 * and line-number fields. Nothing is committed until cleanup runs at the end.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Resources;
using System.Web;
using System.Web.SessionState;
using System.Data;
using System.Xml.XPath;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// All state lives in instance fields, so one instance serves one run. A* fields hold the
	/// current row's column values, AV* fields are working variables, and GXt_* fields are
	/// temporaries for ref and out arguments. P00TZ* arrays are single-slot buffers that a cursor
	/// read fills at index 0.
	/// </summary>
	public class pguardasolicitudtlaniatrasladodominioqroo : GXProcedure
	{
		/// <summary>
		/// Used by executeSubmit. It creates its own context and loads the data stores itself.
		/// IsMain is true, so cleanup also closes this context's connections.
		/// </summary>
		public pguardasolicitudtlaniatrasladodominioqroo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context and connections. IsMain is false, so cleanup commits but
		/// leaves the connections open for the caller.
		/// </summary>
		public pguardasolicitudtlaniatrasladodominioqroo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			/* Default Data Store */
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; nothing is released here.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Runs on the calling thread. aP4 comes back as the generated description whenever a
		/// transfer row is found. aP6 can come back with a folio suffix appended. The other
		/// arguments are copied back from their fields after the run.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref long aP1_STrasladoDominioId ,
							 ref int aP2_GrupoTramiteId ,
							 ref int aP3_TramiteId ,
							 ref string aP4_SolicitudDescripcion ,
							 ref string aP5_SolicitudMovimientoDescripcion ,
							 ref string aP6_Observaciones )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A1378STras = aP1_STrasladoDominioId;
			this.AV14GrupoT = aP2_GrupoTramiteId;
			this.AV15Tramit = aP3_TramiteId;
			this.AV16Solici = aP4_SolicitudDescripcion;
			this.AV10Solici = aP5_SolicitudMovimientoDescripcion;
			this.AV60Observ = aP6_Observaciones;
			// initialize must run before executePrivate because it creates pr_default and the
			// buffers each cursor read fills.
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_STrasladoDominioId=this.A1378STras;
			aP2_GrupoTramiteId=this.AV14GrupoT;
			aP3_TramiteId=this.AV15Tramit;
			aP4_SolicitudDescripcion=this.AV16Solici;
			aP5_SolicitudMovimientoDescripcion=this.AV10Solici;
			aP6_Observaciones=this.AV60Observ;
		}

		/// <summary>
		/// Runs the same procedure on a fresh instance with its own context, queued to the thread
		/// pool, and returns without waiting. The ref arguments are reassigned from this instance's
		/// own fields, not from the queued instance.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref long aP1_STrasladoDominioId ,
								   ref int aP2_GrupoTramiteId ,
								   ref int aP3_TramiteId ,
								   ref string aP4_SolicitudDescripcion ,
								   ref string aP5_SolicitudMovimientoDescripcion ,
								   ref string aP6_Observaciones )
		{
			pguardasolicitudtlaniatrasladodominioqroo objpguardasolicitudtlaniatrasladodominioqroo;
			objpguardasolicitudtlaniatrasladodominioqroo = new pguardasolicitudtlaniatrasladodominioqroo();
			objpguardasolicitudtlaniatrasladodominioqroo.A42CveFteM = aP0_CveFteMT;
			objpguardasolicitudtlaniatrasladodominioqroo.A1378STras = aP1_STrasladoDominioId;
			objpguardasolicitudtlaniatrasladodominioqroo.AV14GrupoT = aP2_GrupoTramiteId;
			objpguardasolicitudtlaniatrasladodominioqroo.AV15Tramit = aP3_TramiteId;
			objpguardasolicitudtlaniatrasladodominioqroo.AV16Solici = aP4_SolicitudDescripcion;
			objpguardasolicitudtlaniatrasladodominioqroo.AV10Solici = aP5_SolicitudMovimientoDescripcion;
			objpguardasolicitudtlaniatrasladodominioqroo.AV60Observ = aP6_Observaciones;
			objpguardasolicitudtlaniatrasladodominioqroo.initialize();
			// The queued run happens on a pool thread, so its exceptions surface in
			// executePrivateCatch rather than in the caller.
			ThreadPool.QueueUserWorkItem(objpguardasolicitudtlaniatrasladodominioqroo.executePrivateCatch);
			aP0_CveFteMT=this.A42CveFteM;
			aP1_STrasladoDominioId=this.A1378STras;
			aP2_GrupoTramiteId=this.AV14GrupoT;
			aP3_TramiteId=this.AV15Tramit;
			aP4_SolicitudDescripcion=this.AV16Solici;
			aP5_SolicitudMovimientoDescripcion=this.AV10Solici;
			aP6_Observaciones=this.AV60Observ;
		}

		/// <summary>
		/// Entry point for the pool thread. A failure is written to the event log under the
		/// "Catastro" source and then rethrown on that thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		/// <summary>
		/// Works in fixed order: preference flags, a deadline from the procedure settings, then one
		/// transfer row. From that row it computes the amounts, then writes the header and, for an
		/// existing header, movement rows. It then writes the charge lines, performs a final write
		/// with the due date, and commits. Only the first row of cursors 0 and 1 is used.
		/// </summary>
		void executePrivate( )
		{
			// Loads the session context. Its Cveftemt and Cveejemt values are passed by ref to
			// every preference lookup below and copied back after each one.
			new pk2bgetcontext(context ).execute( out  AV13Contex) ;
			GXt_char1 = AV13Contex.gxTpr_Cveftemt;
			GXt_int2 = AV13Contex.gxTpr_Cveejemt;
			GXt_char3 = "ALTEP";
			GXt_char4 = "ACTSISMSOL";
			// Reads ACTSISMSOL from group ALTEP into AV68ACTSIS. AV66ValorT, AV67ValorN and
			// AV69Existe are shared output slots that each later lookup overwrites.
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV66ValorT, ref  AV67ValorN, ref  AV68ACTSIS, ref  AV69Existe) ;
			AV13Contex.gxTpr_Cveftemt = GXt_char1;
			AV13Contex.gxTpr_Cveejemt = GXt_int2;
			GXt_char5 = AV13Contex.gxTpr_Cveftemt;
			GXt_int6 = AV13Contex.gxTpr_Cveejemt;
			GXt_char7 = "COATL";
			GXt_char8 = "REDONDEARP";
			// Reads REDONDEARP into AV72REDOND. "N" later means rounding every line to 2 decimals;
			// any other value rounds to whole units.
			new plocprefcoatl(context ).execute( ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_char8, ref  AV66ValorT, ref  AV67ValorN, ref  AV72REDOND, ref  AV69Existe) ;
			AV13Contex.gxTpr_Cveftemt = GXt_char5;
			AV13Contex.gxTpr_Cveejemt = GXt_int6;
			GXt_char9 = AV13Contex.gxTpr_Cveftemt;
			GXt_int10 = AV13Contex.gxTpr_Cveejemt;
			GXt_char11 = "ALTEP";
			GXt_char12 = "ACTSISCANC";
			// Reads ACTSISCANC into AV73ACTSIS. When it is "S", the transfer id is appended to the
			// observations as a folio.
			new plocprefcoatl(context ).execute( ref  GXt_char9, ref  GXt_int10, ref  GXt_char11, ref  GXt_char12, ref  AV66ValorT, ref  AV67ValorN, ref  AV73ACTSIS, ref  AV69Existe) ;
			AV13Contex.gxTpr_Cveftemt = GXt_char9;
			AV13Contex.gxTpr_Cveejemt = GXt_int10;
			GXt_char13 = AV13Contex.gxTpr_Cveftemt;
			GXt_int14 = AV13Contex.gxTpr_Cveejemt;
			GXt_char15 = "COATL";
			GXt_char16 = "ACTFEVENFI";
			// AV74Vencim is widened to decimal so it can act as the numeric ref output of the
			// ACTFEVENFI lookup.
			GXt_decimal17 = (decimal)(AV74Vencim);
			new plocprefcoatl(context ).execute( ref  GXt_char13, ref  GXt_int14, ref  GXt_char15, ref  GXt_char16, ref  AV66ValorT, ref  GXt_decimal17, ref  AV75ACTFEV, ref  AV69Existe) ;
			AV13Contex.gxTpr_Cveftemt = GXt_char13;
			AV13Contex.gxTpr_Cveejemt = GXt_int14;
			// Convert.ToInt16 rounds the returned decimal to the nearest whole number, so 10.6
			// gives day 11. It throws OverflowException outside the short range.
			AV74Vencim = Convert.ToInt16( GXt_decimal17);
			GXt_char18 = AV13Contex.gxTpr_Cveftemt;
			GXt_int19 = AV13Contex.gxTpr_Cveejemt;
			GXt_char20 = "COATL";
			GXt_char21 = "ACTISISREY";
			GXt_decimal22 = (decimal)(AV74Vencim);
			// This second lookup's numeric result goes to AV67ValorN, so the day used for the due
			// date at ACTFEVENFI stays the value from the ACTFEVENFI lookup.
			new plocprefcoatl(context ).execute( ref  GXt_char18, ref  GXt_int19, ref  GXt_char20, ref  GXt_char21, ref  AV66ValorT, ref  GXt_decimal22, ref  AV76ACTISI, ref  AV69Existe) ;
			AV13Contex.gxTpr_Cveftemt = GXt_char18;
			AV13Contex.gxTpr_Cveejemt = GXt_int19;
			// After the ACTISISREY lookup, AV76ACTISI holds its flag. "S" later picks the amount
			// from rcalculaimpuestotrasladodominiorey as the base of the main line.
			AV67ValorN = GXt_decimal22;
			// MinValue marks the due date as not yet set. The branch at the due-date step tests
			// for exactly this value.
			AV58Solici = DateTime.MinValue;
			// Status 101 means no more rows. The break keeps only the first row of the procedure
			// settings.
			pr_default.execute(0, new Object[] {A42CveFteM, AV14GrupoT, AV15Tramit});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A655Tramit = P00TZ2_A655Tramit[0];
				A643GrupoT = P00TZ2_A643GrupoT[0];
				A1601Trami = P00TZ2_A1601Trami[0];
				A1602Trami = P00TZ2_A1602Trami[0];
				AV85Tramit = A1601Trami;
				// When the first setting is "S", the due date becomes the server date plus the
				// configured number of days. For example, 15 gives the server date plus 15 days.
				// Any other value leaves the MinValue marker in place.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV85Tramit), StringUtil.RTrim( "S")) == 0 )
				{
					AV58Solici = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), (int)(A1602Trami));
				}
				break;
			}
			pr_default.close(0);
			// Reads the transfer row for A42CveFteM and A1378STras. Only the first row is
			// processed because of the break at the end of the loop. If none exists, nothing in
			// the loop runs and only the final cursor 10 write happens, with AV50CvePer still 0.
			pr_default.execute(1, new Object[] {A42CveFteM, A1378STras});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3PredioId = P00TZ3_A3PredioId[0];
				A1240CvePe = P00TZ3_A1240CvePe[0];
				A1106Predi = P00TZ3_A1106Predi[0];
				A1399STras = P00TZ3_A1399STras[0];
				A1379STras = P00TZ3_A1379STras[0];
				A4199Predi = P00TZ3_A4199Predi[0];
				n4199Predi = P00TZ3_n4199Predi[0];
				A1392STras = P00TZ3_A1392STras[0];
				A620Predio = P00TZ3_A620Predio[0];
				A1108Predi = P00TZ3_A1108Predi[0];
				A1107Predi = P00TZ3_A1107Predi[0];
				A4222STras = P00TZ3_A4222STras[0];
				A3771STras = P00TZ3_A3771STras[0];
				n3771STras = P00TZ3_n3771STras[0];
				A1063TipoO = P00TZ3_A1063TipoO[0];
				A3562STras = P00TZ3_A3562STras[0];
				n3562STras = P00TZ3_n3562STras[0];
				A3639STras = P00TZ3_A3639STras[0];
				n3639STras = P00TZ3_n3639STras[0];
				A3638STras = P00TZ3_A3638STras[0];
				n3638STras = P00TZ3_n3638STras[0];
				A3561STras = P00TZ3_A3561STras[0];
				n3561STras = P00TZ3_n3561STras[0];
				A3564STras = P00TZ3_A3564STras[0];
				n3564STras = P00TZ3_n3564STras[0];
				A1542STras = P00TZ3_A1542STras[0];
				A1548STras = P00TZ3_A1548STras[0];
				A1550STras = P00TZ3_A1550STras[0];
				A1240CvePe = P00TZ3_A1240CvePe[0];
				A1106Predi = P00TZ3_A1106Predi[0];
				A4199Predi = P00TZ3_A4199Predi[0];
				n4199Predi = P00TZ3_n4199Predi[0];
				A620Predio = P00TZ3_A620Predio[0];
				A1108Predi = P00TZ3_A1108Predi[0];
				A1107Predi = P00TZ3_A1107Predi[0];
				GXt_char21 = A4230STras;
				// USAFECOCTR goes into A4230STras. "S" switches both the tax year and the
				// income-source year to the year of A1399STras.
				new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char21) ;
				A4230STras = GXt_char21;
				GXt_date23 = A1801STras;
				GXt_int24 = 15;
				// A1801STras is the date rfechahabildias returns for a count of 15 from
				// A1399STras. GXt_int24 is reset to 15 before each call because it is passed by
				// ref. A1801STras later acts as the due-date threshold compared with A1542STras.
				new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int24,  A1399STras, out  GXt_date23) ;
				A1801STras = GXt_date23;
				// A1544STras and A4305STras both take the year of A1801STras, and A4306STras takes
				// its month. This is the alternate year and month pair used when A4304STras is
				// "S".
				A1544STras = (short)(DateTimeUtil.Year( A1801STras));
				A4306STras = (short)(DateTimeUtil.Month( A1801STras));
				A4305STras = (short)(DateTimeUtil.Year( A1801STras));
				GXt_char21 = A4304STras;
				// Reads ACTSISMSOL again, through a different procedure, into A4304STras. This
				// value chooses which year and month pair feeds the update and surcharge
				// calculations for this row.
				new plocpreferenciavaloropcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char21) ;
				A4304STras = GXt_char21;
				// A1546STras and A1545STras hold the year and month of A1542STras, the comparison
				// date used by both the update and the surcharge calculations.
				A1545STras = (short)(DateTimeUtil.Month( A1542STras));
				A1546STras = (short)(DateTimeUtil.Year( A1542STras));
				// Days 1 to 9 count toward the previous month. For example, 5 March gives 2, 12
				// March gives 3, and 5 January gives 0. The result is passed to the surcharge
				// calculation.
				if ( DateTimeUtil.Day( A1542STras) < 10 )
				{
					A3798STras = (short)(DateTimeUtil.Month( A1542STras)-1);
				}
				else
				{
					if ( DateTimeUtil.Day( A1542STras) >= 10 )
					{
						A3798STras = (short)(DateTimeUtil.Month( A1542STras));
					}
					else
					{
						A3798STras = 0;
					}
				}
				GXt_decimal22 = A3641STras;
				// Two separate calls produce A3641STras and A3640STras, each from its own amount
				// and text column plus the shared A3564STras.
				new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal22) ;
				A3641STras = GXt_decimal22;
				GXt_decimal22 = A3640STras;
				new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal22) ;
				A3640STras = GXt_decimal22;
				GXt_decimal22 = A3614STras;
				// A3614STras comes from pobtieneavuocatastralsolavaluo for this row's A3PredioId
				// and A1399STras.
				new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal22) ;
				A3614STras = GXt_decimal22;
				GXt_decimal22 = A3575STras;
				// A3575STras is what rcalculaavaluomayor returns from A3640STras, A3641STras and
				// A3614STras. It serves as the base whenever A3771STras is not positive.
				new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal22) ;
				A3575STras = GXt_decimal22;
				// A3771STras overrides the computed base only when it is greater than zero; zero
				// or negative falls back to A3575STras. The deductible is computed on whichever
				// base is chosen.
				if ( A3771STras <= Convert.ToDecimal(0) )
				{
					GXt_decimal22 = A3581STras;
					new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal22) ;
					A3581STras = GXt_decimal22;
				}
				else
				{
					if ( A3771STras > Convert.ToDecimal(0) )
					{
						GXt_decimal22 = A3581STras;
						new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal22) ;
						A3581STras = GXt_decimal22;
					}
				}
				// A3582STras is A3564STras percent of the chosen base less the deductible. For
				// example, 50 with a base of 1,000,000 and a deductible of 200,000 gives 0.5 ×
				// 800,000 = 400,000.
				if ( A3771STras <= Convert.ToDecimal(0) )
				{
					A3582STras = (decimal)((A3564STras/ (decimal)(100))*(A3575STras-A3581STras));
				}
				else
				{
					if ( A3771STras > Convert.ToDecimal(0) )
					{
						A3582STras = (decimal)((A3564STras/ (decimal)(100))*(A3771STras-A3581STras));
					}
				}
				GXt_decimal22 = A4228STras;
				// A4228STras is an alternative amount from rcalculaimpuestotrasladodominiorey. It
				// becomes the main line amount only when ACTISISREY is "S".
				new rcalculaimpuestotrasladodominiorey(context ).execute(  A3582STras,  A42CveFteM,  A1544STras,  A4222STras,  A1107Predi,  A1108Predi,  A1063TipoO, out  GXt_decimal22) ;
				A4228STras = GXt_decimal22;
				A3797STras = (short)(DateTimeUtil.Year( A1399STras));
				// RTrim on both sides means "S" followed by spaces also matches. When USAFECOCTR
				// is not "S", the year of A1801STras (A1544STras) is passed; otherwise the year of
				// A1399STras (A3797STras) is passed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), StringUtil.RTrim( "S")) != 0 )
				{
					GXt_decimal22 = A3583STras;
					new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A1544STras, out  GXt_decimal22) ;
					A3583STras = GXt_decimal22;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), StringUtil.RTrim( "S")) == 0 )
					{
						GXt_decimal22 = A3583STras;
						new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A3797STras, out  GXt_decimal22) ;
						A3583STras = GXt_decimal22;
					}
				}
				A3796STras = (short)(DateTimeUtil.Month( A1399STras));
				// When A4304STras is not "S", the update uses the year and month of A1399STras.
				// When it is "S", it uses the year and month of A1801STras. Both branches also
				// pass the year and month of A1542STras and the amount A3583STras.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), StringUtil.RTrim( "S")) != 0 )
				{
					GXt_decimal22 = A3584STras;
					new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal22) ;
					A3584STras = GXt_decimal22;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), StringUtil.RTrim( "S")) == 0 )
					{
						GXt_decimal22 = A3584STras;
						new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal22) ;
						A3584STras = GXt_decimal22;
					}
				}
				// Surcharges apply only when A1801STras falls before A1542STras. They use the same
				// year and month choice as the update, plus A3798STras and the update amount
				// A3584STras. When A1801STras is on or after A1542STras, A3586STras is 0.
				if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), StringUtil.RTrim( "S")) != 0 ) )
				{
					GXt_decimal22 = A3586STras;
					new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal22) ;
					A3586STras = GXt_decimal22;
				}
				else
				{
					if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), StringUtil.RTrim( "S")) == 0 ) )
					{
						GXt_decimal22 = A3586STras;
						new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal22) ;
						A3586STras = GXt_decimal22;
					}
					else
					{
						if ( A1801STras >= A1542STras )
						{
							A3586STras = 0;
						}
					}
				}
				// AV8STrasla becomes the request number written to every header, movement and
				// charge line below.
				AV8STrasla = A1378STras;
				// Replaces whatever description the caller passed, and this text is returned
				// through aP4.
				AV16Solici = "Traslado de dominio del predio con clave catastral: " + A1106Predi;
				AV62DiaOpe = (short)(DateTimeUtil.Day( A1399STras));
				// The day, month and year of A1379STras drive the due-date choice below.
				AV59DiaFec = (short)(DateTimeUtil.Day( A1379STras));
				AV63MesFec = (short)(DateTimeUtil.Month( A1379STras));
				AV64YearFe = (short)(DateTimeUtil.Year( A1379STras));
				AV80USAFEC = A4230STras;
				// AV81Fuente is the year key S12306 uses to look up income sources. It is the year
				// of A1399STras when USAFECOCTR is "S", otherwise the current server year.
				AV81Fuente = 0;
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV80USAFEC), StringUtil.RTrim( "S")) == 0 )
				{
					AV81Fuente = A3797STras;
				}
				else
				{
					AV81Fuente = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				}
				// When A4199Predi is "S", both the update and the surcharge lines are later forced
				// to zero.
				AV77Predio = A4199Predi;
				AV65FechaV = A1801STras;
				// With ACTFEVENFI set to "S", the due date is day AV74Vencim of A1379STras's month
				// if that day has not passed, else the month's last day. For example, with day 17,
				// a date of 12 May gives 17 May and 20 May gives 31 May.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV75ACTFEV), StringUtil.RTrim( "S")) == 0 )
				{
					if ( AV59DiaFec <= AV74Vencim )
					{
						AV58Solici = DateTimeUtil.YMDToD( (int)(AV64YearFe), (int)(AV63MesFec), AV74Vencim);
					}
					else
					{
						AV58Solici = DateTimeUtil.DateEndOfMonth( A1379STras);
					}
				}
				else
				{
					// Without ACTFEVENFI, this step only sets a due date when cursor 0 left the
					// marker in place.
					if ( DateTime.MinValue == AV58Solici )
					{
						// A1801STras is used when it is not before A1379STras. Otherwise the 10th
						// or the month end applies. For example, A1379STras on 25 June with
						// A1801STras on 20 June gives 30 June, because 25 is past the 10th.
						if ( AV65FechaV >= A1379STras )
						{
							AV58Solici = A1801STras;
						}
						else
						{
							if ( AV59DiaFec <= 10 )
							{
								AV58Solici = DateTimeUtil.YMDToD( (int)(AV64YearFe), (int)(AV63MesFec), 10);
							}
							else
							{
								AV58Solici = DateTimeUtil.DateEndOfMonth( A1379STras);
							}
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV73ACTSIS), StringUtil.RTrim( "S")) == 0 )
				{
					// Str with width 16 and no decimals pads the id, and Trim removes the padding.
					// For example, id 4521 appends " FOLIO: 4521".
					AV60Observ = AV60Observ + " FOLIO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8STrasla), 16, 0));
				}
				// Fills the header with the caller's procedure keys, status "PP", the server date,
				// the context's user, the observations, "ISA" and the row's A3PredioId. The n*
				// flags set to false mark those two columns as not null.
				A643GrupoT = AV14GrupoT;
				A655Tramit = AV15Tramit;
				A656Solici = AV8STrasla;
				A645Solici = AV16Solici;
				A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A648Solici = "PP";
				A1322Solic = AV13Contex.gxTpr_Usuario;
				A1527Solic = AV60Observ;
				A1910Solic = "ISA";
				n1910Solic = false;
				A1911Solic = A3PredioId;
				n1911Solic = false;
				// The cursor is closed before its status is read. Status 1 means the insert did
				// not go through, and that leads to the existing-header path.
				pr_default.execute(2, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1240CvePe, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic});
				pr_default.close(2);
				if ( (pr_default.getStatus(2) == 1) )
				{
					// Gx_err and Gx_emsg are overwritten by each later write, so after the run
					// they reflect only the last write's outcome.
					context.Gx_err = 1;
					Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
					// Finds the existing header by the same four key values. Only its first row is
					// updated, through cursor 4, with the same values the failed insert carried.
					pr_default.execute(3, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A42CveFteM = P00TZ5_A42CveFteM[0];
						A655Tramit = P00TZ5_A655Tramit[0];
						A643GrupoT = P00TZ5_A643GrupoT[0];
						A656Solici = P00TZ5_A656Solici[0];
						A645Solici = P00TZ5_A645Solici[0];
						A646Solici = P00TZ5_A646Solici[0];
						A648Solici = P00TZ5_A648Solici[0];
						A1322Solic = P00TZ5_A1322Solic[0];
						A1527Solic = P00TZ5_A1527Solic[0];
						A1910Solic = P00TZ5_A1910Solic[0];
						n1910Solic = P00TZ5_n1910Solic[0];
						A1911Solic = P00TZ5_A1911Solic[0];
						n1911Solic = P00TZ5_n1911Solic[0];
						A645Solici = AV16Solici;
						A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
						A648Solici = "PP";
						A1322Solic = AV13Contex.gxTpr_Usuario;
						A1527Solic = AV60Observ;
						A1910Solic = "ISA";
						n1910Solic = false;
						A1911Solic = A3PredioId;
						n1911Solic = false;
						pr_default.execute(4, new Object[] {A645Solici, A646Solici, A648Solici, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic, A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
						pr_default.close(4);
						break;
					}
					pr_default.close(3);
					// The W* fields keep the header key so each movement insert can set its own
					// key values, and the key is restored afterwards.
					W643GrupoT = A643GrupoT;
					W655Tramit = A655Tramit;
					W656Solici = A656Solici;
					A643GrupoT = AV14GrupoT;
					A655Tramit = AV15Tramit;
					A656Solici = A1378STras;
					// Movement 1 carries the caller's movement description from aP5. It is written
					// only when the header already existed.
					A800Solici = 1;
					A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
					A798Solici = AV13Contex.gxTpr_Usuario;
					A799Solici = AV10Solici;
					pr_default.execute(5, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
					pr_default.close(5);
					if ( (pr_default.getStatus(5) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A643GrupoT = W643GrupoT;
					A655Tramit = W655Tramit;
					A656Solici = W656Solici;
					// Cursor 6 has no result buffers in initialize, so it only writes. It runs on
					// the restored header key between the two movement inserts.
					pr_default.execute(6, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
					pr_default.close(6);
					W643GrupoT = A643GrupoT;
					W655Tramit = A655Tramit;
					W656Solici = A656Solici;
					A643GrupoT = AV14GrupoT;
					A655Tramit = AV15Tramit;
					A656Solici = AV8STrasla;
					// Movement 2 always carries the fixed text "Reimpresión". As with movement 1,
					// it is written only on the existing-header path.
					A800Solici = 2;
					A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
					A798Solici = AV13Contex.gxTpr_Usuario;
					A799Solici = "Reimpresión";
					pr_default.execute(7, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
					pr_default.close(7);
					if ( (pr_default.getStatus(7) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A643GrupoT = W643GrupoT;
					A655Tramit = W655Tramit;
					A656Solici = W656Solici;
				}
				else
				{
					// A newly inserted header gets no movement rows.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				AV11Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				AV45Import = 0;
				// Charge lines are numbered from 1. S11289 and cursor 9 each advance AV18Solici
				// after every insert attempt.
				AV18Solici = 1;
				// AV50CvePer is kept for the final cursor 10 write, and AV12Predio is a key for
				// the S12306 lookup.
				AV50CvePer = A1392STras;
				AV12Predio = A620Predio;
				// S12306 must run before AV27FteIng and the other source keys are read below.
				S12306 ();
				// When returnInSub is true, the open transfer cursor is closed and cleanup commits
				// before leaving. The same check follows each subroutine call below.
				if ( returnInSub )
				{
					pr_default.close(1);
					this.cleanup();
					if (true) return;
				}
				// The main line amount is A4228STras when ACTISISREY is "S", otherwise A3583STras.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV76ACTISI), StringUtil.RTrim( "S")) == 0 )
				{
					AV45Import = A4228STras;
				}
				else
				{
					AV45Import = A3583STras;
				}
				AV19Solici = AV27FteIng;
				// For example, 1234.567 becomes 1234.57 when REDONDEARP is "N" and 1235 otherwise.
				// The same rule is repeated for every later line.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV72REDOND), StringUtil.RTrim( "N")) == 0 )
				{
					AV45Import = NumberUtil.Round( AV45Import, 2);
				}
				else
				{
					AV45Import = NumberUtil.Round( AV45Import, 0);
				}
				// Writes the main line with source AV27FteIng and the rounded amount.
				S11289 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					this.cleanup();
					if (true) return;
				}
				// Lists the items linked to source AV27FteIng. Only rows whose start and end dates
				// enclose today's server date are written. Skipped rows do not consume a line
				// number.
				pr_default.execute(8, new Object[] {A42CveFteM, AV27FteIng});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A1211FteIn = P00TZ10_A1211FteIn[0];
					A1216Permi = P00TZ10_A1216Permi[0];
					A1214PorcA = P00TZ10_A1214PorcA[0];
					A1219FecVF = P00TZ10_A1219FecVF[0];
					A1218FecVI = P00TZ10_A1218FecVI[0];
					A896CveFte = P00TZ10_A896CveFte[0];
					A1222CveAd = P00TZ10_A1222CveAd[0];
					if ( A1218FecVI <= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						if ( A1219FecVF >= DateTimeUtil.ServerDate( context, "DEFAULT") )
						{
							A1205Solic = AV18Solici;
							A1193Solic = A1211FteIn;
							A1195Solic = A1216Permi;
							A1196Solic = "N";
							A1199Solic = AV27FteIng;
							A1924Solic = 1;
							A1198Solic = 1;
							// The amount is a percentage of the rounded main amount and is not
							// rounded again. For example, 1235 at 10 gives 123.5.
							A1251Solic = (decimal)(AV45Import*A1214PorcA/ (decimal)(100));
							A1866Solic = "N";
							// Unlike S11289, these lines take their flag from the item row and
							// carry the parent source AV27FteIng, with "N" in two text columns.
							pr_default.execute(9, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1196Solic, A1198Solic, A1199Solic, A1251Solic, A1866Solic, A1924Solic});
							pr_default.close(9);
							if ( (pr_default.getStatus(9) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							AV18Solici = (int)(AV18Solici+1);
						}
					}
					pr_default.readNext(8);
				}
				pr_default.close(8);
				// When ACTSISMSOL is "S", the update is recomputed into AV79STrasl using the year
				// and month of A1801STras.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV68ACTSIS), StringUtil.RTrim( "S")) == 0 )
				{
					GXt_decimal22 = AV79STrasl;
					new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal22) ;
					AV79STrasl = GXt_decimal22;
				}
				// AV78STrasl decides whether a surcharge line is written. It is zero when
				// A4199Predi is "S", or under ACTSISMSOL when A1801STras is on or after
				// A1542STras. Otherwise it is recomputed on AV79STrasl, or copied from A3586STras
				// when ACTSISMSOL is not "S".
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV77Predio), StringUtil.RTrim( "S")) == 0 )
				{
					AV78STrasl = 0;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV68ACTSIS), StringUtil.RTrim( "S")) == 0 )
					{
						if ( A1801STras >= A1542STras )
						{
							AV78STrasl = 0;
						}
						else
						{
							GXt_decimal22 = AV78STrasl;
							new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  AV79STrasl, out  GXt_decimal22) ;
							AV78STrasl = GXt_decimal22;
						}
					}
					else
					{
						AV78STrasl = A3586STras;
					}
				}
				// AV78STrasl only gates this line. The amount written is A3586STras, with source
				// AV30FteIng.
				if ( AV78STrasl > Convert.ToDecimal(0) )
				{
					AV45Import = A3586STras;
					AV19Solici = AV30FteIng;
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV72REDOND), StringUtil.RTrim( "N")) == 0 )
					{
						AV45Import = NumberUtil.Round( AV45Import, 2);
					}
					else
					{
						AV45Import = NumberUtil.Round( AV45Import, 0);
					}
					S11289 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
				}
				// AV79STrasl gates the update line. It is zero when A4199Predi is "S", keeps the
				// recomputed value under ACTSISMSOL, and otherwise takes A3584STras.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV77Predio), StringUtil.RTrim( "S")) == 0 )
				{
					AV79STrasl = 0;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV68ACTSIS), StringUtil.RTrim( "S")) == 0 )
					{
					}
					else
					{
						AV79STrasl = A3584STras;
					}
				}
				if ( AV79STrasl > Convert.ToDecimal(0) )
				{
					// The amount written is A3584STras with source AV22FteIng, whichever way the
					// gate was reached.
					AV45Import = A3584STras;
					AV19Solici = AV22FteIng;
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV72REDOND), StringUtil.RTrim( "N")) == 0 )
					{
						AV45Import = NumberUtil.Round( AV45Import, 2);
					}
					else
					{
						AV45Import = NumberUtil.Round( AV45Import, 0);
					}
					S11289 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
				}
				// Writes a negative discount line of A1548STras percent of AV79STrasl. For
				// example, 500 at 20 gives -100. The line is still written, with amount 0, when
				// AV79STrasl was zeroed.
				if ( A1548STras > Convert.ToDecimal(0) )
				{
					AV45Import = NumberUtil.Round( AV79STrasl*A1548STras*(-1)/ (decimal)(100), 2);
					AV19Solici = AV36FteIng;
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV72REDOND), StringUtil.RTrim( "N")) == 0 )
					{
						AV45Import = NumberUtil.Round( AV45Import, 2);
					}
					else
					{
						AV45Import = NumberUtil.Round( AV45Import, 0);
					}
					S11289 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
				}
				// Same pattern for surcharges: A1550STras percent of AV78STrasl, negated, with
				// source AV38FteIng.
				if ( A1550STras > Convert.ToDecimal(0) )
				{
					AV45Import = NumberUtil.Round( AV78STrasl*A1550STras*(-1)/ (decimal)(100), 2);
					AV19Solici = AV38FteIng;
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV72REDOND), StringUtil.RTrim( "N")) == 0 )
					{
						AV45Import = NumberUtil.Round( AV45Import, 2);
					}
					else
					{
						AV45Import = NumberUtil.Round( AV45Import, 0);
					}
					S11289 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
				}
				// The break keeps processing to the first transfer row.
				break;
			}
			pr_default.close(1);
			// Passes the person key and the chosen due date together with the request key. This
			// runs even when no transfer row was found, in which case both keep their start
			// values.
			pr_default.execute(10, new Object[] {AV50CvePer, AV58Solici, A42CveFteM, AV14GrupoT, AV15Tramit, A1378STras});
			pr_default.close(10);
			// Commits every write made in this run and ends the procedure.
			this.cleanup();
		}

		/// <summary>
		/// Appends one charge line for the current request from the shared fields. The caller must
		/// set AV45Import and AV19Solici first, and AV18Solici must hold the next line number.
		/// </summary>
		protected void S11289( )
		{
			// AV17TotalI keeps a running sum of every amount written through this method.
			AV17TotalI = AV17TotalI + AV45Import;
			A643GrupoT = AV14GrupoT;
			A655Tramit = AV15Tramit;
			A656Solici = AV8STrasla;
			A1205Solic = AV18Solici;
			A1193Solic = AV19Solici;
			A1198Solic = 1;
			A1251Solic = AV45Import;
			// Lines written here carry the flag "S" and quantity 1, unlike the item lines written
			// through cursor 9.
			A1195Solic = "S";
			A1279Solic = AV20Solici;
			A1253Solic = AV21Solici;
			// Status 1 after close marks the insert as not done and sets the noupdate message. The
			// line counter advances either way, so a failed line leaves a gap in the numbering.
			pr_default.execute(11, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic});
			pr_default.close(11);
			if ( (pr_default.getStatus(11) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			AV18Solici = (int)(AV18Solici+1);
		}

		/// <summary>
		/// Loads the income-source keys for the key, the year in AV81Fuente and AV12Predio. Every
		/// row overwrites AV22FteIng through AV44FteIng, so the last row wins. With no rows, they
		/// keep the zeros set in initialize. Only AV27, AV30, AV22, AV36 and AV38 feed charge
		/// lines.
		/// </summary>
		protected void S12306( )
		{
			pr_default.execute(12, new Object[] {A42CveFteM, AV81Fuente, AV12Predio});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A947FteIng = P00TZ14_A947FteIng[0];
				A1705FteIn = P00TZ14_A1705FteIn[0];
				A43CveEjeM = P00TZ14_A43CveEjeM[0];
				A1634FteIn = P00TZ14_A1634FteIn[0];
				n1634FteIn = P00TZ14_n1634FteIn[0];
				A1644FteIn = P00TZ14_A1644FteIn[0];
				n1644FteIn = P00TZ14_n1644FteIn[0];
				A1638FteIn = P00TZ14_A1638FteIn[0];
				n1638FteIn = P00TZ14_n1638FteIn[0];
				A1656FteIn = P00TZ14_A1656FteIn[0];
				n1656FteIn = P00TZ14_n1656FteIn[0];
				A1658FteIn = P00TZ14_A1658FteIn[0];
				n1658FteIn = P00TZ14_n1658FteIn[0];
				A1628FteIn = P00TZ14_A1628FteIn[0];
				A1646FteIn = P00TZ14_A1646FteIn[0];
				n1646FteIn = P00TZ14_n1646FteIn[0];
				A1648FteIn = P00TZ14_A1648FteIn[0];
				n1648FteIn = P00TZ14_n1648FteIn[0];
				A1640FteIn = P00TZ14_A1640FteIn[0];
				n1640FteIn = P00TZ14_n1640FteIn[0];
				A1642FteIn = P00TZ14_A1642FteIn[0];
				n1642FteIn = P00TZ14_n1642FteIn[0];
				A1652FteIn = P00TZ14_A1652FteIn[0];
				n1652FteIn = P00TZ14_n1652FteIn[0];
				A1654FteIn = P00TZ14_A1654FteIn[0];
				n1654FteIn = P00TZ14_n1654FteIn[0];
				A1630FteIn = P00TZ14_A1630FteIn[0];
				n1630FteIn = P00TZ14_n1630FteIn[0];
				A1632FteIn = P00TZ14_A1632FteIn[0];
				n1632FteIn = P00TZ14_n1632FteIn[0];
				A1660FteIn = P00TZ14_A1660FteIn[0];
				n1660FteIn = P00TZ14_n1660FteIn[0];
				A1664FteIn = P00TZ14_A1664FteIn[0];
				n1664FteIn = P00TZ14_n1664FteIn[0];
				A1662FteIn = P00TZ14_A1662FteIn[0];
				n1662FteIn = P00TZ14_n1662FteIn[0];
				A1666FteIn = P00TZ14_A1666FteIn[0];
				n1666FteIn = P00TZ14_n1666FteIn[0];
				A1670FteIn = P00TZ14_A1670FteIn[0];
				n1670FteIn = P00TZ14_n1670FteIn[0];
				A1701FteIn = P00TZ14_A1701FteIn[0];
				n1701FteIn = P00TZ14_n1701FteIn[0];
				A1697FteIn = P00TZ14_A1697FteIn[0];
				n1697FteIn = P00TZ14_n1697FteIn[0];
				A1699FteIn = P00TZ14_A1699FteIn[0];
				n1699FteIn = P00TZ14_n1699FteIn[0];
				A1703FteIn = P00TZ14_A1703FteIn[0];
				n1703FteIn = P00TZ14_n1703FteIn[0];
				A113Estado = P00TZ14_A113Estado[0];
				AV22FteIng = A1634FteIn;
				AV23FteIng = A1644FteIn;
				AV24FteIng = A1638FteIn;
				AV25FteIng = A1656FteIn;
				AV26FteIng = A1658FteIn;
				AV27FteIng = A1628FteIn;
				AV28FteIng = A1646FteIn;
				AV29FteIng = A1648FteIn;
				AV30FteIng = A1640FteIn;
				AV31FteIng = A1642FteIn;
				AV32FteIng = A1652FteIn;
				AV33FteIng = A1654FteIn;
				AV34FteIng = A1630FteIn;
				AV35FteIng = A1632FteIn;
				AV36FteIng = A1660FteIn;
				AV37FteIng = A1664FteIn;
				AV38FteIng = A1662FteIn;
				AV39FteIng = A1666FteIn;
				AV40FteIng = A1670FteIn;
				AV41FteIng = A1701FteIn;
				AV42FteIng = A1697FteIn;
				AV43FteIng = A1699FteIn;
				AV44FteIng = A1703FteIn;
				AV24FteIng = A1638FteIn;
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// The commit runs whether the run ends normally or through returnInSub. Connections close
		/// only when this instance created its own context.
		/// </summary>
		protected void cleanup( )
		{
			context.CommitDataStores("PGuardaSolicitudTlaniatrasladoDominioMiredex");
			CloseOpenCursors();
			if (IsMain) context.CloseConnections();
			exitApplication();
		}

		/// <summary>
		/// Empty because every cursor is closed explicitly right after use.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It resets every field and creates the cursor provider.
		/// </summary>
		public override void initialize( )
		{
			AV13Contex = new SdtContext(context);
			GXt_char1 = "";
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_char4 = "";
			AV66ValorT = "";
			AV67ValorN = 0;
			AV68ACTSIS = "";
			AV69Existe = "";
			GXt_char5 = "";
			GXt_int6 = 0;
			GXt_char7 = "";
			GXt_char8 = "";
			AV72REDOND = "";
			GXt_char9 = "";
			GXt_int10 = 0;
			GXt_char11 = "";
			GXt_char12 = "";
			AV73ACTSIS = "";
			GXt_char13 = "";
			GXt_int14 = 0;
			GXt_char15 = "";
			GXt_char16 = "";
			AV74Vencim = 0;
			GXt_decimal17 = 0;
			AV75ACTFEV = "";
			GXt_char18 = "";
			GXt_int19 = 0;
			GXt_char20 = "";
			AV76ACTISI = "";
			AV58Solici = DateTime.MinValue;
			scmdbuf = "";
			// Each buffer has exactly one slot because a cursor read delivers one row at a time
			// into index 0.
			P00TZ2_A42CveFteM = new string[] {""} ;
			P00TZ2_A655Tramit = new int[1] ;
			P00TZ2_A643GrupoT = new int[1] ;
			P00TZ2_A1601Trami = new string[] {""} ;
			P00TZ2_A1602Trami = new short[1] ;
			A655Tramit = 0;
			A643GrupoT = 0;
			A1601Trami = "";
			A1602Trami = 0;
			AV85Tramit = "";
			P00TZ3_A42CveFteM = new string[] {""} ;
			P00TZ3_A1378STras = new long[1] ;
			P00TZ3_A3PredioId = new long[1] ;
			P00TZ3_A1240CvePe = new int[1] ;
			P00TZ3_A1106Predi = new string[] {""} ;
			P00TZ3_A1399STras = new DateTime[] {DateTime.MinValue} ;
			P00TZ3_A1379STras = new DateTime[] {DateTime.MinValue} ;
			P00TZ3_A4199Predi = new string[] {""} ;
			P00TZ3_n4199Predi = new bool[] {false} ;
			P00TZ3_A1392STras = new int[1] ;
			P00TZ3_A620Predio = new string[] {""} ;
			P00TZ3_A1108Predi = new decimal[1] ;
			P00TZ3_A1107Predi = new decimal[1] ;
			P00TZ3_A4222STras = new string[] {""} ;
			P00TZ3_A3771STras = new decimal[1] ;
			P00TZ3_n3771STras = new bool[] {false} ;
			P00TZ3_A1063TipoO = new short[1] ;
			P00TZ3_A3562STras = new decimal[1] ;
			P00TZ3_n3562STras = new bool[] {false} ;
			P00TZ3_A3639STras = new string[] {""} ;
			P00TZ3_n3639STras = new bool[] {false} ;
			P00TZ3_A3638STras = new string[] {""} ;
			P00TZ3_n3638STras = new bool[] {false} ;
			P00TZ3_A3561STras = new decimal[1] ;
			P00TZ3_n3561STras = new bool[] {false} ;
			P00TZ3_A3564STras = new decimal[1] ;
			P00TZ3_n3564STras = new bool[] {false} ;
			P00TZ3_A1542STras = new DateTime[] {DateTime.MinValue} ;
			P00TZ3_A1548STras = new decimal[1] ;
			P00TZ3_A1550STras = new decimal[1] ;
			A3PredioId = 0;
			A1240CvePe = 0;
			A1106Predi = "";
			A1399STras = DateTime.MinValue;
			A1379STras = DateTime.MinValue;
			A4199Predi = "";
			n4199Predi = false;
			A1392STras = 0;
			A620Predio = "";
			A1108Predi = 0;
			A1107Predi = 0;
			A4222STras = "";
			A3771STras = 0;
			n3771STras = false;
			A1063TipoO = 0;
			A3562STras = 0;
			n3562STras = false;
			A3639STras = "";
			n3639STras = false;
			A3638STras = "";
			n3638STras = false;
			A3561STras = 0;
			n3561STras = false;
			A3564STras = 0;
			n3564STras = false;
			A1542STras = DateTime.MinValue;
			A1548STras = 0;
			A1550STras = 0;
			A4230STras = "";
			A1801STras = DateTime.MinValue;
			GXt_date23 = DateTime.MinValue;
			GXt_int24 = 0;
			A1544STras = 0;
			A4306STras = 0;
			A4305STras = 0;
			A4304STras = "";
			GXt_char21 = "";
			A1545STras = 0;
			A1546STras = 0;
			A3798STras = 0;
			A3641STras = 0;
			A3640STras = 0;
			A3614STras = 0;
			A3575STras = 0;
			A3581STras = 0;
			A3582STras = 0;
			A4228STras = 0;
			A3797STras = 0;
			A3583STras = 0;
			A3796STras = 0;
			A3584STras = 0;
			A3586STras = 0;
			AV8STrasla = 0;
			AV62DiaOpe = 0;
			AV59DiaFec = 0;
			AV63MesFec = 0;
			AV64YearFe = 0;
			AV80USAFEC = "";
			AV81Fuente = 0;
			AV77Predio = "";
			AV65FechaV = DateTime.MinValue;
			GX_INS48 = 0;
			A656Solici = 0;
			A645Solici = "";
			A646Solici = DateTime.MinValue;
			A648Solici = "";
			A1322Solic = "";
			A1527Solic = "";
			A1910Solic = "";
			n1910Solic = false;
			A1911Solic = 0;
			n1911Solic = false;
			Gx_emsg = "";
			P00TZ5_A42CveFteM = new string[] {""} ;
			P00TZ5_A655Tramit = new int[1] ;
			P00TZ5_A643GrupoT = new int[1] ;
			P00TZ5_A656Solici = new long[1] ;
			P00TZ5_A645Solici = new string[] {""} ;
			P00TZ5_A646Solici = new DateTime[] {DateTime.MinValue} ;
			P00TZ5_A648Solici = new string[] {""} ;
			P00TZ5_A1322Solic = new string[] {""} ;
			P00TZ5_A1527Solic = new string[] {""} ;
			P00TZ5_A1910Solic = new string[] {""} ;
			P00TZ5_n1910Solic = new bool[] {false} ;
			P00TZ5_A1911Solic = new long[1] ;
			P00TZ5_n1911Solic = new bool[] {false} ;
			GX_INS67 = 0;
			W643GrupoT = 0;
			W655Tramit = 0;
			W656Solici = 0;
			A800Solici = 0;
			A797Solici = DateTime.MinValue;
			A798Solici = "";
			A799Solici = "";
			AV11Actual = 0;
			AV45Import = 0;
			AV18Solici = 0;
			AV50CvePer = 0;
			AV12Predio = "";
			returnInSub = false;
			AV19Solici = 0;
			AV27FteIng = 0;
			P00TZ10_A42CveFteM = new string[] {""} ;
			P00TZ10_A1211FteIn = new long[1] ;
			P00TZ10_A1216Permi = new string[] {""} ;
			P00TZ10_A1214PorcA = new decimal[1] ;
			P00TZ10_A1219FecVF = new DateTime[] {DateTime.MinValue} ;
			P00TZ10_A1218FecVI = new DateTime[] {DateTime.MinValue} ;
			P00TZ10_A896CveFte = new long[1] ;
			P00TZ10_A1222CveAd = new int[1] ;
			A1211FteIn = 0;
			A1216Permi = "";
			A1214PorcA = 0;
			A1219FecVF = DateTime.MinValue;
			A1218FecVI = DateTime.MinValue;
			A896CveFte = 0;
			A1222CveAd = 0;
			GX_INS49 = 0;
			A1205Solic = 0;
			A1193Solic = 0;
			A1195Solic = "";
			A1196Solic = "";
			A1199Solic = 0;
			A1924Solic = 0;
			A1198Solic = 0;
			A1251Solic = 0;
			A1866Solic = "";
			AV79STrasl = 0;
			AV78STrasl = 0;
			GXt_decimal22 = 0;
			AV30FteIng = 0;
			AV22FteIng = 0;
			AV36FteIng = 0;
			AV38FteIng = 0;
			A1278Solic = DateTime.MinValue;
			AV17TotalI = 0;
			A1279Solic = 0;
			AV20Solici = 0;
			A1253Solic = 0;
			AV21Solici = 0;
			P00TZ14_A42CveFteM = new string[] {""} ;
			P00TZ14_A947FteIng = new string[] {""} ;
			P00TZ14_A1705FteIn = new string[] {""} ;
			P00TZ14_A43CveEjeM = new short[1] ;
			P00TZ14_A1634FteIn = new long[1] ;
			P00TZ14_n1634FteIn = new bool[] {false} ;
			P00TZ14_A1644FteIn = new long[1] ;
			P00TZ14_n1644FteIn = new bool[] {false} ;
			P00TZ14_A1638FteIn = new long[1] ;
			P00TZ14_n1638FteIn = new bool[] {false} ;
			P00TZ14_A1656FteIn = new long[1] ;
			P00TZ14_n1656FteIn = new bool[] {false} ;
			P00TZ14_A1658FteIn = new long[1] ;
			P00TZ14_n1658FteIn = new bool[] {false} ;
			P00TZ14_A1628FteIn = new long[1] ;
			P00TZ14_A1646FteIn = new long[1] ;
			P00TZ14_n1646FteIn = new bool[] {false} ;
			P00TZ14_A1648FteIn = new long[1] ;
			P00TZ14_n1648FteIn = new bool[] {false} ;
			P00TZ14_A1640FteIn = new long[1] ;
			P00TZ14_n1640FteIn = new bool[] {false} ;
			P00TZ14_A1642FteIn = new long[1] ;
			P00TZ14_n1642FteIn = new bool[] {false} ;
			P00TZ14_A1652FteIn = new long[1] ;
			P00TZ14_n1652FteIn = new bool[] {false} ;
			P00TZ14_A1654FteIn = new long[1] ;
			P00TZ14_n1654FteIn = new bool[] {false} ;
			P00TZ14_A1630FteIn = new long[1] ;
			P00TZ14_n1630FteIn = new bool[] {false} ;
			P00TZ14_A1632FteIn = new long[1] ;
			P00TZ14_n1632FteIn = new bool[] {false} ;
			P00TZ14_A1660FteIn = new long[1] ;
			P00TZ14_n1660FteIn = new bool[] {false} ;
			P00TZ14_A1664FteIn = new long[1] ;
			P00TZ14_n1664FteIn = new bool[] {false} ;
			P00TZ14_A1662FteIn = new long[1] ;
			P00TZ14_n1662FteIn = new bool[] {false} ;
			P00TZ14_A1666FteIn = new long[1] ;
			P00TZ14_n1666FteIn = new bool[] {false} ;
			P00TZ14_A1670FteIn = new long[1] ;
			P00TZ14_n1670FteIn = new bool[] {false} ;
			P00TZ14_A1701FteIn = new long[1] ;
			P00TZ14_n1701FteIn = new bool[] {false} ;
			P00TZ14_A1697FteIn = new long[1] ;
			P00TZ14_n1697FteIn = new bool[] {false} ;
			P00TZ14_A1699FteIn = new long[1] ;
			P00TZ14_n1699FteIn = new bool[] {false} ;
			P00TZ14_A1703FteIn = new long[1] ;
			P00TZ14_n1703FteIn = new bool[] {false} ;
			P00TZ14_A113Estado = new int[1] ;
			A947FteIng = "";
			A1705FteIn = "";
			A43CveEjeM = 0;
			A1634FteIn = 0;
			n1634FteIn = false;
			A1644FteIn = 0;
			n1644FteIn = false;
			A1638FteIn = 0;
			n1638FteIn = false;
			A1656FteIn = 0;
			n1656FteIn = false;
			A1658FteIn = 0;
			n1658FteIn = false;
			A1628FteIn = 0;
			A1646FteIn = 0;
			n1646FteIn = false;
			A1648FteIn = 0;
			n1648FteIn = false;
			A1640FteIn = 0;
			n1640FteIn = false;
			A1642FteIn = 0;
			n1642FteIn = false;
			A1652FteIn = 0;
			n1652FteIn = false;
			A1654FteIn = 0;
			n1654FteIn = false;
			A1630FteIn = 0;
			n1630FteIn = false;
			A1632FteIn = 0;
			n1632FteIn = false;
			A1660FteIn = 0;
			n1660FteIn = false;
			A1664FteIn = 0;
			n1664FteIn = false;
			A1662FteIn = 0;
			n1662FteIn = false;
			A1666FteIn = 0;
			n1666FteIn = false;
			A1670FteIn = 0;
			n1670FteIn = false;
			A1701FteIn = 0;
			n1701FteIn = false;
			A1697FteIn = 0;
			n1697FteIn = false;
			A1699FteIn = 0;
			n1699FteIn = false;
			A1703FteIn = 0;
			n1703FteIn = false;
			A113Estado = 0;
			AV23FteIng = 0;
			AV24FteIng = 0;
			AV25FteIng = 0;
			AV26FteIng = 0;
			AV28FteIng = 0;
			AV29FteIng = 0;
			AV31FteIng = 0;
			AV32FteIng = 0;
			AV33FteIng = 0;
			AV34FteIng = 0;
			AV35FteIng = 0;
			AV37FteIng = 0;
			AV39FteIng = 0;
			AV40FteIng = 0;
			AV41FteIng = 0;
			AV42FteIng = 0;
			AV43FteIng = 0;
			AV44FteIng = 0;
			// The position of each inner array is the cursor number used in pr_default.execute,
			// from 0 to 12. Its elements are filled in column order on each read. Empty arrays
			// belong to cursors 2, 4 to 7 and 9 to 11, which return no columns.
			pr_default = new DataStoreProvider(context, new pguardasolicitudtlaniatrasladodominioqroo__default(),
				new Object[][] {
					new Object[] {
					P00TZ2_A42CveFteM, P00TZ2_A655Tramit, P00TZ2_A643GrupoT, P00TZ2_A1601Trami, P00TZ2_A1602Trami
					}
					,
					new Object[] {
					P00TZ3_A42CveFteM, P00TZ3_A1378STras, P00TZ3_A3PredioId, P00TZ3_A1240CvePe, P00TZ3_A1106Predi, P00TZ3_A1399STras, P00TZ3_A1379STras, P00TZ3_A4199Predi, P00TZ3_n4199Predi, P00TZ3_A1392STras,
					P00TZ3_A620Predio, P00TZ3_A1108Predi, P00TZ3_A1107Predi, P00TZ3_A4222STras, P00TZ3_A3771STras, P00TZ3_n3771STras, P00TZ3_A1063TipoO, P00TZ3_A3562STras, P00TZ3_n3562STras, P00TZ3_A3639STras,
					P00TZ3_n3639STras, P00TZ3_A3638STras, P00TZ3_n3638STras, P00TZ3_A3561STras, P00TZ3_n3561STras, P00TZ3_A3564STras, P00TZ3_n3564STras, P00TZ3_A1542STras, P00TZ3_A1548STras, P00TZ3_A1550STras
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00TZ5_A42CveFteM, P00TZ5_A655Tramit, P00TZ5_A643GrupoT, P00TZ5_A656Solici, P00TZ5_A645Solici, P00TZ5_A646Solici, P00TZ5_A648Solici, P00TZ5_A1322Solic, P00TZ5_A1527Solic, P00TZ5_A1910Solic,
					P00TZ5_n1910Solic, P00TZ5_A1911Solic, P00TZ5_n1911Solic
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00TZ10_A42CveFteM, P00TZ10_A1211FteIn, P00TZ10_A1216Permi, P00TZ10_A1214PorcA, P00TZ10_A1219FecVF, P00TZ10_A1218FecVI, P00TZ10_A896CveFte, P00TZ10_A1222CveAd
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00TZ14_A42CveFteM, P00TZ14_A947FteIng, P00TZ14_A1705FteIn, P00TZ14_A43CveEjeM, P00TZ14_A1634FteIn, P00TZ14_n1634FteIn, P00TZ14_A1644FteIn, P00TZ14_n1644FteIn, P00TZ14_A1638FteIn, P00TZ14_n1638FteIn,
					P00TZ14_A1656FteIn, P00TZ14_n1656FteIn, P00TZ14_A1658FteIn, P00TZ14_n1658FteIn, P00TZ14_A1628FteIn, P00TZ14_A1646FteIn, P00TZ14_n1646FteIn, P00TZ14_A1648FteIn, P00TZ14_n1648FteIn, P00TZ14_A1640FteIn,
					P00TZ14_n1640FteIn, P00TZ14_A1642FteIn, P00TZ14_n1642FteIn, P00TZ14_A1652FteIn, P00TZ14_n1652FteIn, P00TZ14_A1654FteIn, P00TZ14_n1654FteIn, P00TZ14_A1630FteIn, P00TZ14_n1630FteIn, P00TZ14_A1632FteIn,
					P00TZ14_n1632FteIn, P00TZ14_A1660FteIn, P00TZ14_n1660FteIn, P00TZ14_A1664FteIn, P00TZ14_n1664FteIn, P00TZ14_A1662FteIn, P00TZ14_n1662FteIn, P00TZ14_A1666FteIn, P00TZ14_n1666FteIn, P00TZ14_A1670FteIn,
					P00TZ14_n1670FteIn, P00TZ14_A1701FteIn, P00TZ14_n1701FteIn, P00TZ14_A1697FteIn, P00TZ14_n1697FteIn, P00TZ14_A1699FteIn, P00TZ14_n1699FteIn, P00TZ14_A1703FteIn, P00TZ14_n1703FteIn, P00TZ14_A113Estado
					}
				}
			);
			// Starts each run with no error recorded on the context.
			context.Gx_err = 0;
		}

		private short GXt_int2 ;
		private short GXt_int6 ;
		private short GXt_int10 ;
		private short GXt_int14 ;
		/// <summary>
		/// Day of the month used for the due date when ACTFEVENFI is "S".
		/// </summary>
		private short AV74Vencim ;
		private short GXt_int19 ;
		private short A1602Trami ;
		private short A1063TipoO ;
		private short A1544STras ;
		private short A4306STras ;
		private short A4305STras ;
		private short A1545STras ;
		private short A1546STras ;
		private short A3798STras ;
		private short A3797STras ;
		private short A3796STras ;
		private short AV62DiaOpe ;
		private short AV59DiaFec ;
		private short AV63MesFec ;
		private short AV64YearFe ;
		private short AV81Fuente ;
		private short AV11Actual ;
		private short A1279Solic ;
		private short AV20Solici ;
		private short A1253Solic ;
		private short AV21Solici ;
		private short A43CveEjeM ;
		private int AV14GrupoT ;
		private int AV15Tramit ;
		private int A655Tramit ;
		private int A643GrupoT ;
		private int A1240CvePe ;
		private int A1392STras ;
		private int GXt_int24 ;
		private int GX_INS48 ;
		private int GX_INS67 ;
		/// <summary>
		/// Save slots that hold the header key while the movement inserts reuse the same key
		/// fields.
		/// </summary>
		private int W643GrupoT ;
		private int W655Tramit ;
		private int A800Solici ;
		/// <summary>
		/// Next charge line number, starting at 1 and shared by S11289 and the cursor 9 loop.
		/// </summary>
		private int AV18Solici ;
		private int AV50CvePer ;
		private int A1222CveAd ;
		private int GX_INS49 ;
		private int A1205Solic ;
		private int A1924Solic ;
		private int A113Estado ;
		private long A1378STras ;
		private long A3PredioId ;
		private long AV8STrasla ;
		private long A656Solici ;
		private long A1911Solic ;
		private long W656Solici ;
		private long AV19Solici ;
		private long AV27FteIng ;
		private long A1211FteIn ;
		private long A896CveFte ;
		private long A1193Solic ;
		private long A1199Solic ;
		private long AV30FteIng ;
		private long AV22FteIng ;
		private long AV36FteIng ;
		private long AV38FteIng ;
		private long A1634FteIn ;
		private long A1644FteIn ;
		private long A1638FteIn ;
		private long A1656FteIn ;
		private long A1658FteIn ;
		private long A1628FteIn ;
		private long A1646FteIn ;
		private long A1648FteIn ;
		private long A1640FteIn ;
		private long A1642FteIn ;
		private long A1652FteIn ;
		private long A1654FteIn ;
		private long A1630FteIn ;
		private long A1632FteIn ;
		private long A1660FteIn ;
		private long A1664FteIn ;
		private long A1662FteIn ;
		private long A1666FteIn ;
		private long A1670FteIn ;
		private long A1701FteIn ;
		private long A1697FteIn ;
		private long A1699FteIn ;
		private long A1703FteIn ;
		private long AV23FteIng ;
		private long AV24FteIng ;
		private long AV25FteIng ;
		private long AV26FteIng ;
		private long AV28FteIng ;
		private long AV29FteIng ;
		private long AV31FteIng ;
		private long AV32FteIng ;
		private long AV33FteIng ;
		private long AV34FteIng ;
		private long AV35FteIng ;
		private long AV37FteIng ;
		private long AV39FteIng ;
		private long AV40FteIng ;
		private long AV41FteIng ;
		private long AV42FteIng ;
		private long AV43FteIng ;
		private long AV44FteIng ;
		private decimal AV67ValorN ;
		private decimal GXt_decimal17 ;
		private decimal A1108Predi ;
		private decimal A1107Predi ;
		private decimal A3771STras ;
		private decimal A3562STras ;
		private decimal A3561STras ;
		private decimal A3564STras ;
		private decimal A1548STras ;
		private decimal A1550STras ;
		private decimal A3641STras ;
		private decimal A3640STras ;
		private decimal A3614STras ;
		private decimal A3575STras ;
		private decimal A3581STras ;
		private decimal A3582STras ;
		private decimal A4228STras ;
		private decimal A3583STras ;
		private decimal A3584STras ;
		private decimal A3586STras ;
		/// <summary>
		/// Amount of the line about to be written. It is set and rounded before each S11289 call.
		/// </summary>
		private decimal AV45Import ;
		private decimal A1214PorcA ;
		private decimal A1198Solic ;
		private decimal A1251Solic ;
		/// <summary>
		/// AV79STrasl and AV78STrasl are the gate values for the update and surcharge lines and the
		/// bases for the two discount percentages.
		/// </summary>
		private decimal AV79STrasl ;
		private decimal AV78STrasl ;
		private decimal GXt_decimal22 ;
		private decimal AV17TotalI ;
		private string A42CveFteM ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string AV66ValorT ;
		private string AV68ACTSIS ;
		private string AV69Existe ;
		private string GXt_char5 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private string AV72REDOND ;
		private string GXt_char9 ;
		private string GXt_char11 ;
		private string GXt_char12 ;
		private string AV73ACTSIS ;
		private string GXt_char13 ;
		private string GXt_char15 ;
		private string GXt_char16 ;
		private string AV75ACTFEV ;
		private string GXt_char18 ;
		private string GXt_char20 ;
		private string AV76ACTISI ;
		private string scmdbuf ;
		private string A1601Trami ;
		private string AV85Tramit ;
		private string A4199Predi ;
		private string A620Predio ;
		private string A4222STras ;
		private string A3639STras ;
		private string A3638STras ;
		private string A4230STras ;
		private string A4304STras ;
		private string GXt_char21 ;
		private string AV80USAFEC ;
		private string AV77Predio ;
		private string A648Solici ;
		private string A1322Solic ;
		private string A1910Solic ;
		private string Gx_emsg ;
		private string A798Solici ;
		private string AV12Predio ;
		private string A1216Permi ;
		private string A1195Solic ;
		private string A1196Solic ;
		private string A1866Solic ;
		private string A947FteIng ;
		private string A1705FteIn ;
		/// <summary>
		/// Due date written by cursor 10. MinValue means no rule has set it yet.
		/// </summary>
		private DateTime AV58Solici ;
		private DateTime A1399STras ;
		private DateTime A1379STras ;
		private DateTime A1542STras ;
		private DateTime A1801STras ;
		private DateTime GXt_date23 ;
		private DateTime AV65FechaV ;
		private DateTime A646Solici ;
		private DateTime A797Solici ;
		private DateTime A1219FecVF ;
		private DateTime A1218FecVI ;
		private DateTime A1278Solic ;
		private bool n4199Predi ;
		private bool n3771STras ;
		private bool n3562STras ;
		private bool n3639STras ;
		private bool n3638STras ;
		private bool n3561STras ;
		private bool n3564STras ;
		private bool n1910Solic ;
		private bool n1911Solic ;
		/// <summary>
		/// Checked after each subroutine call to leave executePrivate early through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n1634FteIn ;
		private bool n1644FteIn ;
		private bool n1638FteIn ;
		private bool n1656FteIn ;
		private bool n1658FteIn ;
		private bool n1646FteIn ;
		private bool n1648FteIn ;
		private bool n1640FteIn ;
		private bool n1642FteIn ;
		private bool n1652FteIn ;
		private bool n1654FteIn ;
		private bool n1630FteIn ;
		private bool n1632FteIn ;
		private bool n1660FteIn ;
		private bool n1664FteIn ;
		private bool n1662FteIn ;
		private bool n1666FteIn ;
		private bool n1670FteIn ;
		private bool n1701FteIn ;
		private bool n1697FteIn ;
		private bool n1699FteIn ;
		private bool n1703FteIn ;
		private string AV60Observ ;
		private string A1527Solic ;
		private string AV16Solici ;
		private string AV10Solici ;
		private string A1106Predi ;
		private string A645Solici ;
		private string A799Solici ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private long aP1_STrasladoDominioId ;
		private int aP2_GrupoTramiteId ;
		private int aP3_TramiteId ;
		private string aP4_SolicitudDescripcion ;
		private string aP5_SolicitudMovimientoDescripcion ;
		private string aP6_Observaciones ;
		private IDataReader P00TZ2;
		/// <summary>
		/// Runs every numbered cursor and fills the matching P00TZ* buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00TZ2_A42CveFteM ;
		private int[] P00TZ2_A655Tramit ;
		private int[] P00TZ2_A643GrupoT ;
		private string[] P00TZ2_A1601Trami ;
		private short[] P00TZ2_A1602Trami ;
		private IDataReader P00TZ3;
		private string[] P00TZ3_A42CveFteM ;
		private long[] P00TZ3_A1378STras ;
		private long[] P00TZ3_A3PredioId ;
		private int[] P00TZ3_A1240CvePe ;
		private string[] P00TZ3_A1106Predi ;
		private DateTime[] P00TZ3_A1399STras ;
		private DateTime[] P00TZ3_A1379STras ;
		private string[] P00TZ3_A4199Predi ;
		private bool[] P00TZ3_n4199Predi ;
		private int[] P00TZ3_A1392STras ;
		private string[] P00TZ3_A620Predio ;
		private decimal[] P00TZ3_A1108Predi ;
		private decimal[] P00TZ3_A1107Predi ;
		private string[] P00TZ3_A4222STras ;
		private decimal[] P00TZ3_A3771STras ;
		private bool[] P00TZ3_n3771STras ;
		private short[] P00TZ3_A1063TipoO ;
		private decimal[] P00TZ3_A3562STras ;
		private bool[] P00TZ3_n3562STras ;
		private string[] P00TZ3_A3639STras ;
		private bool[] P00TZ3_n3639STras ;
		private string[] P00TZ3_A3638STras ;
		private bool[] P00TZ3_n3638STras ;
		private decimal[] P00TZ3_A3561STras ;
		private bool[] P00TZ3_n3561STras ;
		private decimal[] P00TZ3_A3564STras ;
		private bool[] P00TZ3_n3564STras ;
		private DateTime[] P00TZ3_A1542STras ;
		private decimal[] P00TZ3_A1548STras ;
		private decimal[] P00TZ3_A1550STras ;
		private IDataReader P00TZ5;
		private string[] P00TZ5_A42CveFteM ;
		private int[] P00TZ5_A655Tramit ;
		private int[] P00TZ5_A643GrupoT ;
		private long[] P00TZ5_A656Solici ;
		private string[] P00TZ5_A645Solici ;
		private DateTime[] P00TZ5_A646Solici ;
		private string[] P00TZ5_A648Solici ;
		private string[] P00TZ5_A1322Solic ;
		private string[] P00TZ5_A1527Solic ;
		private string[] P00TZ5_A1910Solic ;
		private bool[] P00TZ5_n1910Solic ;
		private long[] P00TZ5_A1911Solic ;
		private bool[] P00TZ5_n1911Solic ;
		private IDataReader P00TZ10;
		private string[] P00TZ10_A42CveFteM ;
		private long[] P00TZ10_A1211FteIn ;
		private string[] P00TZ10_A1216Permi ;
		private decimal[] P00TZ10_A1214PorcA ;
		private DateTime[] P00TZ10_A1219FecVF ;
		private DateTime[] P00TZ10_A1218FecVI ;
		private long[] P00TZ10_A896CveFte ;
		private int[] P00TZ10_A1222CveAd ;
		private IDataReader P00TZ14;
		private string[] P00TZ14_A42CveFteM ;
		private string[] P00TZ14_A947FteIng ;
		private string[] P00TZ14_A1705FteIn ;
		private short[] P00TZ14_A43CveEjeM ;
		private long[] P00TZ14_A1634FteIn ;
		private bool[] P00TZ14_n1634FteIn ;
		private long[] P00TZ14_A1644FteIn ;
		private bool[] P00TZ14_n1644FteIn ;
		private long[] P00TZ14_A1638FteIn ;
		private bool[] P00TZ14_n1638FteIn ;
		private long[] P00TZ14_A1656FteIn ;
		private bool[] P00TZ14_n1656FteIn ;
		private long[] P00TZ14_A1658FteIn ;
		private bool[] P00TZ14_n1658FteIn ;
		private long[] P00TZ14_A1628FteIn ;
		private long[] P00TZ14_A1646FteIn ;
		private bool[] P00TZ14_n1646FteIn ;
		private long[] P00TZ14_A1648FteIn ;
		private bool[] P00TZ14_n1648FteIn ;
		private long[] P00TZ14_A1640FteIn ;
		private bool[] P00TZ14_n1640FteIn ;
		private long[] P00TZ14_A1642FteIn ;
		private bool[] P00TZ14_n1642FteIn ;
		private long[] P00TZ14_A1652FteIn ;
		private bool[] P00TZ14_n1652FteIn ;
		private long[] P00TZ14_A1654FteIn ;
		private bool[] P00TZ14_n1654FteIn ;
		private long[] P00TZ14_A1630FteIn ;
		private bool[] P00TZ14_n1630FteIn ;
		private long[] P00TZ14_A1632FteIn ;
		private bool[] P00TZ14_n1632FteIn ;
		private long[] P00TZ14_A1660FteIn ;
		private bool[] P00TZ14_n1660FteIn ;
		private long[] P00TZ14_A1664FteIn ;
		private bool[] P00TZ14_n1664FteIn ;
		private long[] P00TZ14_A1662FteIn ;
		private bool[] P00TZ14_n1662FteIn ;
		private long[] P00TZ14_A1666FteIn ;
		private bool[] P00TZ14_n1666FteIn ;
		private long[] P00TZ14_A1670FteIn ;
		private bool[] P00TZ14_n1670FteIn ;
		private long[] P00TZ14_A1701FteIn ;
		private bool[] P00TZ14_n1701FteIn ;
		private long[] P00TZ14_A1697FteIn ;
		private bool[] P00TZ14_n1697FteIn ;
		private long[] P00TZ14_A1699FteIn ;
		private bool[] P00TZ14_n1699FteIn ;
		private long[] P00TZ14_A1703FteIn ;
		private bool[] P00TZ14_n1703FteIn ;
		private int[] P00TZ14_A113Estado ;
		/// <summary>
		/// Session context loaded at the start. It supplies the user written on headers and
		/// movements and the two values passed to every preference lookup.
		/// </summary>
		private SdtContext AV13Contex ;
	}

}

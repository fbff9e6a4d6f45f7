/*
 * Builds a request with itemized lines for one record of A859SPagoP, then stamps the request's
 * header rows with the date AV85Solici and, optionally, a link URL. executePrivate first loads
 * rates, a floor amount and preference values, and reads ten dated parameter cursors whose last
 * rows supply percentages, year limits, dates and concept ids. For the first matching record row
 * it writes event rows for positive lookups, inserts a header and a movement row and commits. It
 * then walks the record's periods, handing each computed amount or negative percentage to S11992,
 * which inserts a detail line and sums it into AV44TotalI. Top-up, per-thousand and rounding lines
 * follow, then header and record updates, and cleanup commits.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;

using System;
using System.Data;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// All state lives in private fields. The entry points copy their ref arguments into fields,
	/// the private routines read and write those fields, and the results are copied back, so two
	/// overlapping runs on one instance would share the same fields.
	/// </summary>
	public class pguardarsolicitudtlaniaralvavanpredialpase : GXProcedure
	{
		/// <summary>
		/// Standalone use: the instance creates its own context and loads the data stores before
		/// fetching the default one. IsMain set to true makes cleanup close the connections when
		/// the run ends.
		/// </summary>
		public pguardarsolicitudtlaniaralvavanpredialpase( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested use: the instance runs inside the caller's context. IsMain set to false leaves
		/// the connections open in cleanup, although cleanup still commits the data stores.
		/// </summary>
		public pguardarsolicitudtlaniaralvavanpredialpase( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty; each cursor is closed right after its loop inside executePrivate and its
		/// routines.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The six arguments are stored before initialize, which never resets
		/// those six fields, so they reach executePrivate intact. After the run each ref argument
		/// receives its field's final value. aP4 comes back as the description that was built when
		/// a record row was found; the other arguments return whatever their fields hold after the
		/// calls that take them by ref.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_SPagoPredialId ,
                           ref int aP2_GrupoTramiteId ,
                           ref int aP3_TramiteId ,
                           ref string aP4_SolicitudDescripcion ,
                           ref string aP5_SolicitudMovimientoDescripcion )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A859SPagoP = aP1_SPagoPredialId;
			this.AV9GrupoTr = aP2_GrupoTramiteId;
			this.AV8Tramite = aP3_TramiteId;
			this.AV10Solici = aP4_SolicitudDescripcion;
			this.AV11Solici = aP5_SolicitudMovimientoDescripcion;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SPagoPredialId=this.A859SPagoP;
			aP2_GrupoTramiteId=this.AV9GrupoTr;
			aP3_TramiteId=this.AV8Tramite;
			aP4_SolicitudDescripcion=this.AV10Solici;
			aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
		}

		/// <summary>
		/// Asynchronous entry. A fresh instance, with its own context from the parameterless
		/// constructor, receives the arguments, is initialized and queued on the thread pool, and
		/// this method returns at once. The ref arguments are then set from this instance's fields,
		/// not from the queued one, so the caller sees none of the background run's results.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_SPagoPredialId ,
                                 ref int aP2_GrupoTramiteId ,
                                 ref int aP3_TramiteId ,
                                 ref string aP4_SolicitudDescripcion ,
                                 ref string aP5_SolicitudMovimientoDescripcion )
		{
			pguardarsolicitudtlaniaralvavanpredialpase objpguardarsolicitudtlaniaralvavanpredialpase;
			objpguardarsolicitudtlaniaralvavanpredialpase = new pguardarsolicitudtlaniaralvavanpredialpase();
			objpguardarsolicitudtlaniaralvavanpredialpase.A42CveFteM = aP0_CveFteMT;
			objpguardarsolicitudtlaniaralvavanpredialpase.A859SPagoP = aP1_SPagoPredialId;
			objpguardarsolicitudtlaniaralvavanpredialpase.AV9GrupoTr = aP2_GrupoTramiteId;
			objpguardarsolicitudtlaniaralvavanpredialpase.AV8Tramite = aP3_TramiteId;
			objpguardarsolicitudtlaniaralvavanpredialpase.AV10Solici = aP4_SolicitudDescripcion;
			objpguardarsolicitudtlaniaralvavanpredialpase.AV11Solici = aP5_SolicitudMovimientoDescripcion;
			objpguardarsolicitudtlaniaralvavanpredialpase.initialize();
			// executePrivateCatch has the object-state signature that QueueUserWorkItem expects,
			// so it can be passed directly as the callback.
			System.Threading.ThreadPool.QueueUserWorkItem(objpguardarsolicitudtlaniaralvavanpredialpase.executePrivateCatch);
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SPagoPredialId=this.A859SPagoP;
			aP2_GrupoTramiteId=this.AV9GrupoTr;
			aP3_TramiteId=this.AV8Tramite;
			aP4_SolicitudDescripcion=this.AV10Solici;
			aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
		}

		/// <summary>
		/// Thread-pool wrapper. The state argument is ignored. Any exception is written to the
		/// event log under a fixed source name and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow. Every normal exit, including the early returns after a routine, goes through
		/// cleanup, which commits and, for a standalone instance, closes connections.
		/// </summary>
		private void executePrivate( )
		{
			// AV12Contex supplies the session values used below: the code copied into AV185Fuent,
			// which is tested in a current-year branch, and the user name stamped on header,
			// movement and event rows.
			new pk2bgetcontext(context ).execute( out  AV12Contex) ;
			AV185Fuent = AV12Contex.gxTpr_Cveftemt;
			// AV148Fecha is the date passed to the parameter cursors, and its year becomes
			// AV87FechaE, the year used for rates and preferences.
			AV148Fecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			AV150Ejerc = (short)(DateTimeUtil.Year( AV148Fecha));
			// If the year comes out 0, the server date is read again once and the year is
			// recomputed; nothing checks the second result.
			if ( (short)(0) == (short)(AV150Ejerc) )
			{
				AV148Fecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				AV150Ejerc = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			}
			// These two flags become "S" in the cursor 13 loop when the current year's range holds
			// a month-1 or a month-6 period. Several percentage lines later require both flags.
			AV80Inicio = "N";
			AV81FinEje = "N";
			AV83Descue = 0.00m;
			AV86DiaFec = (short)(DateTimeUtil.Day( AV148Fecha));
			AV87FechaE = (short)(DateTimeUtil.Year( AV148Fecha));
			AV88FechaP = (short)(DateTimeUtil.Month( AV148Fecha));
			// Each rate returns through the GXt_decimal1 temporary, which is seeded with the
			// field's value and copied back after the call. AV115Adici is fetched again for each
			// period's year inside the period loop, so this first value only lasts until that
			// loop.
			GXt_decimal1 = AV115Adici;
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "A", out  GXt_decimal1) ;
			AV115Adici = GXt_decimal1;
			GXt_decimal1 = AV117Embar;
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "E", out  GXt_decimal1) ;
			AV117Embar = GXt_decimal1;
			GXt_decimal1 = AV118Reque;
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV87FechaE,  "R", out  GXt_decimal1) ;
			AV118Reque = GXt_decimal1;
			GXt_decimal1 = AV132SalMi;
			// AV132SalMi is rescaled just below. After that it acts as a floor: one sixth of it
			// per period limits the negative lines, and the whole of it drives the top-up after
			// the loop.
			new robtieneimporteminimoimpuestopredial(context ).execute(  A42CveFteM, out  GXt_decimal1) ;
			AV132SalMi = GXt_decimal1;
			// Preference lookups take pairs of GXt_char temporaries by ref. They are reassigned
			// before each call because the callee is free to write into them.
			AV197Ejerc = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			GXt_char2 = "NAMIKI";
			GXt_char3 = "ACTPAGEPAG";
			new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV197Ejerc, ref  GXt_char2, ref  GXt_char3, ref  AV137ValTe, ref  AV135ValNu, ref  AV198ACTPA, ref  AV133ExiPr) ;
			// When AV198ACTPA equals "S", the link feature is on. The host, base path and port are
			// read here, the service is called after the totals are known, and the returned URL is
			// written onto the header rows.
			if ( StringUtil.StrCmp(AV198ACTPA, "S") == 0 )
			{
				GXt_char3 = "NAMIKI";
				GXt_char2 = "SERVERHOST";
				// Host text goes into AV199SERVE, base-path text into AV208DIREN, and the port
				// into the numeric output AV200SERVE. The other outputs of these three calls are
				// scratch values.
				new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV197Ejerc, ref  GXt_char3, ref  GXt_char2, ref  AV199SERVE, ref  AV135ValNu, ref  AV136ValOp, ref  AV133ExiPr) ;
				GXt_char4 = "NAMIKI";
				GXt_char5 = "DIRENAMIKI";
				new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV197Ejerc, ref  GXt_char4, ref  GXt_char5, ref  AV208DIREN, ref  AV135ValNu, ref  AV136ValOp, ref  AV133ExiPr) ;
				GXt_char6 = "NAMIKI";
				GXt_char7 = "SERVERPUER";
				new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV197Ejerc, ref  GXt_char6, ref  GXt_char7, ref  AV137ValTe, ref  AV200SERVE, ref  AV136ValOp, ref  AV133ExiPr) ;
			}
			GXt_char8 = "COATL";
			GXt_char9 = "INDEJETAPR";
			// These are year-specific preferences. AV160INDEJ is compared against period years as
			// a cut-off, with 0 meaning no cut-off. AV161FACSA scales AV132SalMi. AV167Valor and
			// its option text AV214Valor drive the per-thousand line.
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char8, ref  GXt_char9, ref  AV137ValTe, ref  AV160INDEJ, ref  AV136ValOp, ref  AV133ExiPr) ;
			GXt_char10 = "COATL";
			GXt_char11 = "FACSALMPRE";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char10, ref  GXt_char11, ref  AV137ValTe, ref  AV161FACSA, ref  AV136ValOp, ref  AV133ExiPr) ;
			GXt_char12 = "COATL";
			GXt_char13 = "NUMPIOPRED";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char12, ref  GXt_char13, ref  AV137ValTe, ref  AV162NUMPI, ref  AV136ValOp, ref  AV133ExiPr) ;
			GXt_char14 = "COATL";
			GXt_char15 = "IMPADIMULP";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char14, ref  GXt_char15, ref  AV137ValTe, ref  AV167Valor, ref  AV214Valor, ref  AV133ExiPr) ;
			// AV193NOAPL is preset to "N" so that, if the lookup writes nothing, the rounding line
			// is still produced. Only a value other than "N" suppresses it.
			AV193NOAPL = "N";
			GXt_char15 = "COATL";
			GXt_char14 = "NOAPLIREDO";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char15, ref  GXt_char14, ref  AV137ValTe, ref  AV135ValNu, ref  AV193NOAPL, ref  AV133ExiPr) ;
			// A zero factor becomes 1 so AV132SalMi is not wiped out. The value is then rounded
			// per sixth: 1000 with factor 1 gives round(166.666…, 2) = 166.67, and 166.67 × 6 =
			// 1000.02. With factor 1.05 it gives 175.00 × 6 = 1050.00.
			if ( ( AV161FACSA == Convert.ToDecimal( 0 )) || ( Convert.ToDecimal( 0 ) == AV161FACSA ) )
			{
				AV161FACSA = 1;
			}
			AV132SalMi = NumberUtil.Round( AV132SalMi*AV161FACSA/ (decimal)(6), 2)*6;
			// MAXTASAMUL is read into AV135ValNu and copied to AV183MAXTA. No later call writes
			// AV135ValNu, so the AV138Multa branches test this same value: 0 means no cap, and
			// anything else caps the amount at AV183MAXTA percent.
			AV134Prefe = "MAXTASAMUL";
			GXt_char15 = "ALTEP";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV87FechaE, ref  GXt_char15, ref  AV134Prefe, ref  AV137ValTe, ref  AV135ValNu, ref  AV136ValOp, ref  AV133ExiPr) ;
			AV183MAXTA = AV135ValNu;
			// AV85Solici starts at the last day of the current month. Every later assignment keeps
			// the earlier of two dates, so it only moves earlier. It is written to the header rows
			// at the end.
			AV85Solici = DateTimeUtil.DateEndOfMonth( DateTimeUtil.ServerDate( context, "DEFAULT"));
			// AV169Impor sums the AV138Multa-style amounts that feed the per-thousand line. It is
			// reset again before the period loop.
			AV169Impor = 0.00m;
			/* Using cursor P00BX2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV148Fecha});
			// getStatus returning 101 ends each cursor loop, and readNext advances to the next
			// row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A957Predia = P00BX2_A957Predia[0];
				A956Predia = P00BX2_A956Predia[0];
				A960Predia = P00BX2_A960Predia[0];
				A958Predia = P00BX2_A958Predia[0];
				A1779Predi = P00BX2_A1779Predi[0];
				A1668Predi = P00BX2_A1668Predi[0];
				A2345Predi = P00BX2_A2345Predi[0];
				if ( A957Predia < AV85Solici )
				{
					AV85Solici = A957Predia;
				}
				AV78Predia = A958Predia;
				AV91Predia = A957Predia;
				AV79Descue = A1779Predi;
				AV82Predia = A1668Predi;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P00BX3 */
			pr_default.execute(1, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A957Predia = P00BX3_A957Predia[0];
				A956Predia = P00BX3_A956Predia[0];
				A960Predia = P00BX3_A960Predia[0];
				A1779Predi = P00BX3_A1779Predi[0];
				A958Predia = P00BX3_A958Predia[0];
				A1668Predi = P00BX3_A1668Predi[0];
				A2345Predi = P00BX3_A2345Predi[0];
				AV102Descu = A957Predia;
				AV92Descue = A1779Predi;
				AV97Descue = A958Predia;
				AV96Descue = A1668Predi;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P00BX4 */
			pr_default.execute(2, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A957Predia = P00BX4_A957Predia[0];
				A956Predia = P00BX4_A956Predia[0];
				A960Predia = P00BX4_A960Predia[0];
				A1779Predi = P00BX4_A1779Predi[0];
				A958Predia = P00BX4_A958Predia[0];
				A1668Predi = P00BX4_A1668Predi[0];
				A2345Predi = P00BX4_A2345Predi[0];
				AV101Descu = A957Predia;
				AV93Descue = A1779Predi;
				AV99Descue = A958Predia;
				AV98Descue = A1668Predi;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* Using cursor P00BX5 */
			pr_default.execute(3, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A957Predia = P00BX5_A957Predia[0];
				A956Predia = P00BX5_A956Predia[0];
				A960Predia = P00BX5_A960Predia[0];
				A1779Predi = P00BX5_A1779Predi[0];
				A958Predia = P00BX5_A958Predia[0];
				A1668Predi = P00BX5_A1668Predi[0];
				A2345Predi = P00BX5_A2345Predi[0];
				AV109Descu = A957Predia;
				AV110Descu = A1779Predi;
				AV111Descu = A958Predia;
				AV108Descu = A1668Predi;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			/* Using cursor P00BX6 */
			pr_default.execute(4, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A957Predia = P00BX6_A957Predia[0];
				A956Predia = P00BX6_A956Predia[0];
				A960Predia = P00BX6_A960Predia[0];
				A1779Predi = P00BX6_A1779Predi[0];
				A958Predia = P00BX6_A958Predia[0];
				A1668Predi = P00BX6_A1668Predi[0];
				A2345Predi = P00BX6_A2345Predi[0];
				AV112Descu = A957Predia;
				AV113Descu = A1779Predi;
				AV114Descu = A958Predia;
				AV107Descu = A1668Predi;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			/* Using cursor P00BX7 */
			pr_default.execute(5, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A957Predia = P00BX7_A957Predia[0];
				A956Predia = P00BX7_A956Predia[0];
				A960Predia = P00BX7_A960Predia[0];
				A1779Predi = P00BX7_A1779Predi[0];
				A958Predia = P00BX7_A958Predia[0];
				A1668Predi = P00BX7_A1668Predi[0];
				A2345Predi = P00BX7_A2345Predi[0];
				AV103Descu = A957Predia;
				AV104Descu = A1779Predi;
				AV105Descu = A958Predia;
				AV106Descu = A1668Predi;
				pr_default.readNext(5);
			}
			pr_default.close(5);
			/* Using cursor P00BX8 */
			pr_default.execute(6, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A4309Predi = P00BX8_A4309Predi[0];
				n4309Predi = P00BX8_n4309Predi[0];
				A957Predia = P00BX8_A957Predia[0];
				A956Predia = P00BX8_A956Predia[0];
				A960Predia = P00BX8_A960Predia[0];
				A1779Predi = P00BX8_A1779Predi[0];
				A958Predia = P00BX8_A958Predia[0];
				A1668Predi = P00BX8_A1668Predi[0];
				A2345Predi = P00BX8_A2345Predi[0];
				AV103Descu = A957Predia;
				AV104Descu = A1779Predi;
				AV105Descu = A958Predia;
				AV210Actua = A1668Predi;
				pr_default.readNext(6);
			}
			pr_default.close(6);
			/* Using cursor P00BX9 */
			pr_default.execute(7, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A4309Predi = P00BX9_A4309Predi[0];
				n4309Predi = P00BX9_n4309Predi[0];
				A957Predia = P00BX9_A957Predia[0];
				A956Predia = P00BX9_A956Predia[0];
				A960Predia = P00BX9_A960Predia[0];
				A1779Predi = P00BX9_A1779Predi[0];
				A958Predia = P00BX9_A958Predia[0];
				A1668Predi = P00BX9_A1668Predi[0];
				A2345Predi = P00BX9_A2345Predi[0];
				AV103Descu = A957Predia;
				AV104Descu = A1779Predi;
				AV105Descu = A958Predia;
				AV211Anter = A1668Predi;
				pr_default.readNext(7);
			}
			pr_default.close(7);
			/* Using cursor P00BX10 */
			pr_default.execute(8, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A4309Predi = P00BX10_A4309Predi[0];
				n4309Predi = P00BX10_n4309Predi[0];
				A957Predia = P00BX10_A957Predia[0];
				A956Predia = P00BX10_A956Predia[0];
				A960Predia = P00BX10_A960Predia[0];
				A1779Predi = P00BX10_A1779Predi[0];
				A958Predia = P00BX10_A958Predia[0];
				A1668Predi = P00BX10_A1668Predi[0];
				A2345Predi = P00BX10_A2345Predi[0];
				AV101Descu = A957Predia;
				AV93Descue = A1779Predi;
				AV99Descue = A958Predia;
				AV212Actua = A1668Predi;
				pr_default.readNext(8);
			}
			pr_default.close(8);
			/* Using cursor P00BX11 */
			pr_default.execute(9, new Object[] {A42CveFteM, AV148Fecha});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A4309Predi = P00BX11_A4309Predi[0];
				n4309Predi = P00BX11_n4309Predi[0];
				A957Predia = P00BX11_A957Predia[0];
				A956Predia = P00BX11_A956Predia[0];
				A960Predia = P00BX11_A960Predia[0];
				A1779Predi = P00BX11_A1779Predi[0];
				A958Predia = P00BX11_A958Predia[0];
				A1668Predi = P00BX11_A1668Predi[0];
				A2345Predi = P00BX11_A2345Predi[0];
				AV101Descu = A957Predia;
				AV93Descue = A1779Predi;
				AV99Descue = A958Predia;
				AV213Anter = A1668Predi;
				pr_default.readNext(9);
			}
			pr_default.close(9);
			// When AV95Agrega is "S", the next S11992 line is tied to the line written just before
			// it. Each branch sets the flag back to "N" after such a call.
			AV95Agrega = "N";
			// AV44TotalI sums every line S11992 writes. The rounding line and the link call both
			// use this total.
			AV44TotalI = (decimal)(0);
			/* Using cursor P00BX12 */
			pr_default.execute(10, new Object[] {A42CveFteM, A859SPagoP});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A3PredioId = P00BX12_A3PredioId[0];
				A213Predio = P00BX12_A213Predio[0];
				A214Predio = P00BX12_A214Predio[0];
				A1696Calif = P00BX12_A1696Calif[0];
				n1696Calif = P00BX12_n1696Calif[0];
				A2736Predi = P00BX12_A2736Predi[0];
				n2736Predi = P00BX12_n2736Predi[0];
				A1240CvePe = P00BX12_A1240CvePe[0];
				A951SPagoP = P00BX12_A951SPagoP[0];
				A953SPagoP = P00BX12_A953SPagoP[0];
				A952SPagoP = P00BX12_A952SPagoP[0];
				A954SPagoP = P00BX12_A954SPagoP[0];
				A216Predio = P00BX12_A216Predio[0];
				A1106Predi = P00BX12_A1106Predi[0];
				A620Predio = P00BX12_A620Predio[0];
				A113Estado = P00BX12_A113Estado[0];
				A1326Catas = P00BX12_A1326Catas[0];
				A213Predio = P00BX12_A213Predio[0];
				A214Predio = P00BX12_A214Predio[0];
				A1696Calif = P00BX12_A1696Calif[0];
				n1696Calif = P00BX12_n1696Calif[0];
				A2736Predi = P00BX12_A2736Predi[0];
				n2736Predi = P00BX12_n2736Predi[0];
				A1240CvePe = P00BX12_A1240CvePe[0];
				A216Predio = P00BX12_A216Predio[0];
				A1106Predi = P00BX12_A1106Predi[0];
				A620Predio = P00BX12_A620Predio[0];
				A113Estado = P00BX12_A113Estado[0];
				A1326Catas = P00BX12_A1326Catas[0];
				// The first lookup takes the current server month and the record's A1696Calif. The
				// other four return amounts by code. Each amount above zero later gets its own
				// event row through S151113.
				A2167SPago = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
				new rbuscadescuentofechapagoqro(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A952SPagoP,  A2167SPago, out  A2170SPago) ;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  A1596SPago) ;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REQ", out  A2011SPago) ;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMB", out  A2013SPago) ;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MUL", out  A2009SPago) ;
				// These fields hold the covered range: start year and month, and end year and
				// month. AV38FinalP, the end month, is tested in a current-year branch.
				AV42SPagoP = A859SPagoP;
				AV36Inicio = A951SPagoP;
				AV37Inicio = A953SPagoP;
				AV39FinalE = A952SPagoP;
				AV38FinalP = A954SPagoP;
				// Range keys are the year followed by the month padded to two characters, so 2023
				// month 3 becomes "2023 3" and month 12 becomes "202312". A space sorts below
				// digits, so plain string comparison keeps the periods in order.
				AV29Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0)+StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
				AV30Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0)+StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
				AV84SPagoP = A952SPagoP;
				GXt_decimal1 = AV130Facto;
				// AV131Anual is the base times the rate. For example, a base of 500000.00 with a
				// rate of 0.0012 gives 600.00. Both figures go into the header's calculation text.
				new robtienetasapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  AV87FechaE, out  GXt_decimal1) ;
				AV130Facto = GXt_decimal1;
				AV129Predi = A216Predio;
				AV131Anual = (decimal)(AV129Predi*AV130Facto);
				// S181150 reads its keys from AV191Spago and AV192SPago. It sets AV189AuxPr to the
				// first period key at or after the range start, or leaves it empty, and that key
				// opens the description built next.
				AV191Spago = A3PredioId;
				AV192SPago = A42CveFteM;
				S181150 ();
				if ( returnInSub )
				{
					pr_default.close(10);
					this.cleanup();
					if (true) return;
				}
				// This description is stored on the header and is also returned to the caller
				// through aP4.
				AV10Solici = "Pago del impuesto predial del " + AV189AuxPr + " al " + AV30Ejerci + " C.C. " + StringUtil.Trim( A1106Predi);
				AV123Calif = A1696Calif;
				AV152CveTp = "DP";
				// Before each S151113 call, AV153CveRe and AV154CveVa are set to that amount's
				// code and value. The type code AV152CveTp stays "DP" for all five event rows.
				if ( A2170SPago > Convert.ToDecimal( 0 ) )
				{
					AV153CveRe = "DI";
					AV154CveVa = A2170SPago;
					S151113 ();
					if ( returnInSub )
					{
						pr_default.close(10);
						this.cleanup();
						if (true) return;
					}
				}
				if ( A1596SPago > Convert.ToDecimal( 0 ) )
				{
					AV153CveRe = "DR";
					AV154CveVa = A1596SPago;
					S151113 ();
					if ( returnInSub )
					{
						pr_default.close(10);
						this.cleanup();
						if (true) return;
					}
				}
				if ( A2011SPago > Convert.ToDecimal( 0 ) )
				{
					AV153CveRe = "DQ";
					AV154CveVa = A2011SPago;
					S151113 ();
					if ( returnInSub )
					{
						pr_default.close(10);
						this.cleanup();
						if (true) return;
					}
				}
				if ( A2013SPago > Convert.ToDecimal( 0 ) )
				{
					AV153CveRe = "DE";
					AV154CveVa = A2013SPago;
					S151113 ();
					if ( returnInSub )
					{
						pr_default.close(10);
						this.cleanup();
						if (true) return;
					}
				}
				if ( A2009SPago > Convert.ToDecimal( 0 ) )
				{
					AV153CveRe = "DM";
					AV154CveVa = A2009SPago;
					S151113 ();
					if ( returnInSub )
					{
						pr_default.close(10);
						this.cleanup();
						if (true) return;
					}
				}
				// These are the header fields. A1910Solic, A1911Solic and A2737Solic travel with
				// null flags, and those flags are cleared so real values are stored.
				A643GrupoT = AV9GrupoTr;
				A655Tramit = AV8Tramite;
				A656Solici = A859SPagoP;
				A645Solici = AV10Solici;
				A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A648Solici = "PP";
				A1322Solic = AV12Contex.gxTpr_Usuario;
				A1910Solic = "PRE";
				n1910Solic = false;
				A1911Solic = A3PredioId;
				n1911Solic = false;
				// This is the readable calculation text: base, rate to four decimals, product,
				// A1696Calif, then the two values A214Predio and A213Predio.
				A1527Solic = "Base: " + StringUtil.Trim( StringUtil.Format( AV129Predi, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " * Tasa: " + StringUtil.Trim( StringUtil.Format( AV130Facto, "9.9999")) + "= " + StringUtil.Trim( StringUtil.Format( AV131Anual, "ZZZZZZZZ9.99")) + " " + StringUtil.Trim( A1696Calif) + "                Valor del terreno " + StringUtil.Trim( StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " Valor de construcción " + StringUtil.Trim( StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				A1189Solic = 1;
				A2737Solic = A2736Predi;
				n2737Solic = false;
				A3505Solic = DateTimeUtil.ServerTime( context, "DEFAULT");
				// The client address comes from the request wrapper that initialize built.
				A3506Solic = AV142HttpR.RemoteAddress;
				// The three key fields are saved, set for the movement insert, and restored before
				// the header insert. Here both sets of values are equal, so both rows share the
				// key.
				W643GrupoT = A643GrupoT;
				W655Tramit = A655Tramit;
				W656Solici = A656Solici;
				A643GrupoT = AV9GrupoTr;
				A655Tramit = AV8Tramite;
				A656Solici = A859SPagoP;
				A800Solici = 1;
				A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A798Solici = AV12Contex.gxTpr_Usuario;
				A799Solici = AV11Solici;
				// Insert 11 writes movement row 1 with the caller's text AV11Solici. A status of 1
				// sets Gx_err and the "noupdate" message, but execution continues, and the next
				// insert overwrites both.
				pr_default.execute(11, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
				pr_default.close(11);
				if ( (pr_default.getStatus(11) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = GXResourceManager.GetMessage("noupdate");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A643GrupoT = W643GrupoT;
				A655Tramit = W655Tramit;
				A656Solici = W656Solici;
				// Insert 12 writes the header. Parameter order follows the statement definition,
				// with each null flag placed just before its value.
				pr_default.execute(12, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1240CvePe, A1189Solic, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic, n2737Solic, A2737Solic, A3505Solic, A3506Solic});
				pr_default.close(12);
				if ( (pr_default.getStatus(12) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = GXResourceManager.GetMessage("noupdate");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// This commit makes the header and movement row permanent before any detail line
				// is written. Detail lines written afterwards are committed by cleanup.
				context.CommitDataStores("PGuardarSolicitudZalleniaRalvavanPredialPase");
				// The current year and month split periods into the prior-year and current-year
				// branches. They are also passed to the factor and rate lookups.
				AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
				AV33Import = 0.00m;
				// Detail line numbers start at 1, and S11992 increments the number after each
				// insert.
				AV41Solici = 1;
				AV52TotalA = 0.00m;
				AV53TotalR = 0.00m;
				AV54TotalR = 0.00m;
				AV74CvePer = A1240CvePe;
				AV75Predio = A620Predio;
				AV94Estado = A113Estado;
				GXt_decimal1 = AV128Tasa;
				new robtienetasapredial2(context ).execute(  A42CveFteM,  AV87FechaE,  A620Predio,  A1326Catas,  A113Estado, out  GXt_decimal1) ;
				AV128Tasa = GXt_decimal1;
				AV164Predi = A3PredioId;
				// These routines must run in this order before the period loop. S161133 sets
				// AV196Predi. S131036 needs AV160INDEJ and sets the A1696Calif values and flags.
				// S141068 needs AV31Actual, AV75Predio and AV94Estado, and loads the concept ids
				// that every S11992 call relies on. S171141 loads the person type and name.
				S161133 ();
				if ( returnInSub )
				{
					pr_default.close(10);
					this.cleanup();
					if (true) return;
				}
				S131036 ();
				if ( returnInSub )
				{
					pr_default.close(10);
					this.cleanup();
					if (true) return;
				}
				S141068 ();
				if ( returnInSub )
				{
					pr_default.close(10);
					this.cleanup();
					if (true) return;
				}
				S171141 ();
				if ( returnInSub )
				{
					pr_default.close(10);
					this.cleanup();
					if (true) return;
				}
				/* Using cursor P00BX15 */
				pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A846Predio = P00BX15_A846Predio[0];
					A845Predio = P00BX15_A845Predio[0];
					A841Predio = P00BX15_A841Predio[0];
					A840Predio = P00BX15_A840Predio[0];
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0)+StringUtil.Str( (decimal)(A841Predio), 2, 0);
					if ( StringUtil.StrCmp(A1178Predi, AV29Ejerci) >= 0 )
					{
						if ( StringUtil.StrCmp(A1178Predi, AV30Ejerci) <= 0 )
						{
							if ( A840Predio == AV31Actual )
							{
								if ( A841Predio == 1 )
								{
									AV80Inicio = "S";
								}
								if ( A841Predio == 6 )
								{
									AV81FinEje = "S";
								}
								AV147Impue = (decimal)(AV147Impue+A845Predio);
							}
						}
					}
					pr_default.readNext(13);
				}
				pr_default.close(13);
				/* Using cursor P00BX16 */
				pr_default.execute(14, new Object[] {A42CveFteM, A3PredioId});
				while ( (pr_default.getStatus(14) != 101) )
				{
					A843Predio = P00BX16_A843Predio[0];
					A846Predio = P00BX16_A846Predio[0];
					A841Predio = P00BX16_A841Predio[0];
					A840Predio = P00BX16_A840Predio[0];
					if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0)+StringUtil.Str( (decimal)(A841Predio), 2, 0);
						if ( StringUtil.StrCmp(A1178Predi, AV29Ejerci) >= 0 )
						{
							if ( StringUtil.StrCmp(A1178Predi, AV30Ejerci) <= 0 )
							{
								AV121Venci = (short)(AV121Venci+1);
								if ( AV121Venci > 1 )
								{
									if (true) break;
								}
							}
						}
					}
					pr_default.readNext(14);
				}
				pr_default.close(14);
				AV138Multa = 0.00m;
				AV169Impor = 0.00m;
				/* Using cursor P00BX17 */
				pr_default.execute(15, new Object[] {A42CveFteM, A3PredioId});
				while ( (pr_default.getStatus(15) != 101) )
				{
					A846Predio = P00BX17_A846Predio[0];
					A845Predio = P00BX17_A845Predio[0];
					A2344Predi = P00BX17_A2344Predi[0];
					A4291Predi = P00BX17_A4291Predi[0];
					n4291Predi = P00BX17_n4291Predi[0];
					A843Predio = P00BX17_A843Predio[0];
					A1369Predi = P00BX17_A1369Predi[0];
					A841Predio = P00BX17_A841Predio[0];
					A840Predio = P00BX17_A840Predio[0];
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0)+StringUtil.Str( (decimal)(A841Predio), 2, 0);
					if ( StringUtil.StrCmp(A1178Predi, AV29Ejerci) >= 0 )
					{
						if ( StringUtil.StrCmp(A1178Predi, AV30Ejerci) <= 0 )
						{
							AV46Solici = A840Predio;
							AV47Solici = A841Predio;
							// AV34EdoCue is month × 2 + 1; for example, month 3 gives 7. It is
							// passed to the factor and rate lookups below.
							AV34EdoCue = (short)((A841Predio*2)+1);
							AV33Import = A845Predio;
							// Rates are fetched for each period's year. AV115Adici replaces the
							// value read before the loop, and AV159TasaB is read the same way with
							// code "B".
							new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A840Predio,  "A", out  AV115Adici) ;
							AV188Predi = A2344Predi;
							AV205Predi = A4291Predi;
							new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A840Predio,  "B", out  AV159TasaB) ;
							// The AV159TasaB line is written only when that rate and AV155FteIn,
							// which comes from S141068's second cursor, are both positive and
							// AV165Calif is "S".
							if ( (AV159TasaB>0) && (AV155FteIn>0) && ( StringUtil.StrCmp(AV165Calif, "S") == 0 ) )
							{
								AV156BaseI = AV129Predi;
								// With a nonzero AV205Predi, its share is subtracted. For example,
								// AV188Predi 1200, AV205Predi 600 and rate 0.5 give 1200×0.5/6 =
								// 100 minus 600×0.5/6 = 50, which is 50. When the share is not
								// smaller, the line becomes 0.00 but is still written.
								if ( AV205Predi > 0 )
								{
									AV158Impor = (decimal)(AV188Predi*AV159TasaB/ (decimal)(6));
									AV206Difer = (decimal)(AV205Predi*AV159TasaB/ (decimal)(6));
									if ( AV206Difer < AV158Impor )
									{
										AV158Impor = (decimal)(AV158Impor-AV206Difer);
									}
									else
									{
										AV158Impor = 0.00m;
									}
								}
								else
								{
									AV158Impor = (decimal)(AV188Predi*AV159TasaB/ (decimal)(6));
								}
								// AV157Impor keeps the period amount as the base for every later
								// line. AV33Import is borrowed for the AV159TasaB line and
								// restored afterwards.
								AV157Impor = A845Predio;
								AV43Solici = AV155FteIn;
								AV33Import = AV158Impor;
								S11992 ();
								if ( returnInSub )
								{
									pr_default.close(15);
									this.cleanup();
									if (true) return;
								}
								AV33Import = AV157Impor;
							}
							else
							{
								AV33Import = A845Predio;
								AV157Impor = A845Predio;
							}
							// Periods from before the current year take this branch; periods of
							// the current year or later take the branch that follows it.
							if ( A840Predio < AV31Actual )
							{
								// This writes the period amount itself under concept AV68FteIng.
								AV43Solici = AV68FteIng;
								S11992 ();
								if ( returnInSub )
								{
									pr_default.close(15);
									this.cleanup();
									if (true) return;
								}
								// Only past-due periods get the factor, AV116Recar,
								// AV138Multa-style and negative lines. A period not yet due only
								// gets the AV115Adici line.
								if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									// The AV173Impor amount is the base times AV115Adici. With a
									// cut-off year set, only earlier years get it: for cut-off
									// 2020, base 1000 and rate 0.10, year 2018 gives 100.00 and
									// year 2021 gives 0.00. With no cut-off, every year gets
									// 100.00.
									if ( AV160INDEJ != 0 )
									{
										if ( A840Predio < AV160INDEJ )
										{
											AV173Impor = NumberUtil.Round( AV157Impor*AV115Adici, 2);
										}
										else
										{
											AV173Impor = 0.00m;
										}
									}
									else
									{
										AV173Impor = NumberUtil.Round( AV157Impor*AV115Adici, 2);
									}
									// The factor is applied to the base and to AV173Impor
									// separately, each result is rounded, and the two are added.
									// Factor 0.05, base 1000 and AV173Impor 100 give 50.00 + 5.00
									// = 55.00.
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  AV40Factor) ;
									AV122Actua = NumberUtil.Round( AV157Impor*AV40Factor, 2);
									AV172Actua = NumberUtil.Round( AV173Impor*AV40Factor, 2);
									AV122Actua = (decimal)(AV122Actua+AV172Actua);
									AV33Import = AV122Actua;
									AV43Solici = AV56FteIng;
									// This line is written only when AV166Calif is "S" and the
									// amount is positive. The amount is still used in the later
									// formulas either way.
									if ( StringUtil.StrCmp(AV166Calif, "S") == 0 )
									{
										if ( AV33Import > 0 )
										{
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
										}
									}
									// During the first ten days of the month, AV85Solici is pulled
									// back to the 10th at the latest.
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 10 )
									{
										AV143Actua = DateTimeUtil.YMDToD( (int)(AV31Actual), (int)(AV32Actual), 10);
										if ( AV85Solici > AV143Actua )
										{
											AV85Solici = AV143Actua;
										}
									}
									// The AV173Impor line is written under AV72FteIng and follows
									// the same cut-off rule as its computation.
									AV33Import = AV173Impor;
									AV43Solici = AV72FteIng;
									if ( AV160INDEJ != 0 )
									{
										if ( A840Predio < AV160INDEJ )
										{
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
										}
									}
									else
									{
										S11992 ();
										if ( returnInSub )
										{
											pr_default.close(15);
											this.cleanup();
											if (true) return;
										}
									}
									// Through day 15, the rtarifarecargos lookup uses the previous
									// month, wrapping January to December of the previous year
									// (January 2024 gives month 12 of 2023), and AV85Solici is
									// capped at the 15th. After day 15, the current month is used.
									AV144Recar = AV32Actual;
									AV76Recarg = AV31Actual;
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 15 )
									{
										AV144Recar = (short)(AV144Recar-1);
										if ( AV144Recar == 0 )
										{
											AV76Recarg = (short)(AV31Actual-1);
											AV144Recar = 12;
										}
										AV145Recar = DateTimeUtil.YMDToD( (int)(AV31Actual), (int)(AV32Actual), 15);
										if ( AV85Solici > AV145Recar )
										{
											AV85Solici = AV145Recar;
										}
									}
									// AV116Recar is (base + AV173Impor + AV122Actua) times the
									// returned rate, rounded. For example, (1000 + 100 + 55) ×
									// 0.12 = 138.60.
									new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV76Recarg,  AV34EdoCue,  AV144Recar, out  AV35Recarg) ;
									AV116Recar = NumberUtil.Round( (AV157Impor+AV173Impor+AV122Actua)*AV35Recarg, 2);
									AV33Import = AV116Recar;
									AV43Solici = AV64FteIng;
									if ( StringUtil.StrCmp(AV166Calif, "S") == 0 )
									{
										if ( AV33Import > 0 )
										{
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
										}
									}
									// For period years up to AV93Descue, a negative percentage of
									// AV116Recar follows: 50 percent of 138.60 gives -69.30. The
									// concept is AV213Anter when cursor 9 set one, otherwise
									// AV98Descue. The line is tied to the one before it, and
									// AV85Solici is lowered to AV101Descu.
									if ( A840Predio <= AV93Descue )
									{
										AV174Impor = NumberUtil.Round( AV33Import*(AV99Descue*-1/ (decimal)(100)), 2);
										AV33Import = AV174Impor;
										if ( 0 != AV213Anter )
										{
											AV43Solici = AV213Anter;
										}
										else
										{
											AV43Solici = AV98Descue;
										}
										AV95Agrega = "S";
										if ( StringUtil.StrCmp(AV166Calif, "S") == 0 )
										{
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
										}
										AV95Agrega = "N";
										if ( AV101Descu < AV85Solici )
										{
											AV85Solici = AV101Descu;
										}
									}
									// When A1369Predi is above 0, a line at rate AV118Reque on
									// base + AV173Impor + AV122Actua is added. Its amount is also
									// summed into AV140Total for the top-up after the loop.
									if ( A1369Predi > 0 )
									{
										AV180Impor = NumberUtil.Round( (AV157Impor+AV173Impor+AV122Actua)*AV118Reque, 2);
										AV33Import = AV180Impor;
										AV140Total = (decimal)(AV140Total+NumberUtil.Round( AV33Import, 2));
										AV43Solici = AV66FteIng;
										S11992 ();
										if ( returnInSub )
										{
											pr_default.close(15);
											this.cleanup();
											if (true) return;
										}
										// This applies the same tied negative-percentage pattern,
										// using cursor 4's year limit, percentage, concept and
										// date.
										if ( A840Predio <= AV113Descu )
										{
											AV181Descu = NumberUtil.Round( AV33Import*(AV114Descu*-1/ (decimal)(100)), 2);
											AV33Import = AV181Descu;
											AV43Solici = AV107Descu;
											AV95Agrega = "S";
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
											AV95Agrega = "N";
											if ( AV112Descu < AV85Solici )
											{
												AV85Solici = AV112Descu;
											}
										}
										// When A1369Predi is above 1, a further line at rate
										// AV117Embar on base × (1 + AV115Adici) is added. Base
										// 1000, AV115Adici 0.10 and rate 0.02 give 22.00.
										if ( A1369Predi > 1 )
										{
											AV175Impor = NumberUtil.Round( AV157Impor*(AV115Adici+1)*AV117Embar, 2);
											AV33Import = AV175Impor;
											AV43Solici = AV59FteIng;
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
											// This applies the same tied negative-percentage
											// pattern, using cursor 3's values.
											if ( A840Predio <= AV110Descu )
											{
												AV176Descu = NumberUtil.Round( AV33Import*(AV111Descu*-1/ (decimal)(100)), 2);
												AV33Import = AV176Descu;
												AV43Solici = AV108Descu;
												AV95Agrega = "S";
												S11992 ();
												if ( returnInSub )
												{
													pr_default.close(15);
													this.cleanup();
													if (true) return;
												}
												AV95Agrega = "N";
												if ( AV109Descu < AV85Solici )
												{
													AV85Solici = AV109Descu;
												}
											}
										}
									}
									// With exactly one past-due period, the amount is AV122Actua +
									// AV116Recar. Otherwise it is half of base + AV173Impor plus
									// both, capped when the MAXTASAMUL value is nonzero. Example:
									// base 1000, AV173Impor 100, AV122Actua 55 and AV116Recar
									// 138.60 give 550 + 193.60 = 743.60; a 40 percent cap on 1155
									// gives 462.00, so 462.00 is used. Each result is added to
									// AV169Impor.
									if ( AV121Venci == 1 )
									{
										AV33Import = NumberUtil.Round( AV122Actua+AV116Recar, 2);
										AV169Impor = (decimal)(AV169Impor+AV33Import);
									}
									else
									{
										if ( AV135ValNu == 0 )
										{
											AV33Import = NumberUtil.Round( (AV157Impor+AV173Impor)*.5m+AV122Actua+AV116Recar, 2);
											AV169Impor = (decimal)(AV169Impor+AV33Import);
										}
										else
										{
											AV138Multa = NumberUtil.Round( (AV157Impor+AV173Impor)*.5m+AV122Actua+AV116Recar, 2);
											AV177Impor = NumberUtil.Round( (AV157Impor+AV173Impor+AV122Actua)*AV183MAXTA/ (decimal)(100), 2);
											if ( AV138Multa > AV177Impor )
											{
												AV138Multa = AV177Impor;
											}
											AV33Import = AV138Multa;
											AV169Impor = (decimal)(AV169Impor+AV33Import);
										}
									}
									// This line is written under AV62FteIng only when AV166Calif
									// is "S". It is added to AV169Impor either way.
									AV43Solici = AV62FteIng;
									if ( StringUtil.StrCmp(AV166Calif, "S") == 0 )
									{
										S11992 ();
										if ( returnInSub )
										{
											pr_default.close(15);
											this.cleanup();
											if (true) return;
										}
									}
									// For period years up to AV104Descu, a tied negative
									// percentage follows. The concept is AV211Anter when set,
									// otherwise AV49FteIng, and AV85Solici is lowered to
									// AV103Descu.
									if ( A840Predio <= AV104Descu )
									{
										AV182Descu = NumberUtil.Round( AV33Import*(AV105Descu*-1/ (decimal)(100)), 2);
										AV33Import = AV182Descu;
										if ( 0 != AV211Anter )
										{
											AV43Solici = AV211Anter;
										}
										else
										{
											AV43Solici = AV49FteIng;
										}
										AV95Agrega = "S";
										if ( StringUtil.StrCmp(AV166Calif, "S") == 0 )
										{
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
										}
										AV95Agrega = "N";
										if ( AV103Descu < AV85Solici )
										{
											AV85Solici = AV103Descu;
										}
									}
								}
								else
								{
									// A prior-year period that is not yet due gets only the
									// AV115Adici line, subject to the same cut-off year.
									AV33Import = NumberUtil.Round( AV157Impor*AV115Adici, 2);
									AV43Solici = AV72FteIng;
									if ( AV160INDEJ != 0 )
									{
										if ( A840Predio < AV160INDEJ )
										{
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
										}
									}
									else
									{
										S11992 ();
										if ( returnInSub )
										{
											pr_default.close(15);
											this.cleanup();
											if (true) return;
										}
									}
								}
							}
							else
							{
								// Current-year past-due periods get the base line, an optional
								// A1696Calif line, and then the AV146Adici, factor, AV116Recar and
								// AV138Multa-style lines with their negative lines. Several
								// formulas here differ from the prior-year branch.
								if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									AV43Solici = AV67FteIng;
									S11992 ();
									if ( returnInSub )
									{
										pr_default.close(15);
										this.cleanup();
										if (true) return;
									}
									// The A1696Calif line requires AV124Calif at or after the
									// current month, a positive AV125Calif, and both month flags.
									// The period plus this line may not fall below one sixth of
									// AV132SalMi. Example: AV132SalMi 1200 gives 200; a period of
									// 300 at 40 percent gives -120, and 180 is below 200, so the
									// line becomes 200 - 300 = -100.
									if ( (AV124Calif>=AV32Actual) && (AV125Calif>0) && ( StringUtil.StrCmp(AV80Inicio, "S") == 0 ) && ( StringUtil.StrCmp(AV81FinEje, "S") == 0 ) )
									{
										AV178Impor = NumberUtil.Round( AV157Impor*AV125Calif*-1/ (decimal)(100), 2);
										AV33Import = AV178Impor;
										AV179Salar = NumberUtil.Round( AV132SalMi/ (decimal)(6), 2);
										if ( A845Predio+AV178Impor < AV179Salar )
										{
											AV33Import = (decimal)(AV179Salar-A845Predio);
										}
										AV43Solici = AV127Calif;
										AV95Agrega = "S";
										S11992 ();
										if ( returnInSub )
										{
											pr_default.close(15);
											this.cleanup();
											if (true) return;
										}
									}
									// When that tied line was written, AV146Adici is taken on the
									// reduced amount: (300 - 100) × 0.10 = 20.00 instead of 30.00.
									if ( StringUtil.StrCmp(AV95Agrega, "S") == 0 )
									{
										AV146Adici = NumberUtil.Round( (AV157Impor+AV33Import)*AV115Adici, 2);
									}
									else
									{
										AV146Adici = NumberUtil.Round( AV157Impor*AV115Adici, 2);
									}
									AV95Agrega = "N";
									// This factor line, under AV55FteIng, uses the same two-part
									// rounding as the prior-year branch.
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  AV40Factor) ;
									AV122Actua = NumberUtil.Round( AV157Impor*AV40Factor, 2);
									AV172Actua = NumberUtil.Round( AV173Impor*AV40Factor, 2);
									AV122Actua = (decimal)(AV122Actua+AV172Actua);
									AV33Import = AV122Actua;
									AV43Solici = AV55FteIng;
									if ( StringUtil.StrCmp(AV166Calif, "S") == 0 )
									{
										if ( AV33Import > 0 )
										{
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
										}
									}
									// The same cap to the 10th is applied here as in the
									// prior-year branch.
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 10 )
									{
										AV143Actua = DateTimeUtil.YMDToD( (int)(AV31Actual), (int)(AV32Actual), 10);
										if ( AV85Solici > AV143Actua )
										{
											AV85Solici = AV143Actua;
										}
									}
									// The AV146Adici line is written under AV57FteIng. With a
									// cut-off year set and a period year that is not before it, no
									// line is written and AV146Adici is zeroed, which removes it
									// from the AV116Recar formula below.
									AV33Import = NumberUtil.Round( AV146Adici, 2);
									AV43Solici = AV57FteIng;
									if ( AV160INDEJ != 0 )
									{
										if ( A840Predio < AV160INDEJ )
										{
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
										}
										else
										{
											AV146Adici = 0.00m;
										}
									}
									else
									{
										S11992 ();
										if ( returnInSub )
										{
											pr_default.close(15);
											this.cleanup();
											if (true) return;
										}
									}
									// The same rule as in the prior-year branch picks the previous
									// month through day 15 and caps AV85Solici at the 15th.
									AV144Recar = AV32Actual;
									AV76Recarg = AV31Actual;
									if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 15 )
									{
										AV144Recar = (short)(AV144Recar-1);
										if ( AV144Recar == 0 )
										{
											AV76Recarg = (short)(AV31Actual-1);
											AV144Recar = 12;
										}
										AV145Recar = DateTimeUtil.YMDToD( (int)(AV31Actual), (int)(AV32Actual), 15);
										if ( AV85Solici > AV145Recar )
										{
											AV85Solici = AV145Recar;
										}
									}
									new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV76Recarg,  AV34EdoCue,  AV144Recar, out  AV35Recarg) ;
									// AV173Impor is recomputed under the cut-off rule before the
									// factor and AV118Reque formulas below use it.
									if ( AV160INDEJ != 0 )
									{
										if ( A840Predio < AV160INDEJ )
										{
											AV173Impor = NumberUtil.Round( AV157Impor*AV115Adici, 2);
											AV33Import = AV173Impor;
										}
										else
										{
											AV173Impor = 0.00m;
											AV33Import = AV173Impor;
										}
									}
									else
									{
										AV173Impor = NumberUtil.Round( AV157Impor*AV115Adici, 2);
										AV33Import = AV173Impor;
									}
									// The factor is fetched again with the same arguments, and
									// AV122Actua is rebuilt as round(base × factor) +
									// round(AV173Impor × factor).
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  AV40Factor) ;
									AV171Actua = NumberUtil.Round( AV157Impor*AV40Factor, 2);
									AV33Import = AV171Actua;
									AV122Actua = AV33Import;
									AV43Solici = AV56FteIng;
									new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  AV40Factor) ;
									AV172Actua = NumberUtil.Round( AV173Impor*AV40Factor, 2);
									AV33Import = NumberUtil.Round( AV171Actua+AV172Actua, 2);
									AV122Actua = AV33Import;
									// Here AV116Recar is scaled by factor + 1. Base 300,
									// AV146Adici 20, factor 0.05 and rate 0.12 give 320 × 1.05 ×
									// 0.12 = 40.32, written under AV63FteIng.
									AV116Recar = NumberUtil.Round( (AV157Impor+AV146Adici)*(AV40Factor+1)*AV35Recarg, 2);
									AV33Import = AV116Recar;
									AV43Solici = AV63FteIng;
									if ( StringUtil.StrCmp(AV166Calif, "S") == 0 )
									{
										if ( AV33Import > 0 )
										{
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
										}
									}
									// This is the same tied negative line as in the prior-year
									// branch, but the concept is AV212Actua when cursor 8 set one.
									if ( A840Predio <= AV93Descue )
									{
										AV174Impor = NumberUtil.Round( AV33Import*(AV99Descue*-1/ (decimal)(100)), 2);
										AV33Import = AV174Impor;
										if ( 0 != AV212Actua )
										{
											AV43Solici = AV212Actua;
										}
										else
										{
											AV43Solici = AV98Descue;
										}
										AV95Agrega = "S";
										if ( StringUtil.StrCmp(AV166Calif, "S") == 0 )
										{
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
										}
										AV95Agrega = "N";
										if ( AV101Descu < AV85Solici )
										{
											AV85Solici = AV101Descu;
										}
									}
									if ( A1369Predi > 0 )
									{
										// This line is the rate AV118Reque on (base + AV173Impor)
										// × (factor + 1), written under AV65FteIng and summed into
										// AV140Total.
										AV180Impor = NumberUtil.Round( (AV157Impor+AV173Impor)*(AV40Factor+1)*AV118Reque, 2);
										AV33Import = AV180Impor;
										AV140Total = (decimal)(AV140Total+NumberUtil.Round( AV33Import, 2));
										AV43Solici = AV65FteIng;
										S11992 ();
										if ( returnInSub )
										{
											pr_default.close(15);
											this.cleanup();
											if (true) return;
										}
										if ( A840Predio <= AV113Descu )
										{
											AV184Impor = NumberUtil.Round( AV33Import*(AV114Descu*-1/ (decimal)(100)), 2);
											AV33Import = AV184Impor;
											AV43Solici = AV107Descu;
											AV95Agrega = "S";
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
											AV95Agrega = "N";
											if ( AV112Descu < AV85Solici )
											{
												AV85Solici = AV112Descu;
											}
										}
										// This AV117Embar line uses the prior-year formula, under
										// AV58FteIng.
										if ( A1369Predi > 1 )
										{
											AV175Impor = NumberUtil.Round( AV157Impor*(AV115Adici+1)*AV117Embar, 2);
											AV33Import = AV175Impor;
											AV43Solici = AV58FteIng;
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
											if ( A840Predio <= AV110Descu )
											{
												AV176Descu = NumberUtil.Round( AV33Import*(AV111Descu*-1/ (decimal)(100)), 2);
												AV33Import = AV176Descu;
												AV43Solici = AV108Descu;
												AV95Agrega = "S";
												S11992 ();
												if ( returnInSub )
												{
													pr_default.close(15);
													this.cleanup();
													if (true) return;
												}
												AV95Agrega = "N";
												if ( AV109Descu < AV85Solici )
												{
													AV85Solici = AV109Descu;
												}
											}
										}
									}
									// The AV138Multa-style amount follows the same rules and cap
									// as in the prior-year branch.
									if ( AV121Venci == 1 )
									{
										AV33Import = NumberUtil.Round( AV122Actua+AV116Recar, 2);
										AV169Impor = (decimal)(AV169Impor+AV33Import);
									}
									else
									{
										if ( AV135ValNu == 0 )
										{
											AV33Import = NumberUtil.Round( (AV157Impor+AV173Impor)*.5m+AV122Actua+AV116Recar, 2);
											AV169Impor = (decimal)(AV169Impor+AV33Import);
										}
										else
										{
											AV138Multa = NumberUtil.Round( (AV157Impor+AV173Impor)*.5m+AV122Actua+AV116Recar, 2);
											AV177Impor = NumberUtil.Round( (AV157Impor+AV173Impor+AV122Actua)*AV183MAXTA/ (decimal)(100), 2);
											if ( AV138Multa > AV177Impor )
											{
												AV138Multa = AV177Impor;
											}
											AV33Import = AV138Multa;
											AV169Impor = (decimal)(AV169Impor+AV33Import);
										}
									}
									AV43Solici = AV61FteIng;
									if ( StringUtil.StrCmp(AV166Calif, "S") == 0 )
									{
										S11992 ();
										if ( returnInSub )
										{
											pr_default.close(15);
											this.cleanup();
											if (true) return;
										}
									}
									// This is the same tied negative line, with concept AV210Actua
									// when cursor 6 set one, otherwise AV49FteIng.
									if ( A840Predio <= AV104Descu )
									{
										AV182Descu = NumberUtil.Round( AV33Import*(AV105Descu*-1/ (decimal)(100)), 2);
										AV33Import = AV182Descu;
										if ( 0 != AV210Actua )
										{
											AV43Solici = AV210Actua;
										}
										else
										{
											AV43Solici = AV49FteIng;
										}
										AV95Agrega = "S";
										if ( StringUtil.StrCmp(AV166Calif, "S") == 0 )
										{
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
										}
										AV95Agrega = "N";
										if ( AV103Descu < AV85Solici )
										{
											AV85Solici = AV103Descu;
										}
									}
								}
								else
								{
									// A current-year period that is not yet due gets the base line
									// under AV60FteIng, then the possible negative lines and the
									// AV115Adici line.
									AV43Solici = AV60FteIng;
									S11992 ();
									if ( returnInSub )
									{
										pr_default.close(15);
										this.cleanup();
										if (true) return;
									}
									// This is the same A1696Calif line with the one-sixth floor,
									// but it is gated on the range ending in month 6 instead of on
									// the month flags.
									if ( (AV124Calif>=AV32Actual) && (AV125Calif>0) && ( AV38FinalP == 6 ) )
									{
										AV178Impor = NumberUtil.Round( AV157Impor*AV125Calif*-1/ (decimal)(100), 2);
										AV33Import = AV178Impor;
										AV179Salar = NumberUtil.Round( AV132SalMi/ (decimal)(6), 2);
										if ( A845Predio+AV178Impor < AV179Salar )
										{
											AV33Import = (decimal)(AV179Salar-A845Predio);
										}
										AV43Solici = AV127Calif;
										AV95Agrega = "S";
										S11992 ();
										if ( returnInSub )
										{
											pr_default.close(15);
											this.cleanup();
											if (true) return;
										}
									}
									// This cursor-0 line needs a positive AV78Predia, AV126Calif
									// "S", a period year equal to AV79Descue, both month flags,
									// and AV147Impue not above AV132SalMi. For the one AV185Fuent
									// value tested, a person type of "M" gets no line. Otherwise
									// both paths compute the same negative percentage with the
									// one-sixth floor and lower AV85Solici to AV91Predia.
									if ( AV78Predia > 0 )
									{
										if ( StringUtil.StrCmp(AV126Calif, "S") == 0 )
										{
											if ( A840Predio == AV79Descue )
											{
												if ( ( StringUtil.StrCmp(AV80Inicio, "S") == 0 ) && ( StringUtil.StrCmp(AV81FinEje, "S") == 0 ) && ( AV147Impue <= AV132SalMi ) )
												{
													if ( StringUtil.StrCmp(AV185Fuent, "MCOLON") == 0 )
													{
														if ( StringUtil.StrCmp(AV186TipoP, "M") != 0 )
														{
															AV33Import = NumberUtil.Round( AV157Impor*AV78Predia*-1/ (decimal)(100), 2);
															AV179Salar = NumberUtil.Round( AV132SalMi/ (decimal)(6), 2);
															if ( A845Predio+AV33Import < AV179Salar )
															{
																AV33Import = NumberUtil.Round( (decimal)(AV179Salar-A845Predio), 2);
															}
															if ( AV91Predia < AV85Solici )
															{
																AV85Solici = AV91Predia;
															}
															AV43Solici = AV82Predia;
															AV95Agrega = "S";
															S11992 ();
															if ( returnInSub )
															{
																pr_default.close(15);
																this.cleanup();
																if (true) return;
															}
														}
													}
													else
													{
														AV33Import = NumberUtil.Round( AV157Impor*AV78Predia*-1/ (decimal)(100), 2);
														AV179Salar = NumberUtil.Round( AV132SalMi/ (decimal)(6), 2);
														if ( A845Predio+AV33Import < AV179Salar )
														{
															AV33Import = NumberUtil.Round( (decimal)(AV179Salar-A845Predio), 2);
														}
														if ( AV91Predia < AV85Solici )
														{
															AV85Solici = AV91Predia;
														}
														AV43Solici = AV82Predia;
														AV95Agrega = "S";
														S11992 ();
														if ( returnInSub )
														{
															pr_default.close(15);
															this.cleanup();
															if (true) return;
														}
													}
												}
											}
										}
									}
									// The AV115Adici line is written under AV57FteIng, computed on
									// the reduced amount when a tied line was just written.
									if ( StringUtil.StrCmp(AV95Agrega, "S") == 0 )
									{
										AV33Import = NumberUtil.Round( (AV157Impor+AV33Import)*AV115Adici, 2);
									}
									else
									{
										AV33Import = NumberUtil.Round( AV157Impor*AV115Adici, 2);
									}
									AV95Agrega = "N";
									AV43Solici = AV57FteIng;
									if ( AV160INDEJ != 0 )
									{
										if ( A840Predio < AV160INDEJ )
										{
											S11992 ();
											if ( returnInSub )
											{
												pr_default.close(15);
												this.cleanup();
												if (true) return;
											}
										}
									}
									else
									{
										S11992 ();
										if ( returnInSub )
										{
											pr_default.close(15);
											this.cleanup();
											if (true) return;
										}
									}
								}
							}
						}
					}
					pr_default.readNext(15);
				}
				pr_default.close(15);
				// The period tags and amount are cleared, so lines written after the loop carry
				// year and month 0 unless they are set again.
				AV46Solici = 0;
				AV47Solici = 0;
				AV33Import = 0.00m;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
			// Top-up: if the AV118Reque lines sum to more than 0 but less than AV132SalMi, a line
			// for the difference is added, tagged with the current year and month. For example,
			// 1000 against a sum of 150 gives 850.00 under AV66FteIng.
			if ( (AV140Total<AV132SalMi) && (AV140Total>0) )
			{
				AV33Import = NumberUtil.Round( (decimal)(AV132SalMi-AV140Total), 2);
				AV46Solici = AV31Actual;
				AV47Solici = AV32Actual;
				AV43Solici = AV66FteIng;
				S11992 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// The per-thousand line is skipped when S161133 read "S". It needs a positive
			// AV169Impor and a concept id. With option "N", the sum is cut to whole thousands:
			// 2500 gives 2 × AV167Valor. Otherwise the fraction is kept (2.5 × AV167Valor), and a
			// sum under 1000 is charged AV167Valor flat.
			if ( StringUtil.StrCmp(AV196Predi, "S") != 0 )
			{
				if ( AV169Impor > 0 && AV168FteIn != 0 )
				{
					if ( StringUtil.StrCmp(AV214Valor, "N") == 0 )
					{
						AV187Impor = (decimal)(AV169Impor/ (decimal)(1000));
						AV187Impor = (decimal)(NumberUtil.Int( (long)(AV187Impor)));
						AV33Import = (decimal)(AV187Impor*AV167Valor);
					}
					else
					{
						AV187Impor = (decimal)(AV169Impor/ (decimal)(1000));
						if ( AV187Impor >= 1 )
						{
							AV33Import = (decimal)(AV187Impor*AV167Valor);
						}
						else
						{
							AV33Import = AV167Valor;
						}
					}
					AV43Solici = AV168FteIn;
					if ( StringUtil.StrCmp(AV166Calif, "S") == 0 )
					{
						if ( AV33Import > 0 )
						{
							S11992 ();
							if ( returnInSub )
							{
								this.cleanup();
								if (true) return;
							}
						}
					}
					AV170Total = AV33Import;
				}
				else
				{
					AV170Total = 0.00m;
				}
			}
			// The rounding line removes the total's fraction or makes it up to the next unit. For
			// example, 1234.40 gives -0.40, 1234.60 gives +0.40, and an exact .50 is rounded down.
			// It is written under AV70FteIng unless AV193NOAPL holds something other than "N".
			AV119SubTo = AV44TotalI;
			AV120Decim = (decimal)(AV119SubTo-NumberUtil.Int( (long)(AV119SubTo)));
			if ( StringUtil.StrCmp(AV193NOAPL, "N") == 0 )
			{
				if ( AV120Decim <= .50m )
				{
					AV33Import = (decimal)(0-AV120Decim);
				}
				else
				{
					AV33Import = (decimal)(1-AV120Decim);
				}
				AV43Solici = AV70FteIng;
				S11992 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// The service location named in the call is pointed at the configured host and base
			// path, with a fixed path used when the configured one is blank. The port is left as
			// it is when the configured value is 0. The proxy receives the total, person name,
			// procedure and record keys and the description, and its result is the URL stored
			// below.
			if ( StringUtil.StrCmp(AV198ACTPA, "S") == 0 )
			{
				AV207Locat = GeneXus.Locations.SoapParm.getlocation( context, "Namiki_CrearLinkPagoWS");
				AV207Locat.Host = StringUtil.Trim( AV199SERVE);
				if ( StringUtil.StrCmp("", StringUtil.RTrim( AV208DIREN)) != 0 )
				{
					AV207Locat.BaseUrl = StringUtil.Trim( AV208DIREN);
				}
				else
				{
					AV207Locat.BaseUrl = "/Namiki/";
				}
				if ( Convert.ToDecimal(0) != AV200SERVE )
				{
					AV207Locat.Port = (int)(AV200SERVE);
				}
				AV204URL = AV209Crear.execute( A42CveFteM, AV201Nombr, AV44TotalI, AV9GrupoTr, AV8Tramite, A859SPagoP, AV10Solici, "PREDIAL");
			}
			/* Using cursor P00BX18 */
			pr_default.execute(16, new Object[] {A42CveFteM, AV9GrupoTr, AV8Tramite, AV42SPagoP});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A643GrupoT = P00BX18_A643GrupoT[0];
				A655Tramit = P00BX18_A655Tramit[0];
				A656Solici = P00BX18_A656Solici[0];
				A1278Solic = P00BX18_A1278Solic[0];
				A4204Solic = P00BX18_A4204Solic[0];
				n4204Solic = P00BX18_n4204Solic[0];
				A1278Solic = AV85Solici;
				if ( StringUtil.StrCmp(AV198ACTPA, "S") == 0 )
				{
					A4204Solic = AV204URL;
					n4204Solic = false;
				}
				pr_default.execute(17, new Object[] {A1278Solic, n4204Solic, A4204Solic, A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
				pr_default.close(17);
				pr_default.readNext(16);
			}
			pr_default.close(16);
			// S121026 stores AV139Impor, the sum of the tied lines, on the record.
			S121026 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			this.cleanup();
		}

		protected void S11992( )
		{
			/* 'GUARDARSOLICIS' Routine */
			AV33Import = NumberUtil.Round( AV33Import, 2);
			AV44TotalI = (decimal)(AV44TotalI+AV33Import);
			A643GrupoT = AV9GrupoTr;
			A655Tramit = AV8Tramite;
			A656Solici = AV42SPagoP;
			A1205Solic = AV41Solici;
			A1193Solic = AV43Solici;
			A1198Solic = 1;
			A1251Solic = AV33Import;
			A1195Solic = "S";
			A1279Solic = AV46Solici;
			A1253Solic = AV47Solici;
			if ( StringUtil.StrCmp(AV95Agrega, "S") == 0 )
			{
				A1924Solic = (int)(AV41Solici-1);
				AV139Impor = (decimal)(AV139Impor+AV33Import);
			}
			else
			{
				A1924Solic = 0;
			}
			pr_default.execute(18, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic, A1924Solic});
			pr_default.close(18);
			if ( (pr_default.getStatus(18) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = GXResourceManager.GetMessage("noupdate");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			AV41Solici = (int)(AV41Solici+1);
		}

		/// <summary>
		/// Updates the record through statement 19 with AV139Impor. n2773SPago is passed as the
		/// null flag and stays false from initialize.
		/// </summary>
		protected void S121026( )
		{
			pr_default.execute(19, new Object[] {n2773SPago, AV139Impor, A42CveFteM, AV42SPagoP});
			pr_default.close(19);
		}

		/// <summary>
		/// Loads the first A1696Calif row for AV123Calif into AV124Calif, AV125Calif, AV126Calif
		/// and AV127Calif. The three flags start at "S". With a cut-off year set, the row's two
		/// flags replace AV165Calif and AV166Calif, and blanks become "N" and "S". With no row, the
		/// flags stay "S" and the other values keep their earlier contents.
		/// </summary>
		protected void S131036( )
		{
			AV126Calif = "S";
			AV165Calif = "S";
			AV166Calif = "S";
			/* Using cursor P00BX22 */
			pr_default.execute(20, new Object[] {A42CveFteM, AV123Calif});
			while ( (pr_default.getStatus(20) != 101) )
			{
				A1696Calif = P00BX22_A1696Calif[0];
				n1696Calif = P00BX22_n1696Calif[0];
				A2165Calif = P00BX22_A2165Calif[0];
				A1693Calif = P00BX22_A1693Calif[0];
				A2166Calif = P00BX22_A2166Calif[0];
				A1694Calif = P00BX22_A1694Calif[0];
				A4005Calif = P00BX22_A4005Calif[0];
				n4005Calif = P00BX22_n4005Calif[0];
				A4008Calif = P00BX22_A4008Calif[0];
				n4008Calif = P00BX22_n4008Calif[0];
				// A1696Calif is saved and restored around the copy, so the value read by cursor 10
				// is kept.
				W1696Calif = A1696Calif;
				n1696Calif = false;
				AV124Calif = A2165Calif;
				AV125Calif = A1693Calif;
				AV126Calif = A2166Calif;
				AV127Calif = A1694Calif;
				if ( AV160INDEJ != 0 )
				{
					AV165Calif = A4005Calif;
					AV166Calif = A4008Calif;
					if ( StringUtil.StrCmp("", StringUtil.RTrim( AV165Calif)) == 0 )
					{
						AV165Calif = "N";
					}
					if ( StringUtil.StrCmp("", StringUtil.RTrim( AV166Calif)) == 0 )
					{
						AV166Calif = "S";
					}
				}
				A1696Calif = W1696Calif;
				n1696Calif = false;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Loads the concept ids for the current year, AV75Predio and AV94Estado from the first
		/// matching row; with no row, every id keeps its earlier value. Then AV155FteIn is reset to
		/// 0 and set from cursor 22's first row, so a missing row disables the AV159TasaB line.
		/// </summary>
		protected void S141068( )
		{
			/* Using cursor P00BX23 */
			pr_default.execute(21, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
			while ( (pr_default.getStatus(21) != 101) )
			{
				A113Estado = P00BX23_A113Estado[0];
				A947FteIng = P00BX23_A947FteIng[0];
				A1705FteIn = P00BX23_A1705FteIn[0];
				A43CveEjeM = P00BX23_A43CveEjeM[0];
				A1634FteIn = P00BX23_A1634FteIn[0];
				n1634FteIn = P00BX23_n1634FteIn[0];
				A1644FteIn = P00BX23_A1644FteIn[0];
				n1644FteIn = P00BX23_n1644FteIn[0];
				A1638FteIn = P00BX23_A1638FteIn[0];
				n1638FteIn = P00BX23_n1638FteIn[0];
				A1656FteIn = P00BX23_A1656FteIn[0];
				n1656FteIn = P00BX23_n1656FteIn[0];
				A1658FteIn = P00BX23_A1658FteIn[0];
				n1658FteIn = P00BX23_n1658FteIn[0];
				A1628FteIn = P00BX23_A1628FteIn[0];
				A1646FteIn = P00BX23_A1646FteIn[0];
				n1646FteIn = P00BX23_n1646FteIn[0];
				A1648FteIn = P00BX23_A1648FteIn[0];
				n1648FteIn = P00BX23_n1648FteIn[0];
				A1640FteIn = P00BX23_A1640FteIn[0];
				n1640FteIn = P00BX23_n1640FteIn[0];
				A1642FteIn = P00BX23_A1642FteIn[0];
				n1642FteIn = P00BX23_n1642FteIn[0];
				A1652FteIn = P00BX23_A1652FteIn[0];
				n1652FteIn = P00BX23_n1652FteIn[0];
				A1654FteIn = P00BX23_A1654FteIn[0];
				n1654FteIn = P00BX23_n1654FteIn[0];
				A1630FteIn = P00BX23_A1630FteIn[0];
				n1630FteIn = P00BX23_n1630FteIn[0];
				A1632FteIn = P00BX23_A1632FteIn[0];
				n1632FteIn = P00BX23_n1632FteIn[0];
				A1660FteIn = P00BX23_A1660FteIn[0];
				n1660FteIn = P00BX23_n1660FteIn[0];
				A1664FteIn = P00BX23_A1664FteIn[0];
				n1664FteIn = P00BX23_n1664FteIn[0];
				A1662FteIn = P00BX23_A1662FteIn[0];
				n1662FteIn = P00BX23_n1662FteIn[0];
				A1666FteIn = P00BX23_A1666FteIn[0];
				n1666FteIn = P00BX23_n1666FteIn[0];
				A1670FteIn = P00BX23_A1670FteIn[0];
				n1670FteIn = P00BX23_n1670FteIn[0];
				A1701FteIn = P00BX23_A1701FteIn[0];
				n1701FteIn = P00BX23_n1701FteIn[0];
				A1697FteIn = P00BX23_A1697FteIn[0];
				n1697FteIn = P00BX23_n1697FteIn[0];
				A1699FteIn = P00BX23_A1699FteIn[0];
				n1699FteIn = P00BX23_n1699FteIn[0];
				A1703FteIn = P00BX23_A1703FteIn[0];
				n1703FteIn = P00BX23_n1703FteIn[0];
				A4036FteIn = P00BX23_A4036FteIn[0];
				n4036FteIn = P00BX23_n4036FteIn[0];
				AV55FteIng = A1634FteIn;
				AV56FteIng = A1644FteIn;
				AV57FteIng = A1638FteIn;
				AV58FteIng = A1656FteIn;
				AV59FteIng = A1658FteIn;
				AV60FteIng = A1628FteIn;
				AV61FteIng = A1646FteIn;
				AV62FteIng = A1648FteIn;
				AV63FteIng = A1640FteIn;
				AV64FteIng = A1642FteIn;
				AV65FteIng = A1652FteIn;
				AV66FteIng = A1654FteIn;
				AV67FteIng = A1630FteIn;
				AV68FteIng = A1632FteIn;
				AV48FteIng = A1660FteIn;
				AV49FteIng = A1664FteIn;
				AV50FteIng = A1662FteIn;
				AV51FteIng = A1666FteIn;
				AV73FteIng = A1670FteIn;
				AV72FteIng = A1701FteIn;
				AV71FteIng = A1697FteIn;
				AV70FteIng = A1699FteIn;
				AV69FteIng = A1703FteIn;
				AV168FteIn = A4036FteIn;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(21);
			AV155FteIn = 0;
			/* Using cursor P00BX24 */
			pr_default.execute(22, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A113Estado = P00BX24_A113Estado[0];
				A947FteIng = P00BX24_A947FteIng[0];
				A1705FteIn = P00BX24_A1705FteIn[0];
				A43CveEjeM = P00BX24_A43CveEjeM[0];
				A1628FteIn = P00BX24_A1628FteIn[0];
				AV155FteIn = A1628FteIn;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(22);
		}

		/// <summary>
		/// Writes a numbered event row. The number is the last one returned for AV150Ejerc,
		/// AV152CveTp and AV153CveRe plus one (41 becomes 42). The row also holds AV154CveVa, the
		/// procedure and record keys, the user, the date and the time. A failed insert only sets
		/// the error flag.
		/// </summary>
		protected void S151113( )
		{
			GXt_int16 = AV151CveEv;
			new pobtieneultimomovpredial(context ).execute(  A42CveFteM,  AV150Ejerc,  AV152CveTp,  AV153CveRe, out  GXt_int16) ;
			AV151CveEv = GXt_int16;
			AV151CveEv = (long)(AV151CveEv+1);
			A43CveEjeM = AV150Ejerc;
			A3883CveTp = AV152CveTp;
			A3884CveRe = AV153CveRe;
			A3885CveEv = AV151CveEv;
			A3886CveGr = AV9GrupoTr;
			A3887CveTr = AV8Tramite;
			A3888CveSo = A859SPagoP;
			A3889CveVa = AV154CveVa;
			n3889CveVa = false;
			A3890CveFe = DateTimeUtil.ServerDate( context, "DEFAULT");
			n3890CveFe = false;
			A3891CveUS = AV12Contex.gxTpr_Usuario;
			n3891CveUS = false;
			A3892CveHo = DateTimeUtil.ServerTime( context, "DEFAULT");
			n3892CveHo = false;
			pr_default.execute(23, new Object[] {A42CveFteM, A43CveEjeM, A3883CveTp, A3884CveRe, A3885CveEv, A3886CveGr, A3887CveTr, A3888CveSo, n3889CveVa, A3889CveVa, n3890CveFe, A3890CveFe, n3891CveUS, A3891CveUS, n3892CveHo, A3892CveHo});
			pr_default.close(23);
			if ( (pr_default.getStatus(23) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = GXResourceManager.GetMessage("noupdate");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Reads two values for record AV164Predi from the first row: AV196Predi, which can
		/// suppress the per-thousand line, and AV163Predi. With no row, both keep their earlier
		/// values.
		/// </summary>
		protected void S161133( )
		{
			/* Using cursor P00BX26 */
			pr_default.execute(24, new Object[] {A42CveFteM, AV164Predi});
			while ( (pr_default.getStatus(24) != 101) )
			{
				A3PredioId = P00BX26_A3PredioId[0];
				A4199Predi = P00BX26_A4199Predi[0];
				n4199Predi = P00BX26_n4199Predi[0];
				A3984Predi = P00BX26_A3984Predi[0];
				n3984Predi = P00BX26_n3984Predi[0];
				AV196Predi = A4199Predi;
				AV163Predi = A3984Predi;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(24);
		}

		/// <summary>
		/// Reads the person type, which is compared to "M" in a current-year branch, and the name,
		/// which is sent with the link request, for AV74CvePer. A1240CvePe is saved and restored
		/// around the copy.
		/// </summary>
		protected void S171141( )
		{
			/* Using cursor P00BX27 */
			pr_default.execute(25, new Object[] {A42CveFteM, AV74CvePer});
			while ( (pr_default.getStatus(25) != 101) )
			{
				A1240CvePe = P00BX27_A1240CvePe[0];
				A1260TipoP = P00BX27_A1260TipoP[0];
				A1261Nombr = P00BX27_A1261Nombr[0];
				W1240CvePe = A1240CvePe;
				AV186TipoP = A1260TipoP;
				AV201Nombr = A1261Nombr;
				A1240CvePe = W1240CvePe;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(25);
		}

		/// <summary>
		/// Finds, in cursor order, the first period of record AV191Spago whose key is at or after
		/// the range start AV29Ejerci, and keeps that key in AV189AuxPr. The value stays empty when
		/// no period qualifies.
		/// </summary>
		protected void S181150( )
		{
			AV189AuxPr = "";
			/* Using cursor P00BX28 */
			pr_default.execute(26, new Object[] {AV192SPago, AV191Spago});
			while ( (pr_default.getStatus(26) != 101) )
			{
				A846Predio = P00BX28_A846Predio[0];
				A3PredioId = P00BX28_A3PredioId[0];
				A841Predio = P00BX28_A841Predio[0];
				A840Predio = P00BX28_A840Predio[0];
				A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0)+StringUtil.Str( (decimal)(A841Predio), 2, 0);
				if ( StringUtil.StrCmp(A1178Predi, AV29Ejerci) >= 0 )
				{
					AV189AuxPr = A1178Predi;
					if (true) break;
				}
				pr_default.readNext(26);
			}
			pr_default.close(26);
		}

		/// <summary>
		/// Copies the fields into the aP fields, which are private fields; the caller's variables
		/// are set by execute instead. Then it commits, closes connections only for a standalone
		/// instance, and calls exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_CveFteMT=this.A42CveFteM;
			this.aP1_SPagoPredialId=this.A859SPagoP;
			this.aP2_GrupoTramiteId=this.AV9GrupoTr;
			this.aP3_TramiteId=this.AV8Tramite;
			this.aP4_SolicitudDescripcion=this.AV10Solici;
			this.aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
			context.CommitDataStores("PGuardarSolicitudZalleniaRalvavanPredialPase");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty; every cursor is closed right after its loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets working state and builds pr_default. It runs after execute stores the six
		/// arguments and leaves those fields alone. Each Object[] row binds fetch buffers, by
		/// position, to the statement with the same index in the execute calls. The empty rows
		/// belong to statements 11, 12, 17, 18, 19 and 23, which take parameters and return no
		/// rows.
		/// </summary>
		public override void initialize( )
		{
			AV12Contex = new SdtContext(context);
			AV185Fuent = "";
			AV148Fecha = DateTime.MinValue;
			AV150Ejerc = 0;
			AV80Inicio = "";
			AV81FinEje = "";
			AV83Descue = 0;
			AV86DiaFec = 0;
			AV87FechaE = 0;
			AV88FechaP = 0;
			AV115Adici = 0;
			AV117Embar = 0;
			AV118Reque = 0;
			AV132SalMi = 0;
			AV197Ejerc = 0;
			AV137ValTe = "";
			AV135ValNu = 0;
			AV198ACTPA = "";
			AV133ExiPr = "";
			GXt_char3 = "";
			GXt_char2 = "";
			AV199SERVE = "";
			AV136ValOp = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV208DIREN = "";
			GXt_char6 = "";
			GXt_char7 = "";
			AV200SERVE = 0;
			GXt_char8 = "";
			GXt_char9 = "";
			AV160INDEJ = 0;
			GXt_char10 = "";
			GXt_char11 = "";
			AV161FACSA = 0;
			GXt_char12 = "";
			GXt_char13 = "";
			AV162NUMPI = 0;
			AV167Valor = 0;
			AV214Valor = "";
			AV193NOAPL = "";
			GXt_char14 = "";
			AV134Prefe = "";
			GXt_char15 = "";
			AV85Solici = DateTime.MinValue;
			AV169Impor = 0;
			scmdbuf = "";
			P00BX2_A42CveFteM = new string[] {""} ;
			P00BX2_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX2_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX2_A960Predia = new string[] {""} ;
			P00BX2_A958Predia = new decimal[1] ;
			P00BX2_A1779Predi = new short[1] ;
			P00BX2_A1668Predi = new long[1] ;
			P00BX2_A2345Predi = new int[1] ;
			A957Predia = DateTime.MinValue;
			A956Predia = DateTime.MinValue;
			A960Predia = "";
			A958Predia = 0;
			A1779Predi = 0;
			A1668Predi = 0;
			A2345Predi = 0;
			AV78Predia = 0;
			AV91Predia = DateTime.MinValue;
			AV79Descue = 0;
			AV82Predia = 0;
			P00BX3_A42CveFteM = new string[] {""} ;
			P00BX3_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX3_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX3_A960Predia = new string[] {""} ;
			P00BX3_A1779Predi = new short[1] ;
			P00BX3_A958Predia = new decimal[1] ;
			P00BX3_A1668Predi = new long[1] ;
			P00BX3_A2345Predi = new int[1] ;
			AV102Descu = DateTime.MinValue;
			AV92Descue = 0;
			AV97Descue = 0;
			AV96Descue = 0;
			P00BX4_A42CveFteM = new string[] {""} ;
			P00BX4_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX4_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX4_A960Predia = new string[] {""} ;
			P00BX4_A1779Predi = new short[1] ;
			P00BX4_A958Predia = new decimal[1] ;
			P00BX4_A1668Predi = new long[1] ;
			P00BX4_A2345Predi = new int[1] ;
			AV101Descu = DateTime.MinValue;
			AV93Descue = 0;
			AV99Descue = 0;
			AV98Descue = 0;
			P00BX5_A42CveFteM = new string[] {""} ;
			P00BX5_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX5_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX5_A960Predia = new string[] {""} ;
			P00BX5_A1779Predi = new short[1] ;
			P00BX5_A958Predia = new decimal[1] ;
			P00BX5_A1668Predi = new long[1] ;
			P00BX5_A2345Predi = new int[1] ;
			AV109Descu = DateTime.MinValue;
			AV110Descu = 0;
			AV111Descu = 0;
			AV108Descu = 0;
			P00BX6_A42CveFteM = new string[] {""} ;
			P00BX6_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX6_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX6_A960Predia = new string[] {""} ;
			P00BX6_A1779Predi = new short[1] ;
			P00BX6_A958Predia = new decimal[1] ;
			P00BX6_A1668Predi = new long[1] ;
			P00BX6_A2345Predi = new int[1] ;
			AV112Descu = DateTime.MinValue;
			AV113Descu = 0;
			AV114Descu = 0;
			AV107Descu = 0;
			P00BX7_A42CveFteM = new string[] {""} ;
			P00BX7_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX7_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX7_A960Predia = new string[] {""} ;
			P00BX7_A1779Predi = new short[1] ;
			P00BX7_A958Predia = new decimal[1] ;
			P00BX7_A1668Predi = new long[1] ;
			P00BX7_A2345Predi = new int[1] ;
			AV103Descu = DateTime.MinValue;
			AV104Descu = 0;
			AV105Descu = 0;
			AV106Descu = 0;
			P00BX8_A42CveFteM = new string[] {""} ;
			P00BX8_A4309Predi = new string[] {""} ;
			P00BX8_n4309Predi = new bool[] {false} ;
			P00BX8_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX8_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX8_A960Predia = new string[] {""} ;
			P00BX8_A1779Predi = new short[1] ;
			P00BX8_A958Predia = new decimal[1] ;
			P00BX8_A1668Predi = new long[1] ;
			P00BX8_A2345Predi = new int[1] ;
			A4309Predi = "";
			n4309Predi = false;
			AV210Actua = 0;
			P00BX9_A42CveFteM = new string[] {""} ;
			P00BX9_A4309Predi = new string[] {""} ;
			P00BX9_n4309Predi = new bool[] {false} ;
			P00BX9_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX9_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX9_A960Predia = new string[] {""} ;
			P00BX9_A1779Predi = new short[1] ;
			P00BX9_A958Predia = new decimal[1] ;
			P00BX9_A1668Predi = new long[1] ;
			P00BX9_A2345Predi = new int[1] ;
			AV211Anter = 0;
			P00BX10_A42CveFteM = new string[] {""} ;
			P00BX10_A4309Predi = new string[] {""} ;
			P00BX10_n4309Predi = new bool[] {false} ;
			P00BX10_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX10_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX10_A960Predia = new string[] {""} ;
			P00BX10_A1779Predi = new short[1] ;
			P00BX10_A958Predia = new decimal[1] ;
			P00BX10_A1668Predi = new long[1] ;
			P00BX10_A2345Predi = new int[1] ;
			AV212Actua = 0;
			P00BX11_A42CveFteM = new string[] {""} ;
			P00BX11_A4309Predi = new string[] {""} ;
			P00BX11_n4309Predi = new bool[] {false} ;
			P00BX11_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX11_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00BX11_A960Predia = new string[] {""} ;
			P00BX11_A1779Predi = new short[1] ;
			P00BX11_A958Predia = new decimal[1] ;
			P00BX11_A1668Predi = new long[1] ;
			P00BX11_A2345Predi = new int[1] ;
			AV213Anter = 0;
			AV95Agrega = "";
			AV44TotalI = 0;
			P00BX12_A42CveFteM = new string[] {""} ;
			P00BX12_A859SPagoP = new long[1] ;
			P00BX12_A3PredioId = new long[1] ;
			P00BX12_A213Predio = new decimal[1] ;
			P00BX12_A214Predio = new decimal[1] ;
			P00BX12_A1696Calif = new string[] {""} ;
			P00BX12_n1696Calif = new bool[] {false} ;
			P00BX12_A2736Predi = new string[] {""} ;
			P00BX12_n2736Predi = new bool[] {false} ;
			P00BX12_A1240CvePe = new int[1] ;
			P00BX12_A951SPagoP = new short[1] ;
			P00BX12_A953SPagoP = new short[1] ;
			P00BX12_A952SPagoP = new short[1] ;
			P00BX12_A954SPagoP = new short[1] ;
			P00BX12_A216Predio = new decimal[1] ;
			P00BX12_A1106Predi = new string[] {""} ;
			P00BX12_A620Predio = new string[] {""} ;
			P00BX12_A113Estado = new int[1] ;
			P00BX12_A1326Catas = new int[1] ;
			A3PredioId = 0;
			A213Predio = 0;
			A214Predio = 0;
			A1696Calif = "";
			n1696Calif = false;
			A2736Predi = "";
			n2736Predi = false;
			A1240CvePe = 0;
			A951SPagoP = 0;
			A953SPagoP = 0;
			A952SPagoP = 0;
			A954SPagoP = 0;
			A216Predio = 0;
			A1106Predi = "";
			A620Predio = "";
			A113Estado = 0;
			A1326Catas = 0;
			A2167SPago = 0;
			A2170SPago = 0;
			A1596SPago = 0;
			A2011SPago = 0;
			A2013SPago = 0;
			A2009SPago = 0;
			AV42SPagoP = 0;
			AV36Inicio = 0;
			AV37Inicio = 0;
			AV39FinalE = 0;
			AV38FinalP = 0;
			AV29Ejerci = "";
			AV30Ejerci = "";
			AV84SPagoP = 0;
			AV130Facto = 0;
			AV129Predi = 0;
			AV131Anual = 0;
			AV191Spago = 0;
			AV192SPago = "";
			returnInSub = false;
			AV189AuxPr = "";
			AV123Calif = "";
			AV152CveTp = "";
			AV153CveRe = "";
			AV154CveVa = 0;
			GX_INS48 = 0;
			A643GrupoT = 0;
			A655Tramit = 0;
			A656Solici = 0;
			A645Solici = "";
			A646Solici = DateTime.MinValue;
			A648Solici = "";
			A1322Solic = "";
			A1910Solic = "";
			n1910Solic = false;
			A1911Solic = 0;
			n1911Solic = false;
			A1527Solic = "";
			A1189Solic = 0;
			A2737Solic = "";
			n2737Solic = false;
			A3505Solic = "";
			A3506Solic = "";
			// The request wrapper is built from the context's HTTP request at this point, and its
			// client address is later stored on the header.
			AV142HttpR = new GxHttpRequest( context.HttpContext.Request);
			GX_INS67 = 0;
			W643GrupoT = 0;
			W655Tramit = 0;
			W656Solici = 0;
			A800Solici = 0;
			A797Solici = DateTime.MinValue;
			A798Solici = "";
			A799Solici = "";
			Gx_emsg = "";
			AV31Actual = 0;
			AV32Actual = 0;
			AV33Import = 0;
			AV41Solici = 0;
			AV52TotalA = 0;
			AV53TotalR = 0;
			AV54TotalR = 0;
			AV74CvePer = 0;
			AV75Predio = "";
			AV94Estado = 0;
			AV128Tasa = 0;
			AV164Predi = 0;
			P00BX15_A42CveFteM = new string[] {""} ;
			P00BX15_A3PredioId = new long[1] ;
			P00BX15_A846Predio = new string[] {""} ;
			P00BX15_A845Predio = new decimal[1] ;
			P00BX15_A841Predio = new short[1] ;
			P00BX15_A840Predio = new short[1] ;
			A846Predio = "";
			A845Predio = 0;
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV147Impue = 0;
			P00BX16_A42CveFteM = new string[] {""} ;
			P00BX16_A3PredioId = new long[1] ;
			P00BX16_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P00BX16_A846Predio = new string[] {""} ;
			P00BX16_A841Predio = new short[1] ;
			P00BX16_A840Predio = new short[1] ;
			A843Predio = DateTime.MinValue;
			AV121Venci = 0;
			AV138Multa = 0;
			P00BX17_A42CveFteM = new string[] {""} ;
			P00BX17_A3PredioId = new long[1] ;
			P00BX17_A846Predio = new string[] {""} ;
			P00BX17_A845Predio = new decimal[1] ;
			P00BX17_A2344Predi = new decimal[1] ;
			P00BX17_A4291Predi = new decimal[1] ;
			P00BX17_n4291Predi = new bool[] {false} ;
			P00BX17_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P00BX17_A1369Predi = new short[1] ;
			P00BX17_A841Predio = new short[1] ;
			P00BX17_A840Predio = new short[1] ;
			A2344Predi = 0;
			A4291Predi = 0;
			n4291Predi = false;
			A1369Predi = 0;
			AV46Solici = 0;
			AV47Solici = 0;
			AV34EdoCue = 0;
			AV188Predi = 0;
			AV205Predi = 0;
			AV159TasaB = 0;
			AV155FteIn = 0;
			AV165Calif = "";
			AV156BaseI = 0;
			AV158Impor = 0;
			AV206Difer = 0;
			AV157Impor = 0;
			AV43Solici = 0;
			AV68FteIng = 0;
			AV173Impor = 0;
			AV40Factor = 0;
			AV122Actua = 0;
			AV172Actua = 0;
			AV56FteIng = 0;
			AV166Calif = "";
			AV143Actua = DateTime.MinValue;
			AV72FteIng = 0;
			AV144Recar = 0;
			AV76Recarg = 0;
			AV145Recar = DateTime.MinValue;
			AV35Recarg = 0;
			AV116Recar = 0;
			AV64FteIng = 0;
			AV174Impor = 0;
			AV180Impor = 0;
			AV140Total = 0;
			AV66FteIng = 0;
			AV181Descu = 0;
			AV175Impor = 0;
			AV59FteIng = 0;
			AV176Descu = 0;
			AV177Impor = 0;
			AV183MAXTA = 0;
			AV62FteIng = 0;
			AV182Descu = 0;
			AV49FteIng = 0;
			AV67FteIng = 0;
			AV124Calif = 0;
			AV125Calif = 0;
			AV178Impor = 0;
			AV179Salar = 0;
			AV127Calif = 0;
			AV146Adici = 0;
			AV55FteIng = 0;
			AV57FteIng = 0;
			AV171Actua = 0;
			GXt_decimal1 = 0;
			AV63FteIng = 0;
			AV65FteIng = 0;
			AV184Impor = 0;
			AV58FteIng = 0;
			AV61FteIng = 0;
			AV60FteIng = 0;
			AV126Calif = "";
			AV186TipoP = "";
			AV196Predi = "";
			AV168FteIn = 0;
			AV187Impor = 0;
			AV170Total = 0;
			AV119SubTo = 0;
			AV120Decim = 0;
			AV70FteIng = 0;
			AV207Locat = new GeneXus.Utils.GxLocation();
			AV204URL = "";
			AV209Crear = new SdtNamiki_CrearLinkPagoWS(context);
			AV201Nombr = "";
			P00BX18_A42CveFteM = new string[] {""} ;
			P00BX18_A643GrupoT = new int[1] ;
			P00BX18_A655Tramit = new int[1] ;
			P00BX18_A656Solici = new long[1] ;
			P00BX18_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			P00BX18_A4204Solic = new string[] {""} ;
			P00BX18_n4204Solic = new bool[] {false} ;
			A1278Solic = DateTime.MinValue;
			A4204Solic = "";
			n4204Solic = false;
			GX_INS49 = 0;
			A1205Solic = 0;
			A1193Solic = 0;
			A1198Solic = 0;
			A1251Solic = 0;
			A1195Solic = "";
			A1279Solic = 0;
			A1253Solic = 0;
			A1924Solic = 0;
			AV139Impor = 0;
			n2773SPago = false;
			A2773SPago = 0;
			P00BX22_A42CveFteM = new string[] {""} ;
			P00BX22_A1696Calif = new string[] {""} ;
			P00BX22_n1696Calif = new bool[] {false} ;
			P00BX22_A2165Calif = new short[1] ;
			P00BX22_A1693Calif = new decimal[1] ;
			P00BX22_A2166Calif = new string[] {""} ;
			P00BX22_A1694Calif = new long[1] ;
			P00BX22_A4005Calif = new string[] {""} ;
			P00BX22_n4005Calif = new bool[] {false} ;
			P00BX22_A4008Calif = new string[] {""} ;
			P00BX22_n4008Calif = new bool[] {false} ;
			A2165Calif = 0;
			A1693Calif = 0;
			A2166Calif = "";
			A1694Calif = 0;
			A4005Calif = "";
			n4005Calif = false;
			A4008Calif = "";
			n4008Calif = false;
			W1696Calif = "";
			P00BX23_A42CveFteM = new string[] {""} ;
			P00BX23_A113Estado = new int[1] ;
			P00BX23_A947FteIng = new string[] {""} ;
			P00BX23_A1705FteIn = new string[] {""} ;
			P00BX23_A43CveEjeM = new short[1] ;
			P00BX23_A1634FteIn = new long[1] ;
			P00BX23_n1634FteIn = new bool[] {false} ;
			P00BX23_A1644FteIn = new long[1] ;
			P00BX23_n1644FteIn = new bool[] {false} ;
			P00BX23_A1638FteIn = new long[1] ;
			P00BX23_n1638FteIn = new bool[] {false} ;
			P00BX23_A1656FteIn = new long[1] ;
			P00BX23_n1656FteIn = new bool[] {false} ;
			P00BX23_A1658FteIn = new long[1] ;
			P00BX23_n1658FteIn = new bool[] {false} ;
			P00BX23_A1628FteIn = new long[1] ;
			P00BX23_A1646FteIn = new long[1] ;
			P00BX23_n1646FteIn = new bool[] {false} ;
			P00BX23_A1648FteIn = new long[1] ;
			P00BX23_n1648FteIn = new bool[] {false} ;
			P00BX23_A1640FteIn = new long[1] ;
			P00BX23_n1640FteIn = new bool[] {false} ;
			P00BX23_A1642FteIn = new long[1] ;
			P00BX23_n1642FteIn = new bool[] {false} ;
			P00BX23_A1652FteIn = new long[1] ;
			P00BX23_n1652FteIn = new bool[] {false} ;
			P00BX23_A1654FteIn = new long[1] ;
			P00BX23_n1654FteIn = new bool[] {false} ;
			P00BX23_A1630FteIn = new long[1] ;
			P00BX23_n1630FteIn = new bool[] {false} ;
			P00BX23_A1632FteIn = new long[1] ;
			P00BX23_n1632FteIn = new bool[] {false} ;
			P00BX23_A1660FteIn = new long[1] ;
			P00BX23_n1660FteIn = new bool[] {false} ;
			P00BX23_A1664FteIn = new long[1] ;
			P00BX23_n1664FteIn = new bool[] {false} ;
			P00BX23_A1662FteIn = new long[1] ;
			P00BX23_n1662FteIn = new bool[] {false} ;
			P00BX23_A1666FteIn = new long[1] ;
			P00BX23_n1666FteIn = new bool[] {false} ;
			P00BX23_A1670FteIn = new long[1] ;
			P00BX23_n1670FteIn = new bool[] {false} ;
			P00BX23_A1701FteIn = new long[1] ;
			P00BX23_n1701FteIn = new bool[] {false} ;
			P00BX23_A1697FteIn = new long[1] ;
			P00BX23_n1697FteIn = new bool[] {false} ;
			P00BX23_A1699FteIn = new long[1] ;
			P00BX23_n1699FteIn = new bool[] {false} ;
			P00BX23_A1703FteIn = new long[1] ;
			P00BX23_n1703FteIn = new bool[] {false} ;
			P00BX23_A4036FteIn = new long[1] ;
			P00BX23_n4036FteIn = new bool[] {false} ;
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
			A4036FteIn = 0;
			n4036FteIn = false;
			AV48FteIng = 0;
			AV50FteIng = 0;
			AV51FteIng = 0;
			AV73FteIng = 0;
			AV71FteIng = 0;
			AV69FteIng = 0;
			P00BX24_A42CveFteM = new string[] {""} ;
			P00BX24_A113Estado = new int[1] ;
			P00BX24_A947FteIng = new string[] {""} ;
			P00BX24_A1705FteIn = new string[] {""} ;
			P00BX24_A43CveEjeM = new short[1] ;
			P00BX24_A1628FteIn = new long[1] ;
			AV151CveEv = 0;
			GXt_int16 = 0;
			GX_INS244 = 0;
			A3883CveTp = "";
			A3884CveRe = "";
			A3885CveEv = 0;
			A3886CveGr = 0;
			A3887CveTr = 0;
			A3888CveSo = 0;
			A3889CveVa = 0;
			n3889CveVa = false;
			A3890CveFe = DateTime.MinValue;
			n3890CveFe = false;
			A3891CveUS = "";
			n3891CveUS = false;
			A3892CveHo = "";
			n3892CveHo = false;
			P00BX26_A42CveFteM = new string[] {""} ;
			P00BX26_A3PredioId = new long[1] ;
			P00BX26_A4199Predi = new string[] {""} ;
			P00BX26_n4199Predi = new bool[] {false} ;
			P00BX26_A3984Predi = new short[1] ;
			P00BX26_n3984Predi = new bool[] {false} ;
			A4199Predi = "";
			n4199Predi = false;
			A3984Predi = 0;
			n3984Predi = false;
			AV163Predi = 0;
			P00BX27_A42CveFteM = new string[] {""} ;
			P00BX27_A1240CvePe = new int[1] ;
			P00BX27_A1260TipoP = new string[] {""} ;
			P00BX27_A1261Nombr = new string[] {""} ;
			A1260TipoP = "";
			A1261Nombr = "";
			W1240CvePe = 0;
			P00BX28_A846Predio = new string[] {""} ;
			P00BX28_A3PredioId = new long[1] ;
			P00BX28_A42CveFteM = new string[] {""} ;
			P00BX28_A841Predio = new short[1] ;
			P00BX28_A840Predio = new short[1] ;
			// pguardarsolicitudtlaniaralvavanpredialpase__default supplies the statements. The
			// buffer order in each row must match the column order that the statement returns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pguardarsolicitudtlaniaralvavanpredialpase__default(),
				new Object[][] {
					new Object[] {
					P00BX2_A42CveFteM, P00BX2_A957Predia, P00BX2_A956Predia, P00BX2_A960Predia, P00BX2_A958Predia, P00BX2_A1779Predi, P00BX2_A1668Predi, P00BX2_A2345Predi
					}
					, new Object[] {
					P00BX3_A42CveFteM, P00BX3_A957Predia, P00BX3_A956Predia, P00BX3_A960Predia, P00BX3_A1779Predi, P00BX3_A958Predia, P00BX3_A1668Predi, P00BX3_A2345Predi
					}
					, new Object[] {
					P00BX4_A42CveFteM, P00BX4_A957Predia, P00BX4_A956Predia, P00BX4_A960Predia, P00BX4_A1779Predi, P00BX4_A958Predia, P00BX4_A1668Predi, P00BX4_A2345Predi
					}
					, new Object[] {
					P00BX5_A42CveFteM, P00BX5_A957Predia, P00BX5_A956Predia, P00BX5_A960Predia, P00BX5_A1779Predi, P00BX5_A958Predia, P00BX5_A1668Predi, P00BX5_A2345Predi
					}
					, new Object[] {
					P00BX6_A42CveFteM, P00BX6_A957Predia, P00BX6_A956Predia, P00BX6_A960Predia, P00BX6_A1779Predi, P00BX6_A958Predia, P00BX6_A1668Predi, P00BX6_A2345Predi
					}
					, new Object[] {
					P00BX7_A42CveFteM, P00BX7_A957Predia, P00BX7_A956Predia, P00BX7_A960Predia, P00BX7_A1779Predi, P00BX7_A958Predia, P00BX7_A1668Predi, P00BX7_A2345Predi
					}
					, new Object[] {
					P00BX8_A42CveFteM, P00BX8_A4309Predi, P00BX8_n4309Predi, P00BX8_A957Predia, P00BX8_A956Predia, P00BX8_A960Predia, P00BX8_A1779Predi, P00BX8_A958Predia, P00BX8_A1668Predi, P00BX8_A2345Predi
					}
					, new Object[] {
					P00BX9_A42CveFteM, P00BX9_A4309Predi, P00BX9_n4309Predi, P00BX9_A957Predia, P00BX9_A956Predia, P00BX9_A960Predia, P00BX9_A1779Predi, P00BX9_A958Predia, P00BX9_A1668Predi, P00BX9_A2345Predi
					}
					, new Object[] {
					P00BX10_A42CveFteM, P00BX10_A4309Predi, P00BX10_n4309Predi, P00BX10_A957Predia, P00BX10_A956Predia, P00BX10_A960Predia, P00BX10_A1779Predi, P00BX10_A958Predia, P00BX10_A1668Predi, P00BX10_A2345Predi
					}
					, new Object[] {
					P00BX11_A42CveFteM, P00BX11_A4309Predi, P00BX11_n4309Predi, P00BX11_A957Predia, P00BX11_A956Predia, P00BX11_A960Predia, P00BX11_A1779Predi, P00BX11_A958Predia, P00BX11_A1668Predi, P00BX11_A2345Predi
					}
					, new Object[] {
					P00BX12_A42CveFteM, P00BX12_A859SPagoP, P00BX12_A3PredioId, P00BX12_A213Predio, P00BX12_A214Predio, P00BX12_A1696Calif, P00BX12_n1696Calif, P00BX12_A2736Predi, P00BX12_n2736Predi, P00BX12_A1240CvePe,
					P00BX12_A951SPagoP, P00BX12_A953SPagoP, P00BX12_A952SPagoP, P00BX12_A954SPagoP, P00BX12_A216Predio, P00BX12_A1106Predi, P00BX12_A620Predio, P00BX12_A113Estado, P00BX12_A1326Catas
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00BX15_A42CveFteM, P00BX15_A3PredioId, P00BX15_A846Predio, P00BX15_A845Predio, P00BX15_A841Predio, P00BX15_A840Predio
					}
					, new Object[] {
					P00BX16_A42CveFteM, P00BX16_A3PredioId, P00BX16_A843Predio, P00BX16_A846Predio, P00BX16_A841Predio, P00BX16_A840Predio
					}
					, new Object[] {
					P00BX17_A42CveFteM, P00BX17_A3PredioId, P00BX17_A846Predio, P00BX17_A845Predio, P00BX17_A2344Predi, P00BX17_A4291Predi, P00BX17_n4291Predi, P00BX17_A843Predio, P00BX17_A1369Predi, P00BX17_A841Predio,
					P00BX17_A840Predio
					}
					, new Object[] {
					P00BX18_A42CveFteM, P00BX18_A643GrupoT, P00BX18_A655Tramit, P00BX18_A656Solici, P00BX18_A1278Solic, P00BX18_A4204Solic, P00BX18_n4204Solic
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00BX22_A42CveFteM, P00BX22_A1696Calif, P00BX22_A2165Calif, P00BX22_A1693Calif, P00BX22_A2166Calif, P00BX22_A1694Calif, P00BX22_A4005Calif, P00BX22_n4005Calif, P00BX22_A4008Calif, P00BX22_n4008Calif
					}
					, new Object[] {
					P00BX23_A42CveFteM, P00BX23_A113Estado, P00BX23_A947FteIng, P00BX23_A1705FteIn, P00BX23_A43CveEjeM, P00BX23_A1634FteIn, P00BX23_n1634FteIn, P00BX23_A1644FteIn, P00BX23_n1644FteIn, P00BX23_A1638FteIn,
					P00BX23_n1638FteIn, P00BX23_A1656FteIn, P00BX23_n1656FteIn, P00BX23_A1658FteIn, P00BX23_n1658FteIn, P00BX23_A1628FteIn, P00BX23_A1646FteIn, P00BX23_n1646FteIn, P00BX23_A1648FteIn, P00BX23_n1648FteIn,
					P00BX23_A1640FteIn, P00BX23_n1640FteIn, P00BX23_A1642FteIn, P00BX23_n1642FteIn, P00BX23_A1652FteIn, P00BX23_n1652FteIn, P00BX23_A1654FteIn, P00BX23_n1654FteIn, P00BX23_A1630FteIn, P00BX23_n1630FteIn,
					P00BX23_A1632FteIn, P00BX23_n1632FteIn, P00BX23_A1660FteIn, P00BX23_n1660FteIn, P00BX23_A1664FteIn, P00BX23_n1664FteIn, P00BX23_A1662FteIn, P00BX23_n1662FteIn, P00BX23_A1666FteIn, P00BX23_n1666FteIn,
					P00BX23_A1670FteIn, P00BX23_n1670FteIn, P00BX23_A1701FteIn, P00BX23_n1701FteIn, P00BX23_A1697FteIn, P00BX23_n1697FteIn, P00BX23_A1699FteIn, P00BX23_n1699FteIn, P00BX23_A1703FteIn, P00BX23_n1703FteIn,
					P00BX23_A4036FteIn, P00BX23_n4036FteIn
					}
					, new Object[] {
					P00BX24_A42CveFteM, P00BX24_A113Estado, P00BX24_A947FteIng, P00BX24_A1705FteIn, P00BX24_A43CveEjeM, P00BX24_A1628FteIn
					}
					, new Object[] {
					}
					, new Object[] {
					P00BX26_A42CveFteM, P00BX26_A3PredioId, P00BX26_A4199Predi, P00BX26_n4199Predi, P00BX26_A3984Predi, P00BX26_n3984Predi
					}
					, new Object[] {
					P00BX27_A42CveFteM, P00BX27_A1240CvePe, P00BX27_A1260TipoP, P00BX27_A1261Nombr
					}
					, new Object[] {
					P00BX28_A846Predio, P00BX28_A3PredioId, P00BX28_A42CveFteM, P00BX28_A841Predio, P00BX28_A840Predio
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Naming in the fields: AV fields hold working values, A fields hold columns of the
		/// current row, n fields are the null flags sent beside nullable columns, W fields save a
		/// value across a statement, and P00BX arrays are one-element fetch buffers.
		/// </summary>
		private short AV150Ejerc ;
		private short AV86DiaFec ;
		private short AV87FechaE ;
		private short AV88FechaP ;
		private short AV197Ejerc ;
		private short A1779Predi ;
		private short AV79Descue ;
		private short AV92Descue ;
		private short AV93Descue ;
		private short AV110Descu ;
		private short AV113Descu ;
		private short AV104Descu ;
		private short A951SPagoP ;
		private short A953SPagoP ;
		private short A952SPagoP ;
		private short A954SPagoP ;
		private short A2167SPago ;
		private short AV36Inicio ;
		private short AV37Inicio ;
		private short AV39FinalE ;
		private short AV38FinalP ;
		private short AV84SPagoP ;
		private short AV31Actual ;
		private short AV32Actual ;
		private short A841Predio ;
		private short A840Predio ;
		private short AV121Venci ;
		private short A1369Predi ;
		private short AV46Solici ;
		private short AV47Solici ;
		private short AV34EdoCue ;
		private short AV144Recar ;
		private short AV76Recarg ;
		private short AV124Calif ;
		private short A1279Solic ;
		private short A1253Solic ;
		private short A2165Calif ;
		private short A43CveEjeM ;
		private short A3984Predi ;
		private short AV163Predi ;
		private int AV9GrupoTr ;
		private int AV8Tramite ;
		private int A2345Predi ;
		private int A1240CvePe ;
		private int A113Estado ;
		private int A1326Catas ;
		private int GX_INS48 ;
		private int A643GrupoT ;
		private int A655Tramit ;
		private int GX_INS67 ;
		private int W643GrupoT ;
		private int W655Tramit ;
		private int A800Solici ;
		/// <summary>
		/// AV41Solici is the number for the next detail line. It is set to 1 before the period loop
		/// and advanced by S11992.
		/// </summary>
		private int AV41Solici ;
		private int AV74CvePer ;
		private int AV94Estado ;
		private int GX_INS49 ;
		private int A1205Solic ;
		private int A1924Solic ;
		private int GX_INS244 ;
		private int A3886CveGr ;
		private int A3887CveTr ;
		private int W1240CvePe ;
		private long A859SPagoP ;
		private long A1668Predi ;
		private long AV82Predia ;
		private long AV96Descue ;
		private long AV98Descue ;
		private long AV108Descu ;
		private long AV107Descu ;
		private long AV106Descu ;
		private long AV210Actua ;
		private long AV211Anter ;
		private long AV212Actua ;
		private long AV213Anter ;
		private long A3PredioId ;
		private long AV42SPagoP ;
		private long AV191Spago ;
		private long A656Solici ;
		private long A1911Solic ;
		private long W656Solici ;
		private long AV164Predi ;
		private long AV155FteIn ;
		/// <summary>
		/// AV43Solici is the concept id that the next S11992 call stores.
		/// </summary>
		private long AV43Solici ;
		private long AV68FteIng ;
		private long AV56FteIng ;
		private long AV72FteIng ;
		private long AV64FteIng ;
		private long AV66FteIng ;
		private long AV59FteIng ;
		private long AV62FteIng ;
		private long AV49FteIng ;
		private long AV67FteIng ;
		private long AV127Calif ;
		private long AV55FteIng ;
		private long AV57FteIng ;
		private long AV63FteIng ;
		private long AV65FteIng ;
		private long AV58FteIng ;
		private long AV61FteIng ;
		private long AV60FteIng ;
		private long AV168FteIn ;
		private long AV70FteIng ;
		private long A1193Solic ;
		private long A1694Calif ;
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
		private long A4036FteIn ;
		private long AV48FteIng ;
		private long AV50FteIng ;
		private long AV51FteIng ;
		private long AV73FteIng ;
		private long AV71FteIng ;
		private long AV69FteIng ;
		private long AV151CveEv ;
		/// <summary>
		/// GXt_int16 receives the last event number before one is added in S151113.
		/// </summary>
		private long GXt_int16 ;
		private long A3885CveEv ;
		private long A3888CveSo ;
		private decimal AV83Descue ;
		private decimal AV115Adici ;
		private decimal AV117Embar ;
		private decimal AV118Reque ;
		private decimal AV132SalMi ;
		private decimal AV135ValNu ;
		private decimal AV200SERVE ;
		private decimal AV160INDEJ ;
		private decimal AV161FACSA ;
		private decimal AV162NUMPI ;
		private decimal AV167Valor ;
		/// <summary>
		/// AV169Impor sums the AV138Multa-style amounts across periods, as input to the
		/// per-thousand line.
		/// </summary>
		private decimal AV169Impor ;
		private decimal A958Predia ;
		private decimal AV78Predia ;
		private decimal AV97Descue ;
		private decimal AV99Descue ;
		private decimal AV111Descu ;
		private decimal AV114Descu ;
		private decimal AV105Descu ;
		/// <summary>
		/// AV44TotalI is the running total of every detail line, used for rounding and sent to the
		/// link service.
		/// </summary>
		private decimal AV44TotalI ;
		private decimal A213Predio ;
		private decimal A214Predio ;
		private decimal A216Predio ;
		private decimal A2170SPago ;
		private decimal A1596SPago ;
		private decimal A2011SPago ;
		private decimal A2013SPago ;
		private decimal A2009SPago ;
		private decimal AV130Facto ;
		private decimal AV129Predi ;
		private decimal AV131Anual ;
		private decimal AV154CveVa ;
		private decimal A1189Solic ;
		/// <summary>
		/// AV33Import is the amount of the next S11992 line. The branches also use it as scratch
		/// between calls, so its value is only meaningful right before a call.
		/// </summary>
		private decimal AV33Import ;
		private decimal AV52TotalA ;
		private decimal AV53TotalR ;
		private decimal AV54TotalR ;
		private decimal AV128Tasa ;
		private decimal A845Predio ;
		private decimal AV147Impue ;
		private decimal AV138Multa ;
		private decimal A2344Predi ;
		private decimal A4291Predi ;
		private decimal AV188Predi ;
		private decimal AV205Predi ;
		private decimal AV159TasaB ;
		private decimal AV156BaseI ;
		private decimal AV158Impor ;
		private decimal AV206Difer ;
		private decimal AV157Impor ;
		private decimal AV173Impor ;
		private decimal AV40Factor ;
		private decimal AV122Actua ;
		private decimal AV172Actua ;
		private decimal AV35Recarg ;
		private decimal AV116Recar ;
		private decimal AV174Impor ;
		private decimal AV180Impor ;
		/// <summary>
		/// AV140Total sums the AV118Reque lines for the top-up check.
		/// </summary>
		private decimal AV140Total ;
		private decimal AV181Descu ;
		private decimal AV175Impor ;
		private decimal AV176Descu ;
		private decimal AV177Impor ;
		private decimal AV183MAXTA ;
		private decimal AV182Descu ;
		private decimal AV125Calif ;
		private decimal AV178Impor ;
		private decimal AV179Salar ;
		private decimal AV146Adici ;
		private decimal AV171Actua ;
		/// <summary>
		/// GXt_decimal1 is a shared temporary for decimal outputs; it is seeded and copied back
		/// around each call.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal AV184Impor ;
		private decimal AV187Impor ;
		private decimal AV170Total ;
		private decimal AV119SubTo ;
		private decimal AV120Decim ;
		private decimal A1198Solic ;
		private decimal A1251Solic ;
		/// <summary>
		/// AV139Impor sums the tied lines and is written to the record by S121026.
		/// </summary>
		private decimal AV139Impor ;
		private decimal A2773SPago ;
		private decimal A1693Calif ;
		private decimal A3889CveVa ;
		private string A42CveFteM ;
		private string AV185Fuent ;
		private string AV80Inicio ;
		private string AV81FinEje ;
		private string AV137ValTe ;
		private string AV198ACTPA ;
		private string AV133ExiPr ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string AV199SERVE ;
		private string AV136ValOp ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string AV208DIREN ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private string GXt_char9 ;
		private string GXt_char10 ;
		private string GXt_char11 ;
		private string GXt_char12 ;
		private string GXt_char13 ;
		private string AV214Valor ;
		private string AV193NOAPL ;
		private string GXt_char14 ;
		private string AV134Prefe ;
		private string GXt_char15 ;
		private string scmdbuf ;
		private string A960Predia ;
		private string A4309Predi ;
		/// <summary>
		/// AV95Agrega is "S" only while a tied line is being written, and is reset to "N" right
		/// after.
		/// </summary>
		private string AV95Agrega ;
		private string A1696Calif ;
		private string A2736Predi ;
		private string A620Predio ;
		private string AV29Ejerci ;
		private string AV30Ejerci ;
		private string AV192SPago ;
		private string AV189AuxPr ;
		private string AV123Calif ;
		private string AV152CveTp ;
		private string AV153CveRe ;
		private string A648Solici ;
		private string A1322Solic ;
		private string A1910Solic ;
		private string A2737Solic ;
		private string A3505Solic ;
		private string A3506Solic ;
		private string A798Solici ;
		private string Gx_emsg ;
		private string AV75Predio ;
		private string A846Predio ;
		private string A1178Predi ;
		private string AV165Calif ;
		private string AV166Calif ;
		private string AV126Calif ;
		private string AV186TipoP ;
		private string AV196Predi ;
		private string A1195Solic ;
		private string A2166Calif ;
		private string A4005Calif ;
		private string A4008Calif ;
		private string W1696Calif ;
		private string A947FteIng ;
		private string A1705FteIn ;
		private string A3883CveTp ;
		private string A3884CveRe ;
		private string A3891CveUS ;
		private string A3892CveHo ;
		private string A4199Predi ;
		private string A1260TipoP ;
		private DateTime AV148Fecha ;
		/// <summary>
		/// AV85Solici is the earliest date collected during the run and is written to every header
		/// row at the end.
		/// </summary>
		private DateTime AV85Solici ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private DateTime AV91Predia ;
		private DateTime AV102Descu ;
		private DateTime AV101Descu ;
		private DateTime AV109Descu ;
		private DateTime AV112Descu ;
		private DateTime AV103Descu ;
		private DateTime A646Solici ;
		private DateTime A797Solici ;
		private DateTime A843Predio ;
		private DateTime AV143Actua ;
		private DateTime AV145Recar ;
		private DateTime A1278Solic ;
		private DateTime A3890CveFe ;
		private bool n4309Predi ;
		private bool n1696Calif ;
		private bool n2736Predi ;
		private bool returnInSub ;
		private bool n1910Solic ;
		private bool n1911Solic ;
		private bool n2737Solic ;
		private bool n4291Predi ;
		private bool n4204Solic ;
		private bool n2773SPago ;
		private bool n4005Calif ;
		private bool n4008Calif ;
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
		private bool n4036FteIn ;
		private bool n3889CveVa ;
		private bool n3890CveFe ;
		private bool n3891CveUS ;
		private bool n3892CveHo ;
		private bool n4199Predi ;
		private bool n3984Predi ;
		private string A1527Solic ;
		private string AV10Solici ;
		private string AV11Solici ;
		private string A1106Predi ;
		private string A645Solici ;
		private string A799Solici ;
		private string AV204URL ;
		private string AV201Nombr ;
		private string A4204Solic ;
		private string A1261Nombr ;
		/// <summary>
		/// dsDefault is the default data store, fetched in both constructors.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// These are copies filled by cleanup; the caller's ref variables are set by execute
		/// itself.
		/// </summary>
		private string aP0_CveFteMT ;
		private long aP1_SPagoPredialId ;
		private int aP2_GrupoTramiteId ;
		private int aP3_TramiteId ;
		private string aP4_SolicitudDescripcion ;
		private string aP5_SolicitudMovimientoDescripcion ;
		private IDataReader P00BX2 ;
		/// <summary>
		/// pr_default runs all numbered statements; the index given to execute matches the row
		/// order built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00BX2_A42CveFteM ;
		private DateTime[] P00BX2_A957Predia ;
		private DateTime[] P00BX2_A956Predia ;
		private string[] P00BX2_A960Predia ;
		private decimal[] P00BX2_A958Predia ;
		private short[] P00BX2_A1779Predi ;
		private long[] P00BX2_A1668Predi ;
		private int[] P00BX2_A2345Predi ;
		private IDataReader P00BX3 ;
		private string[] P00BX3_A42CveFteM ;
		private DateTime[] P00BX3_A957Predia ;
		private DateTime[] P00BX3_A956Predia ;
		private string[] P00BX3_A960Predia ;
		private short[] P00BX3_A1779Predi ;
		private decimal[] P00BX3_A958Predia ;
		private long[] P00BX3_A1668Predi ;
		private int[] P00BX3_A2345Predi ;
		private IDataReader P00BX4 ;
		private string[] P00BX4_A42CveFteM ;
		private DateTime[] P00BX4_A957Predia ;
		private DateTime[] P00BX4_A956Predia ;
		private string[] P00BX4_A960Predia ;
		private short[] P00BX4_A1779Predi ;
		private decimal[] P00BX4_A958Predia ;
		private long[] P00BX4_A1668Predi ;
		private int[] P00BX4_A2345Predi ;
		private IDataReader P00BX5 ;
		private string[] P00BX5_A42CveFteM ;
		private DateTime[] P00BX5_A957Predia ;
		private DateTime[] P00BX5_A956Predia ;
		private string[] P00BX5_A960Predia ;
		private short[] P00BX5_A1779Predi ;
		private decimal[] P00BX5_A958Predia ;
		private long[] P00BX5_A1668Predi ;
		private int[] P00BX5_A2345Predi ;
		private IDataReader P00BX6 ;
		private string[] P00BX6_A42CveFteM ;
		private DateTime[] P00BX6_A957Predia ;
		private DateTime[] P00BX6_A956Predia ;
		private string[] P00BX6_A960Predia ;
		private short[] P00BX6_A1779Predi ;
		private decimal[] P00BX6_A958Predia ;
		private long[] P00BX6_A1668Predi ;
		private int[] P00BX6_A2345Predi ;
		private IDataReader P00BX7 ;
		private string[] P00BX7_A42CveFteM ;
		private DateTime[] P00BX7_A957Predia ;
		private DateTime[] P00BX7_A956Predia ;
		private string[] P00BX7_A960Predia ;
		private short[] P00BX7_A1779Predi ;
		private decimal[] P00BX7_A958Predia ;
		private long[] P00BX7_A1668Predi ;
		private int[] P00BX7_A2345Predi ;
		private IDataReader P00BX8 ;
		private string[] P00BX8_A42CveFteM ;
		private string[] P00BX8_A4309Predi ;
		private bool[] P00BX8_n4309Predi ;
		private DateTime[] P00BX8_A957Predia ;
		private DateTime[] P00BX8_A956Predia ;
		private string[] P00BX8_A960Predia ;
		private short[] P00BX8_A1779Predi ;
		private decimal[] P00BX8_A958Predia ;
		private long[] P00BX8_A1668Predi ;
		private int[] P00BX8_A2345Predi ;
		private IDataReader P00BX9 ;
		private string[] P00BX9_A42CveFteM ;
		private string[] P00BX9_A4309Predi ;
		private bool[] P00BX9_n4309Predi ;
		private DateTime[] P00BX9_A957Predia ;
		private DateTime[] P00BX9_A956Predia ;
		private string[] P00BX9_A960Predia ;
		private short[] P00BX9_A1779Predi ;
		private decimal[] P00BX9_A958Predia ;
		private long[] P00BX9_A1668Predi ;
		private int[] P00BX9_A2345Predi ;
		private IDataReader P00BX10 ;
		private string[] P00BX10_A42CveFteM ;
		private string[] P00BX10_A4309Predi ;
		private bool[] P00BX10_n4309Predi ;
		private DateTime[] P00BX10_A957Predia ;
		private DateTime[] P00BX10_A956Predia ;
		private string[] P00BX10_A960Predia ;
		private short[] P00BX10_A1779Predi ;
		private decimal[] P00BX10_A958Predia ;
		private long[] P00BX10_A1668Predi ;
		private int[] P00BX10_A2345Predi ;
		private IDataReader P00BX11 ;
		private string[] P00BX11_A42CveFteM ;
		private string[] P00BX11_A4309Predi ;
		private bool[] P00BX11_n4309Predi ;
		private DateTime[] P00BX11_A957Predia ;
		private DateTime[] P00BX11_A956Predia ;
		private string[] P00BX11_A960Predia ;
		private short[] P00BX11_A1779Predi ;
		private decimal[] P00BX11_A958Predia ;
		private long[] P00BX11_A1668Predi ;
		private int[] P00BX11_A2345Predi ;
		private IDataReader P00BX12 ;
		private string[] P00BX12_A42CveFteM ;
		private long[] P00BX12_A859SPagoP ;
		private long[] P00BX12_A3PredioId ;
		private decimal[] P00BX12_A213Predio ;
		private decimal[] P00BX12_A214Predio ;
		private string[] P00BX12_A1696Calif ;
		private bool[] P00BX12_n1696Calif ;
		private string[] P00BX12_A2736Predi ;
		private bool[] P00BX12_n2736Predi ;
		private int[] P00BX12_A1240CvePe ;
		private short[] P00BX12_A951SPagoP ;
		private short[] P00BX12_A953SPagoP ;
		private short[] P00BX12_A952SPagoP ;
		private short[] P00BX12_A954SPagoP ;
		private decimal[] P00BX12_A216Predio ;
		private string[] P00BX12_A1106Predi ;
		private string[] P00BX12_A620Predio ;
		private int[] P00BX12_A113Estado ;
		private int[] P00BX12_A1326Catas ;
		private IDataReader P00BX15 ;
		private string[] P00BX15_A42CveFteM ;
		private long[] P00BX15_A3PredioId ;
		private string[] P00BX15_A846Predio ;
		private decimal[] P00BX15_A845Predio ;
		private short[] P00BX15_A841Predio ;
		private short[] P00BX15_A840Predio ;
		private IDataReader P00BX16 ;
		private string[] P00BX16_A42CveFteM ;
		private long[] P00BX16_A3PredioId ;
		private DateTime[] P00BX16_A843Predio ;
		private string[] P00BX16_A846Predio ;
		private short[] P00BX16_A841Predio ;
		private short[] P00BX16_A840Predio ;
		private IDataReader P00BX17 ;
		private string[] P00BX17_A42CveFteM ;
		private long[] P00BX17_A3PredioId ;
		private string[] P00BX17_A846Predio ;
		private decimal[] P00BX17_A845Predio ;
		private decimal[] P00BX17_A2344Predi ;
		private decimal[] P00BX17_A4291Predi ;
		private bool[] P00BX17_n4291Predi ;
		private DateTime[] P00BX17_A843Predio ;
		private short[] P00BX17_A1369Predi ;
		private short[] P00BX17_A841Predio ;
		private short[] P00BX17_A840Predio ;
		private IDataReader P00BX18 ;
		private string[] P00BX18_A42CveFteM ;
		private int[] P00BX18_A643GrupoT ;
		private int[] P00BX18_A655Tramit ;
		private long[] P00BX18_A656Solici ;
		private DateTime[] P00BX18_A1278Solic ;
		private string[] P00BX18_A4204Solic ;
		private bool[] P00BX18_n4204Solic ;
		private IDataReader P00BX22 ;
		private string[] P00BX22_A42CveFteM ;
		private string[] P00BX22_A1696Calif ;
		private bool[] P00BX22_n1696Calif ;
		private short[] P00BX22_A2165Calif ;
		private decimal[] P00BX22_A1693Calif ;
		private string[] P00BX22_A2166Calif ;
		private long[] P00BX22_A1694Calif ;
		private string[] P00BX22_A4005Calif ;
		private bool[] P00BX22_n4005Calif ;
		private string[] P00BX22_A4008Calif ;
		private bool[] P00BX22_n4008Calif ;
		private IDataReader P00BX23 ;
		private string[] P00BX23_A42CveFteM ;
		private int[] P00BX23_A113Estado ;
		private string[] P00BX23_A947FteIng ;
		private string[] P00BX23_A1705FteIn ;
		private short[] P00BX23_A43CveEjeM ;
		private long[] P00BX23_A1634FteIn ;
		private bool[] P00BX23_n1634FteIn ;
		private long[] P00BX23_A1644FteIn ;
		private bool[] P00BX23_n1644FteIn ;
		private long[] P00BX23_A1638FteIn ;
		private bool[] P00BX23_n1638FteIn ;
		private long[] P00BX23_A1656FteIn ;
		private bool[] P00BX23_n1656FteIn ;
		private long[] P00BX23_A1658FteIn ;
		private bool[] P00BX23_n1658FteIn ;
		private long[] P00BX23_A1628FteIn ;
		private long[] P00BX23_A1646FteIn ;
		private bool[] P00BX23_n1646FteIn ;
		private long[] P00BX23_A1648FteIn ;
		private bool[] P00BX23_n1648FteIn ;
		private long[] P00BX23_A1640FteIn ;
		private bool[] P00BX23_n1640FteIn ;
		private long[] P00BX23_A1642FteIn ;
		private bool[] P00BX23_n1642FteIn ;
		private long[] P00BX23_A1652FteIn ;
		private bool[] P00BX23_n1652FteIn ;
		private long[] P00BX23_A1654FteIn ;
		private bool[] P00BX23_n1654FteIn ;
		private long[] P00BX23_A1630FteIn ;
		private bool[] P00BX23_n1630FteIn ;
		private long[] P00BX23_A1632FteIn ;
		private bool[] P00BX23_n1632FteIn ;
		private long[] P00BX23_A1660FteIn ;
		private bool[] P00BX23_n1660FteIn ;
		private long[] P00BX23_A1664FteIn ;
		private bool[] P00BX23_n1664FteIn ;
		private long[] P00BX23_A1662FteIn ;
		private bool[] P00BX23_n1662FteIn ;
		private long[] P00BX23_A1666FteIn ;
		private bool[] P00BX23_n1666FteIn ;
		private long[] P00BX23_A1670FteIn ;
		private bool[] P00BX23_n1670FteIn ;
		private long[] P00BX23_A1701FteIn ;
		private bool[] P00BX23_n1701FteIn ;
		private long[] P00BX23_A1697FteIn ;
		private bool[] P00BX23_n1697FteIn ;
		private long[] P00BX23_A1699FteIn ;
		private bool[] P00BX23_n1699FteIn ;
		private long[] P00BX23_A1703FteIn ;
		private bool[] P00BX23_n1703FteIn ;
		private long[] P00BX23_A4036FteIn ;
		private bool[] P00BX23_n4036FteIn ;
		private IDataReader P00BX24 ;
		private string[] P00BX24_A42CveFteM ;
		private int[] P00BX24_A113Estado ;
		private string[] P00BX24_A947FteIng ;
		private string[] P00BX24_A1705FteIn ;
		private short[] P00BX24_A43CveEjeM ;
		private long[] P00BX24_A1628FteIn ;
		private IDataReader P00BX26 ;
		private string[] P00BX26_A42CveFteM ;
		private long[] P00BX26_A3PredioId ;
		private string[] P00BX26_A4199Predi ;
		private bool[] P00BX26_n4199Predi ;
		private short[] P00BX26_A3984Predi ;
		private bool[] P00BX26_n3984Predi ;
		private IDataReader P00BX27 ;
		private string[] P00BX27_A42CveFteM ;
		private int[] P00BX27_A1240CvePe ;
		private string[] P00BX27_A1260TipoP ;
		private string[] P00BX27_A1261Nombr ;
		private IDataReader P00BX28 ;
		private string[] P00BX28_A846Predio ;
		private long[] P00BX28_A3PredioId ;
		private string[] P00BX28_A42CveFteM ;
		private short[] P00BX28_A841Predio ;
		private short[] P00BX28_A840Predio ;
		/// <summary>
		/// AV142HttpR is the wrapper around the current HTTP request and supplies the client
		/// address for the header.
		/// </summary>
		private GxHttpRequest AV142HttpR ;
		/// <summary>
		/// AV207Locat is the service location adjusted with host, base path and port before the
		/// link call.
		/// </summary>
		private GeneXus.Utils.GxLocation AV207Locat ;
		/// <summary>
		/// AV209Crear is the service proxy whose execute returns the URL stored on the header rows.
		/// </summary>
		private SdtNamiki_CrearLinkPagoWS AV209Crear ;
		/// <summary>
		/// AV12Contex is the session context, filled by pk2bgetcontext, and supplies the user name
		/// and the AV185Fuent code.
		/// </summary>
		private SdtContext AV12Contex ;
	}

}

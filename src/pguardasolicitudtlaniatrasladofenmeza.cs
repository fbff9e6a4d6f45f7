/*
 * Computes the charges for one property-transfer record and stores them as a set of rows. execute,
 * or the queued run that executeSubmit starts, reads the record through cursor 0. It then chains
 * outside calculators to get a due date, an appraisal base, a tax, a late amount (A3786STras) and
 * a 4% amount. Next it writes a header row, movement rows and one detail row per amount through
 * S11119. All steps share instance fields: S12136 must run before S11119 because it fills the
 * source ids that each detail row uses, and S11119 keeps the running total and line counter that
 * the final rounding line needs.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Utils;

using System.Threading;

namespace GeneXus.Programs {
	public class pguardasolicitudtlaniatrasladofenmeza : GXProcedure
	{
		private short A1054Notar ;
		private short A1063TipoO ;
		private short A3792STras ;
		private short A3793STras ;
		private short A1545STras ;
		private short A1546STras ;
		private short AV62DiaOpe ;
		private short AV59DiaFec ;
		private short AV63MesFec ;
		private short AV64YearFe ;
		private short AV11Actual ;
		private short A1279Solic ;
		private short AV20Solici ;
		private short A1253Solic ;
		private short AV21Solici ;
		private short A43CveEjeM ;
		private int AV14GrupoT ;
		private int AV15Tramit ;
		private int A1240CvePe ;
		private int A1392STras ;
		/// <summary>
		/// Scratch values that carry the ref and out results of called procedures back into the
		/// fields they belong to.
		/// </summary>
		private int GXt_int3 ;
		private int GX_INS48 ;
		private int A643GrupoT ;
		private int A655Tramit ;
		private int GX_INS67 ;
		/// <summary>
		/// Hold the key fields while a movement row is written with other values, so the header
		/// insert that follows still sees the keys set for it.
		/// </summary>
		private int W643GrupoT ;
		private int W655Tramit ;
		private int A800Solici ;
		/// <summary>
		/// Line number for detail rows; set to 1 before the first S11119 call and raised by one
		/// after each call.
		/// </summary>
		private int AV18Solici ;
		private int AV50CvePer ;
		private int GX_INS49 ;
		private int A1205Solic ;
		private int A113Estado ;
		private long A1378STras ;
		private long A3PredioId ;
		private long AV8STrasla ;
		private long A656Solici ;
		private long A1911Solic ;
		private long W656Solici ;
		private long AV19Solici ;
		private long AV27FteIng ;
		private long AV30FteIng ;
		private long AV38FteIng ;
		private long AV66FteIng ;
		private long AV43FteIng ;
		private long A1193Solic ;
		private long A1628FteIn ;
		private long A1640FteIn ;
		private long A1662FteIn ;
		private long A2563FteIn ;
		private long A1699FteIn ;
		private decimal A3562STras ;
		private decimal A3561STras ;
		private decimal A3564STras ;
		private decimal A3771STras ;
		private decimal A1550STras ;
		private decimal A3641STras ;
		private decimal A3640STras ;
		private decimal A3614STras ;
		private decimal A3575STras ;
		private decimal A3581STras ;
		private decimal A3789STras ;
		private decimal A3790STras ;
		private decimal A3786STras ;
		private decimal A3783STras ;
		private decimal AV45Import ;
		private decimal GXt_decimal4 ;
		private decimal AV68SubTot ;
		/// <summary>
		/// Running sum of every amount passed through S11119; only initialize resets it, so each
		/// run starts from zero.
		/// </summary>
		private decimal AV17TotalI ;
		private decimal AV67Decima ;
		private decimal A1198Solic ;
		private decimal A1251Solic ;
		private string A42CveFteM ;
		private string scmdbuf ;
		private string A620Predio ;
		private string A3639STras ;
		private string A3638STras ;
		/// <summary>
		/// Flag returned by pobtienenotarialocal; only "S" and "N" choose a term of business days
		/// for the due date.
		/// </summary>
		private string A3784STras ;
		private string GXt_char1 ;
		private string A648Solici ;
		private string A1322Solic ;
		private string A1910Solic ;
		private string A798Solici ;
		private string Gx_emsg ;
		private string AV12Predio ;
		private string A1195Solic ;
		private string A947FteIng ;
		private string A1705FteIn ;
		private DateTime A1399STras ;
		private DateTime A1379STras ;
		private DateTime A1542STras ;
		private DateTime A3785STras ;
		private DateTime GXt_date2 ;
		private DateTime AV65FechaV ;
		private DateTime AV58Solici ;
		private DateTime A646Solici ;
		private DateTime A797Solici ;
		private DateTime A1278Solic ;
		private bool n3562STras ;
		private bool n3639STras ;
		private bool n3638STras ;
		private bool n3561STras ;
		private bool n3564STras ;
		private bool n3771STras ;
		private bool n1910Solic ;
		private bool n1911Solic ;
		private bool returnInSub ;
		private bool n1640FteIn ;
		private bool n1662FteIn ;
		private bool n2563FteIn ;
		private bool n1699FteIn ;
		private string AV60Observ ;
		private string A1527Solic ;
		private string AV16Solici ;
		private string AV10Solici ;
		private string A1106Predi ;
		private string A2233Notar ;
		private string A2323Notar ;
		private string A2322Notar ;
		private string A1434Notar ;
		private string A1433Notar ;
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
		private IDataReader P00XB2 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 fills with the current row; initialize hands them to
		/// DataStoreProvider, so they must exist before it is built.
		/// </summary>
		private string[] P00XB2_A42CveFteM ;
		private long[] P00XB2_A1378STras ;
		private long[] P00XB2_A3PredioId ;
		private int[] P00XB2_A1240CvePe ;
		private string[] P00XB2_A1106Predi ;
		private DateTime[] P00XB2_A1399STras ;
		private DateTime[] P00XB2_A1379STras ;
		private short[] P00XB2_A1054Notar ;
		private string[] P00XB2_A2233Notar ;
		private string[] P00XB2_A2323Notar ;
		private string[] P00XB2_A2322Notar ;
		private string[] P00XB2_A1434Notar ;
		private string[] P00XB2_A1433Notar ;
		private int[] P00XB2_A1392STras ;
		private string[] P00XB2_A620Predio ;
		private short[] P00XB2_A1063TipoO ;
		private decimal[] P00XB2_A3562STras ;
		private bool[] P00XB2_n3562STras ;
		private string[] P00XB2_A3639STras ;
		private bool[] P00XB2_n3639STras ;
		private string[] P00XB2_A3638STras ;
		private bool[] P00XB2_n3638STras ;
		private decimal[] P00XB2_A3561STras ;
		private bool[] P00XB2_n3561STras ;
		private decimal[] P00XB2_A3564STras ;
		private bool[] P00XB2_n3564STras ;
		private decimal[] P00XB2_A3771STras ;
		private bool[] P00XB2_n3771STras ;
		private DateTime[] P00XB2_A1542STras ;
		private decimal[] P00XB2_A1550STras ;
		private IDataReader P00XB5 ;
		private string[] P00XB5_A42CveFteM ;
		private int[] P00XB5_A655Tramit ;
		private int[] P00XB5_A643GrupoT ;
		private long[] P00XB5_A656Solici ;
		private string[] P00XB5_A645Solici ;
		private DateTime[] P00XB5_A646Solici ;
		private string[] P00XB5_A648Solici ;
		private string[] P00XB5_A1322Solic ;
		private IDataReader P00XB11 ;
		private string[] P00XB11_A42CveFteM ;
		private string[] P00XB11_A947FteIng ;
		private string[] P00XB11_A1705FteIn ;
		private short[] P00XB11_A43CveEjeM ;
		private long[] P00XB11_A1628FteIn ;
		private long[] P00XB11_A1640FteIn ;
		private bool[] P00XB11_n1640FteIn ;
		private long[] P00XB11_A1662FteIn ;
		private bool[] P00XB11_n1662FteIn ;
		private long[] P00XB11_A2563FteIn ;
		private bool[] P00XB11_n2563FteIn ;
		private long[] P00XB11_A1699FteIn ;
		private bool[] P00XB11_n1699FteIn ;
		private int[] P00XB11_A113Estado ;
		private SdtContext AV13Contex ;

		/// <summary>
		/// Builds its own context and loads its data stores; IsMain set to true makes cleanup close
		/// the connections this instance opened.
		/// </summary>
		public pguardasolicitudtlaniatrasladofenmeza( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Shares the caller's context, so cleanup commits on it but leaves its connections open.
		/// </summary>
		public pguardasolicitudtlaniatrasladofenmeza( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously: initialize must come first because it allocates the buffers and
		/// pr_default. On return, aP4 carries the generated description when cursor 0 found a row,
		/// since executePrivate overwrites AV16Solici.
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
		/// Copies the inputs into a fresh instance and queues its run on the thread pool, returning
		/// at once. The ref arguments are then assigned from this instance's own fields, not from
		/// the queued instance.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref long aP1_STrasladoDominioId ,
								   ref int aP2_GrupoTramiteId ,
								   ref int aP3_TramiteId ,
								   ref string aP4_SolicitudDescripcion ,
								   ref string aP5_SolicitudMovimientoDescripcion ,
								   ref string aP6_Observaciones )
		{
			pguardasolicitudtlaniatrasladofenmeza objpguardasolicitudtlaniatrasladofenmeza;
			objpguardasolicitudtlaniatrasladofenmeza = new pguardasolicitudtlaniatrasladofenmeza();
			objpguardasolicitudtlaniatrasladofenmeza.A42CveFteM = aP0_CveFteMT;
			objpguardasolicitudtlaniatrasladofenmeza.A1378STras = aP1_STrasladoDominioId;
			objpguardasolicitudtlaniatrasladofenmeza.AV14GrupoT = aP2_GrupoTramiteId;
			objpguardasolicitudtlaniatrasladofenmeza.AV15Tramit = aP3_TramiteId;
			objpguardasolicitudtlaniatrasladofenmeza.AV16Solici = aP4_SolicitudDescripcion;
			objpguardasolicitudtlaniatrasladofenmeza.AV10Solici = aP5_SolicitudMovimientoDescripcion;
			objpguardasolicitudtlaniatrasladofenmeza.AV60Observ = aP6_Observaciones;
			objpguardasolicitudtlaniatrasladofenmeza.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpguardasolicitudtlaniatrasladofenmeza.executePrivateCatch ));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_STrasladoDominioId=this.A1378STras;
			aP2_GrupoTramiteId=this.AV14GrupoT;
			aP3_TramiteId=this.AV15Tramit;
			aP4_SolicitudDescripcion=this.AV16Solici;
			aP5_SolicitudMovimientoDescripcion=this.AV10Solici;
			aP6_Observaciones=this.AV60Observ;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is written to the event log under "Catastro" and
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro",e);
				throw e;
			}
		}

		/// <summary>
		/// Handles at most one row of cursor 0, because the loop body always ends in break; the
		/// rounding line and the final statement run after the loop in every case.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00XB2 */
			new pk2bgetcontext(context ).execute( out  AV13Contex) ;
			// Cursor 0 is keyed by CveFteMT and the transfer id. With no row the loop body never
			// runs, so the rounding step below works on a total of zero.
			pr_default.execute(0, new Object[] {A42CveFteM, A1378STras});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3PredioId = P00XB2_A3PredioId[0] ;
				A1240CvePe = P00XB2_A1240CvePe[0] ;
				A1106Predi = P00XB2_A1106Predi[0] ;
				A1399STras = P00XB2_A1399STras[0] ;
				A1379STras = P00XB2_A1379STras[0] ;
				A1054Notar = P00XB2_A1054Notar[0] ;
				A2233Notar = P00XB2_A2233Notar[0] ;
				A2323Notar = P00XB2_A2323Notar[0] ;
				A2322Notar = P00XB2_A2322Notar[0] ;
				A1434Notar = P00XB2_A1434Notar[0] ;
				A1433Notar = P00XB2_A1433Notar[0] ;
				A1392STras = P00XB2_A1392STras[0] ;
				A620Predio = P00XB2_A620Predio[0] ;
				A1063TipoO = P00XB2_A1063TipoO[0] ;
				A3562STras = P00XB2_A3562STras[0] ;
				n3562STras = P00XB2_n3562STras[0] ;
				A3639STras = P00XB2_A3639STras[0] ;
				n3639STras = P00XB2_n3639STras[0] ;
				A3638STras = P00XB2_A3638STras[0] ;
				n3638STras = P00XB2_n3638STras[0] ;
				A3561STras = P00XB2_A3561STras[0] ;
				n3561STras = P00XB2_n3561STras[0] ;
				A3564STras = P00XB2_A3564STras[0] ;
				n3564STras = P00XB2_n3564STras[0] ;
				A3771STras = P00XB2_A3771STras[0] ;
				n3771STras = P00XB2_n3771STras[0] ;
				A1542STras = P00XB2_A1542STras[0] ;
				A1550STras = P00XB2_A1550STras[0] ;
				A1240CvePe = P00XB2_A1240CvePe[0] ;
				A1106Predi = P00XB2_A1106Predi[0] ;
				A620Predio = P00XB2_A620Predio[0] ;
				GXt_char1 = A3784STras ;
				// The "S"/"N" result decides how many business days are added to A1399STras for
				// the due date A3785STras.
				new pobtienenotarialocal(context ).execute(  A42CveFteM,  A1433Notar,  A1434Notar,  A2322Notar,  A2323Notar,  A2233Notar,  A1054Notar, out  GXt_char1) ;
				A3784STras = GXt_char1 ;
				// "S" asks rfechahabildias for 30 days and "N" for 60, both under "TraDominio".
				// Any other value leaves A3785STras unchanged, which is DateTime.MinValue right
				// after initialize. GXt_int3 goes by ref, so the callee may change it.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A3784STras), StringUtil.RTrim( "S")) == 0 )
				{
					GXt_date2 = A3785STras ;
					GXt_int3 = 30 ;
					new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int3,  A1399STras, out  GXt_date2) ;
					A3785STras = GXt_date2 ;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A3784STras), StringUtil.RTrim( "N")) == 0 )
				{
					GXt_date2 = A3785STras ;
					GXt_int3 = 60 ;
					new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int3,  A1399STras, out  GXt_date2) ;
					A3785STras = GXt_date2 ;
				}
				// The month and year of the due date and of A1542STras are passed to lorvonia as
				// ref pairs.
				A3792STras = (short)(DateTimeUtil.Month( A3785STras)) ;
				A3793STras = (short)(DateTimeUtil.Year( A3785STras)) ;
				A1545STras = (short)(DateTimeUtil.Month( A1542STras)) ;
				A1546STras = (short)(DateTimeUtil.Year( A1542STras)) ;
				GXt_decimal4 = A3641STras ;
				// Both calls use the same A3564STras but different amount and text pairs.
				// rcalculaavaluomayor then combines their results with the cadastral appraisal
				// A3614STras into the base A3575STras.
				new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal4) ;
				A3641STras = GXt_decimal4 ;
				GXt_decimal4 = A3640STras ;
				new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal4) ;
				A3640STras = GXt_decimal4 ;
				GXt_decimal4 = A3614STras ;
				new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal4) ;
				A3614STras = GXt_decimal4 ;
				GXt_decimal4 = A3575STras ;
				new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal4) ;
				A3575STras = GXt_decimal4 ;
				// The two branches cover every value, so A3581STras is always recomputed: from
				// A3771STras when it is positive, otherwise from A3575STras.
				if ( A3771STras <= Convert.ToDecimal(0) )
				{
					GXt_decimal4 = A3581STras ;
					new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal4) ;
					A3581STras = GXt_decimal4 ;
				}
				else if ( A3771STras > Convert.ToDecimal(0) )
				{
					GXt_decimal4 = A3581STras ;
					new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal4) ;
					A3581STras = GXt_decimal4 ;
				}
				// Example: A3564STras 50, A3575STras 200000 and A3581STras 20000 give 0.5 × 180000
				// = 90000.
				A3789STras = (A3564STras/ (decimal)(100))*(A3575STras-A3581STras) ;
				// The tax base is A3771STras when positive, otherwise A3789STras; the year passed
				// is the year of the due date.
				if ( A3771STras > Convert.ToDecimal(0) )
				{
					GXt_decimal4 = A3790STras ;
					new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3771STras,  A42CveFteM,  A3793STras, out  GXt_decimal4) ;
					A3790STras = GXt_decimal4 ;
				}
				else if ( A3771STras <= Convert.ToDecimal(0) )
				{
					GXt_decimal4 = A3790STras ;
					new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3789STras,  A42CveFteM,  A3793STras, out  GXt_decimal4) ;
					A3790STras = GXt_decimal4 ;
				}
				// A late amount is computed only when the due date is strictly before A1542STras;
				// an equal or later due date gives 0. lorvonia takes every argument by ref, so it
				// may change the key, months, years or tax held in these fields.
				if ( A3785STras < A1542STras )
				{
					GXt_decimal4 = A3786STras ;
					new lorvonia(context ).execute( ref  A42CveFteM, ref  A3793STras, ref  A1546STras, ref  A3792STras, ref  A1545STras, ref  A3790STras, out  GXt_decimal4) ;
					A3786STras = GXt_decimal4 ;
				}
				else if ( A3785STras >= A1542STras )
				{
					A3786STras = 0 ;
				}
				// new decimal(4, 0, 0, false, 2) is 0.04, so a tax of 1000.00 gives 40.00.
				A3783STras = (decimal)(A3790STras*new decimal(4, 0, 0, false, 2)) ;
				AV8STrasla = A1378STras ;
				// This overwrites the caller's description input; the new text is what aP4
				// returns.
				AV16Solici = "Traslado de dominio del predio con clave catastral: "+A1106Predi ;
				AV62DiaOpe = (short)(DateTimeUtil.Day( A1399STras)) ;
				AV59DiaFec = (short)(DateTimeUtil.Day( A1379STras)) ;
				AV63MesFec = (short)(DateTimeUtil.Month( A1379STras)) ;
				AV64YearFe = (short)(DateTimeUtil.Year( A1379STras)) ;
				AV65FechaV = A3785STras ;
				// Example: if the due date is on or after A1379STras it is used as is. Otherwise,
				// when A1379STras falls on day 7 the result is day 10 of its month, and when it
				// falls on day 15 the result is the last day of its month.
				if ( AV65FechaV >= A1379STras )
				{
					AV58Solici = A3785STras ;
				}
				else if ( AV59DiaFec <= 10 )
				{
					AV58Solici = DateTimeUtil.YMDToD( (int)(AV64YearFe), (int)(AV63MesFec), 10) ;
				}
				else
				{
					AV58Solici = DateTimeUtil.DateEndOfMonth( A1379STras) ;
				}
				// Header values: status "PP", the user from the context and the property id in
				// A1911Solic. The null flags are set to false so those two columns are written as
				// values.
				A643GrupoT = AV14GrupoT ;
				A655Tramit = AV15Tramit ;
				A656Solici = AV8STrasla ;
				A645Solici = AV16Solici ;
				A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT"); ;
				A648Solici = "PP" ;
				A1322Solic = AV13Contex.gxTpr_Usuario ;
				A1527Solic = AV60Observ ;
				A1910Solic = "ISA" ;
				n1910Solic = false ;
				A1911Solic = A3PredioId ;
				n1911Solic = false ;
				// The keys are saved before the movement row, which uses A1378STras as its id;
				// that is the same value held in AV8STrasla. The keys are restored before the
				// header insert.
				W643GrupoT = A643GrupoT ;
				W655Tramit = A655Tramit ;
				W656Solici = A656Solici ;
				A643GrupoT = AV14GrupoT ;
				A655Tramit = AV15Tramit ;
				A656Solici = A1378STras ;
				A800Solici = 1 ;
				A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT"); ;
				A798Solici = AV13Contex.gxTpr_Usuario ;
				A799Solici = AV10Solici ;
				// Movement row with sequence 1 is written before the header row. A status of 1
				// sets Gx_err and the "noupdate" message, but processing goes on without an
				// exception.
				pr_default.execute(1, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
				pr_default.close(1);
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = GXResourceManager.GetMessage("noupdate") ;
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
				A643GrupoT = W643GrupoT ;
				A655Tramit = W655Tramit ;
				A656Solici = W656Solici ;
				pr_default.execute(2, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1240CvePe, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic});
				pr_default.close(2);
				// When the header insert reports status 1, cursor 3 reads the existing row and
				// only the first match is used because of the break. Cursor 4 then rewrites its
				// description, date, "PP" status and user. Cursor 5 runs on the same key, and a
				// second movement row with sequence 2 and "Reimpresión" is written.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = GXResourceManager.GetMessage("noupdate") ;
					/* Using cursor P00XB5 */
					pr_default.execute(3, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A42CveFteM = P00XB5_A42CveFteM[0] ;
						A655Tramit = P00XB5_A655Tramit[0] ;
						A643GrupoT = P00XB5_A643GrupoT[0] ;
						A656Solici = P00XB5_A656Solici[0] ;
						A645Solici = P00XB5_A645Solici[0] ;
						A646Solici = P00XB5_A646Solici[0] ;
						A648Solici = P00XB5_A648Solici[0] ;
						A1322Solic = P00XB5_A1322Solic[0] ;
						A645Solici = AV16Solici ;
						A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT"); ;
						A648Solici = "PP" ;
						A1322Solic = AV13Contex.gxTpr_Usuario ;
						pr_default.execute(4, new Object[] {A645Solici, A646Solici, A648Solici, A1322Solic, A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
						pr_default.close(4);
						break;
					}
					pr_default.close(3);
					pr_default.execute(5, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
					pr_default.close(5);
					W643GrupoT = A643GrupoT ;
					W655Tramit = A655Tramit ;
					W656Solici = A656Solici ;
					A643GrupoT = AV14GrupoT ;
					A655Tramit = AV15Tramit ;
					A656Solici = AV8STrasla ;
					A800Solici = 2 ;
					A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT"); ;
					A798Solici = AV13Contex.gxTpr_Usuario ;
					A799Solici = "Reimpresión" ;
					pr_default.execute(6, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
					pr_default.close(6);
					if ( (pr_default.getStatus(6) == 1) )
					{
						context.Gx_err = 1 ;
						Gx_emsg = GXResourceManager.GetMessage("noupdate") ;
					}
					else
					{
						context.Gx_err = 0 ;
						Gx_emsg = "" ;
					}
					A643GrupoT = W643GrupoT ;
					A655Tramit = W655Tramit ;
					A656Solici = W656Solici ;
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
				// Prepares the inputs of S12136: the server's current year and the value from
				// A620Predio. It also restarts line numbering at 1 and keeps A1392STras for the
				// final statement.
				AV11Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
				AV45Import = 0 ;
				AV18Solici = 1 ;
				AV50CvePer = A1392STras ;
				AV12Predio = A620Predio ;
				S12136 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				// First detail line: the tax, under the source id AV27FteIng.
				AV45Import = A3790STras ;
				AV19Solici = AV27FteIng ;
				S11119 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				// lorvonia is called again with the same arguments used for A3786STras, and its
				// result becomes a line under AV30FteIng.
				if ( A3786STras > Convert.ToDecimal(0) )
				{
					GXt_decimal4 = AV45Import ;
					new lorvonia(context ).execute( ref  A42CveFteM, ref  A3793STras, ref  A1546STras, ref  A3792STras, ref  A1545STras, ref  A3790STras, out  GXt_decimal4) ;
					AV45Import = GXt_decimal4 ;
					AV19Solici = AV30FteIng ;
					S11119 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
				}
				// Example: A3786STras 100 and A1550STras 20 give round(100 × 20 × -1 / 100, 2) =
				// -20.00, a negative line under AV38FteIng.
				if ( A1550STras > Convert.ToDecimal(0) )
				{
					AV45Import = (decimal)(NumberUtil.Round( A3786STras*A1550STras*new decimal(-1)/ (decimal)(100), 2)) ;
					AV19Solici = AV38FteIng ;
					S11119 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
				}
				// The 4% amount from A3783STras is always written, under AV66FteIng.
				AV45Import = A3783STras ;
				AV19Solici = AV66FteIng ;
				S11119 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				break;
			}
			pr_default.close(0);
			// Rounding line: its amount brings the running total to a whole number, under
			// AV43FteIng. That id stays 0 if S12136 found no rows or never ran.
			AV68SubTot = AV17TotalI ;
			AV67Decima = (decimal)(AV68SubTot-NumberUtil.Int( (long)(AV68SubTot))) ;
			// new decimal(50, 0, 0, false, 2) is 0.50. A total of 1234.37 gives -0.37 (down to
			// 1234.00), while 1234.62 gives +0.38 (up to 1235.00); a fraction of exactly .50
			// rounds up.
			if ( AV67Decima < new decimal(50, 0, 0, false, 2) )
			{
				AV45Import = (decimal)(0-AV67Decima) ;
			}
			else
			{
				AV45Import = (decimal)(1-AV67Decima) ;
			}
			AV19Solici = AV43FteIng ;
			S11119 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// Runs after the loop with AV50CvePer and the date AV58Solici computed for the row. If
			// no row was read, both keep their initialize values.
			pr_default.execute(7, new Object[] {AV50CvePer, AV58Solici, A42CveFteM, AV14GrupoT, AV15Tramit, A1378STras});
			pr_default.close(7);
			this.cleanup();
		}

		protected void S11119( )
		{
			/* 'GUARDASOLICITUD' Routine */
			AV17TotalI = (decimal)(AV17TotalI+AV45Import) ;
			A643GrupoT = AV14GrupoT ;
			A655Tramit = AV15Tramit ;
			A656Solici = AV8STrasla ;
			A1205Solic = AV18Solici ;
			A1193Solic = AV19Solici ;
			A1198Solic = 1 ;
			A1251Solic = AV45Import ;
			A1195Solic = "S" ;
			A1279Solic = AV20Solici ;
			A1253Solic = AV21Solici ;
			pr_default.execute(8, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic});
			pr_default.close(8);
			if ( (pr_default.getStatus(8) == 1) )
			{
				context.Gx_err = 1 ;
				Gx_emsg = GXResourceManager.GetMessage("noupdate") ;
			}
			else
			{
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
			AV18Solici = (int)(AV18Solici+1) ;
		}

		/// <summary>
		/// Cursor 9 is filtered by CveFteMT, the year and the value from A620Predio. Every row
		/// overwrites the five source ids, so the last row read wins. With no rows, the ids keep
		/// their earlier values. The null flags read here are not used.
		/// </summary>
		protected void S12136( )
		{
			/* 'SELECCIONAFUENTEINGRESOPRP' Routine */
			/* Using cursor P00XB11 */
			pr_default.execute(9, new Object[] {A42CveFteM, AV11Actual, AV12Predio});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A947FteIng = P00XB11_A947FteIng[0] ;
				A1705FteIn = P00XB11_A1705FteIn[0] ;
				A43CveEjeM = P00XB11_A43CveEjeM[0] ;
				A1628FteIn = P00XB11_A1628FteIn[0] ;
				A1640FteIn = P00XB11_A1640FteIn[0] ;
				n1640FteIn = P00XB11_n1640FteIn[0] ;
				A1662FteIn = P00XB11_A1662FteIn[0] ;
				n1662FteIn = P00XB11_n1662FteIn[0] ;
				A2563FteIn = P00XB11_A2563FteIn[0] ;
				n2563FteIn = P00XB11_n2563FteIn[0] ;
				A1699FteIn = P00XB11_A1699FteIn[0] ;
				n1699FteIn = P00XB11_n1699FteIn[0] ;
				A113Estado = P00XB11_A113Estado[0] ;
				AV27FteIng = A1628FteIn ;
				AV30FteIng = A1640FteIn ;
				AV38FteIng = A1662FteIn ;
				AV66FteIng = A2563FteIn ;
				AV43FteIng = A1699FteIn ;
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Commits under this procedure's name before closing cursors. Connections are closed only
		/// when this instance built its own context, and exitApplication runs last.
		/// </summary>
		protected void cleanup( )
		{
			context.CommitDataStores("PGuardaSolicitudTlaniatrasladoFenmeZa");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field to its default and allocates the cursor buffers. It then builds
		/// pr_default with one buffer list per cursor index from 0 to 9; indices 1, 2 and 4 to 8
		/// get empty lists because they fill no fields.
		/// </summary>
		public override void initialize( )
		{
			AV13Contex = new SdtContext(context) ;
			scmdbuf = "" ;
			P00XB2_A42CveFteM = new string[] {""} ;
			P00XB2_A1378STras = new long[1] ;
			P00XB2_A3PredioId = new long[1] ;
			P00XB2_A1240CvePe = new int[1] ;
			P00XB2_A1106Predi = new string[] {""} ;
			P00XB2_A1399STras = new DateTime[] {DateTime.MinValue} ;
			P00XB2_A1379STras = new DateTime[] {DateTime.MinValue} ;
			P00XB2_A1054Notar = new short[1] ;
			P00XB2_A2233Notar = new string[] {""} ;
			P00XB2_A2323Notar = new string[] {""} ;
			P00XB2_A2322Notar = new string[] {""} ;
			P00XB2_A1434Notar = new string[] {""} ;
			P00XB2_A1433Notar = new string[] {""} ;
			P00XB2_A1392STras = new int[1] ;
			P00XB2_A620Predio = new string[] {""} ;
			P00XB2_A1063TipoO = new short[1] ;
			P00XB2_A3562STras = new decimal[1] ;
			P00XB2_n3562STras = new bool[] {false} ;
			P00XB2_A3639STras = new string[] {""} ;
			P00XB2_n3639STras = new bool[] {false} ;
			P00XB2_A3638STras = new string[] {""} ;
			P00XB2_n3638STras = new bool[] {false} ;
			P00XB2_A3561STras = new decimal[1] ;
			P00XB2_n3561STras = new bool[] {false} ;
			P00XB2_A3564STras = new decimal[1] ;
			P00XB2_n3564STras = new bool[] {false} ;
			P00XB2_A3771STras = new decimal[1] ;
			P00XB2_n3771STras = new bool[] {false} ;
			P00XB2_A1542STras = new DateTime[] {DateTime.MinValue} ;
			P00XB2_A1550STras = new decimal[1] ;
			A3PredioId = 0 ;
			A1240CvePe = 0 ;
			A1106Predi = "" ;
			A1399STras = DateTime.MinValue ;
			A1379STras = DateTime.MinValue ;
			A1054Notar = 0 ;
			A2233Notar = "" ;
			A2323Notar = "" ;
			A2322Notar = "" ;
			A1434Notar = "" ;
			A1433Notar = "" ;
			A1392STras = 0 ;
			A620Predio = "" ;
			A1063TipoO = 0 ;
			A3562STras = 0 ;
			n3562STras = false ;
			A3639STras = "" ;
			n3639STras = false ;
			A3638STras = "" ;
			n3638STras = false ;
			A3561STras = 0 ;
			n3561STras = false ;
			A3564STras = 0 ;
			n3564STras = false ;
			A3771STras = 0 ;
			n3771STras = false ;
			A1542STras = DateTime.MinValue ;
			A1550STras = 0 ;
			A3784STras = "" ;
			GXt_char1 = "" ;
			A3785STras = DateTime.MinValue ;
			GXt_date2 = DateTime.MinValue ;
			GXt_int3 = 0 ;
			A3792STras = 0 ;
			A3793STras = 0 ;
			A1545STras = 0 ;
			A1546STras = 0 ;
			A3641STras = 0 ;
			A3640STras = 0 ;
			A3614STras = 0 ;
			A3575STras = 0 ;
			A3581STras = 0 ;
			A3789STras = 0 ;
			A3790STras = 0 ;
			A3786STras = 0 ;
			A3783STras = 0 ;
			AV8STrasla = 0 ;
			AV62DiaOpe = 0 ;
			AV59DiaFec = 0 ;
			AV63MesFec = 0 ;
			AV64YearFe = 0 ;
			AV65FechaV = DateTime.MinValue ;
			AV58Solici = DateTime.MinValue ;
			GX_INS48 = 0 ;
			A643GrupoT = 0 ;
			A655Tramit = 0 ;
			A656Solici = 0 ;
			A645Solici = "" ;
			A646Solici = DateTime.MinValue ;
			A648Solici = "" ;
			A1322Solic = "" ;
			A1527Solic = "" ;
			A1910Solic = "" ;
			n1910Solic = false ;
			A1911Solic = 0 ;
			n1911Solic = false ;
			GX_INS67 = 0 ;
			W643GrupoT = 0 ;
			W655Tramit = 0 ;
			W656Solici = 0 ;
			A800Solici = 0 ;
			A797Solici = DateTime.MinValue ;
			A798Solici = "" ;
			A799Solici = "" ;
			Gx_emsg = "" ;
			P00XB5_A42CveFteM = new string[] {""} ;
			P00XB5_A655Tramit = new int[1] ;
			P00XB5_A643GrupoT = new int[1] ;
			P00XB5_A656Solici = new long[1] ;
			P00XB5_A645Solici = new string[] {""} ;
			P00XB5_A646Solici = new DateTime[] {DateTime.MinValue} ;
			P00XB5_A648Solici = new string[] {""} ;
			P00XB5_A1322Solic = new string[] {""} ;
			AV11Actual = 0 ;
			AV45Import = 0 ;
			AV18Solici = 0 ;
			AV50CvePer = 0 ;
			AV12Predio = "" ;
			returnInSub = false ;
			AV19Solici = 0 ;
			AV27FteIng = 0 ;
			GXt_decimal4 = 0 ;
			AV30FteIng = 0 ;
			AV38FteIng = 0 ;
			AV66FteIng = 0 ;
			AV68SubTot = 0 ;
			AV17TotalI = 0 ;
			AV67Decima = 0 ;
			AV43FteIng = 0 ;
			A1278Solic = DateTime.MinValue ;
			GX_INS49 = 0 ;
			A1205Solic = 0 ;
			A1193Solic = 0 ;
			A1198Solic = 0 ;
			A1251Solic = 0 ;
			A1195Solic = "" ;
			A1279Solic = 0 ;
			AV20Solici = 0 ;
			A1253Solic = 0 ;
			AV21Solici = 0 ;
			P00XB11_A42CveFteM = new string[] {""} ;
			P00XB11_A947FteIng = new string[] {""} ;
			P00XB11_A1705FteIn = new string[] {""} ;
			P00XB11_A43CveEjeM = new short[1] ;
			P00XB11_A1628FteIn = new long[1] ;
			P00XB11_A1640FteIn = new long[1] ;
			P00XB11_n1640FteIn = new bool[] {false} ;
			P00XB11_A1662FteIn = new long[1] ;
			P00XB11_n1662FteIn = new bool[] {false} ;
			P00XB11_A2563FteIn = new long[1] ;
			P00XB11_n2563FteIn = new bool[] {false} ;
			P00XB11_A1699FteIn = new long[1] ;
			P00XB11_n1699FteIn = new bool[] {false} ;
			P00XB11_A113Estado = new int[1] ;
			A947FteIng = "" ;
			A1705FteIn = "" ;
			A43CveEjeM = 0 ;
			A1628FteIn = 0 ;
			A1640FteIn = 0 ;
			n1640FteIn = false ;
			A1662FteIn = 0 ;
			n1662FteIn = false ;
			A2563FteIn = 0 ;
			n2563FteIn = false ;
			A1699FteIn = 0 ;
			n1699FteIn = false ;
			A113Estado = 0 ;
			pr_default = new DataStoreProvider(context, new pguardasolicitudtlaniatrasladofenmeza__default(),
				new Object[][] {
					new Object[] {
					P00XB2_A42CveFteM, P00XB2_A1378STras, P00XB2_A3PredioId, P00XB2_A1240CvePe, P00XB2_A1106Predi, P00XB2_A1399STras, P00XB2_A1379STras, P00XB2_A1054Notar, P00XB2_A2233Notar, P00XB2_A2323Notar,
					P00XB2_A2322Notar, P00XB2_A1434Notar, P00XB2_A1433Notar, P00XB2_A1392STras, P00XB2_A620Predio, P00XB2_A1063TipoO, P00XB2_A3562STras, P00XB2_n3562STras, P00XB2_A3639STras, P00XB2_n3639STras,
					P00XB2_A3638STras, P00XB2_n3638STras, P00XB2_A3561STras, P00XB2_n3561STras, P00XB2_A3564STras, P00XB2_n3564STras, P00XB2_A3771STras, P00XB2_n3771STras, P00XB2_A1542STras, P00XB2_A1550STras
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00XB5_A42CveFteM, P00XB5_A655Tramit, P00XB5_A643GrupoT, P00XB5_A656Solici, P00XB5_A645Solici, P00XB5_A646Solici, P00XB5_A648Solici, P00XB5_A1322Solic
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
					}
					,
					new Object[] {
					P00XB11_A42CveFteM, P00XB11_A947FteIng, P00XB11_A1705FteIn, P00XB11_A43CveEjeM, P00XB11_A1628FteIn, P00XB11_A1640FteIn, P00XB11_n1640FteIn, P00XB11_A1662FteIn, P00XB11_n1662FteIn, P00XB11_A2563FteIn,
					P00XB11_n2563FteIn, P00XB11_A1699FteIn, P00XB11_n1699FteIn, P00XB11_A113Estado
					}
				}
			);
			// Clears any error left from an earlier run, so Gx_err reflects only this execution.
			context.Gx_err = 0 ;
		}

	}

}

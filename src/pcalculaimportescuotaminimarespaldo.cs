/*
 * Derives a set of annual amounts, and the bimonthly amounts that are each one sixth of them, for
 * an owner value and a bare-owner value, from two single-row database reads and a dispatch on a
 * benefit code. execute copies its arguments into fields and zeroes every result. It then calls
 * initialize to build the row buffers and the data-store provider, runs executePrivate, and copies
 * the fields back to the ref and out parameters. executePrivate reads one property row and one
 * benefit-type row, then picks a branch by the trimmed code, calling robtienesalariominimo for a
 * wage figure and pcalculacuotabimestralescalonada for a staggered annual amount on an excess
 * base.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose whole state lives in fields, so one instance serves one calculation
	/// at a time; the out values are only meaningful after executePrivate has finished.
	/// </summary>
	public class pcalculaimportescuotaminimarespaldo : GXProcedure {
		/// <summary>
		/// Standalone use: builds its own GxContext and loads the data stores, and IsMain set to
		/// true makes cleanup close that context's connections at the end.
		/// </summary>
		public pcalculaimportescuotaminimarespaldo( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested use: shares the caller's context and leaves IsMain false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcalculaimportescuotaminimarespaldo( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. aP6 is read as a flag by the "44" branch and is never written
		/// by executePrivate, so it comes back as it went in. Results not set by the chosen branch
		/// return 0, except the two percentages returned through aP19 and aP23, which are
		/// overwritten from the benefit-type row whenever one is found.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 string aP1_SCuotaMinimaTpoBeneficioId ,
							 string aP2_SCuotaMinimaTpoBeneficioNudoId ,
							 decimal aP3_SCuotaMinimaValFiscalPropietario ,
							 decimal aP4_SCuotaMinimaValFiscalNudo ,
							 long aP5_PredioId ,
							 ref string aP6_SCuotaMinimaExiteBeneficioNudo ,
							 out decimal aP7_SCuotaMinimaCuotaAnualPropietario ,
							 out decimal aP8_SCuotaMinimaCuotaBimPropietario ,
							 out decimal aP9_SCuotaMinimaCuotaAnualExcPropietario ,
							 out decimal aP10_SCuotaMinimaCuotaBimExcPropietario ,
							 out decimal aP11_SCuotaMinimaValFiscalExcedentePropietario ,
							 out decimal aP12_SCuotaMinimaCuotaAnualNudo ,
							 out decimal aP13_SCuotaMinimaCuotaBimNudo ,
							 out decimal aP14_SCuotaMinimaCuotaAnualExcNudo ,
							 out decimal aP15_SCuotaMinimaCuotaBimExcNudo ,
							 out decimal aP16_SCuotaMinimaValFiscalExcedenteNudo ,
							 out long aP17_Opcion ,
							 out decimal aP18_ResultadoArticulo162 ,
							 out decimal aP19_TiposBeneficiosPredialPorcentaje ,
							 out decimal aP20_ResultadoArticulo162por ,
							 out decimal aP21_ResultadoArticulo44Excedente ,
							 out decimal aP22_ResultadoSalariosMinimos ,
							 out decimal aP23_TiposBeneficiosPredialPorExcedente ,
							 out decimal aP24_ResultadoArticulo44NudoExcedente ,
							 out decimal aP25_ResultadoArt164E )
		{
			this.AV15CveFte = aP0_CveFteMT;
			this.AV17SCuota = aP1_SCuotaMinimaTpoBeneficioId;
			this.AV23SCuota = aP2_SCuotaMinimaTpoBeneficioNudoId;
			this.AV28SCuota = aP3_SCuotaMinimaValFiscalPropietario;
			this.AV29SCuota = aP4_SCuotaMinimaValFiscalNudo;
			this.AV32Predio = aP5_PredioId;
			this.AV53SCuota = aP6_SCuotaMinimaExiteBeneficioNudo;
			this.AV38SCuota = 0 ;
			this.AV39SCuota = 0 ;
			this.AV42SCuota = 0 ;
			this.AV43SCuota = 0 ;
			this.AV52SCuota = 0 ;
			this.AV40SCuota = 0 ;
			this.AV41SCuota = 0 ;
			this.AV67SCuota = 0 ;
			this.AV68SCuota = 0 ;
			this.AV70SCuota = 0 ;
			this.AV51Opcion = 0 ;
			this.AV57Result = 0 ;
			this.AV20TiposB = 0 ;
			this.AV71Result = 0 ;
			this.AV62Result = 0 ;
			this.AV44Result = 0 ;
			this.AV21TiposB = 0 ;
			this.AV65Result = 0 ;
			this.AV59Result = 0 ;
			// initialize must run before executePrivate because it creates pr_default and the row
			// buffers that the cursors fill; calling executePrivate first would use a null
			// provider.
			initialize();
			executePrivate();
			aP6_SCuotaMinimaExiteBeneficioNudo=this.AV53SCuota;
			aP7_SCuotaMinimaCuotaAnualPropietario=this.AV38SCuota;
			aP8_SCuotaMinimaCuotaBimPropietario=this.AV39SCuota;
			aP9_SCuotaMinimaCuotaAnualExcPropietario=this.AV42SCuota;
			aP10_SCuotaMinimaCuotaBimExcPropietario=this.AV43SCuota;
			aP11_SCuotaMinimaValFiscalExcedentePropietario=this.AV52SCuota;
			aP12_SCuotaMinimaCuotaAnualNudo=this.AV40SCuota;
			aP13_SCuotaMinimaCuotaBimNudo=this.AV41SCuota;
			aP14_SCuotaMinimaCuotaAnualExcNudo=this.AV67SCuota;
			aP15_SCuotaMinimaCuotaBimExcNudo=this.AV68SCuota;
			aP16_SCuotaMinimaValFiscalExcedenteNudo=this.AV70SCuota;
			aP17_Opcion=this.AV51Opcion;
			aP18_ResultadoArticulo162=this.AV57Result;
			aP19_TiposBeneficiosPredialPorcentaje=this.AV20TiposB;
			aP20_ResultadoArticulo162por=this.AV71Result;
			aP21_ResultadoArticulo44Excedente=this.AV62Result;
			aP22_ResultadoSalariosMinimos=this.AV44Result;
			aP23_TiposBeneficiosPredialPorExcedente=this.AV21TiposB;
			aP24_ResultadoArticulo44NudoExcedente=this.AV65Result;
			aP25_ResultadoArt164E=this.AV59Result;
		}

		/// <summary>
		/// Asynchronous entry point: a fresh instance with its own context receives the inputs and
		/// is queued on the thread pool, and this method returns without waiting for that work to
		/// finish.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   string aP1_SCuotaMinimaTpoBeneficioId ,
								   string aP2_SCuotaMinimaTpoBeneficioNudoId ,
								   decimal aP3_SCuotaMinimaValFiscalPropietario ,
								   decimal aP4_SCuotaMinimaValFiscalNudo ,
								   long aP5_PredioId ,
								   ref string aP6_SCuotaMinimaExiteBeneficioNudo ,
								   out decimal aP7_SCuotaMinimaCuotaAnualPropietario ,
								   out decimal aP8_SCuotaMinimaCuotaBimPropietario ,
								   out decimal aP9_SCuotaMinimaCuotaAnualExcPropietario ,
								   out decimal aP10_SCuotaMinimaCuotaBimExcPropietario ,
								   out decimal aP11_SCuotaMinimaValFiscalExcedentePropietario ,
								   out decimal aP12_SCuotaMinimaCuotaAnualNudo ,
								   out decimal aP13_SCuotaMinimaCuotaBimNudo ,
								   out decimal aP14_SCuotaMinimaCuotaAnualExcNudo ,
								   out decimal aP15_SCuotaMinimaCuotaBimExcNudo ,
								   out decimal aP16_SCuotaMinimaValFiscalExcedenteNudo ,
								   out long aP17_Opcion ,
								   out decimal aP18_ResultadoArticulo162 ,
								   out decimal aP19_TiposBeneficiosPredialPorcentaje ,
								   out decimal aP20_ResultadoArticulo162por ,
								   out decimal aP21_ResultadoArticulo44Excedente ,
								   out decimal aP22_ResultadoSalariosMinimos ,
								   out decimal aP23_TiposBeneficiosPredialPorExcedente ,
								   out decimal aP24_ResultadoArticulo44NudoExcedente ,
								   out decimal aP25_ResultadoArt164E )
		{
			pcalculaimportescuotaminimarespaldo objpcalculaimportescuotaminimarespaldo;
			objpcalculaimportescuotaminimarespaldo = new pcalculaimportescuotaminimarespaldo();
			objpcalculaimportescuotaminimarespaldo.AV15CveFte = aP0_CveFteMT;
			objpcalculaimportescuotaminimarespaldo.AV17SCuota = aP1_SCuotaMinimaTpoBeneficioId;
			objpcalculaimportescuotaminimarespaldo.AV23SCuota = aP2_SCuotaMinimaTpoBeneficioNudoId;
			objpcalculaimportescuotaminimarespaldo.AV28SCuota = aP3_SCuotaMinimaValFiscalPropietario;
			objpcalculaimportescuotaminimarespaldo.AV29SCuota = aP4_SCuotaMinimaValFiscalNudo;
			objpcalculaimportescuotaminimarespaldo.AV32Predio = aP5_PredioId;
			objpcalculaimportescuotaminimarespaldo.AV53SCuota = aP6_SCuotaMinimaExiteBeneficioNudo;
			objpcalculaimportescuotaminimarespaldo.AV38SCuota = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV39SCuota = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV42SCuota = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV43SCuota = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV52SCuota = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV40SCuota = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV41SCuota = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV67SCuota = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV68SCuota = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV70SCuota = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV51Opcion = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV57Result = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV20TiposB = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV71Result = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV62Result = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV44Result = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV21TiposB = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV65Result = 0 ;
			objpcalculaimportescuotaminimarespaldo.AV59Result = 0 ;
			objpcalculaimportescuotaminimarespaldo.initialize();
			// The queued instance runs executePrivateCatch on a pool thread, so its results stay
			// in its own fields.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpcalculaimportescuotaminimarespaldo.executePrivateCatch) );
			aP6_SCuotaMinimaExiteBeneficioNudo=this.AV53SCuota;
			aP7_SCuotaMinimaCuotaAnualPropietario=this.AV38SCuota;
			aP8_SCuotaMinimaCuotaBimPropietario=this.AV39SCuota;
			aP9_SCuotaMinimaCuotaAnualExcPropietario=this.AV42SCuota;
			aP10_SCuotaMinimaCuotaBimExcPropietario=this.AV43SCuota;
			aP11_SCuotaMinimaValFiscalExcedentePropietario=this.AV52SCuota;
			aP12_SCuotaMinimaCuotaAnualNudo=this.AV40SCuota;
			aP13_SCuotaMinimaCuotaBimNudo=this.AV41SCuota;
			aP14_SCuotaMinimaCuotaAnualExcNudo=this.AV67SCuota;
			aP15_SCuotaMinimaCuotaBimExcNudo=this.AV68SCuota;
			aP16_SCuotaMinimaValFiscalExcedenteNudo=this.AV70SCuota;
			aP17_Opcion=this.AV51Opcion;
			aP18_ResultadoArticulo162=this.AV57Result;
			aP19_TiposBeneficiosPredialPorcentaje=this.AV20TiposB;
			aP20_ResultadoArticulo162por=this.AV71Result;
			aP21_ResultadoArticulo44Excedente=this.AV62Result;
			aP22_ResultadoSalariosMinimos=this.AV44Result;
			aP23_TiposBeneficiosPredialPorExcedente=this.AV21TiposB;
			aP24_ResultadoArticulo44NudoExcedente=this.AV65Result;
			aP25_ResultadoArt164E=this.AV59Result;
		}

		/// <summary>
		/// Wrapper for thread-pool execution: writes any exception to the event log under the
		/// "Catastro" source and then throws it again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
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
		/// Reads the property and benefit-type rows first, because every branch below depends on
		/// the values copied out of them.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00QK2 */
			pr_default.execute(0, new Object[] {AV15CveFte, AV32Predio});
			// The body runs only if the cursor yields a row and breaks after the first one; if
			// getStatus returns 101 at once, the property fields keep the defaults set in
			// initialize (empty string, 0, DateTime.MinValue).
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3PredioId = P00QK2_A3PredioId[0] ;
				A42CveFteM = P00QK2_A42CveFteM[0] ;
				A620Predio = P00QK2_A620Predio[0] ;
				A113Estado = P00QK2_A113Estado[0] ;
				A1107Predi = P00QK2_A1107Predi[0] ;
				A2900Predi = P00QK2_A2900Predi[0] ;
				n2900Predi = P00QK2_n2900Predi[0] ;
				// These four copies are the property arguments passed to every
				// pcalculacuotabimestralescalonada call below.
				AV33Predio = A620Predio;
				AV34Estado = A113Estado;
				AV36Predio = A1107Predi;
				AV35Predio = A2900Predi;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Cursor 0 is closed before cursor 1 opens, so only one result set is open at a time.
			pr_default.close(0);
			/* Using cursor P00QK3 */
			pr_default.execute(1, new Object[] {AV15CveFte, AV17SCuota});
			// Benefit-type row looked up by the same key and the benefit code; only the first row
			// is used, and with no row all five values stay at 0 or empty.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3040Tipos = P00QK3_A3040Tipos[0] ;
				A42CveFteM = P00QK3_A42CveFteM[0] ;
				A3042Tipos = P00QK3_A3042Tipos[0] ;
				A3043Tipos = P00QK3_A3043Tipos[0] ;
				n3043Tipos = P00QK3_n3043Tipos[0] ;
				A3044Tipos = P00QK3_A3044Tipos[0] ;
				n3044Tipos = P00QK3_n3044Tipos[0] ;
				A3045Tipos = P00QK3_A3045Tipos[0] ;
				n3045Tipos = P00QK3_n3045Tipos[0] ;
				A3115Tipos = P00QK3_A3115Tipos[0] ;
				n3115Tipos = P00QK3_n3115Tipos[0] ;
				// AV18TiposB is the fixed annual amount that every branch returns as the owner
				// annual; AV19TiposB multiplies the wage, AV20TiposB is the percentage for "162"
				// and AV21TiposB the excess percentage for "44".
				AV18TiposB = A3042Tipos;
				AV19TiposB = A3043Tipos;
				AV20TiposB = A3044Tipos;
				AV21TiposB = A3045Tipos;
				AV22TiposB = A3115Tipos;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// Codes are compared after RTrim, so trailing spaces are ignored but case and leading
			// spaces are not; a code matching none of the branches leaves every result at 0 apart
			// from the two percentages.
			if ( StringUtil.RTrim( AV17SCuota) == "162" )
			{
				AV51Opcion = 2;
				// Example: owner value 500000 with percentage 40 gives 500000 * (40 / 100) =
				// 200000.
				AV57Result = AV28SCuota*(AV20TiposB/ (decimal)(100));
				// This holds the owner fiscal value minus the percentage portion computed above.
				// The else branch feeds it to the staggered
				// schedule as the excess base, and it is returned as ResultadoArticulo162por.
				AV71Result = AV28SCuota-AV57Result;
				// The staggered amount is computed on the percentage portion; AV57Result is passed
				// by ref, so whatever the callee leaves there is returned as ResultadoArticulo162.
				new pcalculacuotabimestralescalonada(context ).execute(  AV15CveFte,  AV33Predio,  AV34Estado,  AV36Predio, ref  AV57Result, ref  AV35Predio, out  AV58CuotaA) ;
				// If the staggered amount on the percentage portion does not exceed the fixed
				// annual amount, only the fixed amount applies and the remainder is reset to 0, so
				// no excess is returned.
				if ( AV58CuotaA <= AV18TiposB )
				{
					AV38SCuota = AV18TiposB;
					AV39SCuota = (decimal)(AV38SCuota/ (decimal)(6));
					AV71Result = 0;
				}
				else
				{
					// Otherwise a second staggered amount is computed on the remainder and
					// returned as the excess annual, with the owner annual still fixed at
					// AV18TiposB.
					new pcalculacuotabimestralescalonada(context ).execute(  AV15CveFte,  AV33Predio,  AV34Estado,  AV36Predio, ref  AV71Result, ref  AV35Predio, out  AV72CuotaA) ;
					AV38SCuota = AV18TiposB;
					AV39SCuota = (decimal)(AV38SCuota/ (decimal)(6));
					AV42SCuota = AV72CuotaA;
					AV43SCuota = (decimal)(AV42SCuota/ (decimal)(6));
				}
			}
			else if ( StringUtil.RTrim( AV17SCuota) == "162A" )
			{
				// Codes "162A" to "162D" all give the fixed annual amount and its sixth, with no
				// excess and Opcion left at 0.
				AV38SCuota = AV18TiposB;
				AV39SCuota = (decimal)(AV38SCuota/ (decimal)(6));
			}
			else if ( StringUtil.RTrim( AV17SCuota) == "162B" )
			{
				AV38SCuota = AV18TiposB;
				AV39SCuota = (decimal)(AV38SCuota/ (decimal)(6));
			}
			else if ( StringUtil.RTrim( AV17SCuota) == "162C" )
			{
				AV38SCuota = AV18TiposB;
				AV39SCuota = (decimal)(AV38SCuota/ (decimal)(6));
			}
			else if ( StringUtil.RTrim( AV17SCuota) == "162D" )
			{
				AV38SCuota = AV18TiposB;
				AV39SCuota = (decimal)(AV38SCuota/ (decimal)(6));
			}
			else if ( StringUtil.RTrim( AV17SCuota) == "164E" )
			{
				// "164E" deducts a wage-based allowance from the owner value and applies the
				// staggered schedule only to what is left.
				new robtienesalariominimo(context ).execute( ref  AV15CveFte, out  AV16Salari) ;
				// Example: wage 100, multiplier 2 gives 100 * 365 * 2 = 73000; an owner value of
				// 100000 leaves an excess of 27000.
				AV44Result = (decimal)(AV16Salari*365*AV19TiposB);
				AV59Result = AV28SCuota-AV44Result;
				// Zero or negative excess means the allowance covers the whole value, so only the
				// fixed annual amount and its sixth are set.
				if ( AV59Result <= (decimal)(System.Convert.ToDecimal(0)) )
				{
					AV38SCuota = AV18TiposB;
					AV39SCuota = (decimal)(AV38SCuota/ (decimal)(6));
				}
				else
				{
					AV38SCuota = AV18TiposB;
					AV39SCuota = (decimal)(AV38SCuota/ (decimal)(6));
					// The excess is passed by ref, so the value returned as ResultadoArt164E is
					// whatever the callee leaves in AV59Result.
					new pcalculacuotabimestralescalonada(context ).execute(  AV15CveFte,  AV33Predio,  AV34Estado,  AV36Predio, ref  AV59Result, ref  AV35Predio, out  AV60CuotaA) ;
					AV42SCuota = AV60CuotaA;
					AV43SCuota = (decimal)(AV42SCuota/ (decimal)(6));
				}
			}
			else if ( StringUtil.RTrim( AV17SCuota) == "44" )
			{
				// Opcion 1 marks the "44" branch, 2 marks "162", and every other code leaves it 0.
				AV51Opcion = 1;
				// Only the exact trimmed value "S" takes the path that also applies the allowance
				// and excess percentage to the bare-owner value.
				if ( StringUtil.RTrim( AV53SCuota) == "S" )
				{
					new robtienesalariominimo(context ).execute( ref  AV15CveFte, out  AV16Salari) ;
					AV44Result = (decimal)(AV16Salari*365*AV19TiposB);
					// Owner excess over the wage allowance; the same AV44Result is deducted from
					// the bare-owner value further down.
					AV61Result = AV28SCuota-AV44Result;
					if ( AV61Result <= (decimal)(System.Convert.ToDecimal(0)) )
					{
						AV38SCuota = AV18TiposB;
						AV39SCuota = (decimal)(AV38SCuota/ (decimal)(6));
					}
					else
					{
						AV38SCuota = AV18TiposB;
						AV39SCuota = (decimal)(AV38SCuota/ (decimal)(6));
						AV52SCuota = AV61Result;
						// Only the AV21TiposB percentage of the excess goes to the staggered
						// schedule; example: excess 27000 at 10 gives 2700.
						AV62Result = AV61Result*(AV21TiposB/ (decimal)(100));
						new pcalculacuotabimestralescalonada(context ).execute(  AV15CveFte,  AV33Predio,  AV34Estado,  AV36Predio, ref  AV62Result, ref  AV35Predio, out  AV66CuotaA) ;
						// Here the excess annual includes the fixed amount plus the staggered
						// result, e.g. 1200 + 300 = 1500 gives a bimonthly amount of 250.
						AV42SCuota = (decimal)(AV18TiposB+AV66CuotaA);
						AV43SCuota = (decimal)(AV42SCuota/ (decimal)(6));
					}
					// The bare-owner value is reduced by the same allowance and handled the same
					// way, filling the bare-owner results and its excess base AV70SCuota.
					AV64Result = AV29SCuota-AV44Result;
					if ( AV64Result <= (decimal)(System.Convert.ToDecimal(0)) )
					{
						AV40SCuota = AV18TiposB;
						AV41SCuota = (decimal)(AV40SCuota/ (decimal)(6));
					}
					else
					{
						AV40SCuota = AV18TiposB;
						AV41SCuota = (decimal)(AV40SCuota/ (decimal)(6));
						AV70SCuota = AV64Result;
						AV65Result = AV64Result*(AV21TiposB/ (decimal)(100));
						new pcalculacuotabimestralescalonada(context ).execute(  AV15CveFte,  AV33Predio,  AV34Estado,  AV36Predio, ref  AV65Result, ref  AV35Predio, out  AV63CuotaA) ;
						AV67SCuota = (decimal)(AV18TiposB+AV63CuotaA);
						AV68SCuota = (decimal)(AV67SCuota/ (decimal)(6));
					}
				}
				else
				{
					// Without the "S" flag, only the owner side gets the allowance and percentage
					// treatment; AV52SCuota is not set here, so the owner excess base returns 0.
					new robtienesalariominimo(context ).execute( ref  AV15CveFte, out  AV16Salari) ;
					AV44Result = (decimal)(AV16Salari*365*AV19TiposB);
					AV61Result = AV28SCuota-AV44Result;
					if ( AV61Result <= (decimal)(System.Convert.ToDecimal(0)) )
					{
						AV38SCuota = AV18TiposB;
						AV39SCuota = (decimal)(AV38SCuota/ (decimal)(6));
					}
					else
					{
						AV38SCuota = AV18TiposB;
						AV39SCuota = (decimal)(AV38SCuota/ (decimal)(6));
						AV62Result = AV61Result*(AV21TiposB/ (decimal)(100));
						new pcalculacuotabimestralescalonada(context ).execute(  AV15CveFte,  AV33Predio,  AV34Estado,  AV36Predio, ref  AV62Result, ref  AV35Predio, out  AV66CuotaA) ;
						// Unlike the "S" path, the excess annual is the staggered result alone,
						// without AV18TiposB added.
						AV42SCuota = AV66CuotaA;
						AV43SCuota = (decimal)(AV42SCuota/ (decimal)(6));
					}
					// The whole bare-owner value goes to the staggered schedule with no allowance
					// and no comparison against the fixed amount, and that result becomes the
					// bare-owner annual.
					new pcalculacuotabimestralescalonada(context ).execute(  AV15CveFte,  AV33Predio,  AV34Estado,  AV36Predio, ref  AV29SCuota, ref  AV35Predio, out  AV69CuotaA) ;
					AV40SCuota = AV69CuotaA;
					AV41SCuota = (decimal)(AV40SCuota/ (decimal)(6));
				}
			}
			// Runs on every path, including when no rows were found.
			cleanup();
		}

		/// <summary>
		/// Closes the context's connections only when this instance created the context, then calls
		/// exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.AV53SCuota = AV53SCuota;
			this.AV38SCuota = AV38SCuota;
			this.AV39SCuota = AV39SCuota;
			this.AV42SCuota = AV42SCuota;
			this.AV43SCuota = AV43SCuota;
			this.AV52SCuota = AV52SCuota;
			this.AV40SCuota = AV40SCuota;
			this.AV41SCuota = AV41SCuota;
			this.AV67SCuota = AV67SCuota;
			this.AV68SCuota = AV68SCuota;
			this.AV70SCuota = AV70SCuota;
			this.AV51Opcion = AV51Opcion;
			this.AV57Result = AV57Result;
			this.AV20TiposB = AV20TiposB;
			this.AV71Result = AV71Result;
			this.AV62Result = AV62Result;
			this.AV44Result = AV44Result;
			this.AV21TiposB = AV21TiposB;
			this.AV65Result = AV65Result;
			this.AV59Result = AV59Result;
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
		/// Each single-element array is a buffer that the provider refills with the current row;
		/// the two groups passed to DataStoreProvider must keep the same order and column order
		/// that execute(0, …) and execute(1, …) rely on.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00QK2_A3PredioId = new long[1] ;
			P00QK2_A42CveFteM = new string[] {""} ;
			P00QK2_A620Predio = new string[] {""} ;
			P00QK2_A113Estado = new int[1] ;
			P00QK2_A1107Predi = new decimal[1] ;
			// DateTime.MinValue is the date that reaches the staggered schedule when no property
			// row is found.
			P00QK2_A2900Predi = new DateTime[] {DateTime.MinValue} ;
			P00QK2_n2900Predi = new bool[] {false} ;
			A3PredioId = 0;
			A42CveFteM = "";
			A620Predio = "";
			A113Estado = 0;
			A1107Predi = 0m ;
			A2900Predi = (DateTime)(DateTime.MinValue);
			n2900Predi = false;
			AV33Predio = "";
			AV34Estado = 0;
			AV36Predio = 0m ;
			AV35Predio = DateTime.MinValue;
			P00QK3_A3040Tipos = new string[] {""} ;
			P00QK3_A42CveFteM = new string[] {""} ;
			P00QK3_A3042Tipos = new decimal[1] ;
			P00QK3_A3043Tipos = new int[1] ;
			P00QK3_n3043Tipos = new bool[] {false} ;
			P00QK3_A3044Tipos = new decimal[1] ;
			P00QK3_n3044Tipos = new bool[] {false} ;
			P00QK3_A3045Tipos = new decimal[1] ;
			P00QK3_n3045Tipos = new bool[] {false} ;
			P00QK3_A3115Tipos = new string[] {""} ;
			P00QK3_n3115Tipos = new bool[] {false} ;
			A3040Tipos = "";
			A3042Tipos = 0m ;
			A3043Tipos = 0;
			n3043Tipos = false;
			A3044Tipos = 0m ;
			n3044Tipos = false;
			A3045Tipos = 0m ;
			n3045Tipos = false;
			A3115Tipos = "";
			n3115Tipos = false;
			AV18TiposB = 0m ;
			AV19TiposB = 0;
			AV22TiposB = "";
			AV58CuotaA = 0m ;
			AV72CuotaA = 0m ;
			AV16Salari = 0m ;
			AV60CuotaA = 0m ;
			AV61Result = 0m ;
			AV66CuotaA = 0m ;
			AV64Result = 0m ;
			AV63CuotaA = 0m ;
			AV69CuotaA = 0m ;
			// The first buffer group belongs to cursor 0 (property) and the second to cursor 1
			// (benefit type); the index given to pr_default.execute, getStatus and close selects
			// the group.
			pr_default = new DataStoreProvider(context, new pcalculaimportescuotaminimarespaldo__default(),
				new Object[][] {
					new Object[] {
					P00QK2_A3PredioId, P00QK2_A42CveFteM, P00QK2_A620Predio, P00QK2_A113Estado, P00QK2_A1107Predi, P00QK2_A2900Predi, P00QK2_n2900Predi
					}
					, new Object[] {
					P00QK3_A3040Tipos, P00QK3_A42CveFteM, P00QK3_A3042Tipos, P00QK3_A3043Tipos, P00QK3_n3043Tipos, P00QK3_A3044Tipos, P00QK3_n3044Tipos, P00QK3_A3045Tipos, P00QK3_n3045Tipos, P00QK3_A3115Tipos,
					P00QK3_n3115Tipos
					}
				}
			);
			// Clears the context error code before any cursor runs.
			context.Gx_err = 0;
		}

		private int A113Estado ;
		private int AV34Estado ;
		private int A3043Tipos ;
		private int AV19TiposB ;
		/// <summary>
		/// Property key, used only together with AV15CveFte as the parameters of cursor 0.
		/// </summary>
		private long AV32Predio ;
		private long A3PredioId ;
		private long AV51Opcion ;
		private decimal AV28SCuota ;
		private decimal AV29SCuota ;
		private decimal A1107Predi ;
		private decimal AV36Predio ;
		private decimal A3042Tipos ;
		private decimal A3044Tipos ;
		private decimal A3045Tipos ;
		/// <summary>
		/// Fixed annual amount from the benefit-type row; a value of 0 makes every fixed-amount
		/// result 0.
		/// </summary>
		private decimal AV18TiposB ;
		private decimal AV20TiposB ;
		private decimal AV21TiposB ;
		private decimal AV57Result ;
		private decimal AV71Result ;
		private decimal AV58CuotaA ;
		private decimal AV38SCuota ;
		private decimal AV39SCuota ;
		private decimal AV72CuotaA ;
		private decimal AV42SCuota ;
		private decimal AV43SCuota ;
		private decimal AV16Salari ;
		private decimal AV44Result ;
		private decimal AV59Result ;
		private decimal AV60CuotaA ;
		private decimal AV61Result ;
		private decimal AV52SCuota ;
		private decimal AV62Result ;
		private decimal AV66CuotaA ;
		private decimal AV64Result ;
		private decimal AV40SCuota ;
		private decimal AV41SCuota ;
		private decimal AV70SCuota ;
		private decimal AV65Result ;
		private decimal AV63CuotaA ;
		private decimal AV67SCuota ;
		private decimal AV68SCuota ;
		private decimal AV69CuotaA ;
		/// <summary>
		/// Key passed to both cursors, to robtienesalariominimo by ref and to every
		/// staggered-schedule call.
		/// </summary>
		private string AV15CveFte ;
		private string AV17SCuota ;
		private string AV23SCuota ;
		/// <summary>
		/// Bare-owner flag; only its trimmed value "S" changes behaviour, and only for code "44".
		/// </summary>
		private string AV53SCuota ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string A620Predio ;
		private string AV33Predio ;
		private string A3040Tipos ;
		private string A3115Tipos ;
		private string AV22TiposB ;
		private DateTime A2900Predi ;
		private DateTime AV35Predio ;
		private bool n2900Predi ;
		private bool n3043Tipos ;
		private bool n3044Tipos ;
		private bool n3045Tipos ;
		private bool n3115Tipos ;
		private IGxDataStore dsDefault ;
		private string aP6_SCuotaMinimaExiteBeneficioNudo ;
		private IDataReader P00QK2 ;
		private IDataStoreProvider pr_default ;
		private long[] P00QK2_A3PredioId ;
		private string[] P00QK2_A42CveFteM ;
		private string[] P00QK2_A620Predio ;
		private int[] P00QK2_A113Estado ;
		private decimal[] P00QK2_A1107Predi ;
		private DateTime[] P00QK2_A2900Predi ;
		private bool[] P00QK2_n2900Predi ;
		private IDataReader P00QK3 ;
		private string[] P00QK3_A3040Tipos ;
		private string[] P00QK3_A42CveFteM ;
		private decimal[] P00QK3_A3042Tipos ;
		private int[] P00QK3_A3043Tipos ;
		private bool[] P00QK3_n3043Tipos ;
		private decimal[] P00QK3_A3044Tipos ;
		private bool[] P00QK3_n3044Tipos ;
		private decimal[] P00QK3_A3045Tipos ;
		private bool[] P00QK3_n3045Tipos ;
		private string[] P00QK3_A3115Tipos ;
		private bool[] P00QK3_n3115Tipos ;
		private decimal aP7_SCuotaMinimaCuotaAnualPropietario ;
		private decimal aP8_SCuotaMinimaCuotaBimPropietario ;
		private decimal aP9_SCuotaMinimaCuotaAnualExcPropietario ;
		private decimal aP10_SCuotaMinimaCuotaBimExcPropietario ;
		private decimal aP11_SCuotaMinimaValFiscalExcedentePropietario ;
		private decimal aP12_SCuotaMinimaCuotaAnualNudo ;
		private decimal aP13_SCuotaMinimaCuotaBimNudo ;
		private decimal aP14_SCuotaMinimaCuotaAnualExcNudo ;
		private decimal aP15_SCuotaMinimaCuotaBimExcNudo ;
		private decimal aP16_SCuotaMinimaValFiscalExcedenteNudo ;
		private long aP17_Opcion ;
		private decimal aP18_ResultadoArticulo162 ;
		private decimal aP19_TiposBeneficiosPredialPorcentaje ;
		private decimal aP20_ResultadoArticulo162por ;
		private decimal aP21_ResultadoArticulo44Excedente ;
		private decimal aP22_ResultadoSalariosMinimos ;
		private decimal aP23_TiposBeneficiosPredialPorExcedente ;
		private decimal aP24_ResultadoArticulo44NudoExcedente ;
		private decimal aP25_ResultadoArt164E ;
	}

}

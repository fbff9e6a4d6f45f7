/*
 * Seeds a fixed set of 22 preference records for one source key, fiscal-year key and module,
 * inserting only those not already stored, and reports how many it inserted. The caller's three
 * keys are copied into fields, a list of preference keys is filled by another procedure, and then
 * each preference is handled in turn. For each one, S12228 resets the value fields, the caller
 * sets that preference's value, date, author and description, and S11201 looks the key up and
 * inserts it only if no row matches. The shared counter AV26Prefer is returned as
 * PreferenciasCreadas.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pcreapreferenciasmodulotonal : GXProcedure
	{
		private short A43CveEjeM;
		private int GX_I;
		/// <summary>
		/// Count of preferences inserted during this run; S11201 increments it only after a
		/// successful insert call, so already-present keys leave it unchanged.
		/// </summary>
		private long AV26Prefer;
		private decimal AV15ValNum;
		private decimal AV23VNumAc;
		private decimal A333ValNum;
		private string A42CveFteM;
		private string AV25pModul;
		/// <summary>
		/// Holds the preference keys; executePrivate reads slots 0 through 21 in order, one per
		/// seeded preference.
		/// </summary>
		private string[] AV8ListPre;
		private string AV9NomDesa;
		private string AV14Prefer;
		private string AV16ValOpc;
		private string AV13Dato;
		/// <summary>
		/// Set to "S" before each lookup and to "N" when a matching row is found, so it decides
		/// whether S11201 inserts.
		/// </summary>
		private string AV19Nueva;
		/// <summary>
		/// Gate for the lookup in S11201; S12228 always sets it to "S", so every preference passes
		/// through the existence check.
		/// </summary>
		private string AV17PrefCo;
		private string AV22VOpcAc;
		private string AV24VTexAc;
		private string scmdbuf;
		private string A343CvePre;
		private string A342CveMod;
		private string A334ValOpc;
		private string A332ValTex;
		private string AV11ValTex;
		private string AV18Regist;
		private DateTime AV10FecCre;
		private bool returnInSub;
		private string AV12ExpPre;
		private string AV20VTexLa;
		private string AV21VTexLA;
		private string A335ValTLa;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private string aP2_pModulo ;
		/// <summary>
		/// Single-element arrays that getResults fills for the current cursor row, in the same
		/// order as the buffer list passed to the DataStoreProvider in initialize.
		/// </summary>
		private IDataReader P00PZ2 ;
		private IDataStoreProvider pr_default ;
		private string[] P00PZ2_A42CveFteM ;
		private short[] P00PZ2_A43CveEjeM ;
		private string[] P00PZ2_A343CvePre ;
		private string[] P00PZ2_A342CveMod ;
		private decimal[] P00PZ2_A333ValNum ;
		private string[] P00PZ2_A334ValOpc ;
		private string[] P00PZ2_A332ValTex ;
		private string[] P00PZ2_A335ValTLa ;
		private long aP3_PreferenciasCreadas ;
		/// <summary>
		/// Standalone entry: creates its own context, so IsMain is true and cleanup closes that
		/// context's connections.
		/// </summary>
		public pcreapreferenciasmodulotonal()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested entry: reuses the caller's context, so cleanup leaves the connections open for
		/// the caller.
		/// </summary>
		public pcreapreferenciasmodulotonal( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. The three keys are ref parameters and are written back unchanged,
		/// and the last parameter receives the number of rows inserted. initialize must run before
		/// executePrivate because it builds the cursor provider and the row buffers.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
		                     ref short aP1_CveEjeMT ,
		                     ref string aP2_pModulo ,
		                     out long aP3_PreferenciasCreadas )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A43CveEjeM = aP1_CveEjeMT;
			this.AV25pModul = aP2_pModulo;
			this.AV26Prefer = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_CveEjeMT=this.A43CveEjeM;
			aP2_pModulo=this.AV25pModul;
			aP3_PreferenciasCreadas=this.AV26Prefer;
		}

		/// <summary>
		/// Prepares a separate instance with its own context and queues its work on the thread
		/// pool, then returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
		                           ref short aP1_CveEjeMT ,
		                           ref string aP2_pModulo ,
		                           out long aP3_PreferenciasCreadas )
		{
			pcreapreferenciasmodulotonal objpcreapreferenciasmodulotonal;
			objpcreapreferenciasmodulotonal = new pcreapreferenciasmodulotonal();
			objpcreapreferenciasmodulotonal.A42CveFteM = aP0_CveFteMT;
			objpcreapreferenciasmodulotonal.A43CveEjeM = aP1_CveEjeMT;
			objpcreapreferenciasmodulotonal.AV25pModul = aP2_pModulo;
			objpcreapreferenciasmodulotonal.AV26Prefer = 0 ;
			objpcreapreferenciasmodulotonal.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpcreapreferenciasmodulotonal.executePrivateCatch ));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_CveEjeMT=this.A43CveEjeM;
			aP2_pModulo=this.AV25pModul;
			aP3_PreferenciasCreadas=this.AV26Prefer;
		}

		/// <summary>
		/// Thread-pool callback: any exception from the seeding run is written to the event log and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro",e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Fills AV8ListPre by reference; every later index into the list depends on the order
			// in which that procedure places the keys.
			new rarreglopreferenciastonal(context ).execute(ref  AV8ListPre);
			// Resets the counter so the reported total covers only this run.
			AV26Prefer = 0 ;
			AV9NomDesa = "PEDRO LUIS SOTO RIVAS";
			AV10FecCre = DateTimeUtil.CToD( "01/09/2001", 2);
			// Each block below follows the same order: pick the key, reset the values with S12228,
			// set the value that fits the preference kind, then call S11201. Reversing the reset
			// and the assignment would wipe out the value before it is stored.
			AV14Prefer = AV8ListPre[0];
			S12228 ();
			// S11201 and S12228 can end the run early by setting returnInSub. cleanup still runs
			// in that case, so the output parameters hold the count reached so far.
			if (returnInSub) { cleanup(); return; }
			// Option-type preference: only AV16ValOpc carries a value ("S" or "N"), while the
			// numeric and text values stay at the defaults set by S12228.
			AV16ValOpc = "S";
			AV9NomDesa = "Carlos Duarte Pinto";
			AV12ExpPre = "Valida que los campos no se encuentren vacios";
			AV13Dato = "T";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[1];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV16ValOpc = "N";
			AV10FecCre = DateTimeUtil.CToD( "15/11/2012", 2);
			AV9NomDesa = "Carlos Duarte Pinto";
			AV12ExpPre = "Cartera vencida sin predios excentos";
			AV13Dato = "T";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[2];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV16ValOpc = "N";
			AV10FecCre = DateTimeUtil.CToD( "15/01/2018", 2);
			AV9NomDesa = "Luis Fernando Ochoa Salas";
			AV12ExpPre = " Para la generación del reporte de cartera vencida permite ejecutar query de recalculado para evitar la demora de tiempo. Valor opción Si = Permite ejecutar Query. No = No permite. Default N";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[3];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV16ValOpc = "N";
			AV10FecCre = DateTimeUtil.CToD( "01/02/2018", 2);
			AV9NomDesa = "Tomás Ibarra Lozano";
			AV12ExpPre = "Preferencia para calcular ISABI con el precio pactado solo si es mayor al avaluo catastral. Valor opcion, Default N.";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[4];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV16ValOpc = "N";
			AV10FecCre = DateTimeUtil.CToD( "07/02/2018", 2);
			AV9NomDesa = "Tomás Ibarra Lozano";
			AV12ExpPre = "Preferencia para activar el sistema para el municipio de Cyvodex, Quintana Roo. Valor opcion, Default N.";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[5];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV16ValOpc = "S";
			AV10FecCre = DateTimeUtil.CToD( "19/02/2018", 2);
			AV9NomDesa = "Hugo Efraín Cortés Beltrán";
			AV12ExpPre = "Exclusión de importe de fuente de ingresos configurada en valor numérico para reporte de Impuesto predial";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[6];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV16ValOpc = "S";
			AV10FecCre = DateTimeUtil.CToD( "15/03/2018", 2);
			AV9NomDesa = "Hugo Efraín Cortés Beltrán";
			AV12ExpPre = "Preferencia para emitir el reporte Declaracion ISABI Tallaren";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[7];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			// Long-text preference: the value goes into AV20VTexLa and AV16ValOpc stays empty
			// after the reset. Placeholders such as _MES_ and _ANIO_ are stored as literal text.
			AV20VTexLa = "Recibí del H. Ayuntamiento de Tallaren, Qroo. la cantidad de $_____ . En virtud que durante la XXX sesión ordinaria de cabildo efectuada el 24 de Noviembre del 2017 se aprobó por unanimidad los siguientes descuentos para el pago del Impuesto Predial 2018. El beneficio se aplicará en un solo inmueble del contribuyente siempre que dicho inmueble esté a su nombre y corresponda al domicilio de su propia casa habitación y el importe anual causado sea cubierto en una sola exhibición por anticipado durante el mes de _MES_ del _ANIO_ .";
			AV10FecCre = DateTimeUtil.CToD( "03/07/2018", 2);
			AV9NomDesa = "Tomás Ibarra Lozano";
			AV12ExpPre = "Preferencia para configurar la leyenda que tendrán los pases de caja de Tallaren cuando se aplique algún descuento de tipo INSEN, Maestro o Empleado. Valor Texto Largo.";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[8];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV16ValOpc = "N";
			AV10FecCre = DateTimeUtil.CToD( "01/11/2018", 2);
			AV9NomDesa = "Tomás Ibarra Lozano";
			AV12ExpPre = "Preferencia para activar el Algoritmo 10 de Bancomer en Referencia Bancaria de pases de caja";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[9];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV20VTexLa = "Recibí del H. Ayuntamiento de Tallaren, Qroo. la cantidad de $_____ . En virtud del logro sindical de acuerdo a las condiciones generales del trabajo Art. 65 Frac. XIX 05/01/2004 No.2 12/06/2004 No.2 respecto al pago del impuesto predial _ANIO_ .";
			AV10FecCre = DateTimeUtil.CToD( "05/03/2019", 2);
			AV9NomDesa = "Tomás Ibarra Lozano";
			AV12ExpPre = "Preferencia para configurar la leyenda que tendrán los pases de caja de tallaren cuando se les aplique el descuento de Sindicalizados. Valor Texto Largo.";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[10];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV16ValOpc = "N";
			AV10FecCre = DateTimeUtil.CToD( "06/06/2019", 2);
			AV9NomDesa = "Tomás Ibarra Lozano";
			AV12ExpPre = "Preferencia para activar el calculo de predial para el municipio de Valle Sereno, Querétaro. Valor Opción.";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[11];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV16ValOpc = "N";
			AV10FecCre = DateTimeUtil.CToD( "18/07/2019", 2);
			AV9NomDesa = "Tomás Ibarra Lozano";
			AV12ExpPre = "Preferencia para activar Gastos de ejecución de Ingresos al momento de generar pase de caja. Valor Opción S = Si, N = No";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[12];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			// Numeric-type preference with a default of zero: the value travels in AV15ValNum and
			// the option value is left empty.
			AV15ValNum = 0 ;
			AV10FecCre = DateTimeUtil.CToD( "18/07/2019", 2);
			AV9NomDesa = "Tomás Ibarra Lozano";
			AV12ExpPre = "Preferencia para configurar el importe minimo a cobrar de Gastos de ejecución en predial. Valor Numérico.";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[13];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV16ValOpc = "N";
			AV10FecCre = DateTimeUtil.CToD( "28/01/2020", 2);
			AV9NomDesa = "Tomás Ibarra Lozano";
			AV12ExpPre = "Preferencia para activar el calculo de la tasa con base en al año de la fecha de operacion del traslado de dominio. Valor Opción.";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[14];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV15ValNum = 0 ;
			AV10FecCre = DateTimeUtil.CToD( "30/06/2020", 2);
			AV9NomDesa = "Tomás Ibarra Lozano";
			AV12ExpPre = "Preferencia para guardar el valor del Grupo de Tramite de Traslado De Dominio. Valor Numerico.";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[15];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV15ValNum = 0 ;
			AV10FecCre = DateTimeUtil.CToD( "30/06/2020", 2);
			AV9NomDesa = "Tomás Ibarra Lozano";
			AV12ExpPre = "Preferencia para guardar el valor del Tramite de Traslado De Dominio. Valor Numerico.";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[16];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV16ValOpc = "N";
			AV10FecCre = DateTimeUtil.CToD( "27/07/2020", 2);
			AV9NomDesa = "Rubén Castro Arellano";
			AV12ExpPre = "Preferencia para activar el sistema para el municipio de Telbedor, Evtevel (Módulos: Catastro, Predial, Requerimientos, Traslado Dominio). Valor opcion, Default N.";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[17];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV16ValOpc = "N";
			AV10FecCre = DateTimeUtil.CToD( "01/10/2020", 2);
			AV9NomDesa = "Ernesto Fuentes";
			AV12ExpPre = "Tasa de descuento para traslados de dominio con fecha de operacion del año en curso";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[18];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV16ValOpc = "N";
			AV10FecCre = DateTimeUtil.CToD( "02/01/2021", 2);
			AV9NomDesa = "Ernesto Fuentes";
			AV12ExpPre = "Leyenda para los pases de caja en los predios con el impuesto al corriente";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[19];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV16ValOpc = "N";
			AV10FecCre = DateTimeUtil.CToD( "02/01/2021", 2);
			AV9NomDesa = "Ernesto Fuentes";
			AV12ExpPre = "Leyenda para los pases de caja en los predios con el impuesto en rezago";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[20];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			AV16ValOpc = "N";
			AV10FecCre = DateTimeUtil.CToD( "10/12/2021", 2);
			AV9NomDesa = "Julio Navarro";
			AV12ExpPre = "Preferencia para activar el sistema para el municipio de Welvenia, Quintana Roo. Valor opcion, Default N";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			AV14Prefer = AV8ListPre[21];
			S12228 ();
			if (returnInSub) { cleanup(); return; }
			// Numeric preference with a non-zero default; 179.22 is passed to the insert call as
			// AV15ValNum when the key is absent.
			AV15ValNum = 179.22m;
			AV10FecCre = DateTimeUtil.CToD( "08/03/2022", 2);
			AV9NomDesa = "Rubén Castro Arellano ";
			AV12ExpPre = "Preferencia que contiene el importe mínimo de impuesto predial en los pases de caja, pase de caja en linea y cartera vencida de los municipios de Pelroria. Valor Numérico, Valor por defecto: 179.22.";
			S11201 ();
			if (returnInSub) { cleanup(); return; }
			// Normal completion also goes through cleanup, which copies the count to the output
			// field and releases resources.
			cleanup();
		}

		/// <summary>
		/// Inserts the current preference only if the lookup finds no row for the four keys. The
		/// lookup uses the source key, the fiscal-year key, the module and AV14Prefer. When a row
		/// exists, its values are copied into the AV..Ac fields and AV19Nueva becomes "N", so the
		/// stored row is not changed. When no row exists, padipreferencia receives every prepared
		/// value and AV26Prefer grows by one. For example, if 5 of the 22 keys are already stored,
		/// the run reports 17.
		/// </summary>
		protected void S11201( )
		{
			/* 'PRECONFIGURADO' Routine */
			AV19Nueva = "S";
			// The comparison ignores trailing spaces on both sides, so a padded "S" still matches.
			if ( StringUtil.RTrim( AV17PrefCo.TrimEnd(' ')) == StringUtil.RTrim( "S".TrimEnd(' ')) )
			{
				// Clears the values read from any earlier preference, so a miss cannot leave stale
				// data behind.
				AV23VNumAc = 0 ;
				AV22VOpcAc = "";
				AV24VTexAc = "";
				AV21VTexLA = "";
				/* Using cursor P00PZ2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM, AV25pModul, AV14Prefer});
				// The loop runs while the status is not 101. A key with no matching row therefore
				// skips the body and keeps AV19Nueva at "S".
				while ( (pr_default.getStatus(0) != 101) )
				{
					A343CvePre = P00PZ2_A343CvePre[0];
					A342CveMod = P00PZ2_A342CveMod[0];
					A333ValNum = P00PZ2_A333ValNum[0];
					A334ValOpc = P00PZ2_A334ValOpc[0];
					A332ValTex = P00PZ2_A332ValTex[0];
					A335ValTLa = P00PZ2_A335ValTLa[0];
					AV23VNumAc = A333ValNum;
					AV22VOpcAc = A334ValOpc;
					AV24VTexAc = A332ValTex;
					AV21VTexLA = A335ValTLa;
					AV19Nueva = "N";
					// Only the first matching row matters, because its presence alone decides that
					// nothing is inserted.
					break;
				}
				// Closes cursor 0 before the insert call and before the next preference reopens it
				// with new parameters.
				pr_default.close(0);
				if ( StringUtil.RTrim( AV19Nueva.TrimEnd(' ')) == StringUtil.RTrim( "S".TrimEnd(' ')) )
				{
					// All arguments are passed by reference in the order this procedure expects.
					// AV18Regist carries the "R" set by S12228, and AV11ValTex is always empty at
					// this point.
					new padipreferencia(context ).execute( ref  A42CveFteM, ref  A43CveEjeM, ref  AV25pModul, ref  AV14Prefer, ref  AV12ExpPre, ref  AV15ValNum, ref  AV16ValOpc, ref  AV11ValTex, ref  AV20VTexLa, ref  AV9NomDesa, ref  AV10FecCre, ref  AV18Regist) ;
					AV26Prefer = (long)(AV26Prefer+1) ;
				}
			}
		}

		/// <summary>
		/// Resets the per-preference inputs. It does not touch the date, author or description, so
		/// each block in executePrivate must set those itself.
		/// </summary>
		protected void S12228( )
		{
			/* 'INICIALIZA VALORES' Routine */
			AV15ValNum = 0 ;
			AV16ValOpc = "";
			AV11ValTex = "";
			AV20VTexLa = "";
			AV17PrefCo = "S";
			AV18Regist = "R";
		}

		/// <summary>
		/// Publishes the count and keys to the output fields. Connections are closed only when this
		/// instance owns its context, and then exitApplication is called.
		/// </summary>
		protected void cleanup( )
		{
			this.aP3_PreferenciasCreadas = this.AV26Prefer;
			this.aP0_CveFteMT = this.A42CveFteM;
			this.aP1_CveEjeMT = this.A43CveEjeM;
			this.aP2_pModulo = this.AV25pModul;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Allocates 300 key slots and blanks each one; the loop index runs from 1 to 300 and
			// writes slot index minus one.
			AV8ListPre = new string [300] ;
			GX_I = 1 ;
			while ( !( GX_I > 300 ) )
			{
				AV8ListPre[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV9NomDesa = "";
			AV10FecCre = DateTime.MinValue;
			AV14Prefer = "";
			returnInSub = false;
			AV16ValOpc = "";
			AV12ExpPre = "";
			AV13Dato = "";
			AV20VTexLa = "";
			AV15ValNum = 0 ;
			AV19Nueva = "";
			AV17PrefCo = "";
			AV23VNumAc = 0 ;
			AV22VOpcAc = "";
			AV24VTexAc = "";
			AV21VTexLA = "";
			scmdbuf = "";
			P00PZ2_A42CveFteM = new string[] {""} ;
			P00PZ2_A43CveEjeM = new short[1] ;
			P00PZ2_A343CvePre = new string[] {""} ;
			P00PZ2_A342CveMod = new string[] {""} ;
			P00PZ2_A333ValNum = new decimal[1] ;
			P00PZ2_A334ValOpc = new string[] {""} ;
			P00PZ2_A332ValTex = new string[] {""} ;
			P00PZ2_A335ValTLa = new string[] {""} ;
			A343CvePre = "";
			A342CveMod = "";
			A333ValNum = 0 ;
			A334ValOpc = "";
			A332ValTex = "";
			A335ValTLa = "";
			AV11ValTex = "";
			AV18Regist = "";
			GX_I = 0 ;
			// Binds cursor 0 to the row buffers above. Their order must match the buf indexes used
			// in getResults, or the values land in the wrong fields.
			pr_default = new DataStoreProvider(context, new pcreapreferenciasmodulotonal__default(),
				new Object[][] {
					new Object[] {
					P00PZ2_A42CveFteM, P00PZ2_A43CveEjeM, P00PZ2_A343CvePre, P00PZ2_A342CveMod, P00PZ2_A333ValNum, P00PZ2_A334ValOpc, P00PZ2_A332ValTex, P00PZ2_A335ValTLa
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class pcreapreferenciasmodulotonal__default : DataStoreHelperBase, IDataStoreHelper
	{

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built on the first call and shared by every instance
		/// after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00PZ2 ;
				// Parameter order and widths match setParameters and the SQL placeholders. The
				// string keys are fixed 10-character values and the year key is a small integer.
				prmP00PZ2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25pModul",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14Prefer",SqlDbType.Char,10,0}
				} ;
				// Reads the preference row matching all four keys without taking shared locks, so
				// a row inserted at the same time by another session may or may not be seen.
				def = new CursorDef[] {
					new CursorDef("P00PZ2", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValNumPref], [ValOpcPref], [ValTexPref], [ValTLaPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV25pModul and [CvePref] = @AV14Prefer ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PZ2,1,0,false,true)
				} ;
			}
		}

		/// <summary>
		/// Copies the current row into the one-slot buffers. The option value is read as 1
		/// character, the text value as up to 250, and the long text as an unbounded long varchar.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 250);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					return;
			}
		}

		/// <summary>
		/// Sets the four parameters in the order passed to pr_default.execute: source key, year
		/// key, module, then preference key.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}

	}

}

/*
 * Records a request for a property-transfer folio by reading the transfer row, inserting or
 * refreshing a Solicitud row, adding observation rows, and then writing one SolicitudImportes row
 * per amount. execute or executeSubmit copies the four arguments into fields, and initialize
 * builds the data-store provider before executePrivate runs the cursors in a fixed order. Every
 * step shares state through instance fields, so the keys, user, dates and source ids set early are
 * read by the S-subroutines later. Request and observations are committed first, and the amount
 * rows are committed in a second commit at the end.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;

 
 

namespace GeneXus.Programs
{
	/// <summary>
	/// All working values live in instance fields shared by executePrivate, S112, S11139 and
	/// S12156, so two runs must not overlap on one instance.
	/// </summary>
	public class pguardasolicitudtlaniatrasladodominioqro : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores, and sets IsMain so cleanup closes the
		/// connections when the run ends.
		/// </summary>
		public pguardasolicitudtlaniatrasladodominioqro( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context .GetDataStore( "Default");
			IsMain = true ;
		}

		/// <summary>
		/// Runs inside the caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pguardasolicitudtlaniatrasladodominioqro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context .GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref arguments are written back from the fields after the run, so they carry whatever
		/// executePrivate left in A42CveFteM, A2300Trasl, AV14GrupoT and AV15Tramit.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref long aP1_TrasladoDominioFolio ,
							 ref int aP2_GrupoTramiteId ,
							 ref int aP3_TramiteId )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A2300Trasl = aP1_TrasladoDominioFolio;
			this.AV14GrupoT = aP2_GrupoTramiteId;
			this.AV15Tramit = aP3_TramiteId;
			// initialize has to come before executePrivate because it creates pr_default and the
			// result buffers the cursors fill; without it the first cursor call would have no
			// provider.
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_TrasladoDominioFolio=this.A2300Trasl;
			aP2_GrupoTramiteId=this.AV14GrupoT;
			aP3_TramiteId=this.AV15Tramit;
		}

		/// <summary>
		/// Builds a separate instance with its own context and queues executePrivateCatch on the
		/// thread pool, so this call returns before any database work finishes.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref long aP1_TrasladoDominioFolio ,
								   ref int aP2_GrupoTramiteId ,
								   ref int aP3_TramiteId )
		{
			pguardasolicitudtlaniatrasladodominioqro objpguardasolicitudtlaniatrasladodominioqro;
			objpguardasolicitudtlaniatrasladodominioqro = new pguardasolicitudtlaniatrasladodominioqro();
			objpguardasolicitudtlaniatrasladodominioqro.A42CveFteM = aP0_CveFteMT;
			objpguardasolicitudtlaniatrasladodominioqro.A2300Trasl = aP1_TrasladoDominioFolio;
			objpguardasolicitudtlaniatrasladodominioqro.AV14GrupoT = aP2_GrupoTramiteId;
			objpguardasolicitudtlaniatrasladodominioqro.AV15Tramit = aP3_TramiteId;
			objpguardasolicitudtlaniatrasladodominioqro.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpguardasolicitudtlaniatrasladodominioqro.executePrivateCatch ));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_TrasladoDominioFolio=this.A2300Trasl;
			aP2_GrupoTramiteId=this.AV14GrupoT;
			aP3_TramiteId=this.AV15Tramit;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is written to the event log under the source
		/// "Catastro" and then thrown again.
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
		/// Control runs through cursor indexes 0 to 10 in order; a cursor that finds no row leaves
		/// its fields at the values initialize gave them.
		/// </summary>
		private void executePrivate( )
		{
			// Fills AV13Contex; its gxTpr_Cveejemt feeds the preference lookup and its
			// gxTpr_Usuario stamps every request and observation row.
			new pk2bgetcontext(context ).execute( out  AV13Contex) ;
			AV69MTEje = (short)(AV13Contex.gxTpr_Cveejemt);
			AV70Prefer = "FTEINGREDO";
			GXt_char1 = "COATL";
			// Looks up the "FTEINGREDO" preference under "COATL" for this key and AV69MTEje; of
			// the outputs only AV71ValNum is used, and the cast truncates it, so 12.7 becomes 12
			// in AV74FTEING, the source id S112 pairs with A2299Trasl.
			new GeneXus.Programs.plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV69MTEje, ref  GXt_char1, ref  AV70Prefer, ref  AV73ValTex, ref  AV71ValNum, ref  AV72ValOpc, ref  AV68ExiPre) ;
			AV74FTEING = (long)(AV71ValNum);
			/* Using cursor P00E92 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV14GrupoT, AV15Tramit});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A655Tramit = P00E92_A655Tramit[0];
				A643GrupoT = P00E92_A643GrupoT[0];
				A1601Trami = P00E92_A1601Trami[0];
				A1602Trami = P00E92_A1602Trami[0];
				AV78Tramit = A1601Trami;
				// When the trimmed flag is "S", the due date is the server date plus A1602Trami
				// days, for example today plus 10 days; otherwise the transfer's own date is used
				// later.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV78Tramit), StringUtil.Trim( "S")) == 0 )
				{
					AV58Solici = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), (int)(A1602Trami));
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor P00E93 */
			pr_default.execute(1, new Object[] {A42CveFteM, A2300Trasl});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2255Trasl = P00E93_A2255Trasl[0];
				A2355Trasl = P00E93_A2355Trasl[0];
				A2231Trasl = P00E93_A2231Trasl[0];
				A1261Nombr = P00E93_A1261Nombr[0];
				A2235Trasl = P00E93_A2235Trasl[0];
				A1240CvePe = P00E93_A1240CvePe[0];
				n1240CvePe = P00E93_n1240CvePe[0];
				A2277Trasl = P00E93_A2277Trasl[0];
				A1054Notar = P00E93_A1054Notar[0];
				A2287Trasl = P00E93_A2287Trasl[0];
				n2287Trasl = P00E93_n2287Trasl[0];
				A2286Trasl = P00E93_A2286Trasl[0];
				n2286Trasl = P00E93_n2286Trasl[0];
				A2234Trasl = P00E93_A2234Trasl[0];
				A1060TipoO = P00E93_A1060TipoO[0];
				A1063TipoO = P00E93_A1063TipoO[0];
				A2292Trasl = P00E93_A2292Trasl[0];
				n2292Trasl = P00E93_n2292Trasl[0];
				A2293Trasl = P00E93_A2293Trasl[0];
				n2293Trasl = P00E93_n2293Trasl[0];
				A2294Trasl = P00E93_A2294Trasl[0];
				n2294Trasl = P00E93_n2294Trasl[0];
				A2295Trasl = P00E93_A2295Trasl[0];
				n2295Trasl = P00E93_n2295Trasl[0];
				A2296Trasl = P00E93_A2296Trasl[0];
				n2296Trasl = P00E93_n2296Trasl[0];
				A2297Trasl = P00E93_A2297Trasl[0];
				n2297Trasl = P00E93_n2297Trasl[0];
				A2298Trasl = P00E93_A2298Trasl[0];
				n2298Trasl = P00E93_n2298Trasl[0];
				A2299Trasl = P00E93_A2299Trasl[0];
				n2299Trasl = P00E93_n2299Trasl[0];
				A1261Nombr = P00E93_A1261Nombr[0];
				A1060TipoO = P00E93_A1060TipoO[0];
				// GXt_decimal2 is an out argument, so its value is replaced by what
				// rcalculaimpuestomayor returns from the three amounts; that result lands in
				// A2291Trasl for the description.
				GXt_decimal2 = A2291Trasl;
				new GeneXus.Programs.rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal2) ;
				A2291Trasl = GXt_decimal2;
				AV8STrasla = (long)(A2300Trasl);
				// With A1060TipoO "X", A2291Trasl 1500.5, A1054Notar 12 and A2277Trasl 345, this
				// gives "T.D. X, V.T. $1500.50, N: 12, E: 345"; Str pads to a fixed width and Trim
				// removes the padding.
				AV16Solici = "T.D. " + A1060TipoO + ", V.T. $" + StringUtil.Trim( StringUtil.Str( A2291Trasl, 18, 2)) + ", N: " + StringUtil.Trim( StringUtil.Str( A1054Notar, 4, 0)) + ", E: " + StringUtil.Trim( StringUtil.Str( A2277Trasl, 10, 0));
				AV75TipoOp = (short)(A1063TipoO);
				/*
					INSERT RECORD ON TABLE Solicitud
				*/
				W1240CvePe = A1240CvePe;
				n1240CvePe = false;
				A643GrupoT = (int)(AV14GrupoT);
				A655Tramit = (int)(AV15Tramit);
				// The request number is the transfer folio, and the same folio also goes into
				// A1911Solic alongside the fixed "ISA" in A1910Solic.
				A656Solici = (long)(AV8STrasla);
				A645Solici = AV16Solici;
				A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A648Solici = "PP";
				A1322Solic = AV13Contex.gxTpr_Usuario;
				A1911Solic = (long)(AV8STrasla);
				n1911Solic = false;
				A1910Solic = "ISA";
				n1910Solic = false;
				// The due date is AV58Solici when the tramit flag is "S", else the transfer date
				// A2255Trasl.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV78Tramit), StringUtil.Trim( "S")) == 0 )
				{
					A1278Solic = AV58Solici;
				}
				else
				{
					A1278Solic = A2255Trasl;
				}
				n1240CvePe = false;
				// Builds the detail text, for example " V: abc, Folio TD: 77 C: name, Clave: k /
				// z"; A2231Trasl is added without trimming, so its padding stays in the text.
				A1527Solic = " V: " + StringUtil.Trim( A2235Trasl) + ", Folio TD: " + StringUtil.Trim( StringUtil.Str( A2300Trasl, 10, 0)) + " C: " + StringUtil.Trim( A1261Nombr) + ", Clave: " + A2231Trasl + " / " + StringUtil.Trim( A2355Trasl);
				/* Using cursor P00E95 */
				pr_default.execute(2, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1278Solic, n1240CvePe, A1240CvePe, A1322Solic, A1527Solic, n1910Solic, A1910Solic, n1911Solic, A1911Solic});
				pr_default.close(2);
				// A status of 1 after the insert is handled as an existing row: Gx_err is set to 1
				// with the "noupdate" message, and that row is read and refreshed.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
					/* Using cursor P00E96 */
					pr_default.execute(3, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
					while ( (pr_default.getStatus(3) != 101) )
					{
						// These assignments overwrite the working fields with the stored row; the
						// values that matter are set again below before the update runs.
						A42CveFteM = P00E95_A42CveFteM[0];
						A655Tramit = P00E95_A655Tramit[0];
						A643GrupoT = P00E95_A643GrupoT[0];
						A656Solici = P00E95_A656Solici[0];
						A646Solici = P00E95_A646Solici[0];
						A648Solici = P00E95_A648Solici[0];
						A1322Solic = P00E95_A1322Solic[0];
						A1278Solic = P00E95_A1278Solic[0];
						A1240CvePe = P00E95_A1240CvePe[0];
						n1240CvePe = P00E95_n1240CvePe[0];
						A1527Solic = P00E95_A1527Solic[0];
						/*
							UPDATE TABLE Solicitud
						*/
						A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
						A648Solici = "PP";
						A1322Solic = AV13Contex.gxTpr_Usuario;
						A1278Solic = A2255Trasl;
						n1240CvePe = false;
						A1527Solic = " V: " + StringUtil.Trim( A2235Trasl) + ", Folio TD: " + StringUtil.Trim( StringUtil.Str( A2300Trasl, 10, 0)) + " C: " + StringUtil.Trim( A1261Nombr) + ", Clave: " + A2231Trasl + " / " + StringUtil.Trim( A2355Trasl);
						// The due-date rule repeats the insert path's choice, so an existing row
						// ends up with the same date a new row would get.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV78Tramit), StringUtil.Trim( "S")) == 0 )
						{
							A1278Solic = AV58Solici;
						}
						else
						{
							A1278Solic = A2255Trasl;
						}
						/* Using cursor P00E97 */
						pr_default.execute(4, new Object[] {A646Solici, A648Solici, A1322Solic, A1278Solic, n1240CvePe, A1240CvePe, A1527Solic, A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
						pr_default.close(4);
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(3);
					/* Using cursor P00E98 */
					pr_default.execute(5, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
					pr_default.close(5);
					// The request keys are saved and restored around the observation insert so the
					// fields match the request once this block ends.
					W643GrupoT = A643GrupoT;
					W655Tramit = A655Tramit;
					W656Solici = A656Solici;
					/*
						INSERT RECORD ON TABLE SolicitudObservaciones
					*/
					A643GrupoT = (int)(AV14GrupoT);
					A655Tramit = (int)(AV15Tramit);
					A656Solici = (long)(AV8STrasla);
					// Only the duplicate path writes this observation, with sequence 2 and the
					// fixed text "Reimpresión".
					A800Solici = 2;
					A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
					A798Solici = AV13Contex.gxTpr_Usuario;
					A799Solici = "Reimpresión";
					/* Using cursor P00E99 */
					pr_default.execute(6, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
					pr_default.close(6);
					// A failed observation insert only sets Gx_err and the message; the run goes
					// on.
					if ( (pr_default.getStatus(6) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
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
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Puts back the person key saved before the duplicate path could replace it.
				A1240CvePe = W1240CvePe;
				n1240CvePe = false;
				/*
					INSERT RECORD ON TABLE SolicitudObservaciones
				*/
				A643GrupoT = (int)(AV14GrupoT);
				A655Tramit = (int)(AV15Tramit);
				A656Solici = (long)(AV8STrasla);
				// Observation sequence 1 is written on both paths; on the duplicate path sequence
				// 2 has already been inserted before it.
				A800Solici = 1;
				A797Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A798Solici = AV13Contex.gxTpr_Usuario;
				A799Solici = AV10Solici;
				/* Using cursor P009A10 */
				pr_default.execute(7, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A800Solici, A797Solici, A798Solici, A799Solici});
				pr_default.close(7);
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Commits the request and observation rows before any amount row is written; the
				// amount rows are covered by the commit after the loop.
				context.CommitDataStores( "PGuardaSolicitudTlaniaTrasladoDominioEvtevel");
				AV11Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				/* Execute user subroutine: 'GUARDADETALLEIMPORTES' */
				S112( ) ;
				if ( returnInSub )
				{
					pr_default.close(1);
					this.cleanup();
					if (true) return;
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(1);
			// This commit also runs when cursor 1 found no transfer row, in which case it has
			// nothing of this run to commit.
			context.CommitDataStores( "PGuardaSolicitudTlaniaTrasladoDominioEvtevel");
			this.cleanup();
		}

		/// <summary>
		/// Writes the amount rows in a fixed order with sequence numbers from 1: A2292Trasl is
		/// always written, A2293Trasl and A2299Trasl only when nonzero, and A2294Trasl to
		/// A2298Trasl only when above zero, so negative values there are skipped. With A2292Trasl
		/// 1000, A2294Trasl 50 and the rest 0, rows 1 (1000) and 2 (50) are inserted.
		/// </summary>
		protected void S112( )
		{
			/* 'GUARDADETALLEIMPORTES' Routine */
			AV45Import = 0;
			AV18Solici = 1;
			/* Execute user subroutine: 'OBTIENEFUENTEORIGENIMPORTES' */
			S12156 ();
			if (returnInSub) return;
			AV45Import = A2292Trasl;
			AV19Solici = 0;
			// The source for the first amount comes from the key and operation type; a result of 0
			// falls back to AV64FteIng from S12156.
			new GeneXus.Programs.robtienefuenteingresotrasladodominio(context ).execute( ref  A42CveFteM, ref  A1063TipoO, out  AV19Solici) ;
			if ( (0==AV19Solici) )
			{
				AV19Solici = AV64FteIng;
			}
			/* Execute user subroutine: 'INSERTARIMPORTES' */
			S11139 ();
			if (returnInSub) return;
			AV45Import = A2293Trasl;
			AV19Solici = AV61FteIng;
			if ( AV45Import != 0 )
			{
				/* Execute user subroutine: 'INSERTARIMPORTES' */
				S11139 ();
				if (returnInSub) return;
			}
			if ( A2294Trasl > 0 )
			{
				AV45Import = A2294Trasl;
				AV19Solici = AV67Fuente;
				/* Execute user subroutine: 'INSERTARIMPORTES' */
				S11139 ();
				if (returnInSub) return;
			}
			if ( A2295Trasl > 0 )
			{
				AV45Import = A2295Trasl;
				AV19Solici = AV65FteIng;
				/* Execute user subroutine: 'INSERTARIMPORTES' */
				S11139 ();
				if (returnInSub) return;
			}
			if ( A2296Trasl > 0 )
			{
				AV45Import = A2296Trasl;
				AV19Solici = AV66FteIng;
				/* Execute user subroutine: 'INSERTARIMPORTES' */
				S11139 ();
				if (returnInSub) return;
			}
			if ( A2297Trasl > 0 )
			{
				AV45Import = A2297Trasl;
				AV19Solici = AV62FteIng;
				/* Execute user subroutine: 'INSERTARIMPORTES' */
				S11139 ();
				if (returnInSub) return;
			}
			if ( A2298Trasl > 0 )
			{
				AV45Import = A2298Trasl;
				AV19Solici = AV63FteIng;
				/* Execute user subroutine: 'INSERTARIMPORTES' */
				S11139 ();
				if (returnInSub) return;
			}
			if ( A2299Trasl != 0 )
			{
				AV45Import = A2299Trasl;
				AV19Solici = AV74FTEING;
				/* Execute user subroutine: 'INSERTARIMPORTES' */
				S11139 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Inserts one SolicitudImportes row under the current request keys, using sequence
		/// AV18Solici, source AV19Solici, amount AV45Import, and the fixed values 1 and "S".
		/// </summary>
		protected void S11139( )
		{
			/* 'INSERTARIMPORTES' Routine */
			AV17TotalI = (decimal)(AV17TotalI+AV45Import);
			A643GrupoT = (int)(AV14GrupoT);
			A655Tramit = (int)(AV15Tramit);
			A656Solici = (long)(AV8STrasla);
			A1205Solic = AV18Solici;
			A1193Solic = (long)(AV19Solici);
			A1198Solic = 1;
			A1251Solic = AV45Import;
			A1195Solic = "S";
			A1279Solic = (short)(AV20Solici);
			A1253Solic = (short)(AV21Solici);
			/*
				INSERT RECORD ON TABLE SolicitudImportes
			*/
			/* Using cursor P009A11 */
			pr_default.execute(8, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic});
			pr_default.close(8);
			// A failed insert sets Gx_err and the message but does not stop S112, which goes on to
			// the next amount.
			if ( (pr_default.getStatus(8) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The sequence goes up even when the insert failed, so after two calls AV18Solici is 3
			// whatever their status.
			AV18Solici = (int)(AV18Solici+1);
		}

		/// <summary>
		/// Picks an origin from the operation type and loads seven source ids for it into the AV6x
		/// fields that S112 pairs with the amount columns.
		/// </summary>
		protected void S12156( )
		{
			/* 'OBTIENEFUENTEORIGENIMPORTES' Routine */
			/* Using cursor P009A12 */
			pr_default.execute(9, new Object[] {A42CveFteM, AV75TipoOp});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A1063TipoO = P00E911_A1063TipoO[0];
				A2305TipoO = P00E911_A2305TipoO[0];
				AV77TipoOp = (decimal)(A2305TipoO);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(9);
			// AV77TipoOp starts at 0, so a missing row and a stored 0 both pick "TRADOM"; any
			// other value, such as 1.5, picks "SUBDIV".
			if ( AV77TipoOp == 0 )
			{
				AV76CveOri = "TRADOM";
			}
			else
			{
				AV76CveOri = "SUBDIV";
			}
			/* Using cursor P009A13 */
			pr_default.execute(10, new Object[] {A42CveFteM, AV76CveOri});
			// With no row for the origin, the source-id fields keep their earlier values, which
			// are 0 after initialize.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A2338CveOr = P00E912_A2338CveOr[0];
				A2331Fuent = P00E912_A2331Fuent[0];
				A2332Fuent = P00E912_A2332Fuent[0];
				A2333Fuent = P00E912_A2333Fuent[0];
				A2334Fuent = P00E912_A2334Fuent[0];
				A2337Fuent = P00E912_A2337Fuent[0];
				A2335Fuent = P00E912_A2335Fuent[0];
				A2336Fuent = P00E912_A2336Fuent[0];
				// The mapping does not follow column order: A2337Fuent goes to AV63FteIng and
				// A2335Fuent to AV66FteIng, and S112 pairs AV66FteIng with A2296Trasl and
				// AV63FteIng with A2298Trasl.
				AV64FteIng = (long)(A2331Fuent);
				AV61FteIng = (long)(A2332Fuent);
				AV67Fuente = (long)(A2333Fuent);
				AV65FteIng = (long)(A2334Fuent);
				AV63FteIng = (long)(A2337Fuent);
				AV66FteIng = (long)(A2335Fuent);
				AV62FteIng = (long)(A2336Fuent);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Copies the fields into the private aP fields, closes connections only when this instance
		/// owns its context, and then ends through exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_CveFteMT=this.A42CveFteM;
			this.aP1_TrasladoDominioFolio=this.A2300Trasl;
			this.aP2_GrupoTramiteId=this.AV14GrupoT;
			this.aP3_TramiteId=this.AV15Tramit;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field and result buffer, so executePrivate always starts from the same
		/// empty values.
		/// </summary>
		public override void initialize( )
		{
			AV13Contex = new SdtContext(context);
			AV69MTEje = 0;
			AV70Prefer = "";
			GXt_char1 = "";
			AV73ValTex = "";
			AV71ValNum = 0;
			AV72ValOpc = "";
			AV68ExiPre = "";
			AV74FTEING = 0L;
			scmdbuf = "";
			P00E92_A42CveFteM = new string[] {""} ;
			P00E92_A655Tramit = new int[1] ;
			P00E92_A643GrupoT = new int[1] ;
			P00E92_A1601Trami = new string[] {""} ;
			P00E92_A1602Trami = new short[1] ;
			A655Tramit = 0;
			A643GrupoT = 0;
			A1601Trami = "";
			A1602Trami = 0;
			AV78Tramit = "";
			AV58Solici = DateTime.MinValue;
			P00E93_A42CveFteM = new string[] {""} ;
			P00E93_A2300Trasl = new long[1] ;
			P00E93_A2255Trasl = new DateTime[] {DateTime.MinValue} ;
			P00E93_A2355Trasl = new string[] {""} ;
			P00E93_A2231Trasl = new string[] {""} ;
			P00E93_A1261Nombr = new string[] {""} ;
			P00E93_A2235Trasl = new string[] {""} ;
			P00E93_A1240CvePe = new int[1] ;
			P00E93_n1240CvePe = new bool[] {false} ;
			P00E93_A2277Trasl = new long[1] ;
			P00E93_A1054Notar = new short[1] ;
			P00E93_A2287Trasl = new decimal[1] ;
			P00E93_n2287Trasl = new bool[] {false} ;
			P00E93_A2286Trasl = new decimal[1] ;
			P00E93_n2286Trasl = new bool[] {false} ;
			P00E93_A2234Trasl = new decimal[1] ;
			P00E93_A1060TipoO = new string[] {""} ;
			P00E93_A1063TipoO = new short[1] ;
			P00E93_A2292Trasl = new decimal[1] ;
			P00E93_n2292Trasl = new bool[] {false} ;
			P00E93_A2293Trasl = new decimal[1] ;
			P00E93_n2293Trasl = new bool[] {false} ;
			P00E93_A2294Trasl = new decimal[1] ;
			P00E93_n2294Trasl = new bool[] {false} ;
			P00E93_A2295Trasl = new decimal[1] ;
			P00E93_n2295Trasl = new bool[] {false} ;
			P00E93_A2296Trasl = new decimal[1] ;
			P00E93_n2296Trasl = new bool[] {false} ;
			P00E93_A2297Trasl = new decimal[1] ;
			P00E93_n2297Trasl = new bool[] {false} ;
			P00E93_A2298Trasl = new decimal[1] ;
			P00E93_n2298Trasl = new bool[] {false} ;
			P00E93_A2299Trasl = new decimal[1] ;
			P00E93_n2299Trasl = new bool[] {false} ;
			A2255Trasl = DateTime.MinValue;
			A2355Trasl = "";
			A2231Trasl = "";
			A1261Nombr = "";
			A2235Trasl = "";
			A1240CvePe = 0;
			n1240CvePe = false;
			A2277Trasl = 0;
			A1054Notar = 0;
			A2287Trasl = 0;
			n2287Trasl = false;
			A2286Trasl = 0;
			n2286Trasl = false;
			A2234Trasl = 0;
			A1060TipoO = "";
			A1063TipoO = 0;
			A2292Trasl = 0;
			n2292Trasl = false;
			A2293Trasl = 0;
			n2293Trasl = false;
			A2294Trasl = 0;
			n2294Trasl = false;
			A2295Trasl = 0;
			n2295Trasl = false;
			A2296Trasl = 0;
			n2296Trasl = false;
			A2297Trasl = 0;
			n2297Trasl = false;
			A2298Trasl = 0;
			n2298Trasl = false;
			A2299Trasl = 0;
			n2299Trasl = false;
			A2291Trasl = 0;
			GXt_decimal2 = 0;
			AV8STrasla = 0L;
			AV16Solici = "";
			AV75TipoOp = 0;
			GX_INS48 = 0;
			W1240CvePe = 0;
			A656Solici = 0L;
			A645Solici = "";
			A646Solici = DateTime.MinValue;
			A648Solici = "";
			A1322Solic = "";
			A1911Solic = 0L;
			n1911Solic = false;
			A1910Solic = "";
			n1910Solic = false;
			A1278Solic = DateTime.MinValue;
			A1527Solic = "";
			Gx_emsg = "";
			P00E95_A42CveFteM = new string[] {""} ;
			P00E95_A655Tramit = new int[1] ;
			P00E95_A643GrupoT = new int[1] ;
			P00E95_A656Solici = new long[1] ;
			P00E95_A646Solici = new DateTime[] {DateTime.MinValue} ;
			P00E95_A648Solici = new string[] {""} ;
			P00E95_A1322Solic = new string[] {""} ;
			P00E95_A1278Solic = new DateTime[] {DateTime.MinValue} ;
			P00E95_A1240CvePe = new int[1] ;
			P00E95_n1240CvePe = new bool[] {false} ;
			P00E95_A1527Solic = new string[] {""} ;
			GX_INS67 = 0;
			W643GrupoT = 0;
			W655Tramit = 0;
			W656Solici = 0L;
			A800Solici = 0;
			A797Solici = DateTime.MinValue;
			A798Solici = "";
			A799Solici = "";
			AV10Solici = "";
			AV11Actual = 0;
			AV45Import = 0;
			AV18Solici = 0;
			returnInSub = false;
			AV19Solici = 0L;
			AV64FteIng = 0L;
			AV61FteIng = 0L;
			AV67Fuente = 0L;
			AV65FteIng = 0L;
			AV66FteIng = 0L;
			AV62FteIng = 0L;
			AV63FteIng = 0L;
			AV17TotalI = 0;
			GX_INS49 = 0;
			A1205Solic = 0;
			A1193Solic = 0L;
			A1198Solic = 0;
			A1251Solic = 0;
			A1195Solic = "";
			A1279Solic = 0;
			AV20Solici = 0;
			A1253Solic = 0;
			AV21Solici = 0;
			P00E911_A42CveFteM = new string[] {""} ;
			P00E911_A1063TipoO = new short[1] ;
			P00E911_A2305TipoO = new decimal[1] ;
			A2305TipoO = 0;
			AV77TipoOp = 0;
			AV76CveOri = "";
			P00E912_A42CveFteM = new string[] {""} ;
			P00E912_A2338CveOr = new string[] {""} ;
			P00E912_A2331Fuent = new long[1] ;
			P00E912_A2332Fuent = new long[1] ;
			P00E912_A2333Fuent = new long[1] ;
			P00E912_A2334Fuent = new long[1] ;
			P00E912_A2337Fuent = new long[1] ;
			P00E912_A2335Fuent = new long[1] ;
			P00E912_A2336Fuent = new long[1] ;
			A2338CveOr = "";
			A2331Fuent = 0L;
			A2332Fuent = 0L;
			A2333Fuent = 0L;
			A2334Fuent = 0L;
			A2337Fuent = 0L;
			A2335Fuent = 0L;
			A2336Fuent = 0L;
			// The buffer groups must stay in cursor-index order, 0 to 10; the empty groups belong
			// to the statements that return no rows (2 and 4 to 8), and each group's column order
			// has to match its cursor definition.
			pr_default = new DataStoreProvider(context, new pguardasolicitudtlaniatrasladodominioqro__default(),
				new Object[][] {
					new Object[] {
					P00E92_A42CveFteM, P00E92_A655Tramit, P00E92_A643GrupoT, P00E92_A1601Trami, P00E92_A1602Trami
					}
					, new Object[] {
					P00E93_A42CveFteM, P00E93_A2300Trasl, P00E93_A2255Trasl, P00E93_A2355Trasl, P00E93_A2231Trasl, P00E93_A1261Nombr, P00E93_A2235Trasl, P00E93_A1240CvePe, P00E93_n1240CvePe, P00E93_A2277Trasl,
					P00E93_A1054Notar, P00E93_A2287Trasl, P00E93_n2287Trasl, P00E93_A2286Trasl, P00E93_n2286Trasl, P00E93_A2234Trasl, P00E93_A1060TipoO, P00E93_A1063TipoO, P00E93_A2292Trasl, P00E93_n2292Trasl,
					P00E93_A2293Trasl, P00E93_n2293Trasl, P00E93_A2294Trasl, P00E93_n2294Trasl, P00E93_A2295Trasl, P00E93_n2295Trasl, P00E93_A2296Trasl, P00E93_n2296Trasl, P00E93_A2297Trasl, P00E93_n2297Trasl,
					P00E93_A2298Trasl, P00E93_n2298Trasl, P00E93_A2299Trasl, P00E93_n2299Trasl
					}
					, new Object[] {
					}
					, new Object[] {
					P00E95_A42CveFteM, P00E95_A655Tramit, P00E95_A643GrupoT, P00E95_A656Solici, P00E95_A646Solici, P00E95_A648Solici, P00E95_A1322Solic, P00E95_A1278Solic, P00E95_A1240CvePe, P00E95_A1527Solic
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00E911_A42CveFteM, P00E911_A1063TipoO, P00E911_A2305TipoO
					}
					, new Object[] {
					P00E912_A42CveFteM, P00E912_A2338CveOr, P00E912_A2331Fuent, P00E912_A2332Fuent, P00E912_A2333Fuent, P00E912_A2334Fuent, P00E912_A2337Fuent, P00E912_A2335Fuent, P00E912_A2336Fuent
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV69MTEje ;
		private short A1602Trami ;
		private short A1054Notar ;
		private short A1063TipoO ;
		private short AV75TipoOp ;
		private short AV11Actual ;
		private short A1279Solic ;
		private short AV20Solici ;
		private short A1253Solic ;
		private short AV21Solici ;
		/// <summary>
		/// The group and tramit inputs, written into every inserted row as its group and tramit
		/// keys.
		/// </summary>
		private int AV14GrupoT ;
		private int AV15Tramit ;
		private int A655Tramit ;
		private int A643GrupoT ;
		private int A1240CvePe ;
		private int GX_INS48 ;
		private int W1240CvePe ;
		private int GX_INS67 ;
		/// <summary>
		/// Save slots for the request keys while the duplicate path writes an observation.
		/// </summary>
		private int W643GrupoT ;
		private int W655Tramit ;
		private int A800Solici ;
		private int AV18Solici ;
		private int GX_INS49 ;
		private int A1205Solic ;
		/// <summary>
		/// The transfer folio input, used as the filter for cursor 1 and, through AV8STrasla, as
		/// the request number.
		/// </summary>
		private long A2300Trasl ;
		private long AV74FTEING ;
		private long A2277Trasl ;
		private long AV8STrasla ;
		private long A656Solici ;
		private long A1911Solic ;
		private long W656Solici ;
		private long AV19Solici ;
		private long AV64FteIng ;
		private long AV61FteIng ;
		private long AV67Fuente ;
		private long AV65FteIng ;
		private long AV66FteIng ;
		private long AV62FteIng ;
		private long AV63FteIng ;
		private long A1193Solic ;
		private long A2331Fuent ;
		private long A2332Fuent ;
		private long A2333Fuent ;
		private long A2334Fuent ;
		private long A2337Fuent ;
		private long A2335Fuent ;
		private long A2336Fuent ;
		private decimal AV71ValNum ;
		private decimal A2287Trasl ;
		private decimal A2286Trasl ;
		private decimal A2234Trasl ;
		private decimal A2292Trasl ;
		private decimal A2293Trasl ;
		private decimal A2294Trasl ;
		private decimal A2295Trasl ;
		private decimal A2296Trasl ;
		private decimal A2297Trasl ;
		private decimal A2298Trasl ;
		private decimal A2299Trasl ;
		private decimal A2291Trasl ;
		private decimal GXt_decimal2 ;
		private decimal AV45Import ;
		private decimal AV17TotalI ;
		private decimal A1198Solic ;
		private decimal A1251Solic ;
		private decimal A2305TipoO ;
		private decimal AV77TipoOp ;
		private string A42CveFteM ;
		private string AV70Prefer ;
		private string GXt_char1 ;
		private string AV73ValTex ;
		private string AV72ValOpc ;
		private string AV68ExiPre ;
		private string scmdbuf ;
		private string A1601Trami ;
		private string AV78Tramit ;
		private string A2231Trasl ;
		private string A2235Trasl ;
		private string A648Solici ;
		private string A1322Solic ;
		private string A1910Solic ;
		private string Gx_emsg ;
		private string A798Solici ;
		private string A1195Solic ;
		private string AV76CveOri ;
		private string A2338CveOr ;
		private DateTime AV58Solici ;
		private DateTime A2255Trasl ;
		private DateTime A646Solici ;
		private DateTime A1278Solic ;
		private DateTime A797Solici ;
		private bool n1240CvePe ;
		private bool n2287Trasl ;
		private bool n2286Trasl ;
		private bool n2292Trasl ;
		private bool n2293Trasl ;
		private bool n2294Trasl ;
		private bool n2295Trasl ;
		private bool n2296Trasl ;
		private bool n2297Trasl ;
		private bool n2298Trasl ;
		private bool n2299Trasl ;
		private bool n1911Solic ;
		private bool n1910Solic ;
		/// <summary>
		/// Checked after every subroutine call; when it is true, the caller stops at once.
		/// </summary>
		private bool returnInSub ;
		private string A2355Trasl ;
		private string A1527Solic ;
		private string A1261Nombr ;
		private string A1060TipoO ;
		private string AV16Solici ;
		private string A645Solici ;
		private string A799Solici ;
		private string AV10Solici ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Set by cleanup; the caller's ref arguments are filled from the A/AV fields in execute
		/// instead.
		/// </summary>
		private string aP0_CveFteMT ;
		private long aP1_TrasladoDominioFolio ;
		private int aP2_GrupoTramiteId ;
		private int aP3_TramiteId ;
		private IDataReader P00E92;
		/// <summary>
		/// Runs every cursor by index; it is created in initialize, and the result buffers above
		/// are bound to it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00E92_A42CveFteM ;
		private int[] P00E92_A655Tramit ;
		private int[] P00E92_A643GrupoT ;
		private string[] P00E92_A1601Trami ;
		private short[] P00E92_A1602Trami ;
		private IDataReader P00E93;
		private string[] P00E93_A42CveFteM ;
		private long[] P00E93_A2300Trasl ;
		private DateTime[] P00E93_A2255Trasl ;
		private string[] P00E93_A2355Trasl ;
		private string[] P00E93_A2231Trasl ;
		private string[] P00E93_A1261Nombr ;
		private string[] P00E93_A2235Trasl ;
		private int[] P00E93_A1240CvePe ;
		private bool[] P00E93_n1240CvePe ;
		private long[] P00E93_A2277Trasl ;
		private short[] P00E93_A1054Notar ;
		private decimal[] P00E93_A2287Trasl ;
		private bool[] P00E93_n2287Trasl ;
		private decimal[] P00E93_A2286Trasl ;
		private bool[] P00E93_n2286Trasl ;
		private decimal[] P00E93_A2234Trasl ;
		private string[] P00E93_A1060TipoO ;
		private short[] P00E93_A1063TipoO ;
		private decimal[] P00E93_A2292Trasl ;
		private bool[] P00E93_n2292Trasl ;
		private decimal[] P00E93_A2293Trasl ;
		private bool[] P00E93_n2293Trasl ;
		private decimal[] P00E93_A2294Trasl ;
		private bool[] P00E93_n2294Trasl ;
		private decimal[] P00E93_A2295Trasl ;
		private bool[] P00E93_n2295Trasl ;
		private decimal[] P00E93_A2296Trasl ;
		private bool[] P00E93_n2296Trasl ;
		private decimal[] P00E93_A2297Trasl ;
		private bool[] P00E93_n2297Trasl ;
		private decimal[] P00E93_A2298Trasl ;
		private bool[] P00E93_n2298Trasl ;
		private decimal[] P00E93_A2299Trasl ;
		private bool[] P00E93_n2299Trasl ;
		private IDataReader P00E95;
		private string[] P00E95_A42CveFteM ;
		private int[] P00E95_A655Tramit ;
		private int[] P00E95_A643GrupoT ;
		private long[] P00E95_A656Solici ;
		private DateTime[] P00E95_A646Solici ;
		private string[] P00E95_A648Solici ;
		private string[] P00E95_A1322Solic ;
		private DateTime[] P00E95_A1278Solic ;
		private int[] P00E95_A1240CvePe ;
		private bool[] P00E95_n1240CvePe ;
		private string[] P00E95_A1527Solic ;
		private IDataReader P00E911;
		private string[] P00E911_A42CveFteM ;
		private short[] P00E911_A1063TipoO ;
		private decimal[] P00E911_A2305TipoO ;
		private IDataReader P00E912;
		private string[] P00E912_A42CveFteM ;
		private string[] P00E912_A2338CveOr ;
		private long[] P00E912_A2331Fuent ;
		private long[] P00E912_A2332Fuent ;
		private long[] P00E912_A2333Fuent ;
		private long[] P00E912_A2334Fuent ;
		private long[] P00E912_A2337Fuent ;
		private long[] P00E912_A2335Fuent ;
		private long[] P00E912_A2336Fuent ;
		/// <summary>
		/// The session context from pk2bgetcontext, giving the AV69MTEje value and the user stamped
		/// on every row.
		/// </summary>
		private SdtContext AV13Contex ;
	}

}

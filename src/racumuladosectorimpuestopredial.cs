/*
 * Fills the caller's collection with one accumulator entry per sector, then adds concept amounts
 * to the entry of each property's sector. The first cursor seeds an entry for each sector row that
 * matches the passed key. Each entry is tagged "Rango" and keyed by the sector code formatted four
 * wide. The second cursor is read in groups of rows that share one A2351Conce value; for each
 * group S12108 finds the sector, S1175 loads the source values the amounts are sorted by, and
 * S13115 adds the group totals to the matching entry or to a new "No Asignado" one. All steps
 * share state through instance fields, so initialize must run before executePrivate.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Runs either inline in the caller's context or on a thread pool worker with its own context;
	/// IsMain records which, and cleanup uses it to decide whether to close connections.
	/// </summary>
	public class racumuladosectorimpuestopredial : GXProcedure
	{
		/// <summary>
		/// Used for a stand-alone run: it makes a fresh context, loads its data stores and sets
		/// IsMain, so cleanup later closes the connections this instance opened.
		/// </summary>
		public racumuladosectorimpuestopredial( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Runs inside the caller's context; IsMain is false, so cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public racumuladosectorimpuestopredial( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the procedure synchronously. executePrivate clears and fills the passed collection
		/// in place, so the caller's object holds the result, and the ref parameter hands back that
		/// same reference.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 short aP1_MTEje ,
							 ref GxObjectCollection aP2_Sectores )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV19MTEje = aP1_MTEje;
			this.AV58Sector = aP2_Sectores;
			initialize();
			executePrivate();
			aP2_Sectores=this.AV58Sector;
		}

		/// <summary>
		/// Runs the procedure on a thread pool worker, using a new instance with its own context.
		/// The ref parameter is set right after queuing, so the caller may receive the collection
		/// before the worker has cleared and filled it.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_MTEje ,
								   ref GxObjectCollection aP2_Sectores )
		{
			racumuladosectorimpuestopredial objracumuladosectorimpuestopredial;
			objracumuladosectorimpuestopredial = new racumuladosectorimpuestopredial();
			objracumuladosectorimpuestopredial.A42CveFteM = aP0_CveFteMT;
			objracumuladosectorimpuestopredial.AV19MTEje = aP1_MTEje;
			objracumuladosectorimpuestopredial.AV58Sector = aP2_Sectores;
			objracumuladosectorimpuestopredial.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objracumuladosectorimpuestopredial.executePrivateCatch));
			aP2_Sectores=objracumuladosectorimpuestopredial.AV58Sector;
		}

		/// <summary>
		/// Worker entry point for executeSubmit: any exception is written to the event log under
		/// "Catastro" and then thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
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
		/// Two passes share the collection: the first seeds one entry per sector, the second adds
		/// each property's totals. Example: if the first cursor yields sector 3, the collection
		/// holds an entry keyed Str(3,4,0), and every later property whose sector is 3 adds to it.
		/// </summary>
		private void executePrivate( )
		{
			// Any entries the caller passed in are dropped, so the result holds only this run's
			// sectors.
			AV58Sector.Clear();
			/* Using cursor R00YD2 */
			pr_default.execute(0, new Object[] {A42CveFteM});
			// Cursor 0 yields the sector rows for the passed key; status 101 ends the loop, as it
			// does for every cursor here.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2841Secto = R00YD2_A2841Secto[0];
				A2840Secto = R00YD2_A2840Secto[0];
				AV57Sector = A2840Secto;
				S14144 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				AV59Sector = new SdtAcumuladoPredio_Acumulado(context);
				AV59Sector.gxTpr_Tipoacumulado = "Rango";
				// The key is the sector code formatted by StringUtil.Str with length 4 and no
				// decimals; S13115 builds its lookup key with the same call, which is what lets
				// the two match.
				AV59Sector.gxTpr_Claveacumulado = StringUtil.Str( (decimal)(A2840Secto), 4, 0);
				AV59Sector.gxTpr_Descacumulado = A2841Secto;
				AV58Sector.Add(AV59Sector, 0);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor R00YD3 */
			pr_default.execute(1, new Object[] {A42CveFteM});
			// Cursor 1 is read as groups of consecutive rows with the same A2351Conce; this outer
			// loop starts a group and the inner loop below consumes it.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// BRKYD3 records whether the inner loop has already moved the cursor past the
				// current row.
				BRKYD3 = false;
				A2351Conce = R00YD3_A2351Conce[0];
				A2352Conce = R00YD3_A2352Conce[0];
				A896CveFte = R00YD3_A896CveFte[0];
				A113Estado = R00YD3_A113Estado[0];
				A2353Conce = R00YD3_A2353Conce[0];
				// The state and string values of the group's first row are kept as the lookup
				// arguments S1175 uses for the whole group.
				AV23Estado = A113Estado;
				// Per-group totals restart at zero so amounts from the previous property don't
				// carry over.
				AV29EdoTot = 0;
				AV25Impues = 0;
				AV26Acceso = 0;
				AV27Adicio = 0;
				AV28Descue = 0;
				AV54TotalI = 0;
				AV20Predio = 0;
				AV22Predio = A2353Conce;
				AV56Predio = A2351Conce;
				// This sets the sector of the current property. If the property has no row, the
				// sector stays 0 and its totals go to that sector's entry.
				AV57Sector = 0;
				// S12108 looks up the property by A42CveFteM and AV56Predio and, on the first
				// match, overwrites AV57Sector with its sector value.
				S12108 ();
				// Each early return closes the open cursor and runs cleanup before leaving, so no
				// reader stays open.
				if ( returnInSub )
				{
					pr_default.close(1);
					this.cleanup();
					if (true) return;
				}
				// Consumes every row of the current group and stops at end of data or at the first
				// row with a different A2351Conce, leaving the cursor on that row for the outer
				// loop.
				while ( (pr_default.getStatus(1) != 101) && ( R00YD3_A2351Conce[0] == A2351Conce ) )
				{
					BRKYD3 = false;
					A2352Conce = R00YD3_A2352Conce[0];
					A896CveFte = R00YD3_A896CveFte[0];
					if ( string.CompareOrdinal(A42CveFteM.TrimEnd( ' ' ), A42CveFteM.TrimEnd( ' ' )) == 0 )
					{
						// The source values are reloaded for every detail row, with the same
						// arguments throughout a group. If the lookup finds no row, the values
						// from the last successful lookup, or the zeros from initialize, remain.
						S1175 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							this.cleanup();
							if (true) return;
						}
						// The row's A896CveFte picks the bucket: AV43, AV52, AV53 or AV47 go to
						// AV25Impues, eleven others to AV26Acceso, AV34 or AV33 to AV27Adicio, and
						// the rest to AV28Descue. Tests run in order, so if two loaded values are
						// equal the earlier branch wins; a row matching both AV31FteIng and
						// AV34FteIng counts only in AV26Acceso.
						if ( A896CveFte == AV43FteIng )
						{
							AV25Impues = (decimal)(AV25Impues+A2352Conce);
						}
						else if ( A896CveFte == AV52FteIng )
						{
							AV25Impues = (decimal)(AV25Impues+A2352Conce);
						}
						else if ( A896CveFte == AV53FteIng )
						{
							AV25Impues = (decimal)(AV25Impues+A2352Conce);
						}
						else if ( A896CveFte == AV47FteIng )
						{
							AV25Impues = (decimal)(AV25Impues+A2352Conce);
						}
						else if ( A896CveFte == AV31FteIng )
						{
							AV26Acceso = (decimal)(AV26Acceso+A2352Conce);
						}
						else if ( A896CveFte == AV32FteIng )
						{
							AV26Acceso = (decimal)(AV26Acceso+A2352Conce);
						}
						else if ( A896CveFte == AV45FteIng )
						{
							AV26Acceso = (decimal)(AV26Acceso+A2352Conce);
						}
						else if ( A896CveFte == AV46FteIng )
						{
							AV26Acceso = (decimal)(AV26Acceso+A2352Conce);
						}
						else if ( A896CveFte == AV48FteIng )
						{
							AV26Acceso = (decimal)(AV26Acceso+A2352Conce);
						}
						else if ( A896CveFte == AV49FteIng )
						{
							AV26Acceso = (decimal)(AV26Acceso+A2352Conce);
						}
						else if ( A896CveFte == AV41FteIng )
						{
							AV26Acceso = (decimal)(AV26Acceso+A2352Conce);
						}
						else if ( A896CveFte == AV42FteIng )
						{
							AV26Acceso = (decimal)(AV26Acceso+A2352Conce);
						}
						else if ( A896CveFte == AV50FteIng )
						{
							AV26Acceso = (decimal)(AV26Acceso+A2352Conce);
						}
						else if ( A896CveFte == AV51FteIng )
						{
							AV26Acceso = (decimal)(AV26Acceso+A2352Conce);
						}
						else if ( A896CveFte == AV40FteIng )
						{
							AV26Acceso = (decimal)(AV26Acceso+A2352Conce);
						}
						else if ( A896CveFte == AV34FteIng )
						{
							AV27Adicio = (decimal)(AV27Adicio+A2352Conce);
						}
						else if ( A896CveFte == AV33FteIng )
						{
							AV27Adicio = (decimal)(AV27Adicio+A2352Conce);
						}
						else
						{
							// Catch-all: a row whose source value matches none of the 17 tested
							// values is added here, so every amount in the group lands in exactly
							// one bucket.
							AV28Descue = (decimal)(AV28Descue+A2352Conce);
						}
					}
					// Marks the row as consumed before advancing, so the outer loop won't advance
					// a second time.
					BRKYD3 = true;
					pr_default.readNext(1);
				}
				// Example: 100 in AV25Impues, 20 in AV26Acceso, 5 in AV27Adicio and -10 in
				// AV28Descue give 115; the discount bucket is added, so its sign comes from the
				// stored amounts.
				AV54TotalI = (decimal)(AV25Impues+AV26Acceso+AV27Adicio+AV28Descue);
				// Runs once per group, after all its rows are summed, so each property adds to its
				// sector entry once.
				S13115 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					this.cleanup();
					if (true) return;
				}
				// Advances only if the inner loop did not, so the first row of the next group is
				// never skipped.
				if ( ! BRKYD3 )
				{
					BRKYD3 = true;
					pr_default.readNext(1);
				}
			}
			pr_default.close(1);
			// cleanup also copies the collection to the aP2_Sectores field and ends the procedure.
			this.cleanup();
		}

		/// <summary>
		/// Loads the source values from the first row of cursor 2, filtered by the key, AV19MTEje,
		/// AV22Predio and AV23Estado; the loop breaks after that row is copied.
		/// </summary>
		protected void S1175( )
		{
			/* Using cursor R00YD4 */
			pr_default.execute(2, new Object[] {A42CveFteM, AV19MTEje, AV22Predio, AV23Estado});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A113Estado = R00YD4_A113Estado[0];
				A947FteIng = R00YD4_A947FteIng[0];
				A1705FteIn = R00YD4_A1705FteIn[0];
				A43CveEjeM = R00YD4_A43CveEjeM[0];
				A1634FteIn = R00YD4_A1634FteIn[0];
				n1634FteIn = R00YD4_n1634FteIn[0];
				A1644FteIn = R00YD4_A1644FteIn[0];
				n1644FteIn = R00YD4_n1644FteIn[0];
				A1638FteIn = R00YD4_A1638FteIn[0];
				n1638FteIn = R00YD4_n1638FteIn[0];
				A1656FteIn = R00YD4_A1656FteIn[0];
				n1656FteIn = R00YD4_n1656FteIn[0];
				A1658FteIn = R00YD4_A1658FteIn[0];
				n1658FteIn = R00YD4_n1658FteIn[0];
				A1628FteIn = R00YD4_A1628FteIn[0];
				A1646FteIn = R00YD4_A1646FteIn[0];
				n1646FteIn = R00YD4_n1646FteIn[0];
				A1648FteIn = R00YD4_A1648FteIn[0];
				n1648FteIn = R00YD4_n1648FteIn[0];
				A1640FteIn = R00YD4_A1640FteIn[0];
				n1640FteIn = R00YD4_n1640FteIn[0];
				A1642FteIn = R00YD4_A1642FteIn[0];
				n1642FteIn = R00YD4_n1642FteIn[0];
				A1652FteIn = R00YD4_A1652FteIn[0];
				n1652FteIn = R00YD4_n1652FteIn[0];
				A1654FteIn = R00YD4_A1654FteIn[0];
				n1654FteIn = R00YD4_n1654FteIn[0];
				A1630FteIn = R00YD4_A1630FteIn[0];
				n1630FteIn = R00YD4_n1630FteIn[0];
				A1632FteIn = R00YD4_A1632FteIn[0];
				n1632FteIn = R00YD4_n1632FteIn[0];
				A1660FteIn = R00YD4_A1660FteIn[0];
				n1660FteIn = R00YD4_n1660FteIn[0];
				A1664FteIn = R00YD4_A1664FteIn[0];
				n1664FteIn = R00YD4_n1664FteIn[0];
				A1662FteIn = R00YD4_A1662FteIn[0];
				n1662FteIn = R00YD4_n1662FteIn[0];
				A1666FteIn = R00YD4_A1666FteIn[0];
				n1666FteIn = R00YD4_n1666FteIn[0];
				A1670FteIn = R00YD4_A1670FteIn[0];
				n1670FteIn = R00YD4_n1670FteIn[0];
				A1701FteIn = R00YD4_A1701FteIn[0];
				n1701FteIn = R00YD4_n1701FteIn[0];
				A1697FteIn = R00YD4_A1697FteIn[0];
				n1697FteIn = R00YD4_n1697FteIn[0];
				A1699FteIn = R00YD4_A1699FteIn[0];
				n1699FteIn = R00YD4_n1699FteIn[0];
				A1703FteIn = R00YD4_A1703FteIn[0];
				n1703FteIn = R00YD4_n1703FteIn[0];
				// These pairs tie each column to the variable the bucket tests in executePrivate
				// check; changing a pair moves amounts between buckets.
				AV31FteIng = A1634FteIn;
				AV32FteIng = A1644FteIn;
				AV34FteIng = A1638FteIn;
				AV41FteIng = A1656FteIn;
				AV42FteIng = A1658FteIn;
				AV43FteIng = A1628FteIn;
				AV45FteIng = A1646FteIn;
				AV46FteIng = A1648FteIn;
				AV48FteIng = A1640FteIn;
				AV49FteIng = A1642FteIn;
				AV50FteIng = A1652FteIn;
				AV51FteIng = A1654FteIn;
				AV52FteIng = A1630FteIn;
				AV53FteIng = A1632FteIn;
				AV35FteIng = A1660FteIn;
				AV37FteIng = A1664FteIn;
				AV38FteIng = A1662FteIn;
				AV39FteIng = A1666FteIn;
				AV36FteIng = A1670FteIn;
				AV33FteIng = A1701FteIn;
				AV47FteIng = A1697FteIn;
				AV40FteIng = A1699FteIn;
				AV44FteIng = A1703FteIn;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Takes the property's sector from the first row of cursor 3 for the key and AV56Predio;
		/// the loop breaks after A2905Predi is copied into AV57Sector.
		/// </summary>
		protected void S12108( )
		{
			/* Using cursor R00YD5 */
			pr_default.execute(3, new Object[] {A42CveFteM, AV56Predio});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3PredioId = R00YD5_A3PredioId[0];
				A2905Predi = R00YD5_A2905Predi[0];
				n2905Predi = R00YD5_n2905Predi[0];
				AV57Sector = A2905Predi;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Adds the current group's totals to the entry whose key equals Str(AV57Sector,4,0),
		/// comparing after trimming trailing spaces, and stops at the first match. If none matches,
		/// a new "No Asignado" entry is appended, so sectors absent from the first cursor still
		/// collect totals. Example: the first property in unseeded sector 0 creates that entry, and
		/// later ones add to it.
		/// </summary>
		protected void S13115( )
		{
			AV60Encont = 0;
			// The collection is indexed from 1 up to Count.
			AV69GXV1 = 1;
			while ( AV69GXV1 <= AV58Sector.Count )
			{
				AV59Sector = ((SdtAcumuladoPredio_Acumulado)AV58Sector.Item(AV69GXV1));
				if ( string.CompareOrdinal(AV59Sector.gxTpr_Claveacumulado.TrimEnd( ' ' ), StringUtil.Str( (decimal)(AV57Sector), 4, 0).TrimEnd( ' ' )) == 0 )
				{
					AV60Encont = 1;
					AV59Sector.gxTpr_Impuesto = (decimal)(AV59Sector.gxTpr_Impuesto+AV25Impues);
					AV59Sector.gxTpr_Accesorios = (decimal)(AV59Sector.gxTpr_Accesorios+AV26Acceso);
					AV59Sector.gxTpr_Adicionales = (decimal)(AV59Sector.gxTpr_Adicionales+AV27Adicio);
					AV59Sector.gxTpr_Descuento = (decimal)(AV59Sector.gxTpr_Descuento+AV28Descue);
					AV59Sector.gxTpr_Total = (decimal)(AV59Sector.gxTpr_Total+AV54TotalI);
					// gxTpr_Recibos counts property groups, not detail rows: one per call.
					AV59Sector.gxTpr_Recibos = (int)(AV59Sector.gxTpr_Recibos+1);
					if (true) break;
				}
				AV69GXV1 = (int)(AV69GXV1+1);
			}
			if ( AV60Encont == 0 )
			{
				// Unlike the seeded entries, this one gets no gxTpr_Tipoacumulado value.
				AV59Sector = new SdtAcumuladoPredio_Acumulado(context);
				AV59Sector.gxTpr_Claveacumulado = StringUtil.Str( (decimal)(AV57Sector), 4, 0);
				AV59Sector.gxTpr_Descacumulado = "No Asignado";
				AV59Sector.gxTpr_Impuesto = (decimal)(AV59Sector.gxTpr_Impuesto+AV25Impues);
				AV59Sector.gxTpr_Accesorios = (decimal)(AV59Sector.gxTpr_Accesorios+AV26Acceso);
				AV59Sector.gxTpr_Adicionales = (decimal)(AV59Sector.gxTpr_Adicionales+AV27Adicio);
				AV59Sector.gxTpr_Descuento = (decimal)(AV59Sector.gxTpr_Descuento+AV28Descue);
				AV59Sector.gxTpr_Total = (decimal)(AV59Sector.gxTpr_Total+AV54TotalI);
				AV59Sector.gxTpr_Recibos = (int)(AV59Sector.gxTpr_Recibos+1);
				AV58Sector.Add(AV59Sector, 0);
			}
		}

		protected void S14144( )
		{
		}

		/// <summary>
		/// Copies the collection to the aP2_Sectores field, closes cursors, closes connections only
		/// when this instance owns its context, then calls exitApplication; every exit from
		/// executePrivate ends here.
		/// </summary>
		protected void cleanup( )
		{
			aP2_Sectores=this.AV58Sector;
			this.CloseOpenCursors();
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
		/// Resets every field and creates pr_default; execute and executeSubmit call this before
		/// executePrivate, which needs the provider to exist.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			R00YD2_A42CveFteM = new string[] {""} ;
			R00YD2_A2841Secto = new string[] {""} ;
			R00YD2_A2840Secto = new short[1] ;
			A2841Secto = "";
			A2840Secto = 0;
			AV57Sector = 0;
			returnInSub = false;
			AV59Sector = new SdtAcumuladoPredio_Acumulado(context);
			R00YD3_A2410Conce = new long[1] ;
			R00YD3_A4158Conce = new string[] {""} ;
			R00YD3_A42CveFteM = new string[] {""} ;
			R00YD3_A2351Conce = new long[1] ;
			R00YD3_A2352Conce = new decimal[1] ;
			R00YD3_A896CveFte = new long[1] ;
			R00YD3_A113Estado = new int[1] ;
			R00YD3_A2353Conce = new string[] {""} ;
			BRKYD3 = false;
			A2351Conce = 0;
			A2352Conce = 0;
			A896CveFte = 0;
			A113Estado = 0;
			A2353Conce = "";
			AV23Estado = 0;
			AV29EdoTot = 0;
			AV25Impues = 0;
			AV26Acceso = 0;
			AV27Adicio = 0;
			AV28Descue = 0;
			AV54TotalI = 0;
			AV20Predio = 0;
			AV22Predio = "";
			AV56Predio = 0;
			AV43FteIng = 0;
			AV52FteIng = 0;
			AV53FteIng = 0;
			AV47FteIng = 0;
			AV31FteIng = 0;
			AV32FteIng = 0;
			AV45FteIng = 0;
			AV46FteIng = 0;
			AV48FteIng = 0;
			AV49FteIng = 0;
			AV41FteIng = 0;
			AV42FteIng = 0;
			AV50FteIng = 0;
			AV51FteIng = 0;
			AV40FteIng = 0;
			AV34FteIng = 0;
			AV33FteIng = 0;
			R00YD4_A42CveFteM = new string[] {""} ;
			R00YD4_A113Estado = new int[1] ;
			R00YD4_A947FteIng = new string[] {""} ;
			R00YD4_A1705FteIn = new string[] {""} ;
			R00YD4_A43CveEjeM = new short[1] ;
			R00YD4_A1634FteIn = new long[1] ;
			R00YD4_n1634FteIn = new bool[] {false} ;
			R00YD4_A1644FteIn = new long[1] ;
			R00YD4_n1644FteIn = new bool[] {false} ;
			R00YD4_A1638FteIn = new long[1] ;
			R00YD4_n1638FteIn = new bool[] {false} ;
			R00YD4_A1656FteIn = new long[1] ;
			R00YD4_n1656FteIn = new bool[] {false} ;
			R00YD4_A1658FteIn = new long[1] ;
			R00YD4_n1658FteIn = new bool[] {false} ;
			R00YD4_A1628FteIn = new long[1] ;
			R00YD4_A1646FteIn = new long[1] ;
			R00YD4_n1646FteIn = new bool[] {false} ;
			R00YD4_A1648FteIn = new long[1] ;
			R00YD4_n1648FteIn = new bool[] {false} ;
			R00YD4_A1640FteIn = new long[1] ;
			R00YD4_n1640FteIn = new bool[] {false} ;
			R00YD4_A1642FteIn = new long[1] ;
			R00YD4_n1642FteIn = new bool[] {false} ;
			R00YD4_A1652FteIn = new long[1] ;
			R00YD4_n1652FteIn = new bool[] {false} ;
			R00YD4_A1654FteIn = new long[1] ;
			R00YD4_n1654FteIn = new bool[] {false} ;
			R00YD4_A1630FteIn = new long[1] ;
			R00YD4_n1630FteIn = new bool[] {false} ;
			R00YD4_A1632FteIn = new long[1] ;
			R00YD4_n1632FteIn = new bool[] {false} ;
			R00YD4_A1660FteIn = new long[1] ;
			R00YD4_n1660FteIn = new bool[] {false} ;
			R00YD4_A1664FteIn = new long[1] ;
			R00YD4_n1664FteIn = new bool[] {false} ;
			R00YD4_A1662FteIn = new long[1] ;
			R00YD4_n1662FteIn = new bool[] {false} ;
			R00YD4_A1666FteIn = new long[1] ;
			R00YD4_n1666FteIn = new bool[] {false} ;
			R00YD4_A1670FteIn = new long[1] ;
			R00YD4_n1670FteIn = new bool[] {false} ;
			R00YD4_A1701FteIn = new long[1] ;
			R00YD4_n1701FteIn = new bool[] {false} ;
			R00YD4_A1697FteIn = new long[1] ;
			R00YD4_n1697FteIn = new bool[] {false} ;
			R00YD4_A1699FteIn = new long[1] ;
			R00YD4_n1699FteIn = new bool[] {false} ;
			R00YD4_A1703FteIn = new long[1] ;
			R00YD4_n1703FteIn = new bool[] {false} ;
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
			AV35FteIng = 0;
			AV37FteIng = 0;
			AV38FteIng = 0;
			AV39FteIng = 0;
			AV36FteIng = 0;
			AV44FteIng = 0;
			R00YD5_A42CveFteM = new string[] {""} ;
			R00YD5_A3PredioId = new long[1] ;
			R00YD5_A2905Predi = new short[1] ;
			R00YD5_n2905Predi = new bool[] {false} ;
			A3PredioId = 0;
			A2905Predi = 0;
			n2905Predi = false;
			AV60Encont = 0;
			AV69GXV1 = 0;
			// Cursors are bound by position: index 0 uses the R00YD2 buffers, 1 R00YD3, 2 R00YD4,
			// 3 R00YD5. Each buffer is a one-element array filled with the current row, which is
			// why loops read element [0]; buffers must stay in the order each cursor returns its
			// columns.
			pr_default = new DataStoreProvider(context, new racumuladosectorimpuestopredial__default(),
				new Object[][] {
					new Object[] {
					R00YD2_A42CveFteM, R00YD2_A2841Secto, R00YD2_A2840Secto
					}
					, new Object[] {
					R00YD3_A2410Conce, R00YD3_A4158Conce, R00YD3_A42CveFteM, R00YD3_A2351Conce, R00YD3_A2352Conce, R00YD3_A896CveFte, R00YD3_A113Estado, R00YD3_A2353Conce
					}
					, new Object[] {
					R00YD4_A42CveFteM, R00YD4_A113Estado, R00YD4_A947FteIng, R00YD4_A1705FteIn, R00YD4_A43CveEjeM, R00YD4_A1634FteIn, R00YD4_n1634FteIn, R00YD4_A1644FteIn, R00YD4_n1644FteIn, R00YD4_A1638FteIn,
					R00YD4_n1638FteIn, R00YD4_A1656FteIn, R00YD4_n1656FteIn, R00YD4_A1658FteIn, R00YD4_n1658FteIn, R00YD4_A1628FteIn, R00YD4_A1646FteIn, R00YD4_n1646FteIn, R00YD4_A1648FteIn, R00YD4_n1648FteIn,
					R00YD4_A1640FteIn, R00YD4_n1640FteIn, R00YD4_A1642FteIn, R00YD4_n1642FteIn, R00YD4_A1652FteIn, R00YD4_n1652FteIn, R00YD4_A1654FteIn, R00YD4_n1654FteIn, R00YD4_A1630FteIn, R00YD4_n1630FteIn,
					R00YD4_A1632FteIn, R00YD4_n1632FteIn, R00YD4_A1660FteIn, R00YD4_n1660FteIn, R00YD4_A1664FteIn, R00YD4_n1664FteIn, R00YD4_A1662FteIn, R00YD4_n1662FteIn, R00YD4_A1666FteIn, R00YD4_n1666FteIn,
					R00YD4_A1670FteIn, R00YD4_n1670FteIn, R00YD4_A1701FteIn, R00YD4_n1701FteIn, R00YD4_A1697FteIn, R00YD4_n1697FteIn, R00YD4_A1699FteIn, R00YD4_n1699FteIn, R00YD4_A1703FteIn, R00YD4_n1703FteIn
					}
					, new Object[] {
					R00YD5_A42CveFteM, R00YD5_A3PredioId, R00YD5_A2905Predi, R00YD5_n2905Predi
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV19MTEje ;
		private short A2840Secto ;
		/// <summary>
		/// Sector code of the current property; S13115 formats it to find the entry.
		/// </summary>
		private short AV57Sector ;
		private short A43CveEjeM ;
		private short A2905Predi ;
		/// <summary>
		/// Set to 1 once S13115 finds a matching entry, else 0.
		/// </summary>
		private short AV60Encont ;
		private int A113Estado ;
		private int AV23Estado ;
		private int AV20Predio ;
		/// <summary>
		/// 1-based position in AV58Sector during the S13115 search.
		/// </summary>
		private int AV69GXV1 ;
		private long A2351Conce ;
		private long A896CveFte ;
		private long AV56Predio ;
		private long AV43FteIng ;
		private long AV52FteIng ;
		private long AV53FteIng ;
		private long AV47FteIng ;
		private long AV31FteIng ;
		private long AV32FteIng ;
		private long AV45FteIng ;
		private long AV46FteIng ;
		private long AV48FteIng ;
		private long AV49FteIng ;
		private long AV41FteIng ;
		private long AV42FteIng ;
		private long AV50FteIng ;
		private long AV51FteIng ;
		private long AV40FteIng ;
		private long AV34FteIng ;
		private long AV33FteIng ;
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
		private long AV35FteIng ;
		private long AV37FteIng ;
		private long AV38FteIng ;
		private long AV39FteIng ;
		private long AV36FteIng ;
		private long AV44FteIng ;
		private long A3PredioId ;
		private decimal A2352Conce ;
		private decimal AV29EdoTot ;
		private decimal AV25Impues ;
		private decimal AV26Acceso ;
		private decimal AV27Adicio ;
		private decimal AV28Descue ;
		/// <summary>
		/// Sum of the four per-group totals, added to the entry's gxTpr_Total.
		/// </summary>
		private decimal AV54TotalI ;
		private string A42CveFteM ;
		private string scmdbuf ;
		private string A2841Secto ;
		private string A2353Conce ;
		private string AV22Predio ;
		private string A947FteIng ;
		private string A1705FteIn ;
		/// <summary>
		/// Checked after each subroutine call; when true, the procedure closes the open cursor and
		/// returns through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool BRKYD3 ;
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
		private bool n2905Predi ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Set by cleanup to the result collection; it is separate from the ref parameters of
		/// execute and executeSubmit.
		/// </summary>
		private GxObjectCollection aP2_Sectores ;
		private IDataReader R00YD2 ;
		/// <summary>
		/// Provider for all four cursors; it only exists after initialize runs.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] R00YD2_A42CveFteM ;
		private string[] R00YD2_A2841Secto ;
		private short[] R00YD2_A2840Secto ;
		private IDataReader R00YD3 ;
		private long[] R00YD3_A2410Conce ;
		private string[] R00YD3_A4158Conce ;
		private string[] R00YD3_A42CveFteM ;
		private long[] R00YD3_A2351Conce ;
		private decimal[] R00YD3_A2352Conce ;
		private long[] R00YD3_A896CveFte ;
		private int[] R00YD3_A113Estado ;
		private string[] R00YD3_A2353Conce ;
		private IDataReader R00YD4 ;
		private string[] R00YD4_A42CveFteM ;
		private int[] R00YD4_A113Estado ;
		private string[] R00YD4_A947FteIng ;
		private string[] R00YD4_A1705FteIn ;
		private short[] R00YD4_A43CveEjeM ;
		private long[] R00YD4_A1634FteIn ;
		private bool[] R00YD4_n1634FteIn ;
		private long[] R00YD4_A1644FteIn ;
		private bool[] R00YD4_n1644FteIn ;
		private long[] R00YD4_A1638FteIn ;
		private bool[] R00YD4_n1638FteIn ;
		private long[] R00YD4_A1656FteIn ;
		private bool[] R00YD4_n1656FteIn ;
		private long[] R00YD4_A1658FteIn ;
		private bool[] R00YD4_n1658FteIn ;
		private long[] R00YD4_A1628FteIn ;
		private long[] R00YD4_A1646FteIn ;
		private bool[] R00YD4_n1646FteIn ;
		private long[] R00YD4_A1648FteIn ;
		private bool[] R00YD4_n1648FteIn ;
		private long[] R00YD4_A1640FteIn ;
		private bool[] R00YD4_n1640FteIn ;
		private long[] R00YD4_A1642FteIn ;
		private bool[] R00YD4_n1642FteIn ;
		private long[] R00YD4_A1652FteIn ;
		private bool[] R00YD4_n1652FteIn ;
		private long[] R00YD4_A1654FteIn ;
		private bool[] R00YD4_n1654FteIn ;
		private long[] R00YD4_A1630FteIn ;
		private bool[] R00YD4_n1630FteIn ;
		private long[] R00YD4_A1632FteIn ;
		private bool[] R00YD4_n1632FteIn ;
		private long[] R00YD4_A1660FteIn ;
		private bool[] R00YD4_n1660FteIn ;
		private long[] R00YD4_A1664FteIn ;
		private bool[] R00YD4_n1664FteIn ;
		private long[] R00YD4_A1662FteIn ;
		private bool[] R00YD4_n1662FteIn ;
		private long[] R00YD4_A1666FteIn ;
		private bool[] R00YD4_n1666FteIn ;
		private long[] R00YD4_A1670FteIn ;
		private bool[] R00YD4_n1670FteIn ;
		private long[] R00YD4_A1701FteIn ;
		private bool[] R00YD4_n1701FteIn ;
		private long[] R00YD4_A1697FteIn ;
		private bool[] R00YD4_n1697FteIn ;
		private long[] R00YD4_A1699FteIn ;
		private bool[] R00YD4_n1699FteIn ;
		private long[] R00YD4_A1703FteIn ;
		private bool[] R00YD4_n1703FteIn ;
		private IDataReader R00YD5 ;
		private string[] R00YD5_A42CveFteM ;
		private long[] R00YD5_A3PredioId ;
		private short[] R00YD5_A2905Predi ;
		private bool[] R00YD5_n2905Predi ;
		/// <summary>
		/// Result collection: the object the caller passed in and the one handed back.
		/// </summary>
		private GxObjectCollection AV58Sector ;
		/// <summary>
		/// Entry being built or updated; each loop reuses it.
		/// </summary>
		private SdtAcumuladoPredio_Acumulado AV59Sector ;
	}

}

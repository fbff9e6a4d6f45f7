/*
 * For each item of the AV94Requer collection, sums the amounts posted for one A42CveFteM key and
 * one A3PredioId, then records one obligation from that sum through pagregaobligacionpredio. Per
 * item it takes the first row of cursor 0 and loads id fields from cursor 6 through S12191. It
 * then walks the period rows of cursor 1, the rows of cursor 2 with their dated percentages from
 * cursor 3, and the rows of cursor 4, passing each amount to S11186, which adds it to AV44TotalI.
 * Period rows from past years also post amounts derived from rfactoractualizacioninpc and
 * rtarifarecargos. Cursor 5 then runs with flag "S", and the amount passed on is at least 2% of
 * the total.
 */
using GeneXus.Utils;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Serialize;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Runs as a GeneXus procedure with all state in instance fields, so one instance serves one
	/// run and initialize must come before executePrivate. Cursor numbers 0 to 6 follow the order
	/// of the result-buffer arrays handed to pr_default in initialize.
	/// </summary>
	public class pagregaotrosgastosejecucio : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores. IsMain set to true
		/// makes cleanup close this context's connections at the end of the run.
		/// </summary>
		public pagregaotrosgastosejecucio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested entry: shares the caller's context. Because IsMain is false, cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pagregaotrosgastosejecucio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Both arguments are ref. The key and collection are copied into fields and the run uses
		/// them. The field values are then copied back, and the ref calls to
		/// robtieneimportebasefteing and pagregaobligacionpredio may have changed them.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref GxObjectCollection aP1_Requeridos )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV94Requer = aP1_Requeridos;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_Requeridos=this.AV94Requer;
		}

		/// <summary>
		/// Starts the run on a fresh instance on a thread-pool thread and returns without waiting
		/// for it. The fresh instance comes from the parameterless constructor, so it owns its
		/// context and closes its own connections.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref GxObjectCollection aP1_Requeridos )
		{
			pagregaotrosgastosejecucio objpagregaotrosgastosejecucio;
			objpagregaotrosgastosejecucio = new pagregaotrosgastosejecucio();
			objpagregaotrosgastosejecucio.A42CveFteM = aP0_CveFteMT;
			objpagregaotrosgastosejecucio.AV94Requer = aP1_Requeridos;
			// Must run on the fresh instance before queuing, since executePrivate reads the cursor
			// provider and result buffers that initialize creates.
			objpagregaotrosgastosejecucio.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpagregaotrosgastosejecucio.executePrivateCatch ));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_Requeridos=this.AV94Requer;
		}

		/// <summary>
		/// Thread-pool wrapper: any exception from the run is written to the event log under
		/// "Catastro" and then rethrown.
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
				throw;
			}
		}

		void executePrivate( )
		{
			// These three drive the closing percentage after each item. They are set once here,
			// not per item, so a flag set to "S" or an amount added while handling one item is
			// still present for the items after it.
			AV81Inicio = "N";
			AV82FinEje = "N";
			AV80Descue = 0;
			AV99DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV100Solic = DateTimeUtil.AddMth( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
			AV102Fecha = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV103Fecha = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// AV31Actual and AV32Actual hold the current year and month. They are passed to cursor
			// 6, to the rate procedures and to pagregaobligacionpredio, and are read again for
			// each row of cursor 0.
			AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// The end of the range is period 6 of the current year. AV30Ejerci and AV84SPagoP are
			// built from these two values.
			AV39FinalE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV38FinalP = 6;
			// Items are read by index from 1 through Count. An empty collection skips the loop and
			// goes straight to cleanup.
			AV109I = 1;
			while ( AV109I <= AV94Requer.Count )
			{
				// Each item must be of this SDT item type or the cast throws. Only its
				// Tipoingresopadronid is read, and it filters cursor 0.
				AV98Predio = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV94Requer.Item(AV109I)).gxTpr_Tipoingresopadronid;
				/* Using cursor P00ER2 */
				pr_default.execute(0, new Object[] {A42CveFteM, AV98Predio});
				// The loop treats status 101 as the end of the rows. The break at the end of the
				// body means only the first matching row is processed.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3PredioId = P00ER2_A3PredioId[0];
					A950Predio = P00ER2_A950Predio[0];
					n950Predio = P00ER2_n950Predio[0];
					A949Predio = P00ER2_A949Predio[0];
					n949Predio = P00ER2_n949Predio[0];
					A1240CvePe = P00ER2_A1240CvePe[0];
					A620Predio = P00ER2_A620Predio[0];
					A113Estado = P00ER2_A113Estado[0];
					A1899Predi = P00ER2_A1899Predi[0];
					// The range starts one period after A949Predio and A950Predio. For example,
					// 2020 and 3 give 2020 and 4. Any period above 5 rolls over to the next year,
					// period 1, so 2020 and 6 give 2021 and 1.
					if ( A950Predio <= 5 )
					{
						AV106SPago = A949Predio;
						AV107SPago = (short)(A950Predio+1);
					}
					else
					{
						AV106SPago = (short)(A949Predio+1);
						AV107SPago = 1;
					}
					AV44TotalI = 0;
					// Both bounds are text keys of a year padded to width 4 followed by a period
					// padded to width 2. A1178Predi is built the same way, so text order follows
					// year then period; for example, 2020 with 4 and 2024 with 6 bound the range.
					AV29Ejerci = StringUtil.Str( (decimal)(AV106SPago), 4, 0) + StringUtil.Str( (decimal)(AV107SPago), 2, 0);
					AV30Ejerci = StringUtil.Str( (decimal)(AV39FinalE), 4, 0) + StringUtil.Str( (decimal)(AV38FinalP), 2, 0);
					// Cursor 4 receives the current year as its year filter through AV84SPagoP.
					AV84SPagoP = AV39FinalE;
					AV31Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
					AV32Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
					// Per-row accumulators start over here. AV44TotalI is reset too, and it is the
					// total that the 2% floor later reads.
					AV33Import = 0;
					AV41Solici = 1;
					AV52TotalA = 0;
					AV53TotalR = 0;
					AV54TotalR = 0;
					// These copy the row of cursor 0 into the fields S12191 passes to cursor 6, so
					// they must be set before that call.
					AV73CvePer = A1240CvePe;
					AV74Predio = A620Predio;
					AV105Estad = A113Estado;
					/* Execute user subroutine: 'CONSULTARSOLICITUDESINGRESOPENDIENTES' */
					S12191 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
					/* Using cursor P00ER3 */
					pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A846Predio = P00ER3_A846Predio[0];
						A845Predio = P00ER3_A845Predio[0];
						A1369Predi = P00ER3_A1369Predi[0];
						A843Predio = P00ER3_A843Predio[0];
						A1778Predi = P00ER3_A1778Predi[0];
						A841Predio = P00ER3_A841Predio[0];
						A840Predio = P00ER3_A840Predio[0];
						// Uses the same key format as AV29Ejerci and AV30Ejerci. Both bounds of
						// the check below are inclusive.
						A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
						if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV29Ejerci)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV30Ejerci)) <= 0 ) )
						{
							AV46Solici = A840Predio;
							AV47Solici = A841Predio;
							// Derived from the period as 2 × period − 1: period 1 gives 1, period
							// 3 gives 5 and period 6 gives 11. The value is passed to both rate
							// procedures.
							AV34EdoCue = (short)(-1+A841Predio*2);
							AV33Import = A845Predio;
							// Each amount is rounded to whole units before it is posted, so the
							// totals are sums of values that are already rounded.
							AV33Import = NumberUtil.Round( AV33Import, 0);
							// Rows from years before the current one post the base amount, the
							// factor amount and two rate-based amounts. Rows of the current or a
							// later year go to the date-based branch.
							if ( A840Predio < AV31Actual )
							{
								// The base amount is posted without a zero check, so S11186 counts
								// it even when it is 0.
								AV43Solici = AV68FteIng;
								/* Execute user subroutine: 'INSERTAACTUALIZACIONYRECARGOS' */
								S11186 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									this.cleanup();
									if (true) return;
								}
								GXt_decimal1 = AV40Factor;
								new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
								AV40Factor = GXt_decimal1;
								// The posted amount is base × factor. For example, a base of 1000
								// with factor 0.05 posts 50, which is also added to AV52TotalA
								// when the year test passes.
								AV33Import = AV33Import*AV40Factor;
								AV33Import = NumberUtil.Round( AV33Import, 0);
								if ( A840Predio <= AV85Descue )
								{
									AV52TotalA = (decimal)(AV52TotalA+AV33Import);
								}
								AV43Solici = AV56FteIng;
								// Only positive amounts are posted here, so a zero factor adds
								// nothing to AV44TotalI.
								if ( AV33Import > Convert.ToDecimal( 0 ) )
								{
									/* Execute user subroutine: 'INSERTAACTUALIZACIONYRECARGOS' */
									S11186 ();
									if ( returnInSub )
									{
										pr_default.close(1);
										this.cleanup();
										if (true) return;
									}
								}
								GXt_decimal1 = AV35Recarg;
								new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
								AV35Recarg = GXt_decimal1;
								// Computed on the base raised by the factor rather than on the
								// factor amount: base 1000, factor 0.05 and rate 0.1 give 1000 ×
								// 1.05 × 0.1 = 105.
								AV33Import = A845Predio*(1+AV40Factor)*AV35Recarg;
								AV43Solici = AV64FteIng;
								AV33Import = NumberUtil.Round( AV33Import, 0);
								if ( A840Predio <= AV86Descue )
								{
									AV53TotalR = (decimal)(AV53TotalR+AV33Import);
								}
								if ( AV33Import > Convert.ToDecimal( 0 ) )
								{
									/* Execute user subroutine: 'INSERTAACTUALIZACIONYRECARGOS' */
									S11186 ();
									if ( returnInSub )
									{
										pr_default.close(1);
										this.cleanup();
										if (true) return;
									}
								}
								// A further 2% of the raised base for each unit of A1369Predi:
								// 1000 × 1.05 × 0.02 × 3 = 63. It is always added to AV54TotalR
								// and posted only when positive.
								AV33Import = A845Predio*(1+AV40Factor)*0.02m*A1369Predi;
								AV43Solici = AV66FteIng;
								AV33Import = NumberUtil.Round( AV33Import, 0);
								AV54TotalR = (decimal)(AV54TotalR+AV33Import);
								if ( AV33Import > Convert.ToDecimal( 0 ) )
								{
									/* Execute user subroutine: 'INSERTAACTUALIZACIONYRECARGOS' */
									S11186 ();
									if ( returnInSub )
									{
										pr_default.close(1);
										this.cleanup();
										if (true) return;
									}
								}
							}
							else
							{
								// For the current or a later year, only rows whose date A843Predio
								// is today or earlier are posted this way. Later-dated rows go to
								// the else branch.
								if ( A843Predio <= DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									AV43Solici = AV67FteIng;
									/* Execute user subroutine: 'INSERTAACTUALIZACIONYRECARGOS' */
									S11186 ();
									if ( returnInSub )
									{
										pr_default.close(1);
										this.cleanup();
										if (true) return;
									}
									// The factor and rate steps are skipped for period 1
									// (AV34EdoCue equal to 1) while AV32Actual is 1 or 2. In month
									// 3, period 1 gets them.
									if ( ! ( ( AV32Actual <= 2 ) && ( AV34EdoCue == 1 ) ) )
									{
										GXt_decimal1 = AV40Factor;
										new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
										AV40Factor = GXt_decimal1;
										AV33Import = AV33Import*AV40Factor;
										AV33Import = NumberUtil.Round( AV33Import, 0);
										if ( A840Predio <= AV85Descue )
										{
											AV52TotalA = (decimal)(AV52TotalA+AV33Import);
										}
										AV43Solici = AV55FteIng;
										if ( AV33Import > Convert.ToDecimal( 0 ) )
										{
											/* Execute user subroutine: 'INSERTAACTUALIZACIONYRECARGOS' */
											S11186 ();
											if ( returnInSub )
											{
												pr_default.close(1);
												this.cleanup();
												if (true) return;
											}
										}
										GXt_decimal1 = AV35Recarg;
										new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV31Actual,  AV34EdoCue,  AV32Actual, out  GXt_decimal1) ;
										AV35Recarg = GXt_decimal1;
										AV33Import = A845Predio*(1+AV40Factor)*AV35Recarg;
										AV33Import = NumberUtil.Round( AV33Import, 0);
										if ( A840Predio <= AV86Descue )
										{
											AV53TotalR = (decimal)(AV53TotalR+AV33Import);
										}
										AV43Solici = AV63FteIng;
										if ( AV33Import > Convert.ToDecimal( 0 ) )
										{
											/* Execute user subroutine: 'INSERTAACTUALIZACIONYRECARGOS' */
											S11186 ();
											if ( returnInSub )
											{
												pr_default.close(1);
												this.cleanup();
												if (true) return;
											}
										}
									}
									// A1778Predi is taken as it stands rather than derived from
									// the base. It is always added to AV54TotalR and posted only
									// when positive.
									AV33Import = A1778Predi;
									AV43Solici = AV65FteIng;
									AV33Import = NumberUtil.Round( AV33Import, 0);
									AV54TotalR = (decimal)(AV54TotalR+AV33Import);
									if ( AV33Import > Convert.ToDecimal( 0 ) )
									{
										/* Execute user subroutine: 'INSERTAACTUALIZACIONYRECARGOS' */
										S11186 ();
										if ( returnInSub )
										{
											pr_default.close(1);
											this.cleanup();
											if (true) return;
										}
									}
								}
								else
								{
									// Later-dated rows of year AV79Descue build the base for the
									// closing percentage. AV80Descue sums their rounded amounts,
									// and seeing period 1 and period 6 sets the two flags that
									// enable the closing post.
									if ( A840Predio == AV79Descue )
									{
										if ( A841Predio == 1 )
										{
											AV81Inicio = "S";
										}
										if ( A841Predio == 6 )
										{
											AV82FinEje = "S";
										}
										AV80Descue = (decimal)(AV80Descue+AV33Import);
									}
									// These rows are posted at their full rounded amount whether
									// or not they were counted above.
									AV43Solici = AV60FteIng;
									/* Execute user subroutine: 'INSERTAACTUALIZACIONYRECARGOS' */
									S11186 ();
									if ( returnInSub )
									{
										pr_default.close(1);
										this.cleanup();
										if (true) return;
									}
								}
							}
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Cleared after cursor 1 so its last period does not carry into the next
					// steps. Cursor 2 sets its own values from each row's date.
					AV46Solici = 0;
					AV47Solici = 0;
					/* Using cursor P00ER4 */
					pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1373SCobr = P00ER4_A1373SCobr[0];
						A1375SCobr = P00ER4_A1375SCobr[0];
						A1374SCobr = P00ER4_A1374SCobr[0];
						A1370SCobr = P00ER4_A1370SCobr[0];
						// Year and month come from the date A1375SCobr. Only the year is used to
						// filter cursor 3.
						AV46Solici = (short)(DateTimeUtil.Year( A1375SCobr));
						AV47Solici = (short)(DateTimeUtil.Month( A1375SCobr));
						AV33Import = NumberUtil.Round( A1374SCobr, 0);
						AV43Solici = AV69FteIng;
						/* Execute user subroutine: 'INSERTAACTUALIZACIONYRECARGOS' */
						S11186 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							this.cleanup();
							if (true) return;
						}
						/* Using cursor P00ER5 */
						pr_default.execute(3, new Object[] {A42CveFteM, AV46Solici});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A1779Predi = P00ER5_A1779Predi[0];
							A957Predia = P00ER5_A957Predia[0];
							A956Predia = P00ER5_A956Predia[0];
							A960Predia = P00ER5_A960Predia[0];
							A958Predia = P00ER5_A958Predia[0];
							A1668Predi = P00ER5_A1668Predi[0];
							A2345Predi = P00ER5_A2345Predi[0];
							if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
							{
								if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
								{
									// The discount is posted as a negative percentage of the
									// rounded charge A1374SCobr: 500 at 20 gives -100. Both
									// validity dates include today.
									AV33Import = NumberUtil.Round( A1374SCobr, 0)*A958Predia*-1/100;
									AV33Import = NumberUtil.Round( AV33Import, 0);
									AV43Solici = A1668Predi;
									/* Execute user subroutine: 'INSERTAACTUALIZACIONYRECARGOS' */
									S11186 ();
									if ( returnInSub )
									{
										pr_default.close(3);
										this.cleanup();
										if (true) return;
									}
								}
							}
							pr_default.readNext(3);
						}
						pr_default.close(3);
						pr_default.readNext(2);
					}
					pr_default.close(2);
					/* Using cursor P00ER6 */
					pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId, AV84SPagoP});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A1792Predi = P00ER6_A1792Predi[0];
						A1789Predi = P00ER6_A1789Predi[0];
						A1791Predi = P00ER6_A1791Predi[0];
						A1790Predi = P00ER6_A1790Predi[0];
						A1785Predi = P00ER6_A1785Predi[0];
						A1793Predi = P00ER6_A1793Predi[0];
						AV33Import = NumberUtil.Round( A1791Predi, 0);
						AV46Solici = A1789Predi;
						AV47Solici = A1790Predi;
						AV43Solici = A1785Predi;
						/* Execute user subroutine: 'INSERTAACTUALIZACIONYRECARGOS' */
						S11186 ();
						if ( returnInSub )
						{
							pr_default.close(4);
							this.cleanup();
							if (true) return;
						}
						pr_default.readNext(4);
					}
					pr_default.close(4);
					// Cursor 5 has no result buffers. It is run with the flag "S", the key and
					// A3PredioId, and is closed at once.
					A1899Predi = "S";
					// Reset so that the next posting starts from 0.
					AV33Import = 0;
					/* Using cursor P00ER7 */
					pr_default.execute(5, new Object[] {A1899Predi, A42CveFteM, A3PredioId});
					pr_default.close(5);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Reached after the first row of cursor 0, or when cursor 0 returns no row, in
				// which case none of the other cursors run for this item.
				pr_default.close(0);
				AV46Solici = 0;
				AV47Solici = 0;
				// The closing post happens only when both flags are "S". For example, AV80Descue
				// of 3000 at AV78Predia of 10 gives −300, which is posted and so lowers
				// AV44TotalI.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV81Inicio), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV82FinEje), StringUtil.RTrim( "S")) == 0 ) )
				{
					AV33Import = AV80Descue*AV78Predia*-1/100;
					AV33Import = NumberUtil.Round( AV33Import, 0);
					AV43Solici = AV83Predia;
					/* Execute user subroutine: 'INSERTAACTUALIZACIONYRECARGOS' */
					S11186 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// Gets the base amount for id AV66FteIng, which S12191 copied from cursor 6.
				new robtieneimportebasefteing(context ).execute( ref  A42CveFteM, ref  AV66FteIng, out  AV108Reque) ;
				// Applies a floor of 2% of the item total: a total of 10000 gives at least 200, so
				// a smaller returned amount is replaced. A negative total gives a negative floor.
				if ( AV108Reque < AV44TotalI*2/100 )
				{
					AV108Reque = (decimal)(AV44TotalI*2/100);
				}
				// Temporaries hold the literal arguments because pagregaobligacionpredio takes
				// every parameter by ref.
				GXt_char2 = "NVO";
				GXt_vchar3 = "Por aplicacion de requerimientos";
				GXt_char4 = "S";
				// Records one obligation per item, using the current year and month, id AV66FteIng
				// and amount AV108Reque.
				new pagregaobligacionpredio(context ).execute(  ref A42CveFteM, ref AV98Predio, ref AV31Actual, ref GXt_char2, ref AV66FteIng, ref AV108Reque, ref GXt_vchar3, ref AV32Actual, ref GXt_char4) ;
				AV109I = (int)(AV109I+1);
			}
			// Reached after all items. It closes connections only for the standalone instance.
			this.cleanup();
		}

		/// <summary>
		/// Adds the current AV33Import, which may be zero or negative, to AV44TotalI and counts the
		/// posting in AV41Solici. It does not touch the database.
		/// </summary>
		protected void S11186( )
		{
			/* 'INSERTAACTUALIZACIONYRECARGOS' Routine */
			AV44TotalI = (decimal)(AV44TotalI+AV33Import);
			AV41Solici = (int)(AV41Solici+1);
		}

		/// <summary>
		/// Reads the first row of cursor 6 for the key, the current year, AV74Predio and
		/// AV105Estad, and copies its ids into the AV..FteIng fields used when posting. With no
		/// row, those fields keep their earlier values.
		/// </summary>
		protected void S12191( )
		{
			/* 'CONSULTARSOLICITUDESINGRESOPENDIENTES' Routine */
			/* Using cursor P00ER8 */
			pr_default.execute(6, new Object[] {A42CveFteM, AV31Actual, AV74Predio, AV105Estad});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A113Estado = P00ER8_A113Estado[0];
				A947FteIng = P00ER8_A947FteIng[0];
				A1705FteIn = P00ER8_A1705FteIn[0];
				A43CveEjeM = P00ER8_A43CveEjeM[0];
				A1634FteIn = P00ER8_A1634FteIn[0];
				n1634FteIn = P00ER8_n1634FteIn[0];
				A1644FteIn = P00ER8_A1644FteIn[0];
				n1644FteIn = P00ER8_n1644FteIn[0];
				A1638FteIn = P00ER8_A1638FteIn[0];
				n1638FteIn = P00ER8_n1638FteIn[0];
				A1656FteIn = P00ER8_A1656FteIn[0];
				n1656FteIn = P00ER8_n1656FteIn[0];
				A1658FteIn = P00ER8_A1658FteIn[0];
				n1658FteIn = P00ER8_n1658FteIn[0];
				A1628FteIn = P00ER8_A1628FteIn[0];
				A1646FteIn = P00ER8_A1646FteIn[0];
				n1646FteIn = P00ER8_n1646FteIn[0];
				A1648FteIn = P00ER8_A1648FteIn[0];
				n1648FteIn = P00ER8_n1648FteIn[0];
				A1640FteIn = P00ER8_A1640FteIn[0];
				n1640FteIn = P00ER8_n1640FteIn[0];
				A1642FteIn = P00ER8_A1642FteIn[0];
				n1642FteIn = P00ER8_n1642FteIn[0];
				A1652FteIn = P00ER8_A1652FteIn[0];
				n1652FteIn = P00ER8_n1652FteIn[0];
				A1654FteIn = P00ER8_A1654FteIn[0];
				n1654FteIn = P00ER8_n1654FteIn[0];
				A1630FteIn = P00ER8_A1630FteIn[0];
				n1630FteIn = P00ER8_n1630FteIn[0];
				A1632FteIn = P00ER8_A1632FteIn[0];
				n1632FteIn = P00ER8_n1632FteIn[0];
				A1660FteIn = P00ER8_A1660FteIn[0];
				n1660FteIn = P00ER8_n1660FteIn[0];
				A1664FteIn = P00ER8_A1664FteIn[0];
				n1664FteIn = P00ER8_n1664FteIn[0];
				A1662FteIn = P00ER8_A1662FteIn[0];
				n1662FteIn = P00ER8_n1662FteIn[0];
				A1666FteIn = P00ER8_A1666FteIn[0];
				n1666FteIn = P00ER8_n1666FteIn[0];
				A1670FteIn = P00ER8_A1670FteIn[0];
				n1670FteIn = P00ER8_n1670FteIn[0];
				A1701FteIn = P00ER8_A1701FteIn[0];
				n1701FteIn = P00ER8_n1701FteIn[0];
				A1697FteIn = P00ER8_A1697FteIn[0];
				n1697FteIn = P00ER8_n1697FteIn[0];
				A1699FteIn = P00ER8_A1699FteIn[0];
				n1699FteIn = P00ER8_n1699FteIn[0];
				A1703FteIn = P00ER8_A1703FteIn[0];
				n1703FteIn = P00ER8_n1703FteIn[0];
				// This mapping decides which id each posting uses. AV68FteIng (from A1632FteIn)
				// marks the base of past-year rows, and AV66FteIng (from A1654FteIn) marks the 2%
				// posting and is also passed to robtieneimportebasefteing and
				// pagregaobligacionpredio.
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
				AV72FteIng = A1670FteIn;
				AV75FteIng = A1701FteIn;
				AV70FteIng = A1697FteIn;
				AV71FteIng = A1699FteIn;
				AV69FteIng = A1703FteIn;
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Ends the run. It copies the fields into aP0_CveFteMT and aP1_Requeridos, closes
		/// connections only when IsMain is true, then calls exitApplication. Every return in
		/// executePrivate passes through here.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_CveFteMT = A42CveFteM;
			this.aP1_Requeridos = AV94Requer;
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

		/// <summary>
		/// Sets every field to its default value and builds the cursor provider. It must run before
		/// executePrivate, as both execute and executeSubmit ensure.
		/// </summary>
		public override void initialize( )
		{
			AV81Inicio = "";
			AV82FinEje = "";
			AV80Descue = 0;
			AV99DiaFec = 0;
			AV100Solic = (DateTime)(DateTime.MinValue);
			AV102Fecha = 0;
			AV103Fecha = 0;
			AV31Actual = 0;
			AV32Actual = 0;
			AV39FinalE = 0;
			AV38FinalP = 0;
			AV109I = 0;
			AV98Predio = 0;
			scmdbuf = "";
			// Each cursor gets one-element arrays that the provider writes the current row into.
			// The loops read index 0 after each execute or readNext.
			P00ER2_A42CveFteM = new string[] {""} ;
			P00ER2_A3PredioId = new long[1] ;
			P00ER2_A950Predio = new short[1] ;
			P00ER2_n950Predio = new bool[] {false} ;
			P00ER2_A949Predio = new short[1] ;
			P00ER2_n949Predio = new bool[] {false} ;
			P00ER2_A1240CvePe = new int[1] ;
			P00ER2_A620Predio = new string[] {""} ;
			P00ER2_A113Estado = new int[1] ;
			P00ER2_A1899Predi = new string[] {""} ;
			A3PredioId = 0;
			A950Predio = 0;
			n950Predio = false;
			A949Predio = 0;
			n949Predio = false;
			A1240CvePe = 0;
			A620Predio = "";
			A113Estado = 0;
			A1899Predi = "";
			AV106SPago = 0;
			AV107SPago = 0;
			AV44TotalI = 0;
			AV29Ejerci = "";
			AV30Ejerci = "";
			AV84SPagoP = 0;
			AV33Import = 0;
			AV41Solici = 0;
			AV52TotalA = 0;
			AV53TotalR = 0;
			AV54TotalR = 0;
			AV73CvePer = 0;
			AV74Predio = "";
			AV105Estad = 0;
			returnInSub = false;
			P00ER3_A42CveFteM = new string[] {""} ;
			P00ER3_A3PredioId = new long[1] ;
			P00ER3_A846Predio = new string[] {""} ;
			P00ER3_A845Predio = new decimal[1] ;
			P00ER3_A1369Predi = new short[1] ;
			P00ER3_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P00ER3_A1778Predi = new decimal[1] ;
			P00ER3_A841Predio = new short[1] ;
			P00ER3_A840Predio = new short[1] ;
			A846Predio = "";
			A845Predio = 0;
			A1369Predi = 0;
			A843Predio = DateTime.MinValue;
			A1778Predi = 0;
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV46Solici = 0;
			AV47Solici = 0;
			AV34EdoCue = 0;
			AV43Solici = 0;
			AV68FteIng = 0;
			AV40Factor = 0;
			AV85Descue = 0;
			AV56FteIng = 0;
			AV35Recarg = 0;
			AV64FteIng = 0;
			AV86Descue = 0;
			AV66FteIng = 0;
			AV67FteIng = 0;
			AV55FteIng = 0;
			GXt_decimal1 = 0;
			AV63FteIng = 0;
			AV65FteIng = 0;
			AV79Descue = 0;
			AV60FteIng = 0;
			P00ER4_A42CveFteM = new string[] {""} ;
			P00ER4_A3PredioId = new long[1] ;
			P00ER4_A1373SCobr = new string[] {""} ;
			P00ER4_A1375SCobr = new DateTime[] {DateTime.MinValue} ;
			P00ER4_A1374SCobr = new decimal[1] ;
			P00ER4_A1370SCobr = new long[1] ;
			A1373SCobr = "";
			A1375SCobr = DateTime.MinValue;
			A1374SCobr = 0;
			A1370SCobr = 0;
			AV69FteIng = 0;
			P00ER5_A42CveFteM = new string[] {""} ;
			P00ER5_A1779Predi = new short[1] ;
			P00ER5_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00ER5_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00ER5_A960Predia = new string[] {""} ;
			P00ER5_A958Predia = new decimal[1] ;
			P00ER5_A1668Predi = new long[1] ;
			P00ER5_A2345Predi = new int[1] ;
			A1779Predi = 0;
			A957Predia = DateTime.MinValue;
			A956Predia = DateTime.MinValue;
			A960Predia = "";
			A958Predia = 0;
			A1668Predi = 0;
			A2345Predi = 0;
			P00ER6_A42CveFteM = new string[] {""} ;
			P00ER6_A3PredioId = new long[1] ;
			P00ER6_A1792Predi = new string[] {""} ;
			P00ER6_A1789Predi = new short[1] ;
			P00ER6_A1791Predi = new decimal[1] ;
			P00ER6_A1790Predi = new short[1] ;
			P00ER6_A1785Predi = new long[1] ;
			P00ER6_A1793Predi = new int[1] ;
			A1792Predi = "";
			A1789Predi = 0;
			A1791Predi = 0;
			A1790Predi = 0;
			A1785Predi = 0;
			A1793Predi = 0;
			AV78Predia = 0;
			AV83Predia = 0;
			AV108Reque = 0;
			GXt_char2 = "";
			GXt_vchar3 = "";
			GXt_char4 = "";
			P00ER8_A42CveFteM = new string[] {""} ;
			P00ER8_A113Estado = new int[1] ;
			P00ER8_A947FteIng = new string[] {""} ;
			P00ER8_A1705FteIn = new string[] {""} ;
			P00ER8_A43CveEjeM = new short[1] ;
			P00ER8_A1634FteIn = new long[1] ;
			P00ER8_n1634FteIn = new bool[] {false} ;
			P00ER8_A1644FteIn = new long[1] ;
			P00ER8_n1644FteIn = new bool[] {false} ;
			P00ER8_A1638FteIn = new long[1] ;
			P00ER8_n1638FteIn = new bool[] {false} ;
			P00ER8_A1656FteIn = new long[1] ;
			P00ER8_n1656FteIn = new bool[] {false} ;
			P00ER8_A1658FteIn = new long[1] ;
			P00ER8_n1658FteIn = new bool[] {false} ;
			P00ER8_A1628FteIn = new long[1] ;
			P00ER8_A1646FteIn = new long[1] ;
			P00ER8_n1646FteIn = new bool[] {false} ;
			P00ER8_A1648FteIn = new long[1] ;
			P00ER8_n1648FteIn = new bool[] {false} ;
			P00ER8_A1640FteIn = new long[1] ;
			P00ER8_n1640FteIn = new bool[] {false} ;
			P00ER8_A1642FteIn = new long[1] ;
			P00ER8_n1642FteIn = new bool[] {false} ;
			P00ER8_A1652FteIn = new long[1] ;
			P00ER8_n1652FteIn = new bool[] {false} ;
			P00ER8_A1654FteIn = new long[1] ;
			P00ER8_n1654FteIn = new bool[] {false} ;
			P00ER8_A1630FteIn = new long[1] ;
			P00ER8_n1630FteIn = new bool[] {false} ;
			P00ER8_A1632FteIn = new long[1] ;
			P00ER8_n1632FteIn = new bool[] {false} ;
			P00ER8_A1660FteIn = new long[1] ;
			P00ER8_n1660FteIn = new bool[] {false} ;
			P00ER8_A1664FteIn = new long[1] ;
			P00ER8_n1664FteIn = new bool[] {false} ;
			P00ER8_A1662FteIn = new long[1] ;
			P00ER8_n1662FteIn = new bool[] {false} ;
			P00ER8_A1666FteIn = new long[1] ;
			P00ER8_n1666FteIn = new bool[] {false} ;
			P00ER8_A1670FteIn = new long[1] ;
			P00ER8_n1670FteIn = new bool[] {false} ;
			P00ER8_A1701FteIn = new long[1] ;
			P00ER8_n1701FteIn = new bool[] {false} ;
			P00ER8_A1697FteIn = new long[1] ;
			P00ER8_n1697FteIn = new bool[] {false} ;
			P00ER8_A1699FteIn = new long[1] ;
			P00ER8_n1699FteIn = new bool[] {false} ;
			P00ER8_A1703FteIn = new long[1] ;
			P00ER8_n1703FteIn = new bool[] {false} ;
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
			AV57FteIng = 0;
			AV58FteIng = 0;
			AV59FteIng = 0;
			AV61FteIng = 0;
			AV62FteIng = 0;
			AV48FteIng = 0;
			AV49FteIng = 0;
			AV50FteIng = 0;
			AV51FteIng = 0;
			AV72FteIng = 0;
			AV75FteIng = 0;
			AV70FteIng = 0;
			AV71FteIng = 0;
			// The order of the outer array fixes the cursor numbers used with pr_default, from 0
			// to 6. Entry 5 is empty because cursor 5 returns no columns.
			pr_default = new DataStoreProvider(context, new pagregaotrosgastosejecucio__default(),
				new Object[][] {
					new Object[] {
					P00ER2_A42CveFteM, P00ER2_A3PredioId, P00ER2_A950Predio, P00ER2_n950Predio, P00ER2_A949Predio, P00ER2_n949Predio, P00ER2_A1240CvePe, P00ER2_A620Predio, P00ER2_A113Estado, P00ER2_A1899Predi
					}
					, new Object[] {
					P00ER3_A42CveFteM, P00ER3_A3PredioId, P00ER3_A846Predio, P00ER3_A845Predio, P00ER3_A1369Predi, P00ER3_A843Predio, P00ER3_A1778Predi, P00ER3_A841Predio, P00ER3_A840Predio
					}
					, new Object[] {
					P00ER4_A42CveFteM, P00ER4_A3PredioId, P00ER4_A1373SCobr, P00ER4_A1375SCobr, P00ER4_A1374SCobr, P00ER4_A1370SCobr
					}
					, new Object[] {
					P00ER5_A42CveFteM, P00ER5_A1779Predi, P00ER5_A957Predia, P00ER5_A956Predia, P00ER5_A960Predia, P00ER5_A958Predia, P00ER5_A1668Predi, P00ER5_A2345Predi
					}
					, new Object[] {
					P00ER6_A42CveFteM, P00ER6_A3PredioId, P00ER6_A1792Predi, P00ER6_A1789Predi, P00ER6_A1791Predi, P00ER6_A1790Predi, P00ER6_A1785Predi, P00ER6_A1793Predi
					}
					, new Object[] {
					}
					, new Object[] {
					P00ER8_A42CveFteM, P00ER8_A113Estado, P00ER8_A947FteIng, P00ER8_A1705FteIn, P00ER8_A43CveEjeM, P00ER8_A1634FteIn, P00ER8_n1634FteIn, P00ER8_A1644FteIn, P00ER8_n1644FteIn, P00ER8_A1638FteIn,
					P00ER8_n1638FteIn, P00ER8_A1656FteIn, P00ER8_n1656FteIn, P00ER8_A1658FteIn, P00ER8_n1658FteIn, P00ER8_A1628FteIn, P00ER8_A1646FteIn, P00ER8_n1646FteIn, P00ER8_A1648FteIn, P00ER8_n1648FteIn,
					P00ER8_A1640FteIn, P00ER8_n1640FteIn, P00ER8_A1642FteIn, P00ER8_n1642FteIn, P00ER8_A1652FteIn, P00ER8_n1652FteIn, P00ER8_A1654FteIn, P00ER8_n1654FteIn, P00ER8_A1630FteIn, P00ER8_n1630FteIn,
					P00ER8_A1632FteIn, P00ER8_n1632FteIn, P00ER8_A1660FteIn, P00ER8_n1660FteIn, P00ER8_A1664FteIn, P00ER8_n1664FteIn, P00ER8_A1662FteIn, P00ER8_n1662FteIn, P00ER8_A1666FteIn, P00ER8_n1666FteIn,
					P00ER8_A1670FteIn, P00ER8_n1670FteIn, P00ER8_A1701FteIn, P00ER8_n1701FteIn, P00ER8_A1697FteIn, P00ER8_n1697FteIn, P00ER8_A1699FteIn, P00ER8_n1699FteIn, P00ER8_A1703FteIn, P00ER8_n1703FteIn
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV99DiaFec ;
		private short AV102Fecha ;
		private short AV103Fecha ;
		private short AV31Actual ;
		private short AV32Actual ;
		private short AV39FinalE ;
		private short AV38FinalP ;
		private short A950Predio ;
		private short A949Predio ;
		private short AV106SPago ;
		private short AV107SPago ;
		private short AV84SPagoP ;
		private short A1369Predi ;
		private short A841Predio ;
		private short A840Predio ;
		private short AV46Solici ;
		private short AV47Solici ;
		private short AV34EdoCue ;
		private short AV85Descue ;
		private short AV86Descue ;
		private short AV79Descue ;
		private short A1779Predi ;
		private short A1789Predi ;
		private short A1790Predi ;
		private short A43CveEjeM ;
		private int AV109I ;
		private int A1240CvePe ;
		private int A113Estado ;
		/// <summary>
		/// Counts postings. It starts at 1 for each row of cursor 0 and is raised by S11186.
		/// </summary>
		private int AV41Solici ;
		private int AV73CvePer ;
		private int AV105Estad ;
		private int A2345Predi ;
		private int A1793Predi ;
		private long AV98Predio ;
		private long A3PredioId ;
		/// <summary>
		/// Id set before each posting, taken from the fields S12191 loads or from the row being
		/// posted.
		/// </summary>
		private long AV43Solici ;
		private long AV68FteIng ;
		private long AV56FteIng ;
		private long AV64FteIng ;
		private long AV66FteIng ;
		private long AV67FteIng ;
		private long AV55FteIng ;
		private long AV63FteIng ;
		private long AV65FteIng ;
		private long AV60FteIng ;
		private long A1370SCobr ;
		private long AV69FteIng ;
		private long A1668Predi ;
		private long A1785Predi ;
		private long AV83Predia ;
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
		private long AV57FteIng ;
		private long AV58FteIng ;
		private long AV59FteIng ;
		private long AV61FteIng ;
		private long AV62FteIng ;
		private long AV48FteIng ;
		private long AV49FteIng ;
		private long AV50FteIng ;
		private long AV51FteIng ;
		private long AV72FteIng ;
		private long AV75FteIng ;
		private long AV70FteIng ;
		private long AV71FteIng ;
		private decimal AV80Descue ;
		/// <summary>
		/// Sum of all postings for the current item. It is reset when cursor 0 yields a row and is
		/// read by the 2% floor.
		/// </summary>
		private decimal AV44TotalI ;
		/// <summary>
		/// Amount of the current posting. Each step sets it before calling S11186.
		/// </summary>
		private decimal AV33Import ;
		private decimal AV52TotalA ;
		private decimal AV53TotalR ;
		private decimal AV54TotalR ;
		private decimal A845Predio ;
		private decimal A1778Predi ;
		private decimal AV40Factor ;
		private decimal AV35Recarg ;
		private decimal GXt_decimal1 ;
		private decimal A1374SCobr ;
		private decimal A958Predia ;
		private decimal A1791Predi ;
		private decimal AV78Predia ;
		private decimal AV108Reque ;
		/// <summary>
		/// The key passed in as aP0_CveFteMT. Every cursor is filtered by it.
		/// </summary>
		private string A42CveFteM ;
		private string AV81Inicio ;
		private string AV82FinEje ;
		private string scmdbuf ;
		private string A620Predio ;
		private string A1899Predi ;
		/// <summary>
		/// Lower bound of the period range, rebuilt for each row of cursor 0.
		/// </summary>
		private string AV29Ejerci ;
		private string AV30Ejerci ;
		private string AV74Predio ;
		private string A846Predio ;
		private string A1178Predi ;
		private string A1373SCobr ;
		private string A960Predia ;
		private string A1792Predi ;
		private string GXt_char2 ;
		private string GXt_char4 ;
		private string A947FteIng ;
		private string A1705FteIn ;
		private DateTime AV100Solic ;
		private DateTime A843Predio ;
		private DateTime A1375SCobr ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private bool n950Predio ;
		private bool n949Predio ;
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
		private string GXt_vchar3 ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private GxObjectCollection aP1_Requeridos ;
		private IDataReader P00ER2;
		/// <summary>
		/// Provider for cursors 0 to 6, created in initialize. Each cursor is closed after its
		/// loop, so the same number can be opened again for the next row or item.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00ER2_A42CveFteM ;
		private long[] P00ER2_A3PredioId ;
		private short[] P00ER2_A950Predio ;
		private bool[] P00ER2_n950Predio ;
		private short[] P00ER2_A949Predio ;
		private bool[] P00ER2_n949Predio ;
		private int[] P00ER2_A1240CvePe ;
		private string[] P00ER2_A620Predio ;
		private int[] P00ER2_A113Estado ;
		private string[] P00ER2_A1899Predi ;
		private IDataReader P00ER3;
		private string[] P00ER3_A42CveFteM ;
		private long[] P00ER3_A3PredioId ;
		private string[] P00ER3_A846Predio ;
		private decimal[] P00ER3_A845Predio ;
		private short[] P00ER3_A1369Predi ;
		private DateTime[] P00ER3_A843Predio ;
		private decimal[] P00ER3_A1778Predi ;
		private short[] P00ER3_A841Predio ;
		private short[] P00ER3_A840Predio ;
		private IDataReader P00ER4;
		private string[] P00ER4_A42CveFteM ;
		private long[] P00ER4_A3PredioId ;
		private string[] P00ER4_A1373SCobr ;
		private DateTime[] P00ER4_A1375SCobr ;
		private decimal[] P00ER4_A1374SCobr ;
		private long[] P00ER4_A1370SCobr ;
		private IDataReader P00ER5;
		private string[] P00ER5_A42CveFteM ;
		private short[] P00ER5_A1779Predi ;
		private DateTime[] P00ER5_A957Predia ;
		private DateTime[] P00ER5_A956Predia ;
		private string[] P00ER5_A960Predia ;
		private decimal[] P00ER5_A958Predia ;
		private long[] P00ER5_A1668Predi ;
		private int[] P00ER5_A2345Predi ;
		private IDataReader P00ER6;
		private string[] P00ER6_A42CveFteM ;
		private long[] P00ER6_A3PredioId ;
		private string[] P00ER6_A1792Predi ;
		private short[] P00ER6_A1789Predi ;
		private decimal[] P00ER6_A1791Predi ;
		private short[] P00ER6_A1790Predi ;
		private long[] P00ER6_A1785Predi ;
		private int[] P00ER6_A1793Predi ;
		private IDataReader P00ER8;
		private string[] P00ER8_A42CveFteM ;
		private int[] P00ER8_A113Estado ;
		private string[] P00ER8_A947FteIng ;
		private string[] P00ER8_A1705FteIn ;
		private short[] P00ER8_A43CveEjeM ;
		private long[] P00ER8_A1634FteIn ;
		private bool[] P00ER8_n1634FteIn ;
		private long[] P00ER8_A1644FteIn ;
		private bool[] P00ER8_n1644FteIn ;
		private long[] P00ER8_A1638FteIn ;
		private bool[] P00ER8_n1638FteIn ;
		private long[] P00ER8_A1656FteIn ;
		private bool[] P00ER8_n1656FteIn ;
		private long[] P00ER8_A1658FteIn ;
		private bool[] P00ER8_n1658FteIn ;
		private long[] P00ER8_A1628FteIn ;
		private long[] P00ER8_A1646FteIn ;
		private bool[] P00ER8_n1646FteIn ;
		private long[] P00ER8_A1648FteIn ;
		private bool[] P00ER8_n1648FteIn ;
		private long[] P00ER8_A1640FteIn ;
		private bool[] P00ER8_n1640FteIn ;
		private long[] P00ER8_A1642FteIn ;
		private bool[] P00ER8_n1642FteIn ;
		private long[] P00ER8_A1652FteIn ;
		private bool[] P00ER8_n1652FteIn ;
		private long[] P00ER8_A1654FteIn ;
		private bool[] P00ER8_n1654FteIn ;
		private long[] P00ER8_A1630FteIn ;
		private bool[] P00ER8_n1630FteIn ;
		private long[] P00ER8_A1632FteIn ;
		private bool[] P00ER8_n1632FteIn ;
		private long[] P00ER8_A1660FteIn ;
		private bool[] P00ER8_n1660FteIn ;
		private long[] P00ER8_A1664FteIn ;
		private bool[] P00ER8_n1664FteIn ;
		private long[] P00ER8_A1662FteIn ;
		private bool[] P00ER8_n1662FteIn ;
		private long[] P00ER8_A1666FteIn ;
		private bool[] P00ER8_n1666FteIn ;
		private long[] P00ER8_A1670FteIn ;
		private bool[] P00ER8_n1670FteIn ;
		private long[] P00ER8_A1701FteIn ;
		private bool[] P00ER8_n1701FteIn ;
		private long[] P00ER8_A1697FteIn ;
		private bool[] P00ER8_n1697FteIn ;
		private long[] P00ER8_A1699FteIn ;
		private bool[] P00ER8_n1699FteIn ;
		private long[] P00ER8_A1703FteIn ;
		private bool[] P00ER8_n1703FteIn ;
		/// <summary>
		/// The collection passed in as aP1_Requeridos. Its items are read by index starting at 1.
		/// </summary>
		private GxObjectCollection AV94Requer ;
	}

}

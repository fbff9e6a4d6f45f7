/*
 * Reads one record selected by A42CveFteM and A2172SModi through cursor 0. It then runs one pass
 * per period in the range that record describes, committing after each pass. The period count
 * comes from the record's four short fields. When the Dividir argument is "S", the record's
 * decimal amount is split evenly across the periods. Each pass runs statements 1 and 2. If
 * statement 2 reports status 1, cursor 3 fetches the matching row and, when its A846Predio is
 * "NVO", statements 4 and 5 run with the new amount. Statement 6 runs once after the loop, before
 * cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs
{
	public class paplicamodificacionimporte : GXProcedure
	{
		private short A2175SModi;
		private short A2176SModi;
		private short A2177SModi;
		private short A2178SModi;
		private short AV11SModif;
		private short AV10SModif;
		private short AV12SModif;
		private short AV13SModif;
		private short AV18MesVen;
		private short AV19EjeVen;
		private short A840Predio;
		private short A841Predio;
		/// <summary>
		/// Number of periods between the start pair (AV11SModif, AV10SModif) and the end pair
		/// (AV12SModif, AV13SModif), both ends included.
		/// </summary>
		private int AV16TotalP;
		private int AV15Indice;
		private int GX_INS70;
		private int GX_INS71;
		private int A848Predio;
		private int AV21Predio;
		private int GXt_int1;
		private long A2172SModi;
		private long A3PredioId;
		private long AV8PredioI;
		private decimal A2179SModi;
		private decimal AV14SModif;
		private decimal A842Predio;
		private decimal A845Predio;
		private decimal A853Predio;
		private decimal A851Predio;
		private string A42CveFteM;
		/// <summary>
		/// Compared against "S" after trimming trailing spaces, and passed unchanged to statement
		/// 6.
		/// </summary>
		private string AV22Dividi;
		private string scmdbuf;
		private string A2174SModi;
		private string AV20Usuari;
		private string A846Predio;
		private string A850Predio;
		private string Gx_emsg;
		private string A4323SModi;
		private DateTime AV17Vencim;
		private DateTime A844Predio;
		private DateTime A843Predio;
		private DateTime A849Predio;
		private bool returnInSub;
		private GeneXus.Data.IGxDataStore dsDefault;
		private string aP0_CveFteMT;
		private long aP1_SModificacionImporteId;
		private string aP2_Dividir;
		private IDataReader P00CX2;
		/// <summary>
		/// Statement indices 0 to 6 match the order of the result-buffer arrays handed to the
		/// provider in initialize.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers the provider fills with the current row of cursor 0; they are read
		/// only at index 0.
		/// </summary>
		private string[] P00CX2_A42CveFteM;
		private long[] P00CX2_A2172SModi;
		private long[] P00CX2_A3PredioId;
		private short[] P00CX2_A2175SModi;
		private short[] P00CX2_A2176SModi;
		private short[] P00CX2_A2177SModi;
		private short[] P00CX2_A2178SModi;
		private decimal[] P00CX2_A2179SModi;
		private string[] P00CX2_A2174SModi;
		private IDataReader P00CX5;
		/// <summary>
		/// One-element buffers for the current row of cursor 3, read at index 0 only.
		/// </summary>
		private string[] P00CX5_A42CveFteM;
		private long[] P00CX5_A3PredioId;
		private short[] P00CX5_A840Predio;
		private short[] P00CX5_A841Predio;
		private string[] P00CX5_A846Predio;
		private DateTime[] P00CX5_A844Predio;
		private decimal[] P00CX5_A842Predio;
		private decimal[] P00CX5_A845Predio;

		/// <summary>
		/// Builds its own context and loads the data stores; IsMain is true, so cleanup also closes
		/// the connections.
		/// </summary>
		public paplicamodificacionimporte()
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public paplicamodificacionimporte(IGxContext context)
		{
			this.context = context;
			this.IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// The ref arguments are copied into fields, processed, then copied back, so the caller
		/// sees any values the run left in those fields.
		/// </summary>
		public void execute(ref string aP0_CveFteMT, ref long aP1_SModificacionImporteId, ref string aP2_Dividir)
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A2172SModi = aP1_SModificacionImporteId;
			this.AV22Dividi = aP2_Dividir;
			this.initialize();
			this.executePrivate();
			aP0_CveFteMT = this.A42CveFteM;
			aP1_SModificacionImporteId = this.A2172SModi;
			aP2_Dividir = this.AV22Dividi;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread through a fresh instance that has its own context,
		/// then returns at once without waiting for it.
		/// </summary>
		public void executeSubmit(ref string aP0_CveFteMT, ref long aP1_SModificacionImporteId, ref string aP2_Dividir)
		{
			paplicamodificacionimporte paplicamodificacionimporte = new paplicamodificacionimporte();
			paplicamodificacionimporte.A42CveFteM = aP0_CveFteMT;
			paplicamodificacionimporte.A2172SModi = aP1_SModificacionImporteId;
			paplicamodificacionimporte.AV22Dividi = aP2_Dividir;
			paplicamodificacionimporte.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(paplicamodificacionimporte.executePrivateCatch));
			aP0_CveFteMT = this.A42CveFteM;
			aP1_SModificacionImporteId = this.A2172SModi;
			aP2_Dividir = this.AV22Dividi;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is logged to the event log under "Catastro" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				this.executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		private void executePrivate()
		{
			this.pr_default.execute(0, new Object[]
			{
				this.A42CveFteM,
				this.A2172SModi
			});
			// The break makes this read at most one row. With no row, every field keeps the zero
			// set in initialize.
			while ((pr_default.getStatus(0) != 101))
			{
				this.A3PredioId = this.P00CX2_A3PredioId[0];
				this.A2175SModi = this.P00CX2_A2175SModi[0];
				this.A2176SModi = this.P00CX2_A2176SModi[0];
				this.A2177SModi = this.P00CX2_A2177SModi[0];
				this.A2178SModi = this.P00CX2_A2178SModi[0];
				this.A2179SModi = this.P00CX2_A2179SModi[0];
				this.A2174SModi = this.P00CX2_A2174SModi[0];
				this.AV8PredioI = this.A3PredioId;
				this.AV11SModif = this.A2175SModi;
				this.AV10SModif = this.A2176SModi;
				this.AV12SModif = this.A2177SModi;
				this.AV13SModif = this.A2178SModi;
				this.AV14SModif = this.A2179SModi;
				this.AV20Usuari = this.A2174SModi;

				break;
			}
			this.pr_default.close(0);
			// Example: start 5/3 and end 6/2 give 2 - 3 + (6 - 5) * 6 + 1 = 6 periods. With no row
			// read all values are zero, so the count is 1 and the loop still runs once. A count
			// below 1 skips the loop.
			this.AV16TotalP = (int)((double)(this.AV13SModif - this.AV10SModif + (this.AV12SModif - this.AV11SModif) * 6 + 1));
			// With "S", an amount of 600 over 6 periods gives 100 per period; otherwise each
			// period gets the full amount.
			if ((AV22Dividi.TrimEnd(' ') == "S"))
			{
				this.AV14SModif = this.A2179SModi / (decimal)this.AV16TotalP;
			}
			this.AV15Indice = 1;
			while ((this.AV15Indice <= this.AV16TotalP))
			{
				// A period value of 6 maps to month 1 of the following AV11SModif value. Any other
				// value v maps to month v * 2 + 1, so 3 gives month 7.
				if ((this.AV10SModif == 6))
				{
					this.AV18MesVen = 1;
					this.AV19EjeVen = (short)((double)this.AV11SModif + 1.0);
				}
				else
				{
					this.AV18MesVen = (short)((double)this.AV10SModif * 2.0 + 1.0);
					this.AV19EjeVen = this.AV11SModif;
				}
				// The due date is always built on day 15 of the computed month.
				this.AV17Vencim = GeneXus.Utils.DateTimeUtil.YMDToD((int)this.AV19EjeVen, (int)this.AV18MesVen, 15);
				this.A844Predio = DateTimeUtil.ServerDate(this.context, "DEFAULT");
				this.A840Predio = this.AV11SModif;
				this.A846Predio = "NVO";
				this.A842Predio = this.AV14SModif;
				this.A841Predio = this.AV10SModif;
				this.A845Predio = this.AV14SModif;
				this.A843Predio = this.AV17Vencim;
				this.A849Predio = DateTimeUtil.ServerDate(this.context, "DEFAULT");
				this.A848Predio = 1;
				this.A853Predio = 1m;
				this.A850Predio = this.AV20Usuari;
				this.A851Predio = this.AV14SModif;
				// Statement 1 passes 1 as A848Predio. Its status check below is replaced by the
				// check after statement 2, so only statement 2's result stays in Gx_err.
				this.pr_default.execute(1, new Object[]
				{
					this.A42CveFteM,
					this.A3PredioId,
					this.A840Predio,
					this.A841Predio,
					this.A848Predio,
					this.A849Predio,
					this.A850Predio,
					this.A853Predio,
					this.A851Predio
				});
				this.pr_default.close(1);
				if ((pr_default.getStatus(1) == 1))
				{
					this.context.Gx_err = 1;
					this.Gx_emsg = GXResourceManager.GetMessage("noupdate");
				}
				else
				{
					this.context.Gx_err = 0;
					this.Gx_emsg = "";
				}
				this.pr_default.execute(2, new Object[]
				{
					this.A42CveFteM,
					this.A3PredioId,
					this.A840Predio,
					this.A841Predio,
					this.A842Predio,
					this.A843Predio,
					this.A844Predio,
					this.A845Predio,
					this.A846Predio
				});
				this.pr_default.close(2);
				// Status 1 from statement 2 sends the code to cursor 3 and then to statements 4
				// and 5, which run with the same keys.
				if ((pr_default.getStatus(2) == 1))
				{
					this.context.Gx_err = 1;
					this.Gx_emsg = GXResourceManager.GetMessage("noupdate");
					this.pr_default.execute(3, new Object[]
					{
						this.A42CveFteM,
						this.A3PredioId,
						this.A840Predio,
						this.A841Predio
					});
					// Reads at most one row. Only a row whose A846Predio is "NVO" after trimming
					// gets the new amount; any other row is left as read.
					while ((pr_default.getStatus(3) != 101))
					{
						this.A42CveFteM = this.P00CX5_A42CveFteM[0];
						this.A3PredioId = this.P00CX5_A3PredioId[0];
						this.A840Predio = this.P00CX5_A840Predio[0];
						this.A841Predio = this.P00CX5_A841Predio[0];
						this.A846Predio = this.P00CX5_A846Predio[0];
						this.A844Predio = this.P00CX5_A844Predio[0];
						this.A842Predio = this.P00CX5_A842Predio[0];
						this.A845Predio = this.P00CX5_A845Predio[0];
						if ((this.A846Predio.TrimEnd(' ') == "NVO"))
						{
							this.A844Predio = DateTimeUtil.ServerDate(this.context, "DEFAULT");
							this.A842Predio = this.AV14SModif;
							this.A845Predio = this.AV14SModif;
							this.GXt_int1 = this.AV21Predio;
							// Gets the next A848Predio value for these four keys, in place of the
							// fixed 1 used by statement 1.
							new rsiiguientemovimientoestadocuentapredio(this.context).execute(ref this.A42CveFteM, ref this.A3PredioId, ref this.A840Predio, ref this.A841Predio, out this.GXt_int1);
							this.AV21Predio = this.GXt_int1;
							this.A848Predio = this.AV21Predio;
							this.A849Predio = DateTimeUtil.ServerDate(this.context, "DEFAULT");
							this.A853Predio = 1m;
							this.A850Predio = this.AV20Usuari;
							this.A851Predio = this.AV14SModif;
							this.pr_default.execute(4, new Object[]
							{
								this.A42CveFteM,
								this.A3PredioId,
								this.A840Predio,
								this.A841Predio,
								this.A848Predio,
								this.A849Predio,
								this.A850Predio,
								this.A853Predio,
								this.A851Predio
							});
							this.pr_default.close(4);
							if ((pr_default.getStatus(4) == 1))
							{
								this.context.Gx_err = 1;
								this.Gx_emsg = GXResourceManager.GetMessage("noupdate");
							}
							else
							{
								this.context.Gx_err = 0;
								this.Gx_emsg = "";
							}
							// The new date and the two amounts come first, followed by the four
							// key values.
							this.pr_default.execute(5, new Object[]
							{
								this.A844Predio,
								this.A842Predio,
								this.A845Predio,
								this.A42CveFteM,
								this.A3PredioId,
								this.A840Predio,
								this.A841Predio
							});
							this.pr_default.close(5);
						}

						break;
					}
					this.pr_default.close(3);
				}
				else
				{
					this.context.Gx_err = 0;
					this.Gx_emsg = "";
				}
				// Committing after each period keeps the work of every finished period even if a
				// later one fails.
				this.context.CommitDataStores("PAplicaModificacionImporte");
				// Moves to the next period. After 6 the value wraps to 1 and AV11SModif goes up by
				// one, matching the mapping above.
				this.AV10SModif += 1;
				if ((this.AV10SModif > 6))
				{
					this.AV11SModif += 1;
					this.AV10SModif = 1;
				}
				this.AV15Indice++;
			}
			// Runs statement 6 once after all periods, whether or not the loop ran.
			this.S1166();
			if (returnInSub)
			{
				this.cleanup();
			}
			else
			{
				this.cleanup();
			}
		}

		protected void S1166()
		{
			// Passes the Dividir flag together with both key values that selected the source
			// record.
			this.pr_default.execute(6, new Object[]
			{
				this.AV22Dividi,
				this.A42CveFteM,
				this.A2172SModi
			});
			this.pr_default.close(6);
		}
		/// <summary>
		/// Commits whatever is still pending, then closes connections only when this instance
		/// created its own context, and exits.
		/// </summary>
		protected void cleanup()
		{
			this.A42CveFteM = this.A42CveFteM;
			this.A2172SModi = this.A2172SModi;
			this.AV22Dividi = this.AV22Dividi;
			this.context.CommitDataStores("PAplicaModificacionImporte");
			this.CloseOpenCursors();
			if ((this.IsMain))
			{
				this.context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it creates pr_default and the buffers it fills.
		/// The pass-through execute calls it on every run, so no values carry over from a previous
		/// run.
		/// </summary>
		public override void initialize()
		{
			this.scmdbuf = "";
			this.P00CX2_A42CveFteM = new string[]
			{
				""
			};
			this.P00CX2_A2172SModi = new long[1];
			this.P00CX2_A3PredioId = new long[1];
			this.P00CX2_A2175SModi = new short[1];
			this.P00CX2_A2176SModi = new short[1];
			this.P00CX2_A2177SModi = new short[1];
			this.P00CX2_A2178SModi = new short[1];
			this.P00CX2_A2179SModi = new decimal[1];
			this.P00CX2_A2174SModi = new string[]
			{
				""
			};
			this.A3PredioId = 0L;
			this.A2175SModi = 0;
			this.A2176SModi = 0;
			this.A2177SModi = 0;
			this.A2178SModi = 0;
			this.A2179SModi = 0m;
			this.A2174SModi = "";
			this.AV8PredioI = 0L;
			this.AV11SModif = 0;
			this.AV10SModif = 0;
			this.AV12SModif = 0;
			this.AV13SModif = 0;
			this.AV14SModif = 0m;
			this.AV20Usuari = "";
			this.AV16TotalP = 0;
			this.AV15Indice = 0;
			this.AV18MesVen = 0;
			this.AV19EjeVen = 0;
			this.AV17Vencim = DateTime.MinValue;
			this.GX_INS70 = 0;
			this.A844Predio = DateTime.MinValue;
			this.A840Predio = 0;
			this.A846Predio = "";
			this.A842Predio = 0m;
			this.A841Predio = 0;
			this.A845Predio = 0m;
			this.A843Predio = DateTime.MinValue;
			this.GX_INS71 = 0;
			this.A849Predio = DateTime.MinValue;
			this.A848Predio = 0;
			this.A853Predio = 0m;
			this.A850Predio = "";
			this.A851Predio = 0m;
			this.Gx_emsg = "";
			this.P00CX5_A42CveFteM = new string[]
			{
				""
			};
			this.P00CX5_A3PredioId = new long[1];
			this.P00CX5_A840Predio = new short[1];
			this.P00CX5_A841Predio = new short[1];
			this.P00CX5_A846Predio = new string[]
			{
				""
			};
			this.P00CX5_A844Predio = new DateTime[]
			{
				DateTime.MinValue
			};
			this.P00CX5_A842Predio = new decimal[1];
			this.P00CX5_A845Predio = new decimal[1];
			this.AV21Predio = 0;
			this.GXt_int1 = 0;
			this.returnInSub = false;
			this.A4323SModi = "";
			// Cursors 0 and 3 get buffer arrays. Statements 1, 2, 4, 5 and 6 get empty arrays
			// because they return no rows here.
			this.pr_default = new DataStoreProvider(this.context, new paplicamodificacionimporte__default(), new Object[][]
			{
				new Object[]
				{
					this.P00CX2_A42CveFteM,
					this.P00CX2_A2172SModi,
					this.P00CX2_A3PredioId,
					this.P00CX2_A2175SModi,
					this.P00CX2_A2176SModi,
					this.P00CX2_A2177SModi,
					this.P00CX2_A2178SModi,
					this.P00CX2_A2179SModi,
					this.P00CX2_A2174SModi
				},
				new Object[0],
				new Object[0],
				new Object[]
				{
					this.P00CX5_A42CveFteM,
					this.P00CX5_A3PredioId,
					this.P00CX5_A840Predio,
					this.P00CX5_A841Predio,
					this.P00CX5_A846Predio,
					this.P00CX5_A844Predio,
					this.P00CX5_A842Predio,
					this.P00CX5_A845Predio
				},
				new Object[0],
				new Object[0],
				new Object[0]
			});
			this.context.Gx_err = 0;
		}
	}
}

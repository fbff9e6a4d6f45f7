/*
 * Creates a request and its charge lines for one key (CveFteMT, GrupoTramiteId, TramiteId) under a
 * caller-given request id. executePrivate looks up the key with cursor 0 and inserts one
 * TLSOLICITUD row. It then walks cursor 2's rows, inserting a TLSOLICITUDCOB line for each, plus
 * extra lines for related cursor 4 rows that are in force on the server date. Along the way it
 * keeps the earliest due date found, bounded by tomorrow, and passes it with the key to cursor 6.
 * All statements share pr_default and are committed together in cleanup.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Attributes;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedimiento : PNuevaSolicitudCobro
	/// </summary>
	public class pnuevasolicitudcobro : GXProcedure
	{
		public override void initialize( )
		{
			AV12Contex = new SdtContext(context);
			AV13DiaFec = 0 ;
			AV16Solici = DateTime.MinValue;
			AV14FechaE = 0 ;
			AV15FechaP = 0 ;
			scmdbuf = "";
			P002B2_A42CveFteM = new string[] {""} ;
			P002B2_A643GrupoT = new int[1] ;
			P002B2_A655Tramit = new int[1] ;
			P002B2_A662Tramit = new string[] {""} ;
			A662Tramit = "";
			GX_INS48 = 0 ;
			A656Solici = 0 ;
			A1189Solic = Convert.ToDecimal(0);
			A645Solici = "";
			A648Solici = "";
			A646Solici = DateTime.MinValue;
			A1322Solic = "";
			Gx_emsg = "";
			AV9Solicit = 0 ;
			P002B4_A42CveFteM = new string[] {""} ;
			P002B4_A643GrupoT = new int[1] ;
			P002B4_A655Tramit = new int[1] ;
			P002B4_A1227PerMo = new string[] {""} ;
			P002B4_A896CveFte = new long[1] ;
			A1227PerMo = "";
			A896CveFte = 0 ;
			AV11CveFte = 0 ;
			AV18DiaVen = 0 ;
			GXt_int1 = 0 ;
			AV17Vencim = DateTime.MinValue;
			GX_INS49 = 0 ;
			A1193Solic = 0 ;
			A1205Solic = 0 ;
			A1195Solic = "";
			A1198Solic = Convert.ToDecimal(0);
			A1866Solic = "";
			A1196Solic = "";
			P002B6_A42CveFteM = new string[] {""} ;
			P002B6_A1211FteIn = new long[1] ;
			P002B6_A1216Permi = new string[] {""} ;
			P002B6_A1219FecVF = new DateTime[] {DateTime.MinValue} ;
			P002B6_A1218FecVI = new DateTime[] {DateTime.MinValue} ;
			P002B6_A896CveFte = new long[1] ;
			P002B6_A1222CveAd = new int[1] ;
			A1211FteIn = 0 ;
			A1216Permi = "";
			A1219FecVF = DateTime.MinValue;
			A1218FecVI = DateTime.MinValue;
			A1222CveAd = 0 ;
			A1199Solic = 0 ;
			A1278Solic = DateTime.MinValue;
			// Each inner array lists, in column order, the buffers that cursors 0, 2 and 4 fill on
			// each read. The loop bodies read element 0 of these same arrays. Cursors 1, 3, 5 and
			// 6 return no columns, so their lists are empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pnuevasolicitudcobro__default(),
				new Object[][] {
				    new Object[] {
				   P002B2_A42CveFteM, P002B2_A643GrupoT, P002B2_A655Tramit, P002B2_A662Tramit
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   P002B4_A42CveFteM, P002B4_A643GrupoT, P002B4_A655Tramit, P002B4_A1227PerMo, P002B4_A896CveFte
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   P002B6_A42CveFteM, P002B6_A1211FteIn, P002B6_A1216Permi, P002B6_A1219FecVF, P002B6_A1218FecVI, P002B6_A896CveFte, P002B6_A1222CveAd
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				}
			);
			context.Gx_err = 0;
		}

		public pnuevasolicitudcobro( )
		{
			// This instance owns its context, so IsMain makes cleanup close the connections.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pnuevasolicitudcobro( IGxContext context )
		{
			// The caller's context is shared, and its connections are left open for the caller.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The four fields are set before initialize, which does not reset them. After the run the
		/// fields are copied back. A42CveFteM also goes by ref to robtienediavencimientofteingreso,
		/// so that value can come back changed.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_GrupoTramiteId ,
                           ref int aP2_TramiteId ,
                           ref long aP3_SolicitudId )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A643GrupoT = aP1_GrupoTramiteId;
			this.A655Tramit = aP2_TramiteId;
			this.AV8Solicit = aP3_SolicitudId;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_GrupoTramiteId=this.A643GrupoT;
			aP2_TramiteId=this.A655Tramit;
			aP3_SolicitudId=this.AV8Solicit;
		}

		/// <summary>
		/// A fresh instance with its own context runs on a thread-pool thread and commits and
		/// closes its own connections. The call returns without waiting. The ref arguments are set
		/// from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref int aP1_GrupoTramiteId ,
                                 ref int aP2_TramiteId ,
                                 ref long aP3_SolicitudId )
		{
			pnuevasolicitudcobro objpnuevasolicitudcobro;
			objpnuevasolicitudcobro = new pnuevasolicitudcobro();
			objpnuevasolicitudcobro.A42CveFteM = aP0_CveFteMT;
			objpnuevasolicitudcobro.A643GrupoT = aP1_GrupoTramiteId;
			objpnuevasolicitudcobro.A655Tramit = aP2_TramiteId;
			objpnuevasolicitudcobro.AV8Solicit = aP3_SolicitudId;
			objpnuevasolicitudcobro.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpnuevasolicitudcobro.executePrivateCatch));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_GrupoTramiteId=this.A643GrupoT;
			aP2_TramiteId=this.A655Tramit;
			aP3_SolicitudId=this.AV8Solicit;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the source name Catastro and
				// then rethrown.
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The context supplies the user name stored on the TLSOLICITUD row.
			new pk2bgetcontext(context ).execute( out  AV12Contex) ;
			AV13DiaFec = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
			// AV16Solici starts at tomorrow and can only move earlier, so tomorrow is the latest
			// date cursor 6 can receive.
			AV16Solici = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),1);
			AV14FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
			AV15FechaP = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
			/* Using cursor P002B2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
			// Status 101 marks the end of rows and ends each read loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A662Tramit = P002B2_A662Tramit[0];
				// A656Solici links every later TLSOLICITUDCOB insert to this request. If cursor 0
				// finds no row, it keeps the 0 set by initialize.
				A656Solici = AV8Solicit;
				A1189Solic = 1;
				A645Solici = A662Tramit;
				A648Solici = "N";
				A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A1322Solic = AV12Contex.gxTpr_Usuario;
				/*
					INSERT RECORD ON TABLE TLSOLICITUD

				*/
				/* Using cursor P002B3 */
				pr_default.execute(1, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A645Solici, A648Solici, A646Solici, A1189Solic, A1322Solic});
				pr_default.close(1);
				// Status 1 from an insert is reported as Gx_err 1 with the noupdate message.
				// Processing goes on either way, so later inserts still run and are committed.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Only the first matching row is used, so at most one TLSOLICITUD row is inserted.
				if (true) break;
			}
			pr_default.close(0);
			AV9Solicit = 0;
			/* Using cursor P002B4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1227PerMo = P002B4_A1227PerMo[0];
				A896CveFte = P002B4_A896CveFte[0];
				A1227PerMo = P002B4_A1227PerMo[0];
				AV11CveFte = A896CveFte;
				AV9Solicit = (int)(AV9Solicit+1);
				GXt_int1 = AV18DiaVen;
				// The returned due day is used only when it is above 0. Otherwise this row leaves
				// AV16Solici unchanged.
				new robtienediavencimientofteingreso(context ).execute( ref  A42CveFteM, ref  A896CveFte, out  GXt_int1) ;
				AV18DiaVen = GXt_int1;
				if ( ( AV18DiaVen > 0 ) )
				{
					// Example: today is day 20. A due day of 10 has already passed this month, so
					// the date becomes day 10 of next month. The day is below today's day, so it
					// exists in the current month before the month is added.
					if ( AV18DiaVen < AV13DiaFec )
					{
						AV17Vencim = DateTimeUtil.YMDToD( (int)(AV14FechaE), (int)(AV15FechaP), (int)(AV18DiaVen));
						AV17Vencim = DateTimeUtil.AddMth( AV17Vencim, 1);
					}
					else
					{
						// A due day on or after today stays in the current month, clamped to its
						// length. In a 30-day month, a due day of 31 gives day 30.
						AV17Vencim = DateTimeUtil.YMDToD( (int)(AV14FechaE), (int)(AV15FechaP), Math.Min( (int)(AV18DiaVen), DateTime.DaysInMonth( (int)(AV14FechaE), (int)(AV15FechaP))));
					}
					// Only the earliest due date across all cursor 2 rows is kept.
					if ( AV17Vencim < AV16Solici )
					{
						AV16Solici = AV17Vencim;
					}
				}
				// The parent line takes its CveFte and PerMo from the cursor 2 row, with quantity
				// 1 and both flags set to "N".
				A1193Solic = AV11CveFte;
				A1205Solic = AV9Solicit;
				A1195Solic = A1227PerMo;
				A1198Solic = 1;
				A1866Solic = "N";
				A1196Solic = "N";
				/*
					INSERT RECORD ON TABLE TLSOLICITUDCOB

				*/
				/* Using cursor P002B5 */
				pr_default.execute(3, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1196Solic, A1198Solic, A1866Solic});
				pr_default.close(3);
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* Using cursor P002B6 */
				pr_default.execute(4, new Object[] {A42CveFteM, AV11CveFte});
				// Cursor 4 is keyed by the current outer row's AV11CveFte, so it runs again for
				// every cursor 2 row.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A1211FteIn = P002B6_A1211FteIn[0];
					A1216Permi = P002B6_A1216Permi[0];
					A1219FecVF = P002B6_A1219FecVF[0];
					A1218FecVI = P002B6_A1218FecVI[0];
					A896CveFte = P002B6_A896CveFte[0];
					A1222CveAd = P002B6_A1222CveAd[0];
					// A row is included only when the server date lies within FecVI and FecVF,
					// both ends inclusive.
					if ( ( A1218FecVI <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
					{
						if ( ( A1219FecVF >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
						{
							AV9Solicit = (int)(AV9Solicit+1);
							A1205Solic = AV9Solicit;
							A1193Solic = A1211FteIn;
							A1195Solic = A1216Permi;
							A1196Solic = "N";
							// A1199Solic stores the outer row's AV11CveFte, which ties this extra
							// line to the line that produced it.
							A1199Solic = AV11CveFte;
							A1866Solic = "N";
							/*
								INSERT RECORD ON TABLE TLSOLICITUDCOB

							*/
							/* Using cursor P002B7 */
							pr_default.execute(5, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1196Solic, A1199Solic, A1866Solic});
							pr_default.close(5);
							if ( (pr_default.getStatus(5) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
						}
					}
					// The inner cursor advances before being closed, and then the outer cursor
					// moves to its next row.
					pr_default.readNext(4);
				}
				pr_default.close(4);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* Using cursor P002B8 */
			pr_default.execute(6, new Object[] {AV16Solici, A42CveFteM, A655Tramit, A643GrupoT, AV8Solicit});
			pr_default.close(6);
			cleanup();
		}

		protected void cleanup( )
		{
			this.A42CveFteM = A42CveFteM;
			this.A643GrupoT = A643GrupoT;
			this.A655Tramit = A655Tramit;
			this.AV8Solicit = AV8Solicit;
			// Every insert above, including those after a status 1, is committed here in one call.
			context.CommitDataStores( "PNuevaSolicitudCobro");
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

		private short AV13DiaFec ;
		private short AV14FechaE ;
		private short AV15FechaP ;
		private short AV18DiaVen ;
		private short GXt_int1 ;
		private int A643GrupoT ;
		private int A655Tramit ;
		private int GX_INS48 ;
		/// <summary>
		/// This is the running line counter for TLSOLICITUDCOB rows. It is reset to 0 before cursor
		/// 2 is read.
		/// </summary>
		private int AV9Solicit ;
		private int GX_INS49 ;
		private int A1205Solic ;
		private int A1222CveAd ;
		private long AV8Solicit ;
		private long A656Solici ;
		private long A896CveFte ;
		private long AV11CveFte ;
		private long A1193Solic ;
		private long A1211FteIn ;
		private long A1199Solic ;
		private decimal A1189Solic ;
		private decimal A1198Solic ;
		private string A42CveFteM ;
		private string scmdbuf ;
		private string A648Solici ;
		private string A1322Solic ;
		private string Gx_emsg ;
		private string A1227PerMo ;
		private string A1195Solic ;
		private string A1866Solic ;
		private string A1196Solic ;
		private string A1216Permi ;
		/// <summary>
		/// This is the candidate date for cursor 6. It starts at server date plus one day and is
		/// lowered by any earlier due date.
		/// </summary>
		private DateTime AV16Solici ;
		private DateTime A646Solici ;
		private DateTime AV17Vencim ;
		private DateTime A1219FecVF ;
		private DateTime A1218FecVI ;
		private DateTime A1278Solic ;
		private string A662Tramit ;
		private string A645Solici ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private int aP1_GrupoTramiteId ;
		private int aP2_TramiteId ;
		private long aP3_SolicitudId ;
		private IDataReader P002B2;
		private IDataStoreProvider pr_default;
		private String[] P002B2_A42CveFteM ;
		private int[] P002B2_A643GrupoT ;
		private int[] P002B2_A655Tramit ;
		private String[] P002B2_A662Tramit ;
		private IDataReader P002B4;
		private String[] P002B4_A42CveFteM ;
		private int[] P002B4_A643GrupoT ;
		private int[] P002B4_A655Tramit ;
		private String[] P002B4_A1227PerMo ;
		private long[] P002B4_A896CveFte ;
		private IDataReader P002B6;
		private String[] P002B6_A42CveFteM ;
		private long[] P002B6_A1211FteIn ;
		private String[] P002B6_A1216Permi ;
		private DateTime[] P002B6_A1219FecVF ;
		private DateTime[] P002B6_A1218FecVI ;
		private long[] P002B6_A896CveFte ;
		private int[] P002B6_A1222CveAd ;
		private SdtContext AV12Contex ;
	}
}

/*
 * Reads one cadastral-change request by its source key and id. When that row exists, it writes the
 * movement and the request header, sends each of the request's valuation rows to its own
 * statement, updates the parcel and commits. When the row does not exist, nothing is written and
 * nothing is committed. Cursor 0 must run first: its one-element buffers are copied into fields,
 * and those fields fill the parameter arrays of every later cursor. The description argument goes
 * back to the caller with the cadastral key appended.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Applies a cadastral data change request (ALSMODIFICACIONDATOSCATASTALES) to its parcel and
	/// records it as a request of the procedure: the movement (sequence 1, the request's date and
	/// user, the movement text), the request header, the yearly valuations that the request
	/// carries, and the parcel's street, numbers, owner, physical state, areas and amounts. Written
	/// from its callers (the after-save event of tsmodificaciondatoscatastrales and of its sibling
	/// in part 304) and from its cursor helper, whose cursors it opens in their order. The parcel's
	/// classification, zone and rooms, which the update names and no cursor reads, go as null.
	/// </summary>
	public class pguardarsolicitudtlaniamodificaciondatoscatastrales : GXProcedure
	{
		/// <summary>
		/// Standalone entry point: it builds its own context and loads its data stores, and IsMain
		/// makes cleanup close the connections at the end.
		/// </summary>
		public pguardarsolicitudtlaniamodificaciondatoscatastrales( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Runs inside a caller's context, so cleanup leaves the connections and the open work to
		/// that caller.
		/// </summary>
		public pguardarsolicitudtlaniamodificaciondatoscatastrales( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// All six arguments are ref: they are copied into fields, used, and copied back. Only the
		/// request description can come back changed, through the concatenation below; the others
		/// return as passed.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
		                     ref int aP1_SModificacionDatosCatastalesId ,
		                     ref int aP2_GrupoTramiteId ,
		                     ref int aP3_TramiteId ,
		                     ref string aP4_SolicitudDescripcion ,
		                     ref string aP5_SolicitudMovimientoDescripcion )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A1555SModi = aP1_SModificacionDatosCatastalesId;
			this.AV9GrupoTr = aP2_GrupoTramiteId;
			this.AV8Tramite = aP3_TramiteId;
			this.AV10Solici = aP4_SolicitudDescripcion;
			this.AV11Solici = aP5_SolicitudMovimientoDescripcion;
			// initialize has to run before executePrivate, because it creates the provider and the
			// buffers that the cursors fill.
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SModificacionDatosCatastalesId=this.A1555SModi;
			aP2_GrupoTramiteId=this.AV9GrupoTr;
			aP3_TramiteId=this.AV8Tramite;
			aP4_SolicitudDescripcion=this.AV10Solici;
			aP5_SolicitudMovimientoDescripcion=this.AV11Solici;
		}

		private void executePrivate( )
		{
			/* Using cursor P00582 */
			pr_default.execute(0, new Object[] {A42CveFteM, A1555SModi});
			// Status 101 means the cursor returned no row. The whole write path sits inside this
			// branch, so an unknown key and id pair leaves every table untouched and skips the
			// commit.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A1573SModi = P00582_A1573SModi[0];
				A1106Predi = P00582_A1106Predi[0];
				A1240CvePe = P00582_A1240CvePe[0];
				A1572SModi = P00582_A1572SModi[0];
				A1569SModi = P00582_A1569SModi[0];
				A1567SModi = P00582_A1567SModi[0];
				A1570SModi = P00582_A1570SModi[0];
				A3PredioId = P00582_A3PredioId[0];
				A1571SModi = P00582_A1571SModi[0];
				A1577SModi = P00582_A1577SModi[0];
				A1561SModi = P00582_A1561SModi[0];
				A1558SModi = P00582_A1558SModi[0];
				A1560SModi = P00582_A1560SModi[0];
				A1557SModi = P00582_A1557SModi[0];
				// The parcel id is kept in AV24Predio for the valuation statements and the parcel
				// update below, which receive it together with CveFteMT.
				AV24Predio = A3PredioId;
				// The request id is the change request's own id, widened from int to long, so the
				// movement and the header are both numbered with it.
				A656Solici = A1555SModi;
				// Example: a description of " Cambio " and a cadastral key of "0101 " give "Cambio
				// C.C 0101". This text is stored in the header and also returns to the caller
				// through aP4.
				AV10Solici = StringUtil.Trim( AV10Solici) + " C.C " + StringUtil.Trim( A1106Predi);
				/* The movement: sequence 1, the request's date and user. */
				A800Solici = 1;
				// The movement's date and user come from the change request row read above, not
				// from the server clock; the movement text is passed as the caller gave it.
				pr_default.execute(1, new Object[] {A42CveFteM, AV9GrupoTr, AV8Tramite, A656Solici, A800Solici, A1572SModi, A1573SModi, AV11Solici});
				pr_default.close(1);
				// Status 1 after an insert sets the error flag and the "noupdate" message, but
				// execution continues either way. The next check overwrites both, so after this
				// method they hold only the header insert's outcome.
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
				/* The request header, for the parcel's owner, dated and timed by the server. */
				A648Solici = "PP";
				A646Solici = DateTimeUtil.ServerDate( context, "DEFAULT");
				A3505Solic = DateTimeUtil.ServerTime( context, "DEFAULT");
				// When there is no HttpContext, as outside a web request, the address is stored as
				// an empty string.
				A3506Solic = (context.HttpContext==null) ? "" : new GxHttpRequest( context.HttpContext.Request).RemoteAddress;
				// The owner (A1240CvePe) and the user (A1573SModi) come from the change request
				// row; the date and time come from the server.
				pr_default.execute(2, new Object[] {A42CveFteM, AV8Tramite, AV9GrupoTr, A656Solici, AV10Solici, A648Solici, A646Solici, A1240CvePe, A1573SModi, A3505Solic, A3506Solic});
				pr_default.close(2);
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* Using cursor P00585 */
				pr_default.execute(3, new Object[] {A42CveFteM, A1555SModi});
				// One pass per valuation row: the row's two values are read, passed to cursor 4
				// with the user, the source key and the parcel id, and then the next row is
				// fetched. With no rows, the body never runs.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A1806Predi = P00585_A1806SModi[0];
					AV29SModif = P00585_A1904SModi[0];
					pr_default.execute(4, new Object[] {A1806Predi, A1573SModi, A42CveFteM, AV24Predio, AV29SModif});
					// Closing cursor 4 after each run lets it run again with the next row's
					// values.
					pr_default.close(4);
					pr_default.readNext(3);
				}
				pr_default.close(3);
				/* The parcel takes the request's data. */
				pr_default.execute(5, new Object[] {A1569SModi, A1577SModi, A1567SModi, A1570SModi, A1571SModi, A1560SModi, A1561SModi, A1558SModi, A1557SModi, true, 0, true, 0, true, (short)0, A42CveFteM, AV24Predio});
				pr_default.close(5);
				// One commit covers the movement, the header, the valuation statements and the
				// parcel update. It runs whatever value the error flag was left with above.
				context.CommitDataStores( "PGuardarSolicitudTlaniaModificacionDatosCatastrales");
			}
			// Cursor 0 is closed on both paths. Its buffers were already copied into fields at the
			// start of the branch.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Connections are closed only by a standalone instance; an instance that shares a caller's
		/// context leaves them open.
		/// </summary>
		protected void cleanup( )
		{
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
		/// Each result buffer is a one-element array that the cursor helper fills for the current
		/// row. The provider's list is indexed by cursor number, so the slot order must match the
		/// execute calls. Cursors 1, 2, 4 and 5 only write, so their slots are empty.
		/// </summary>
		public override void initialize( )
		{
			Gx_emsg = "";
			A1573SModi = "";
			A1106Predi = "";
			A1572SModi = DateTime.MinValue;
			A1569SModi = "";
			A1570SModi = "";
			A1571SModi = "";
			A648Solici = "";
			A646Solici = DateTime.MinValue;
			A3505Solic = "";
			A3506Solic = "";
			P00582_A42CveFteM = new string[] {""} ;
			P00582_A1555SModi = new int[1] ;
			P00582_A1573SModi = new string[] {""} ;
			P00582_A1106Predi = new string[] {""} ;
			P00582_A1240CvePe = new int[1] ;
			P00582_A1572SModi = new DateTime[] {DateTime.MinValue} ;
			P00582_A1569SModi = new string[] {""} ;
			P00582_A1567SModi = new int[1] ;
			P00582_A1570SModi = new string[] {""} ;
			P00582_A3PredioId = new long[1] ;
			P00582_A1571SModi = new string[] {""} ;
			P00582_A1577SModi = new int[1] ;
			P00582_A1559SModi = new decimal[1] ;
			P00582_A1561SModi = new decimal[1] ;
			P00582_A1558SModi = new decimal[1] ;
			P00582_A1560SModi = new decimal[1] ;
			P00582_A1308Catas = new int[1] ;
			P00582_A620Predio = new string[] {""} ;
			P00582_A1557SModi = new decimal[1] ;
			P00585_A42CveFteM = new string[] {""} ;
			P00585_A1555SModi = new int[1] ;
			P00585_A1885SModi = new decimal[1] ;
			P00585_A1806SModi = new decimal[1] ;
			P00585_A1904SModi = new short[1] ;
			pr_default = new DataStoreProvider(context, new pguardarsolicitudtlaniamodificaciondatoscatastrales__default(),
				new Object[][] {
					 new Object[] {
					P00582_A42CveFteM, P00582_A1555SModi, P00582_A1573SModi, P00582_A1106Predi, P00582_A1240CvePe, P00582_A1572SModi, P00582_A1569SModi, P00582_A1567SModi, P00582_A1570SModi, P00582_A3PredioId,
					P00582_A1571SModi, P00582_A1577SModi, P00582_A1559SModi, P00582_A1561SModi, P00582_A1558SModi, P00582_A1560SModi, P00582_A1308Catas, P00582_A620Predio, P00582_A1557SModi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00585_A42CveFteM, P00585_A1555SModi, P00585_A1885SModi, P00585_A1806SModi, P00585_A1904SModi
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV29SModif ;
		private int A1555SModi ;
		private int AV9GrupoTr ;
		private int AV8Tramite ;
		private int A1240CvePe ;
		private int A1567SModi ;
		private int A1577SModi ;
		private int A800Solici ;
		private long A3PredioId ;
		private long AV24Predio ;
		private long A656Solici ;
		private decimal A1557SModi ;
		private decimal A1558SModi ;
		private decimal A1560SModi ;
		private decimal A1561SModi ;
		private decimal A1806Predi ;
		private string A42CveFteM ;
		private string AV10Solici ;
		private string AV11Solici ;
		private string Gx_emsg ;
		private string A1573SModi ;
		private string A1106Predi ;
		private string A1569SModi ;
		private string A1570SModi ;
		private string A1571SModi ;
		private string A648Solici ;
		private string A3505Solic ;
		private string A3506Solic ;
		private DateTime A1572SModi ;
		private DateTime A646Solici ;
		private string[] P00582_A42CveFteM ;
		private int[] P00582_A1555SModi ;
		private string[] P00582_A1573SModi ;
		private string[] P00582_A1106Predi ;
		private int[] P00582_A1240CvePe ;
		private DateTime[] P00582_A1572SModi ;
		private string[] P00582_A1569SModi ;
		private int[] P00582_A1567SModi ;
		private string[] P00582_A1570SModi ;
		private long[] P00582_A3PredioId ;
		private string[] P00582_A1571SModi ;
		private int[] P00582_A1577SModi ;
		private decimal[] P00582_A1559SModi ;
		private decimal[] P00582_A1561SModi ;
		private decimal[] P00582_A1558SModi ;
		private decimal[] P00582_A1560SModi ;
		private int[] P00582_A1308Catas ;
		private string[] P00582_A620Predio ;
		private decimal[] P00582_A1557SModi ;
		private string[] P00585_A42CveFteM ;
		private int[] P00585_A1555SModi ;
		private decimal[] P00585_A1885SModi ;
		private decimal[] P00585_A1806SModi ;
		private short[] P00585_A1904SModi ;
		private IDataStoreProvider pr_default ;
	}

}

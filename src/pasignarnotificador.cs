/*
 * Assigns a notifier to each item in a collection of notification requests. For each item,
 * executePrivate reads the matching MASOLICITUDNOTIFICACION row under an update lock (cursor 0)
 * and maps the item's status NU, NR or ND to AR, AD or AE. It then gets the next movement number
 * from rsiguientemovimientosolicitudnotificacion, inserts a movement row (cursor 1), and updates
 * the request's status and notifier (cursor 2). cleanup commits once, after the whole loop.
 * execute runs on the caller's thread, while executeSubmit runs a new instance on a thread-pool
 * thread. pasignarnotificador__default holds the SQL and the positional mapping of parameters and
 * results.
 */
using GeneXus.Cache;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
using System.Data;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class pasignarnotificador : GXProcedure
	{
		/// <summary>
		/// Creates its own context and data stores. IsMain is true, so cleanup also closes the
		/// connections.
		/// </summary>
		public pasignarnotificador( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
			IsMain = true;
		}

		/// <summary>
		/// Uses the caller's context and connections. IsMain is false, so cleanup commits but
		/// leaves the connections open.
		/// </summary>
		public pasignarnotificador( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default and the result
		/// buffers. The two inputs are set first and initialize does not reset them.
		/// </summary>
		public void execute( GxObjectCollection aP0_Asignados ,
		                     string aP1_NotificadorId )
		{
			this.AV9Asignad = aP0_Asignados;
			this.AV11Notifi = aP1_NotificadorId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Uses a new instance with its own context, so the work commits separately from the
		/// caller's transaction. This method returns before any row is processed.
		/// </summary>
		public void executeSubmit( GxObjectCollection aP0_Asignados ,
		                           string aP1_NotificadorId )
		{
			pasignarnotificador objpasignarnotificador;
			objpasignarnotificador = new pasignarnotificador();
			objpasignarnotificador.AV9Asignad = aP0_Asignados;
			objpasignarnotificador.AV11Notifi = aP1_NotificadorId;
			objpasignarnotificador.initialize();
			ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpasignarnotificador.executePrivateCatch ));
		}

		/// <summary>
		/// Logs the exception to the event log under "Catastro" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Reads the session context; its Usuario value becomes the user on every inserted
			// movement row.
			new pk2bgetcontext(context ).execute( out  AV12Contex) ;
			AV13Observ = "Asignación por lote" ;
			// The collection is indexed from 1, so the loop covers Item(1) to Item(Count). An
			// empty collection skips the loop, but cleanup still commits.
			AV19GXV1 = 1 ;
			while ( AV19GXV1 <= AV9Asignad.Count )
			{
				AV8Asignar = (SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV9Asignad.Item(AV19GXV1));
				/* Using cursor P009K2 */
				pr_default.execute(0, new Object[] {AV8Asignar.gxTpr_Cveftemt, AV8Asignar.gxTpr_Tipoingresoid, AV8Asignar.gxTpr_Tipoingresopadronid, AV8Asignar.gxTpr_Solicitudnotificacionid});
				// Status 101 means no row was found. The body ends in break, so at most one row is
				// handled per item, and an item with no matching row writes nothing.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1833Solic = P009K2_A1833Solic[0] ;
					A1832TipoI = P009K2_A1832TipoI[0] ;
					A1831TipoI = P009K2_A1831TipoI[0] ;
					A42CveFteM = P009K2_A42CveFteM[0] ;
					A1822Solic = P009K2_A1822Solic[0] ;
					A1821Notif = P009K2_A1821Notif[0] ;
					n1821Notif = P009K2_n1821Notif[0] ;
					// RTrim makes trailing padding irrelevant. For any other status, A1822Solic
					// keeps the value read from the row and AV14Status keeps the previous item's
					// value, or "" for the first item.
					if ( StringUtil.RTrim( AV8Asignar.gxTpr_Solicitudnotificacionstatus) == StringUtil.RTrim( "NU") )
					{
						A1822Solic = "AR" ;
						AV14Status = "AR" ;
					}
					else if ( StringUtil.RTrim( AV8Asignar.gxTpr_Solicitudnotificacionstatus) == StringUtil.RTrim( "NR") )
					{
						A1822Solic = "AD" ;
						AV14Status = "AD" ;
					}
					else if ( StringUtil.RTrim( AV8Asignar.gxTpr_Solicitudnotificacionstatus) == StringUtil.RTrim( "ND") )
					{
						A1822Solic = "AE" ;
						AV14Status = "AE" ;
					}
					// Clearing the null flag makes the update write this notifier instead of NULL.
					A1821Notif = AV11Notifi ;
					n1821Notif = false ;
					// GXt_int1 receives the out value, which becomes the id of the new movement
					// row.
					GXt_int1 = AV15Solici;
					new rsiguientemovimientosolicitudnotificacion(context ).execute( ref  A42CveFteM, ref  A1831TipoI, ref  A1832TipoI, ref  A1833Solic, out  GXt_int1) ;
					AV15Solici = GXt_int1;
					A1937Solic = AV15Solici ;
					// The movement date is the server date for the DEFAULT data store.
					A1940Solic = DateTimeUtil.ServerDate( context, "DEFAULT");
					A1939Solic = AV12Contex.gxTpr_Usuario ;
					A1938Solic = AV14Status ;
					A1941Solic = AV13Observ ;
					A1964Solic = AV11Notifi ;
					n1964Solic = false ;
					/* Using cursor P009K3 */
					pr_default.execute(1, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1937Solic, A1938Solic, A1939Solic, A1940Solic, A1941Solic, n1964Solic, A1964Solic});
					pr_default.close(1);
					// Status 1 from the insert sets Gx_err and the "noupdate" message. Processing
					// goes on either way, and the update below still runs.
					if ( (pr_default.getStatus(1) == 1) )
					{
						context.Gx_err = 1 ;
						Gx_emsg = GXResourceManager.GetMessage("noupdate");
					}
					else
					{
						context.Gx_err = 0 ;
						Gx_emsg = "" ;
					}
					/* Using cursor P009K4 */
					pr_default.execute(2, new Object[] {A1822Solic, n1821Notif, A1821Notif, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
					pr_default.close(2);
					// Leaves the fetch loop after the first row, so the cursor is never advanced.
					break;
				}
				// Closes cursor 0 before the next item reopens it with new keys.
				pr_default.close(0);
				AV19GXV1 = (int)(AV19GXV1+1) ;
			}
			cleanup();
		}

		protected void cleanup( )
		{
			// A single commit covers all the inserts and updates made in the loop.
			context.CommitDataStores( "PAsignarNotificador");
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
		/// Resets the working fields and builds pr_default. The first buffer list holds the arrays
		/// that getResults fills for cursor 0, in column order; the insert and update return no
		/// rows, so their lists are empty.
		/// </summary>
		public override void initialize( )
		{
			AV12Contex = new SdtContext( context );
			AV13Observ = "";
			AV19GXV1 = 0;
			AV8Asignar = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem(context);
			scmdbuf = "";
			P009K2_A1833Solic = new int[1] ;
			P009K2_A1832TipoI = new long[1] ;
			P009K2_A1831TipoI = new string[] {""} ;
			P009K2_A42CveFteM = new string[] {""} ;
			P009K2_A1822Solic = new string[] {""} ;
			P009K2_A1821Notif = new string[] {""} ;
			P009K2_n1821Notif = new bool[] {false} ;
			A1833Solic = 0;
			A1832TipoI = 0;
			A1831TipoI = "";
			A42CveFteM = "";
			A1822Solic = "";
			A1821Notif = "";
			n1821Notif = false;
			AV14Status = "";
			AV15Solici = 0;
			GXt_int1 = 0;
			GX_INS135 = 0;
			A1937Solic = 0;
			A1940Solic = (DateTime)(DateTime.MinValue);
			A1939Solic = "";
			A1938Solic = "";
			A1941Solic = "";
			A1964Solic = "";
			n1964Solic = false;
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new pasignarnotificador__default(),
				new Object[][] {
					new Object[] {
						P009K2_A1833Solic, P009K2_A1832TipoI, P009K2_A1831TipoI, P009K2_A42CveFteM, P009K2_A1822Solic, P009K2_A1821Notif, P009K2_n1821Notif
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Current 1-based position in AV9Asignad.
		/// </summary>
		private int AV19GXV1 ;
		private int A1833Solic ;
		private int AV15Solici ;
		private int GXt_int1 ;
		private int GX_INS135 ;
		private int A1937Solic ;
		private long A1832TipoI ;
		private string AV11Notifi ;
		private string scmdbuf ;
		private string A1831TipoI ;
		private string A42CveFteM ;
		private string A1822Solic ;
		private string A1821Notif ;
		private string AV14Status ;
		private string A1939Solic ;
		private string A1938Solic ;
		private string A1964Solic ;
		private string Gx_emsg ;
		private DateTime A1940Solic ;
		private bool n1821Notif ;
		private bool n1964Solic ;
		private string AV13Observ ;
		private string A1941Solic ;
		private IGxDataStore dsDefault ;
		private IDataReader P009K2 ;
		/// <summary>
		/// One-element arrays that cursor 0 fills on each fetch; the loop copies them into the A*
		/// fields.
		/// </summary>
		private int[] P009K2_A1833Solic ;
		private long[] P009K2_A1832TipoI ;
		private string[] P009K2_A1831TipoI ;
		private string[] P009K2_A42CveFteM ;
		private string[] P009K2_A1822Solic ;
		private string[] P009K2_A1821Notif ;
		private bool[] P009K2_n1821Notif ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Input items; each is cast to the WWSolicitudNotificacion item type, so other element
		/// types fail the cast.
		/// </summary>
		private GxObjectCollection AV9Asignad ;
		private SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem AV8Asignar ;
		private SdtContext AV12Contex ;
	}

	public class pasignarnotificador__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array positions are the cursor numbers passed to pr_default.execute: 0 is the locked
		/// select, 1 the movement insert and 2 the status update.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]
			{
				new ForEachCursor(def[0])
				, new UpdateCursor(def[1])
				, new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Shared by all instances and built once, on the first call while it is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP009K2;
				 prmP009K2 = new Object[] {
				new Object[] {"@AV8Asignar_gxTpr_Cveftemt",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8Asignar_gxTpr_Tipoingresoi",SqlDbType.Char,3,0} ,
				new Object[] {"@AV8Asignar_gxTpr_Tipoingresop",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV8Asignar_gxTpr_Solicitudnot",SqlDbType.Int,6,0}
				};
				 Object[] prmP009K3;
				 prmP009K3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
				new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudNotificacionMovimientoId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudNotificacionMovimientoStatus",SqlDbType.Char,2,0} ,
				new Object[] {"@SolicitudNotificacionMovimientoUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudNotificacionMovimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudNotificacionMovimientoObservaciones",SqlDbType.Text,300,0} ,
				new Object[] {"@SolicitudNotificacionMovimientoNotificadorId",SqlDbType.Char,8,0}
				};
				 Object[] prmP009K4;
				 prmP009K4 = new Object[] {
				new Object[] {"@SolicitudNotificacionStatus",SqlDbType.Char,2,0} ,
				new Object[] {"@NotificadorId",SqlDbType.Char,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
				new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
				};
				 // P009K2 states its key condition twice with the same four parameters, so the
				 // second copy does not change which rows match.
				 def= new CursorDef[] {
					new CursorDef("P009K2", "SELECT [SolicitudNotificacionId], [TipoIngresoPadronId], [TipoIngresoId], [CveFteMT], [SolicitudNotificacionStatus], [NotificadorId] FROM [MASOLICITUDNOTIFICACION] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV8Asignar_gxTpr_Cveftemt AND [TipoIngresoId] = @AV8Asignar_gxTpr_Tipoingresoi AND [TipoIngresoPadronId] = @AV8Asignar_gxTpr_Tipoingresop AND [SolicitudNotificacionId] = @AV8Asignar_gxTpr_Solicitudnot) AND ([CveFteMT] = @AV8Asignar_gxTpr_Cveftemt and [TipoIngresoId] = @AV8Asignar_gxTpr_Tipoingresoi and [TipoIngresoPadronId] = @AV8Asignar_gxTpr_Tipoingresop and [SolicitudNotificacionId] = @AV8Asignar_gxTpr_Solicitudnot) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009K2,1,0,true,true )
					,new CursorDef("P009K3", "INSERT INTO [MASOLICITUDNOTIFICACIONMOVIMIENTO] ([CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionMovimientoId], [SolicitudNotificacionMovimientoStatus], [SolicitudNotificacionMovimientoUsuario], [SolicitudNotificacionMovimientoFecha], [SolicitudNotificacionMovimientoObservaciones], [SolicitudNotificacionMovimientoNotificadorId]) VALUES (@CveFteMT, @TipoIngresoId, @TipoIngresoPadronId, @SolicitudNotificacionId, @SolicitudNotificacionMovimientoId, @SolicitudNotificacionMovimientoStatus, @SolicitudNotificacionMovimientoUsuario, @SolicitudNotificacionMovimientoFecha, @SolicitudNotificacionMovimientoObservaciones, @SolicitudNotificacionMovimientoNotificadorId)", GxErrorMask.GX_NOMASK,prmP009K3)
					,new CursorDef("P009K4", "UPDATE [MASOLICITUDNOTIFICACION] SET [SolicitudNotificacionStatus]=@SolicitudNotificacionStatus, [NotificadorId]=@NotificadorId  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009K4)
				};
			}
		}

		/// <summary>
		/// Only cursor 0 returns rows. NotificadorId is nullable, so its wasNull flag goes to
		/// buf[6].
		/// </summary>
		public void getResults(  int cursor ,  IFieldGetter rslt ,  Object[] buf  )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 3);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						((string[]) buf[4])[0] = rslt.getString(5, 2);
						((string[]) buf[5])[0] = rslt.getString(6, 8);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						return;
			}
		}

		/// <summary>
		/// For a nullable parameter, parms carries a null flag followed by the value, which shifts
		/// later indexes. In cursor 2, parms[1] is the flag, parms[2] the notifier and parms[3] to
		/// parms[6] the key values.
		/// </summary>
		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						// A true flag binds SQL NULL to the notifier column, and parms[10] is then
						// ignored.
						if ( (bool)parms[9] )
						{
							stmt.setNull( 10 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[10]);
						}
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						stmt.SetParameter(3, (string)parms[3]);
						stmt.SetParameter(4, (string)parms[4]);
						stmt.SetParameter(5, (long)parms[5]);
						stmt.SetParameter(6, (int)parms[6]);
						return;
			}
		}

	}

}

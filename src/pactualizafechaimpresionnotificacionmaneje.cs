/*
 * For each item in the collection passed to execute, finds the matching MASOLICITUDNOTIFICACION
 * row by its four key columns under an update lock and sets its SolicitudNotificacionlManImpFecha
 * column to the server's current date. The procedure class drives the loop, and the __default
 * helper supplies the SELECT and UPDATE cursors, binds their parameters and copies the selected
 * columns into one-element arrays that the loop then reads. initialize must run before
 * executePrivate, because it builds those arrays and the data store provider. The updates for all
 * items are committed together in cleanup once the loop ends.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pactualizafechaimpresionnotificacionmaneje : GXProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores; IsMain set to true makes cleanup close
		/// the connections afterwards.
		/// </summary>
		public pactualizafechaimpresionnotificacionmaneje( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Shares the caller's context, so its updates join the caller's connections, which cleanup
		/// leaves open because IsMain is false.
		/// </summary>
		public pactualizafechaimpresionnotificacionmaneje( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on the calling thread.
		/// </summary>
		public void execute( GxObjectCollection aP0_Asignados )
		{
			this.AV11Asigna = aP0_Asignados;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Works on a fresh instance with its own context and returns without waiting; the work
		/// runs later on a thread-pool thread.
		/// </summary>
		public void executeSubmit( GxObjectCollection aP0_Asignados )
		{
			pactualizafechaimpresionnotificacionmaneje objpactualizafechaimpresionnotificacionmaneje;
			objpactualizafechaimpresionnotificacionmaneje = new pactualizafechaimpresionnotificacionmaneje();
			objpactualizafechaimpresionnotificacionmaneje.AV11Asigna = aP0_Asignados;
			objpactualizafechaimpresionnotificacionmaneje.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpactualizafechaimpresionnotificacionmaneje.executePrivateCatch ));
		}

		/// <summary>
		/// Writes any exception to the event log under the source "Catastro" and then rethrows it.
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

		void executePrivate( )
		{
			// The collection is read with 1-based indexes, from 1 to Count. An empty collection
			// skips the loop and goes straight to cleanup.
			AV16GXV1 = 1;
			while ( AV16GXV1 <= AV11Asigna.Count )
			{
				// An item of any other type makes this cast throw.
				AV10Asigna = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV11Asigna.Item(AV16GXV1));
				/* Using cursor P00VP2 */
				pr_default.execute(0, new Object[] {AV10Asigna.gxTpr_Cveftemt, AV10Asigna.gxTpr_Tipoingresoid, AV10Asigna.gxTpr_Tipoingresopadronid, AV10Asigna.gxTpr_Solicitudnotificacionid});
				// Status 101 means no more rows. If no row matches the item's keys, the body never
				// runs and the item is passed over without an error.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1833Solic = P00VP2_A1833Solic[0];
					A1832TipoI = P00VP2_A1832TipoI[0];
					A1831TipoI = P00VP2_A1831TipoI[0];
					A42CveFteM = P00VP2_A42CveFteM[0];
					A3667Solic = P00VP2_A3667Solic[0];
					n3667Solic = P00VP2_n3667Solic[0];
					// Replaces the date just read with the server date. Clearing the null flag
					// makes setParameters bind a date rather than NULL.
					A3667Solic = DateTimeUtil.ServerDate( context, "DEFAULT");
					n3667Solic = false;
					/* Using cursor P00VP3 */
					pr_default.execute(1, new Object[] {n3667Solic, A3667Solic, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
					pr_default.close(1);
					// Stops after the first row, so each item leads to at most one UPDATE.
					if (true) break;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
				}
				// Closes cursor 0 so the next item can run it again.
				pr_default.close(0);
				AV16GXV1 = (int)(AV16GXV1+1);
			}
			cleanup();
		}

		/// <summary>
		/// A single commit covers the updates from every item. An exception inside the loop never
		/// reaches this point.
		/// </summary>
		protected void cleanup( )
		{
			context.CommitDataStores("PActualizaFechaImpresionNotificacionManEje");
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

		public override void initialize( )
		{
			AV16GXV1 = 0;
			// These one-element arrays are handed to the provider below, and getResults writes
			// each fetched row into them.
			AV10Asigna = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem(context);
			scmdbuf = "";
			P00VP2_A1833Solic = new int[1] ;
			P00VP2_A1832TipoI = new long[1] ;
			P00VP2_A1831TipoI = new string[] {""} ;
			P00VP2_A42CveFteM = new string[] {""} ;
			P00VP2_A3667Solic = new DateTime[] {DateTime.MinValue} ;
			P00VP2_n3667Solic = new bool[] {false} ;
			A1833Solic = 0;
			A1832TipoI = 0;
			A1831TipoI = "";
			A42CveFteM = "";
			A3667Solic = (DateTime)(DateTime.MinValue);
			n3667Solic = false;
			// The buffer order for cursor 0 must match buf[0] to buf[5] in getResults. Cursor 1 is
			// an UPDATE and needs no result buffers.
			pr_default = new DataStoreProvider(context, new pactualizafechaimpresionnotificacionmaneje__default(),
				new Object[][] {
					new Object[] {
					P00VP2_A1833Solic, P00VP2_A1832TipoI, P00VP2_A1831TipoI, P00VP2_A42CveFteM, P00VP2_A3667Solic, P00VP2_n3667Solic
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV16GXV1 ;
		private int A1833Solic ;
		private long A1832TipoI ;
		private string scmdbuf ;
		private string A1831TipoI ;
		private string A42CveFteM ;
		private DateTime A3667Solic ;
		private bool n3667Solic ;
		private IGxDataStore dsDefault ;
		private IDataReader P00VP2 ;
		private IDataStoreProvider pr_default ;
		private int[] P00VP2_A1833Solic ;
		private long[] P00VP2_A1832TipoI ;
		private string[] P00VP2_A1831TipoI ;
		private string[] P00VP2_A42CveFteM ;
		private DateTime[] P00VP2_A3667Solic ;
		private bool[] P00VP2_n3667Solic ;
		private GxObjectCollection AV11Asigna ;
		private SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem AV10Asigna ;
	}

	public class pactualizafechaimpresionnotificacionmaneje__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The cursor order must match the indexes 0 and 1 that executePrivate passes to
			// execute and close.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			 };
		}

		/// <summary>
		/// Static, so it is built once on the first call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00VP2;
			 prmP00VP2 = new Object[] {
			 new Object[] {"@AV10Asigna_gxTpr_Cveftemt",SqlDbType.Char,10,0} ,
			 new Object[] {"@AV10Asigna_gxTpr_Tipoingresoi",SqlDbType.Char,3,0} ,
			 new Object[] {"@AV10Asigna_gxTpr_Tipoingresop",SqlDbType.Decimal,16,0} ,
			 new Object[] {"@AV10Asigna_gxTpr_Solicitudnot",SqlDbType.Int,6,0}
			 } ;
			 Object[] prmP00VP3;
			 prmP00VP3 = new Object[] {
			 new Object[] {"@SolicitudNotificacionlManImpFecha",SqlDbType.DateTime,8,0} ,
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
			 new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
			 new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
			 } ;
			 // UPDLOCK keeps other sessions from changing the row between this read and the UPDATE
			 // until the transaction commits.
			 def= new CursorDef[] {
					new CursorDef("P00VP2", "SELECT [SolicitudNotificacionId], [TipoIngresoPadronId], [TipoIngresoId], [CveFteMT], [SolicitudNotificacionlManImpFecha] FROM [MASOLICITUDNOTIFICACION] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV10Asigna_gxTpr_Cveftemt AND [TipoIngresoId] = @AV10Asigna_gxTpr_Tipoingresoi AND [TipoIngresoPadronId] = @AV10Asigna_gxTpr_Tipoingresop AND [SolicitudNotificacionId] = @AV10Asigna_gxTpr_Solicitudnot) AND ([CveFteMT] = @AV10Asigna_gxTpr_Cveftemt and [TipoIngresoId] = @AV10Asigna_gxTpr_Tipoingresoi and [TipoIngresoPadronId] = @AV10Asigna_gxTpr_Tipoingresop and [SolicitudNotificacionId] = @AV10Asigna_gxTpr_Solicitudnot) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VP2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00VP3", "UPDATE [MASOLICITUDNOTIFICACION] SET [SolicitudNotificacionlManImpFecha]=@SolicitudNotificacionlManImpFecha  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VP3)
			 };
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// The string lengths 3 and 10 match the Char sizes of TipoIngresoId and
					// CveFteMT. wasNull on column 5 fills the null flag for the date.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 3);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						// Each cast must match the type executePrivate passed: the long maps to
						// the Decimal(16) column and the int to the Int column.
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 1 :
						// parms[0] is the null flag and parms[1] the date; when the flag is true
						// the date is ignored and NULL is bound.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(1, (DateTime)parms[1]);
						}
						stmt.SetParameter(2, (string)parms[2]);
						stmt.SetParameter(3, (string)parms[3]);
						stmt.SetParameter(4, (long)parms[4]);
						stmt.SetParameter(5, (int)parms[5]);
						return;
			}
		}

	}

}

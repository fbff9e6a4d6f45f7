/*
 * Applies fines to a collection of notification requests. For each item it locks and updates the
 * matching MASOLICITUDNOTIFICACION row, with TipoIngresoId 'PRE', setting
 * SolicitudNotificacionMultaImporte from the item. It then calls pagregaobligacionpredio twice to
 * add "NVO" obligations, first with the item's extemporaneidad fee and amount and then with its
 * incumplimiento fee and amount. Both use the server's current year and a two-month period. The
 * ref values from those calls are copied back into the item. After the loop, wjLoc is set to
 * hwwsolicitudnotificacionlight.aspx and cleanup commits all changes in a single commit.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class pagregamultaobligacion : GXProcedure
	{
		public pagregamultaobligacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			// All cursors of this procedure run against the "Default" data store.
			dsDefault = context.GetDataStore("Default");
		}

		public pagregamultaobligacion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The collection is passed by ref, and its items are changed in place by the values copied
		/// back after each pagregaobligacionpredio call.
		/// </summary>
		public void execute( ref GxObjectCollection aP0_Requeridos )
		{
			this.AV9Requeri = aP0_Requeridos;
			initialize();
			executePrivate();
			aP0_Requeridos=this.AV9Requeri;
		}

		/// <summary>
		/// The new instance gets the same collection reference, and its work runs on a thread-pool
		/// worker after this method returns.
		/// </summary>
		public void executeSubmit( ref GxObjectCollection aP0_Requeridos )
		{
			pagregamultaobligacion objpagregamultaobligacion;
			objpagregamultaobligacion = new pagregamultaobligacion();
			objpagregamultaobligacion.AV9Requeri = aP0_Requeridos;
			objpagregamultaobligacion.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpagregamultaobligacion.executePrivateCatch ));
			aP0_Requeridos=this.AV9Requeri;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The index runs from 1 to Count. An empty collection adds nothing, but wjLoc is still
			// set and a commit still runs.
			AV20GXV1 = 1;
			while ( AV20GXV1 <= AV9Requeri.Count )
			{
				AV8Requeri = ((SdtAgregarMultaPredio_AgregarMultaPredioItem)AV9Requeri.Item(AV20GXV1));
				AV10CveFte = AV8Requeri.gxTpr_Cveftemt;
				AV11TipoIn = "PRE";
				AV12TipoIn = AV8Requeri.gxTpr_Tipoingresopadronid;
				AV13Solici = AV8Requeri.gxTpr_Solicitudnotificacionid;
				AV17Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				// The period is (month+1)/2 truncated by the cast. Months 1 and 2 give 1, month 3
				// gives 2, and month 12 gives 6.5, which becomes 6, so periods range from 1 to 6.
				AV16Period = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2));
				/* Using cursor P00BJ2 */
				pr_default.execute(0, new Object[] {AV8Requeri.gxTpr_Cveftemt, AV8Requeri.gxTpr_Tipoingresopadronid, AV8Requeri.gxTpr_Solicitudnotificacionid});
				// The body ends in break, so at most the first matching row is updated. If the
				// status check ends the loop before the body runs, no row is changed but both
				// obligations are still added.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1833Solic = P00BJ2_A1833Solic[0];
					A1832TipoI = P00BJ2_A1832TipoI[0];
					A1831TipoI = P00BJ2_A1831TipoI[0];
					A42CveFteM = P00BJ2_A42CveFteM[0];
					A1993Solic = P00BJ2_A1993Solic[0];
					// The fetched amount is replaced with the item's fine amount. The update then
					// keys on the key columns that were just read.
					A1993Solic = AV8Requeri.gxTpr_Solicitudnotificacionmultaimporte;
					/* Using cursor P00BJ3 */
					pr_default.execute(1, new Object[] {A1993Solic, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
					pr_default.close(1);
					break;
				}
				pr_default.close(0);
				// The temporaries exist because pagregaobligacionpredio takes every argument by
				// ref. Its returned fee and amount are copied back into the item.
				GXt_char1 = "NVO";
				GXt_int2 = AV8Requeri.gxTpr_Multaextempfteing;
				GXt_decimal3 = AV8Requeri.gxTpr_Solicitudnotificacionextemporaneidadimporte;
				GXt_vchar4 = "Agregada por determinación";
				GXt_char5 = "S";
				// AV10CveFte, AV12TipoIn, AV17Ejerci and AV16Period are also passed by ref, so a
				// change made by the callee carries into the second call for the same item. All
				// four are set again for the next item.
				new GeneXus.Programs.pagregaobligacionpredio(context ).execute(  ref AV10CveFte,  ref AV12TipoIn,  ref AV17Ejerci,  ref GXt_char1,  ref GXt_int2,  ref GXt_decimal3,  ref GXt_vchar4,  ref AV16Period,  ref GXt_char5) ;
				AV8Requeri.gxTpr_Multaextempfteing = GXt_int2;
				AV8Requeri.gxTpr_Solicitudnotificacionextemporaneidadimporte = GXt_decimal3;
				GXt_char6 = "NVO";
				GXt_int7 = AV8Requeri.gxTpr_Multaincumplimientofteing;
				GXt_decimal8 = AV8Requeri.gxTpr_Solicitudnotificacionmultaimporte;
				GXt_vchar9 = "Agregada por determinación";
				GXt_char10 = "S";
				// The amount passed here is the same fine amount written to the row above.
				new GeneXus.Programs.pagregaobligacionpredio(context ).execute(  ref AV10CveFte,  ref AV12TipoIn,  ref AV17Ejerci,  ref GXt_char6,  ref GXt_int7,  ref GXt_decimal8,  ref GXt_vchar9,  ref AV16Period,  ref GXt_char10) ;
				AV8Requeri.gxTpr_Multaincumplimientofteing = GXt_int7;
				AV8Requeri.gxTpr_Solicitudnotificacionmultaimporte = GXt_decimal8;
				AV20GXV1 = (int)(AV20GXV1+1);
			}
			context.wjLoc = "hwwsolicitudnotificacionlight.aspx";
			cleanup();
		}

		protected void cleanup( )
		{
			// Commits the row updates and the added obligations together under the name
			// "PAgregaMultaObligacion". An exception thrown earlier in executePrivate skips this
			// commit.
			context.CommitDataStores("PAgregaMultaObligacion");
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
			AV20GXV1 = 0;
			AV8Requeri = new SdtAgregarMultaPredio_AgregarMultaPredioItem(context);
			AV10CveFte = "";
			AV11TipoIn = "";
			AV12TipoIn = 0;
			AV13Solici = 0;
			AV17Ejerci = 0;
			AV16Period = 0;
			scmdbuf = "";
			P00BJ2_A1833Solic = new int[1] ;
			P00BJ2_A1832TipoI = new long[1] ;
			P00BJ2_A1831TipoI = new string[] {""} ;
			P00BJ2_A42CveFteM = new string[] {""} ;
			P00BJ2_A1993Solic = new decimal[1] ;
			A1833Solic = 0;
			A1832TipoI = 0;
			A1831TipoI = "";
			A42CveFteM = "";
			A1993Solic = 0;
			GXt_char1 = "";
			GXt_int2 = 0;
			GXt_decimal3 = 0;
			GXt_vchar4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_int7 = 0;
			GXt_decimal8 = 0;
			GXt_vchar9 = "";
			GXt_char10 = "";
			// Cursor 0 writes each fetched row into the single-element P00BJ2_ arrays, which
			// executePrivate reads at index 0. Cursor 1 is an update and returns no columns.
			pr_default = new DataStoreProvider(context, new pagregamultaobligacion__default(),
				new Object[][] {
					new Object[] {
					P00BJ2_A1833Solic, P00BJ2_A1832TipoI, P00BJ2_A1831TipoI, P00BJ2_A42CveFteM, P00BJ2_A1993Solic
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV17Ejerci ;
		private short AV16Period ;
		private int AV20GXV1 ;
		private int AV13Solici ;
		private int A1833Solic ;
		private long AV12TipoIn ;
		private long A1832TipoI ;
		private long GXt_int2 ;
		private long GXt_int7 ;
		private decimal A1993Solic ;
		private decimal GXt_decimal3 ;
		private decimal GXt_decimal8 ;
		private string AV10CveFte ;
		private string AV11TipoIn ;
		private string scmdbuf ;
		private string A1831TipoI ;
		private string A42CveFteM ;
		private string GXt_char1 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string GXt_char10 ;
		private string GXt_vchar4 ;
		private string GXt_vchar9 ;
		private IGxDataStore dsDefault ;
		private IDataReader P00BJ2 ;
		private IDataStoreProvider pr_default ;
		private int[] P00BJ2_A1833Solic ;
		private long[] P00BJ2_A1832TipoI ;
		private string[] P00BJ2_A1831TipoI ;
		private string[] P00BJ2_A42CveFteM ;
		private decimal[] P00BJ2_A1993Solic ;
		private GxObjectCollection aP0_Requeridos ;
		private GxObjectCollection AV9Requeri ;
		private SdtAgregarMultaPredio_AgregarMultaPredioItem AV8Requeri ;
	}

	/// <summary>
	/// Holds the SQL for this procedure. Cursor index 0 is the locked SELECT and index 1 is the
	/// UPDATE, matching the numbers passed to pr_default.execute and close.
	/// </summary>
	public class pagregamultaobligacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// The definitions are static and are built only on the first call, then shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00BJ2;
				 prmP00BJ2 = new Object[] {
				new Object[] {"@AV8Requeri_gxTpr_Cveftemt",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8Requeri_gxTpr_Tipoingresop",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV8Requeri_gxTpr_Solicitudnot",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00BJ3;
				 prmP00BJ3 = new Object[] {
				new Object[] {"@SolicitudNotificacionMultaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
				new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
				} ;
				// UPDLOCK keeps the selected row locked so that no other transaction can take an
				// update lock on it before the update and commit.
				def= new CursorDef[] {
					new CursorDef("P00BJ2", "SELECT [SolicitudNotificacionId], [TipoIngresoPadronId], [TipoIngresoId], [CveFteMT], [SolicitudNotificacionMultaImporte] FROM [MASOLICITUDNOTIFICACION] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV8Requeri_gxTpr_Cveftemt AND [TipoIngresoId] = 'PRE' AND [TipoIngresoPadronId] = @AV8Requeri_gxTpr_Tipoingresop AND [SolicitudNotificacionId] = @AV8Requeri_gxTpr_Solicitudnot) AND ([CveFteMT] = @AV8Requeri_gxTpr_Cveftemt and [TipoIngresoId] = 'PRE' and [TipoIngresoPadronId] = @AV8Requeri_gxTpr_Tipoingresop and [SolicitudNotificacionId] = @AV8Requeri_gxTpr_Solicitudnot) " , true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BJ2,1, 0 ,true,true )
					,new CursorDef("P00BJ3", "UPDATE [MASOLICITUDNOTIFICACION] SET [SolicitudNotificacionMultaImporte]=@SolicitudNotificacionMultaImporte  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BJ3)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
						// Columns are read in SELECT order. String widths 3 and 10 match the Char
						// sizes of TipoIngresoId and CveFteMT.
						case 0 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((string[]) buf[2])[0] = rslt.getString(3, 3);
							((string[]) buf[3])[0] = rslt.getString(4, 10);
							((decimal[]) buf[4])[0] = rslt.getDecimal(5);
							return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
						// Parameters are bound by position, in the order of the @ placeholders in
						// the cursor's definition. The parms array order comes from the object
						// array built in executePrivate.
						case 0 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							stmt.SetParameter(3, (int)parms[2]);
							return;
						// Order for the UPDATE: the new amount first, then the four key columns
						// CveFteMT, TipoIngresoId, TipoIngresoPadronId and
						// SolicitudNotificacionId.
						case 1 :
							stmt.SetParameter(1, (decimal)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (long)parms[3]);
							stmt.SetParameter(5, (int)parms[4]);
							return;
			}
		}

	}

}

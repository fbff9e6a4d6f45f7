/*
 * Applies a list of property debt items, one by one, to a single notification request. For each
 * item it locks the matching request row, sets its fee and lateness amounts from the parameters,
 * sets the enforcement amount from the item when allowed, and updates the row. Then it may create
 * up to three obligations through pagregaobligacionpredio, dated with the server year and a
 * derived period. The procedure's fields carry the parameters and the per-item values into
 * executePrivate, the cursors in pagregaobligacionrequerimientot__default run the lock-read and
 * the update, and cleanup commits everything at the end.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Create it with the context constructor to share a caller's connection, or with the
	/// parameterless one to own a new context; initialize must run before executePrivate because it
	/// builds pr_default and the result buffers.
	/// </summary>
	public class pagregaobligacionrequerimientot : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Builds a private context and loads its data stores; IsMain true makes cleanup close the
		/// connections afterwards.
		/// </summary>
		public pagregaobligacionrequerimientot( ) {
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Reuses the caller's context, so its connections stay open after cleanup.
		/// </summary>
		public pagregaobligacionrequerimientot( IGxContext context ) {
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{

		}
		/// <summary>
		/// Copies the seven parameters into fields first, because executePrivate reads only fields;
		/// a null collection fails at the first Count read.
		/// </summary>
		public void execute(GxObjectCollection aP0_Requeridos ,
						  long aP1_CveFteIng ,
						  long aP2_pCveFteIngHono ,
						  decimal aP3_pImporteHonorarios ,
						  long aP4_pCveFteIngExt ,
						  decimal aP5_pImporteFteMultaExt ,
						  int aP6_pSolicitudNotificacionId )
		{
			this.AV9Requeri = aP0_Requeridos;
			this.AV15CveFte = aP1_CveFteIng;
			this.AV21pCveFt = aP2_pCveFteIngHono;
			this.AV18pImpor = aP3_pImporteHonorarios;
			this.AV22pCveFt = aP4_pCveFteIngExt;
			this.AV19pImpor = aP5_pImporteFteMultaExt;
			this.AV20pSolic = aP6_pSolicitudNotificacionId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the same work on a thread-pool thread in a new, self-contained instance with its
		/// own context, and returns without waiting for it.
		/// </summary>
		public void executeSubmit(GxObjectCollection aP0_Requeridos ,
						  long aP1_CveFteIng ,
						  long aP2_pCveFteIngHono ,
						  decimal aP3_pImporteHonorarios ,
						  long aP4_pCveFteIngExt ,
						  decimal aP5_pImporteFteMultaExt ,
						  int aP6_pSolicitudNotificacionId )
		{
			pagregaobligacionrequerimientot objpagregaobligacionrequerimientot;
			objpagregaobligacionrequerimientot = new pagregaobligacionrequerimientot();
			objpagregaobligacionrequerimientot.AV9Requeri = aP0_Requeridos;
			objpagregaobligacionrequerimientot.AV15CveFte = aP1_CveFteIng;
			objpagregaobligacionrequerimientot.AV21pCveFt = aP2_pCveFteIngHono;
			objpagregaobligacionrequerimientot.AV18pImpor = aP3_pImporteHonorarios;
			objpagregaobligacionrequerimientot.AV22pCveFt = aP4_pCveFteIngExt;
			objpagregaobligacionrequerimientot.AV19pImpor = aP5_pImporteFteMultaExt;
			objpagregaobligacionrequerimientot.AV20pSolic = aP6_pSolicitudNotificacionId;
			objpagregaobligacionrequerimientot.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(objpagregaobligacionrequerimientot.executePrivateCatch);
		}

		/// <summary>
		/// Records any failure in the event log under "Catastro" and then rethrows it on the pool
		/// thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();

			}
			catch (System.Exception e)
			{
				GXUtil.SaveToEventLog("Catastro",e);
				throw;
			}
		}

		/// <summary>
		/// Walks the collection with a 1-based index and finishes with one commit in cleanup, so
		/// every row update and obligation in the run is committed together; an empty collection
		/// still commits and sets wjLoc.
		/// </summary>
		void executePrivate( )
		{
			AV25GXV1 = 1;
			while ( AV25GXV1 <= AV9Requeri.Count )
			{
				AV8Requeri = (SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)AV9Requeri.Item(AV25GXV1));
				AV10CveFte = AV8Requeri.gxTpr_Cveftemt;
				AV11TipoIn = "PRE";
				AV12TipoIn = AV8Requeri.gxTpr_Predioid;
				AV13Solici = AV8Requeri.gxTpr_Solicitudnotificacionid;
				// Year and period are worked out again for each item from the server date, not
				// from the client clock.
				AV17Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				// The month plus one is halved and the cast truncates it: July gives 4;
				// January gives 1; December gives 6.5, stored as 6.
				AV16Period = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2));
				/* Using cursor P00VE2 */
				pr_default.execute(0, new Object[] {AV8Requeri.gxTpr_Cveftemt, AV8Requeri.gxTpr_Predioid, AV20pSolic});
				// Status 101 means no row matched. The lookup uses AV20pSolic, the request-id
				// parameter, plus the item's Cveftemt and Predioid under UPDLOCK; the later update
				// is keyed on the values read back from that row.
				if ( (pr_default.getStatus(0) != 101) )
				{
					A1833Solic = P00VE2_A1833Solic[0];
					A1832TipoI = P00VE2_A1832TipoI[0];
					A1831TipoI = P00VE2_A1831TipoI[0];
					A42CveFteM = P00VE2_A42CveFteM[0];
					A3661Solic = P00VE2_A3661Solic[0];
					n3661Solic = P00VE2_n3661Solic[0];
					A1994Solic = P00VE2_A1994Solic[0];
					A3662Solic = P00VE2_A3662Solic[0];
					n3662Solic = P00VE2_n3662Solic[0];
					// Honorarios always gets the parameter amount and its null flag is cleared, so
					// the update never writes it as NULL; Extemporaneidad always gets AV19pImpor.
					A3661Solic = AV18pImpor;
					n3661Solic = false;
					A1994Solic = AV19pImpor;
					// Enforcement is overwritten only when the item has a positive amount and
					// AV15CveFte is 0. Otherwise the value and null flag read from the row are
					// written back unchanged, so a NULL stays NULL.
					if ( (AV8Requeri.gxTpr_Predioejecucionimporte>Convert.ToDecimal(0)) && ((0==AV15CveFte)) )
					{
						A3662Solic = AV8Requeri.gxTpr_Predioejecucionimporte;
						n3662Solic = false;
					}
					/* Using cursor P00VE3 */
					pr_default.execute(1, new Object[] {n3661Solic, A3661Solic, A1994Solic, n3662Solic, A3662Solic, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
					pr_default.close(1);
				}
				pr_default.close(0);
				// Uses the same condition as the row update, so an enforcement obligation is added
				// only when the enforcement amount was also stored on the request.
				if ( (AV8Requeri.gxTpr_Predioejecucionimporte>Convert.ToDecimal(0)) && ((0==AV15CveFte)) )
				{
					GXt_char1 = "NVO";
					GXt_decimal2 = AV8Requeri.gxTpr_Predioejecucionimporte;
					GXt_vchar3 = "Agregada por notificación";
					GXt_char4 = "S";
					// Every argument is passed by ref, so whatever the callee writes into
					// AV15CveFte is what the tests for later items see.
					new pagregaobligacionpredio(context ).execute( ref  AV10CveFte, ref  AV12TipoIn, ref  AV17Ejerci, ref  GXt_char1, ref  AV15CveFte, ref  GXt_decimal2, ref  GXt_vchar3, ref  AV16Period, ref  GXt_char4) ;
					// A property can't be passed by ref, so the amount goes through GXt_decimal2
					// and is copied back onto the item.
					AV8Requeri.gxTpr_Predioejecucionimporte = GXt_decimal2;
				}
				// The fee obligation uses the parameter amount AV18pImpor, the same for every
				// item, whenever it is positive and AV21pCveFt is 0.
				if ( (AV18pImpor>Convert.ToDecimal(0)) && ((0==AV21pCveFt)) )
				{
					GXt_char4 = "NVO";
					GXt_vchar3 = "Agregada por notificación";
					GXt_char1 = "S";
					new pagregaobligacionpredio(context ).execute( ref  AV10CveFte, ref  AV12TipoIn, ref  AV17Ejerci, ref  GXt_char4, ref  AV21pCveFt, ref  AV18pImpor, ref  GXt_vchar3, ref  AV16Period, ref  GXt_char1) ;
				}
				// The fine obligation uses the item's own Prediomultaext, not AV19pImpor, which
				// was stored on the row.
				if ( (AV8Requeri.gxTpr_Prediomultaext>Convert.ToDecimal(0)) && ((0==AV22pCveFt)) )
				{
					GXt_char4 = "NVO";
					GXt_decimal2 = AV8Requeri.gxTpr_Prediomultaext;
					GXt_vchar3 = "Agregada por notificación";
					GXt_char1 = "S";
					new pagregaobligacionpredio(context ).execute( ref  AV10CveFte, ref  AV12TipoIn, ref  AV17Ejerci, ref  GXt_char4, ref  AV22pCveFt, ref  GXt_decimal2, ref  GXt_vchar3, ref  AV16Period, ref  GXt_char1) ;
					AV8Requeri.gxTpr_Prediomultaext = GXt_decimal2;
				}
				AV25GXV1 = (int)(AV25GXV1+(1));
			}
			// Sets the context's wjLoc to the notification page once the loop ends.
			context.wjLoc = "hwwsolicitudnotificacionlight.aspx";
			cleanup();
		}

		protected void cleanup( )
		{
			// Commits the open transaction under this procedure's name before connections are
			// closed.
			this.context.CommitDataStores( "PAgregaObligacionRequerimientoT");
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
			AV25GXV1 = 0;
			AV8Requeri = new SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem(context);
			AV10CveFte = "";
			AV11TipoIn = "";
			AV12TipoIn = 0;
			AV13Solici = 0;
			AV17Ejerci = 0;
			AV16Period = 0;
			scmdbuf = "";
			P00VE2_A1833Solic = new int[1] ;
			P00VE2_A1832TipoI = new long[1] ;
			P00VE2_A1831TipoI = new string[] {""} ;
			P00VE2_A42CveFteM = new string[] {""} ;
			P00VE2_A3661Solic = new decimal[1] ;
			P00VE2_n3661Solic = new bool[] {false} ;
			P00VE2_A1994Solic = new decimal[1] ;
			P00VE2_A3662Solic = new decimal[1] ;
			P00VE2_n3662Solic = new bool[] {false} ;
			A1833Solic = 0;
			A1832TipoI = 0;
			A1831TipoI = "";
			A42CveFteM = "";
			A3661Solic = (decimal)(0);
			n3661Solic = false;
			A1994Solic = (decimal)(0);
			A3662Solic = (decimal)(0);
			n3662Solic = false;
			GXt_char4 = "";
			GXt_decimal2 = (decimal)(0);
			GXt_vchar3 = "";
			GXt_char1 = "";
			// The order of this inner array must match the buf indexes in getResults. The update
			// cursor gets an empty buffer because it returns no rows.
			pr_default = new DataStoreProvider(context, new pagregaobligacionrequerimientot__default(),
				new Object[][] {
					new Object[] {
					P00VE2_A1833Solic, P00VE2_A1832TipoI, P00VE2_A1831TipoI, P00VE2_A42CveFteM, P00VE2_A3661Solic, P00VE2_n3661Solic, P00VE2_A1994Solic, P00VE2_A3662Solic, P00VE2_n3662Solic
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV17Ejerci ;
		private short AV16Period ;
		private int AV20pSolic ;
		private int AV25GXV1 ;
		private int AV13Solici ;
		private int A1833Solic ;
		private long AV15CveFte ;
		private long AV21pCveFt ;
		private long AV22pCveFt ;
		private long AV12TipoIn ;
		private long A1832TipoI ;
		private decimal AV18pImpor ;
		private decimal AV19pImpor ;
		private decimal A3661Solic ;
		private decimal A1994Solic ;
		private decimal A3662Solic ;
		private decimal GXt_decimal2 ;
		private string AV10CveFte ;
		private string AV11TipoIn ;
		private string scmdbuf ;
		private string A1831TipoI ;
		private string A42CveFteM ;
		private string GXt_char4 ;
		private string GXt_char1 ;
		private bool n3661Solic ;
		private bool n3662Solic ;
		private string GXt_vchar3 ;
		private IGxDataStore dsDefault ;
		private IDataReader P00VE2;
		private IDataStoreProvider pr_default ;
		private int[] P00VE2_A1833Solic ;
		private long[] P00VE2_A1832TipoI ;
		private string[] P00VE2_A1831TipoI ;
		private string[] P00VE2_A42CveFteM ;
		private decimal[] P00VE2_A3661Solic ;
		private bool[] P00VE2_n3661Solic ;
		private decimal[] P00VE2_A1994Solic ;
		private decimal[] P00VE2_A3662Solic ;
		private bool[] P00VE2_n3662Solic ;
		private GxObjectCollection AV9Requeri ;
		private SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem AV8Requeri ;
	}

	/// <summary>
	/// Supplies the cursor list, SQL text, parameter binding and result mapping that pr_default
	/// uses by cursor index: 0 is the locked select, 1 is the update.
	/// </summary>
	public class pagregaobligacionrequerimientot__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, so it is built once by the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00VE2;
				 prmP00VE2 = new Object[] {
				new Object[] {"@AV8Requeri_gxTpr_Cveftemt",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8Requeri_gxTpr_Predioid",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV20pSolic",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00VE3;
				 prmP00VE3 = new Object[] {
				new Object[] {"@SolicitudNotificacionHonorariosImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolicitudNotificacionExtemporaneidadImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolicitudNotificacionEjecucionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
				new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00VE2", "SELECT [SolicitudNotificacionId], [TipoIngresoPadronId], [TipoIngresoId], [CveFteMT], [SolicitudNotificacionHonorariosImporte], [SolicitudNotificacionExtemporaneidadImporte], [SolicitudNotificacionEjecucionImporte] FROM [MASOLICITUDNOTIFICACION] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV8Requeri_gxTpr_Cveftemt AND [TipoIngresoId] = 'PRE' AND [TipoIngresoPadronId] = @AV8Requeri_gxTpr_Predioid AND [SolicitudNotificacionId] = @AV20pSolic) AND ([CveFteMT] = @AV8Requeri_gxTpr_Cveftemt and [TipoIngresoId] = 'PRE' and [TipoIngresoPadronId] = @AV8Requeri_gxTpr_Predioid and [SolicitudNotificacionId] = @AV20pSolic) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VE2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00VE3", "UPDATE [MASOLICITUDNOTIFICACION] SET [SolicitudNotificacionHonorariosImporte]=@SolicitudNotificacionHonorariosImporte, [SolicitudNotificacionExtemporaneidadImporte]=@SolicitudNotificacionExtemporaneidadImporte, [SolicitudNotificacionEjecucionImporte]=@SolicitudNotificacionEjecucionImporte  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VE3)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 5 and 7 also record a NULL flag, for honorarios and enforcement;
					// column 6, extemporaneidad, is read without one.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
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
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
					case 1 :
					// Positions 0 and 3 of parms are null flags. When set, they bind SQL NULL in
					// place of the amount at positions 1 and 4.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (decimal)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[4]);
					}
					stmt.SetParameter(4, (string)parms[5]);
					stmt.SetParameter(5, (string)parms[6]);
					stmt.SetParameter(6, (long)parms[7]);
					stmt.SetParameter(7, (int)parms[8]);
					return;
			}
		}

	}

}

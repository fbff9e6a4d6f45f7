/*
 * Stamps the current server date into the SolicitudNotificacionlDetImpFecha column of
 * MASOLICITUDNOTIFICACION for each request item in a collection. execute does the work on the
 * caller's thread, while executeSubmit hands a fresh instance to the thread pool and returns at
 * once. For every item, executePrivate runs the helper class's locking select, cursor 0, with the
 * item's four key values, and when a row comes back it runs cursor 1 to update that row. No commit
 * happens per item: cleanup commits all updates together after the last item, and initialize must
 * run before executePrivate so the cursor buffers exist.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.Caching;
using System.Threading;
namespace GeneXus.Programs {
   public class pactualizafechaimpresionnotificaciondet : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Builds its own context and data stores and sets IsMain, so cleanup also closes the
      /// connections this instance opened.
      /// </summary>
      public pactualizafechaimpresionnotificaciondet( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Works inside the caller's context, so the caller keeps ownership of the connections and
      /// cleanup leaves them open.
      /// </summary>
      public pactualizafechaimpresionnotificaciondet( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously, so the dates are committed by the time it returns. An empty collection
      /// skips the loop but still reaches the commit.
      /// </summary>
      public void execute( GxObjectCollection aP0_Asignados )
      {
         this.AV11Asigna = aP0_Asignados;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The new instance gets its own context and holds the same collection reference, so changes
      /// the caller makes to the collection before the pool thread reads it are seen.
      /// </summary>
      public void executeSubmit( GxObjectCollection aP0_Asignados )
      {
         pactualizafechaimpresionnotificaciondet objpactualizafechaimpresionnotificaciondet;
         objpactualizafechaimpresionnotificaciondet = new pactualizafechaimpresionnotificaciondet();
         objpactualizafechaimpresionnotificaciondet.AV11Asigna = aP0_Asignados;
         objpactualizafechaimpresionnotificaciondet.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objpactualizafechaimpresionnotificaciondet.executePrivateCatch),(Object)(null));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            // The exception is rethrown after logging, on a pool thread that no caller waits on.
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Item indexes start at 1. With three items the index takes 1, 2 and 3, and the loop
         // stops at 4.
         AV14GXV1 = 1;
         while ( AV14GXV1 <= AV11Asigna.Count )
         {
            // Each element must be of this item type, or the cast throws and the loop stops before
            // the commit.
            AV10Asigna = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV11Asigna.Item(AV14GXV1));
            /* Using cursor P00VO2 */
            pr_default.execute(0, new Object[] {AV10Asigna.gxTpr_Cveftemt, AV10Asigna.gxTpr_Tipoingresoid, AV10Asigna.gxTpr_Tipoingresopadronid, AV10Asigna.gxTpr_Solicitudnotificacionid});
            // Status 101 means no row matched the four keys, so that item is skipped without an
            // error.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1833Solic = P00VO2_A1833Solic[0];
               A1832TipoI = P00VO2_A1832TipoI[0];
               A1831TipoI = P00VO2_A1831TipoI[0];
               A42CveFteM = P00VO2_A42CveFteM[0];
               A3664Solic = P00VO2_A3664Solic[0];
               n3664Solic = P00VO2_n3664Solic[0];
               // Any earlier print date is overwritten, so printing again moves the stamp to the
               // current server date.
               A3664Solic = DateTimeUtil.ServerDate( context, "DEFAULT");
               // A false null flag makes setParameters bind the date instead of NULL.
               n3664Solic = false;
               /* Using cursor P00VO3 */
               pr_default.execute(1, new Object[] {n3664Solic, A3664Solic, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
               pr_default.close(1);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The update lock taken by the select stays until the commit in cleanup, so another
            // run on the same request waits.
            pr_default.close(0);
            AV14GXV1 = (int)(AV14GXV1+1);
         }
         cleanup();
      }

      protected void cleanup( )
      {
         // One commit covers every item. An exception thrown earlier skips it.
         context.CommitDataStores("PActualizaFechaImpresionNotificacionDet");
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
         AV14GXV1 = 0;
         AV10Asigna = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem(context);
         scmdbuf = "";
         P00VO2_A1833Solic = new int[1] ;
         P00VO2_A1832TipoI = new long[1] ;
         P00VO2_A1831TipoI = new string[] {""} ;
         P00VO2_A42CveFteM = new string[] {""} ;
         P00VO2_A3664Solic = new DateTime[] {DateTime.MinValue} ;
         P00VO2_n3664Solic = new bool[] {false} ;
         A1833Solic = 0;
         A1832TipoI = 0;
         A1831TipoI = "";
         A42CveFteM = "";
         A3664Solic = DateTime.MinValue;
         n3664Solic = false;
         // The six buffers are filled by getResults in this exact order. Cursor 1 is an update and
         // returns nothing, so its list is empty.
         pr_default = new DataStoreProvider(context, new pactualizafechaimpresionnotificaciondet__default(),
            new Object[][] {
                new Object[] {
               P00VO2_A1833Solic, P00VO2_A1832TipoI, P00VO2_A1831TipoI, P00VO2_A42CveFteM, P00VO2_A3664Solic, P00VO2_n3664Solic
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV14GXV1 ;
      private int A1833Solic ;
      private long A1832TipoI ;
      private String scmdbuf ;
      private String A1831TipoI ;
      private String A42CveFteM ;
      /// <summary>
      /// Paired with n3664Solic, which tells whether the value is NULL.
      /// </summary>
      private DateTime A3664Solic ;
      private bool n3664Solic ;
      private IGxDataStore dsDefault ;
      private IDataReader P00VO2;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private int[] P00VO2_A1833Solic ;
      private long[] P00VO2_A1832TipoI ;
      private String[] P00VO2_A1831TipoI ;
      private String[] P00VO2_A42CveFteM ;
      private DateTime[] P00VO2_A3664Solic ;
      private bool[] P00VO2_n3664Solic ;
      private GxObjectCollection AV11Asigna ;
      private SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem AV10Asigna ;
   }

   /// <summary>
   /// Holds the SQL for the routine above. Cursor index 0 is the locked select and index 1 the
   /// update, matching the numbers passed to pr_default.
   /// </summary>
   public class pactualizafechaimpresionnotificaciondet__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public ICursor [] getCursors( )
      {
         cursorDefinitions();
         return new Cursor [] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is built on the first call and then shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00VO2;
          prmP00VO2 = new Object[] {
          new Object[] {"@AV10Asigna_gxTpr_Cveftemt",SqlDbType.Char,10,0} ,
          new Object[] {"@AV10Asigna_gxTpr_Tipoingresoi",SqlDbType.Char,3,0} ,
          new Object[] {"@AV10Asigna_gxTpr_Tipoingresop",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV10Asigna_gxTpr_Solicitudnot",SqlDbType.Int,6,0}
          };
          Object[] prmP00VO3;
          prmP00VO3 = new Object[] {
          new Object[] {"@SolicitudNotificacionlDetImpFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
          new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
          };
          def= new CursorDef[] {
              new CursorDef("P00VO2", "SELECT [SolicitudNotificacionId], [TipoIngresoPadronId], [TipoIngresoId], [CveFteMT], [SolicitudNotificacionlDetImpFecha] FROM [MASOLICITUDNOTIFICACION] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV10Asigna_gxTpr_Cveftemt AND [TipoIngresoId] = @AV10Asigna_gxTpr_Tipoingresoi AND [TipoIngresoPadronId] = @AV10Asigna_gxTpr_Tipoingresop AND [SolicitudNotificacionId] = @AV10Asigna_gxTpr_Solicitudnot) AND ([CveFteMT] = @AV10Asigna_gxTpr_Cveftemt and [TipoIngresoId] = @AV10Asigna_gxTpr_Tipoingresoi and [TipoIngresoPadronId] = @AV10Asigna_gxTpr_Tipoingresop and [SolicitudNotificacionId] = @AV10Asigna_gxTpr_Solicitudnot) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VO2,1,0,true,true )
             ,new CursorDef("P00VO3", "UPDATE [MASOLICITUDNOTIFICACION] SET [SolicitudNotificacionlDetImpFecha]=@SolicitudNotificacionlDetImpFecha  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VO3)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Reads the five selected columns in SELECT order. The string lengths 3 and 10 match
             // the Char key widths.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 3);
                ((String[]) buf[3])[0] = rslt.getString(4, 10);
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
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                // The Decimal(16,0) key is bound as a long, which can hold all sixteen digits.
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 1 :
                // parms keeps the order passed to execute(1, ...): index 0 is the null flag and
                // index 1 is the date.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(1, (DateTime)parms[1]);
                }
                stmt.SetParameter(2, (String)parms[2]);
                stmt.SetParameter(3, (String)parms[3]);
                stmt.SetParameter(4, (long)parms[4]);
                stmt.SetParameter(5, (int)parms[5]);
                return;
       }
    }

 }

}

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
   /// <summary>
   /// Header counterpart of the detail routine. It stamps the server date into
   /// SolicitudNotificacionImpFecha for each selected request, in one transaction committed in
   /// cleanup.
   /// </summary>
   public class pactualizafechaimpresionnotificacionreq : GeneXus.Procedure.GXProcedure
   {
      public pactualizafechaimpresionnotificacionreq( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pactualizafechaimpresionnotificacionreq( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs on the caller's thread. Items must be
      /// SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem or the cast fails.
      /// An empty collection still reaches the commit.
      /// </summary>
      public void execute( GxObjectCollection aP0_Asignados )
      {
         this.AV11Asigna = aP0_Asignados;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Copies the collection reference into a new instance with its own context and queues it.
      /// The call returns before any date is stored.
      /// </summary>
      public void executeSubmit( GxObjectCollection aP0_Asignados )
      {
         pactualizafechaimpresionnotificacionreq objpactualizafechaimpresionnotificacionreq;
         objpactualizafechaimpresionnotificacionreq = new pactualizafechaimpresionnotificacionreq();
         objpactualizafechaimpresionnotificacionreq.AV11Asigna = aP0_Asignados;
         objpactualizafechaimpresionnotificacionreq.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objpactualizafechaimpresionnotificacionreq.executePrivateCatch),(Object)(null));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // Nothing awaits the pool thread, so this log entry is the only record of a failure.
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Items are 1-based: Item(1) through Item(Count).
         AV14GXV1 = 1;
         while ( AV14GXV1 <= AV11Asigna.Count )
         {
            AV10Asigna = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV11Asigna.Item(AV14GXV1));
            /* Using cursor P00VL2 */
            pr_default.execute(0, new Object[] {AV10Asigna.gxTpr_Cveftemt, AV10Asigna.gxTpr_Tipoingresoid, AV10Asigna.gxTpr_Tipoingresopadronid, AV10Asigna.gxTpr_Solicitudnotificacionid});
            // When status is 101 no row matched the four keys, and the item is passed over without
            // error.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1833Solic = P00VL2_A1833Solic[0];
               A1832TipoI = P00VL2_A1832TipoI[0];
               A1831TipoI = P00VL2_A1831TipoI[0];
               A42CveFteM = P00VL2_A42CveFteM[0];
               A3663Solic = P00VL2_A3663Solic[0];
               n3663Solic = P00VL2_n3663Solic[0];
               // The previous print date is discarded. Reprinting always moves the date to today.
               A3663Solic = DateTimeUtil.ServerDate( context, "DEFAULT");
               // With the flag false, setParameters binds the date rather than NULL.
               n3663Solic = false;
               /* Using cursor P00VL3 */
               pr_default.execute(1, new Object[] {n3663Solic, A3663Solic, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
               // Closing after each update lets cursor 1 run again for the next item.
               pr_default.close(1);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The row lock from UPDLOCK is held until the commit, so other runs on the same
            // request wait.
            pr_default.close(0);
            AV14GXV1 = (int)(AV14GXV1+1);
         }
         cleanup();
      }

      protected void cleanup( )
      {
         // A single commit for all items. An exception before this point never reaches it.
         context.CommitDataStores("PActualizaFechaImpresionNotificacionReq");
         CloseOpenCursors();
         // Only a self-created context is closed here. A caller's context stays open for its
         // owner.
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
         P00VL2_A1833Solic = new int[1] ;
         P00VL2_A1832TipoI = new long[1] ;
         P00VL2_A1831TipoI = new string[] {""} ;
         P00VL2_A42CveFteM = new string[] {""} ;
         P00VL2_A3663Solic = new DateTime[] {DateTime.MinValue} ;
         P00VL2_n3663Solic = new bool[] {false} ;
         A1833Solic = 0;
         A1832TipoI = 0;
         A1831TipoI = "";
         A42CveFteM = "";
         A3663Solic = DateTime.MinValue;
         n3663Solic = false;
         // Buffers 0 to 5 must line up with getResults. Cursor 1 is an update and has no result
         // buffers.
         pr_default = new DataStoreProvider(context, new pactualizafechaimpresionnotificacionreq__default(),
            new Object[][] {
                new Object[] {
               P00VL2_A1833Solic, P00VL2_A1832TipoI, P00VL2_A1831TipoI, P00VL2_A42CveFteM, P00VL2_A3663Solic, P00VL2_n3663Solic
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
      private DateTime A3663Solic ;
      private bool n3663Solic ;
      private IGxDataStore dsDefault ;
      private IDataReader P00VL2;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private int[] P00VL2_A1833Solic ;
      private long[] P00VL2_A1832TipoI ;
      private String[] P00VL2_A1831TipoI ;
      private String[] P00VL2_A42CveFteM ;
      private DateTime[] P00VL2_A3663Solic ;
      private bool[] P00VL2_n3663Solic ;
      private GxObjectCollection AV11Asigna ;
      private SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem AV10Asigna ;
   }

#if PART357_REQ_HELPER_COPY
   /// <summary>
   /// SQL for the header routine. Cursor 0 is the locked select and cursor 1 is the update,
   /// matching the indexes passed to pr_default.
   /// </summary>
   public class pactualizafechaimpresionnotificacionreq__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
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
    /// Shared by all instances and built on the first call only.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00VL2;
          prmP00VL2 = new Object[] {
          new Object[] {"@AV10Asigna_gxTpr_Cveftemt",SqlDbType.Char,10,0} ,
          new Object[] {"@AV10Asigna_gxTpr_Tipoingresoi",SqlDbType.Char,3,0} ,
          new Object[] {"@AV10Asigna_gxTpr_Tipoingresop",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV10Asigna_gxTpr_Solicitudnot",SqlDbType.Int,6,0}
          };
          Object[] prmP00VL3;
          prmP00VL3 = new Object[] {
          new Object[] {"@SolicitudNotificacionImpFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
          new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
          };
          // The prm arrays and setParameters bind by position, so their orders must agree.
          def= new CursorDef[] {
              new CursorDef("P00VL2", "SELECT [SolicitudNotificacionId], [TipoIngresoPadronId], [TipoIngresoId], [CveFteMT], [SolicitudNotificacionImpFecha] FROM [MASOLICITUDNOTIFICACION] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV10Asigna_gxTpr_Cveftemt AND [TipoIngresoId] = @AV10Asigna_gxTpr_Tipoingresoi AND [TipoIngresoPadronId] = @AV10Asigna_gxTpr_Tipoingresop AND [SolicitudNotificacionId] = @AV10Asigna_gxTpr_Solicitudnot) AND ([CveFteMT] = @AV10Asigna_gxTpr_Cveftemt and [TipoIngresoId] = @AV10Asigna_gxTpr_Tipoingresoi and [TipoIngresoPadronId] = @AV10Asigna_gxTpr_Tipoingresop and [SolicitudNotificacionId] = @AV10Asigna_gxTpr_Solicitudnot) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VL2,1,0,true,true )
             ,new CursorDef("P00VL3", "UPDATE [MASOLICITUDNOTIFICACION] SET [SolicitudNotificacionImpFecha]=@SolicitudNotificacionImpFecha  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VL3)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Reads columns 1 to 5 in SELECT order. The lengths 3 and 10 match the Char key
             // widths.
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
                // The Decimal(16,0) key goes through long, which holds all sixteen digits.
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 1 :
                // Index 0 is the null flag and index 1 the date, in the order passed to
                // pr_default.execute(1, ...).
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

#endif
}

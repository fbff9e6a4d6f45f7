/*
 * Takes a collection of notification-list items and, for each item, finds its request row in
 * MASOLICITUDNOTIFICACION by the four key values the item carries, then overwrites one date column
 * with the current server date. The procedure class loops over the items and copies each fetched
 * row into its A fields. The helper class holds the locked select and the update and binds their
 * parameters. It runs either inline through execute or on a thread-pool thread through
 * executeSubmit, and in both cases every update is committed at once in cleanup after the last
 * item. An empty collection changes no row but still commits.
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
   /// <summary>
   /// Stamps today as the public-notice print date of the determination (SolicitudNotificacionlEdictoImpFechaDet) on each listed
   /// notification request. Written from its caller, 357's list, which runs it after moving the
   /// requests to "not located", in the shape of its twin pactualizafechaimpresionnotificaciondet.
   /// </summary>
   public class pactualizafechaimpresionedictonotificaciondet : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Used directly and by executeSubmit: a fresh context and data stores, with IsMain set so
      /// cleanup closes the connections.
      /// </summary>
      public pactualizafechaimpresionedictonotificaciondet( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested call on the caller's context; its connections stay open and the commit runs on that
      /// shared context.
      /// </summary>
      public pactualizafechaimpresionedictonotificaciondet( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }
      /// <summary>
      /// Synchronous path: the collection is kept by reference, initialize builds the cursors and
      /// buffers, then the loop runs and commits before this returns.
      /// </summary>
      public void execute( GxObjectCollection aP0_Asignados )
      {
         this.AV11Asigna = aP0_Asignados;
         initialize();
         executePrivate();
      }
      /// <summary>
      /// Asynchronous path: a separate instance with its own context gets the same collection
      /// object and runs on a thread-pool thread. This call returns before any row changes, and the
      /// caller receives no result or error.
      /// </summary>
      public void executeSubmit( GxObjectCollection aP0_Asignados )
      {
         pactualizafechaimpresionedictonotificaciondet objpactualizafechaimpresionedictonotificaciondet;
         objpactualizafechaimpresionedictonotificaciondet = new pactualizafechaimpresionedictonotificaciondet();
         objpactualizafechaimpresionedictonotificaciondet.AV11Asigna = aP0_Asignados;
         objpactualizafechaimpresionedictonotificaciondet.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objpactualizafechaimpresionedictonotificaciondet.executePrivateCatch),(Object)(null));
      }

      /// <summary>
      /// Thread-pool entry: any exception is written to the event log under the "Catastro" source
      /// and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Collection positions start at 1, so the loop runs from 1 through Count.
         AV14GXV1 = 1;
         while ( AV14GXV1 <= AV11Asigna.Count )
         {
            // The cast expects every element to be a list item of this type; any other element
            // raises an invalid cast.
            AV10Asigna = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV11Asigna.Item(AV14GXV1));
            /* Using cursor P00VQ2 */
            pr_default.execute(0, new Object[] {AV10Asigna.gxTpr_Cveftemt, AV10Asigna.gxTpr_Tipoingresoid, AV10Asigna.gxTpr_Tipoingresopadronid, AV10Asigna.gxTpr_Solicitudnotificacionid});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1833Solic = P00VQ2_A1833Solic[0];
               A1832TipoI = P00VQ2_A1832TipoI[0];
               A1831TipoI = P00VQ2_A1831TipoI[0];
               A42CveFteM = P00VQ2_A42CveFteM[0];
               A3664Solic = P00VQ2_A3664Solic[0];
               n3664Solic = P00VQ2_n3664Solic[0];
               // The date just read is discarded and replaced with the current date from the
               // server of the DEFAULT data store.
               A3664Solic = DateTimeUtil.ServerDate( context, "DEFAULT");
               // Clearing the null flag makes setParameters bind the date instead of a database
               // null.
               n3664Solic = false;
               /* Using cursor P00VQ3 */
               pr_default.execute(1, new Object[] {n3664Solic, A3664Solic, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
               pr_default.close(1);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Because the loop breaks after the first row, each item changes at most one row; an
            // item with no matching row changes nothing.
            pr_default.close(0);
            AV14GXV1 = (int)(AV14GXV1+1);
         }
         // One commit covers all items, so the stamps become durable together.
         cleanup();
      }

      protected void cleanup( )
      {
         context.CommitDataStores("PActualizaFechaImpresionNotificacionDet");
         CloseOpenCursors();
         // Only a stand-alone instance closes its connections, and that includes the one built by
         // executeSubmit.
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
      /// Must run before executePrivate: it creates the item holder, the one-row buffers and
      /// pr_default.
      /// </summary>
      public override void initialize( )
      {
         AV14GXV1 = 0;
         AV10Asigna = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem(context);
         scmdbuf = "";
         P00VQ2_A1833Solic = new int[1] ;
         P00VQ2_A1832TipoI = new long[1] ;
         P00VQ2_A1831TipoI = new string[] {""} ;
         P00VQ2_A42CveFteM = new string[] {""} ;
         P00VQ2_A3664Solic = new DateTime[] {DateTime.MinValue} ;
         P00VQ2_n3664Solic = new bool[] {false} ;
         A1833Solic = 0;
         A1832TipoI = 0;
         A1831TipoI = "";
         A42CveFteM = "";
         A3664Solic = DateTime.MinValue;
         n3664Solic = false;
         // The first group follows the SELECT list column by column, as getResults fills it; the
         // empty second group belongs to the update, which returns no rows.
         pr_default = new DataStoreProvider(context, new pactualizafechaimpresionedictonotificaciondet__default(),
            new Object[][] {
                new Object[] {
               P00VQ2_A1833Solic, P00VQ2_A1832TipoI, P00VQ2_A1831TipoI, P00VQ2_A42CveFteM, P00VQ2_A3664Solic, P00VQ2_n3664Solic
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
      private DateTime A3664Solic ;
      private bool n3664Solic ;
      private IGxDataStore dsDefault ;
      private IDataReader P00VQ2;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private int[] P00VQ2_A1833Solic ;
      private long[] P00VQ2_A1832TipoI ;
      private String[] P00VQ2_A1831TipoI ;
      private String[] P00VQ2_A42CveFteM ;
      private DateTime[] P00VQ2_A3664Solic ;
      private bool[] P00VQ2_n3664Solic ;
      private GxObjectCollection AV11Asigna ;
      private SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem AV10Asigna ;
   }
   /// <summary>
   /// Defines cursor 0 as the locked read of one request row and cursor 1 as its date update,
   /// matching the indexes the procedure passes to execute.
   /// </summary>
   public class pactualizafechaimpresionedictonotificaciondet__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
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
    /// Shared by all instances and filled once, on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00VQ2;
          // Sizes follow the columns: Char(10) source key, Char(3) income type, 16-digit register
          // id and Int notification id.
          prmP00VQ2 = new Object[] {
          new Object[] {"@AV10Asigna_gxTpr_Cveftemt",SqlDbType.Char,10,0} ,
          new Object[] {"@AV10Asigna_gxTpr_Tipoingresoi",SqlDbType.Char,3,0} ,
          new Object[] {"@AV10Asigna_gxTpr_Tipoingresop",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV10Asigna_gxTpr_Solicitudnot",SqlDbType.Int,6,0}
          };
          Object[] prmP00VQ3;
          prmP00VQ3 = new Object[] {
          new Object[] {"@SolicitudNotificacionlEdictoImpFechaDet",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
          new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,6,0}
          };
          // The select takes UPDLOCK on the row it reads, and the lock is held until the commit in
          // cleanup; the update sets only the determination print-date column.
          def= new CursorDef[] {
              new CursorDef("P00VQ2", "SELECT [SolicitudNotificacionId], [TipoIngresoPadronId], [TipoIngresoId], [CveFteMT], [SolicitudNotificacionlEdictoImpFechaDet] FROM [MASOLICITUDNOTIFICACION] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV10Asigna_gxTpr_Cveftemt AND [TipoIngresoId] = @AV10Asigna_gxTpr_Tipoingresoi AND [TipoIngresoPadronId] = @AV10Asigna_gxTpr_Tipoingresop AND [SolicitudNotificacionId] = @AV10Asigna_gxTpr_Solicitudnot) AND ([CveFteMT] = @AV10Asigna_gxTpr_Cveftemt and [TipoIngresoId] = @AV10Asigna_gxTpr_Tipoingresoi and [TipoIngresoPadronId] = @AV10Asigna_gxTpr_Tipoingresop and [SolicitudNotificacionId] = @AV10Asigna_gxTpr_Solicitudnot) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VQ2,1,0,true,true )
             ,new CursorDef("P00VQ3", "UPDATE [MASOLICITUDNOTIFICACION] SET [SolicitudNotificacionlEdictoImpFechaDet]=@SolicitudNotificacionlEdictoImpFechaDet  WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VQ3)
          };
       }
    }

    /// <summary>
    /// Column 5 comes back as a date plus its null flag, and the procedure overwrites both before
    /// the update.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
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

    /// <summary>
    /// Binds the argument arrays built in executePrivate, by position.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 1 :
                // A true flag binds a database null; executePrivate clears the flag first, so the
                // server date is what gets bound.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(1, (DateTime)parms[1]);
                }
                // The key columns follow in the order of the UPDATE's WHERE clause.
                stmt.SetParameter(2, (String)parms[2]);
                stmt.SetParameter(3, (String)parms[3]);
                stmt.SetParameter(4, (long)parms[4]);
                stmt.SetParameter(5, (int)parms[5]);
                return;
       }
    }

 }

}

/*
 * Works out the next movement number within one notification request, which is identified by
 * source, income type, roll id and request id. It reads the highest movement number stored under
 * those four keys and adds one, or gives 1 when there is none. execute copies the four ref keys
 * into fields, builds the provider and five buffers in initialize, and runs one locked TOP 1 query
 * in executePrivate. It then writes all four keys back unchanged along with the result. The helper
 * binds the keys in the same order as the WHERE clause.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The next movement number of a notification request: one more than the highest it has, 1 for
   /// the first. Written from its callers (357's pasignarnotificador and pmodificarestatusnotificacion),
   /// which give the movement that they insert next (SolicitudNotificacionMovimientoId) this number.
   /// </summary>
   public class rsiguientemovimientosolicitudnotificacion : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and data stores, and sets IsMain so cleanup closes
      /// those connections.
      /// </summary>
      public rsiguientemovimientosolicitudnotificacion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; IsMain false stops cleanup from closing the caller's
      /// connections.
      /// </summary>
      public rsiguientemovimientosolicitudnotificacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_TipoIngresoId ,
                           ref long aP2_TipoIngresoPadronId ,
                           ref int aP3_SolicitudNotificacionId ,
                           out int aP4_SolicitudNotificacionMovimientoId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1831TipoI = aP1_TipoIngresoId;
         this.A1832TipoI = aP2_TipoIngresoPadronId;
         this.A1833Solic = aP3_SolicitudNotificacionId;
         this.AV8Solici = 0;
         // initialize builds pr_default and the buffers, so it has to run before executePrivate.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_TipoIngresoId=this.A1831TipoI;
         aP2_TipoIngresoPadronId=this.A1832TipoI;
         aP3_SolicitudNotificacionId=this.A1833Solic;
         aP4_SolicitudNotificacionMovimientoId=this.AV8Solici;
      }

      private void executePrivate( )
      {
         // Preset for a request with no movements yet. A highest stored movement of 2 leads to 3.
         AV8Solici = 1;
         /* Using cursor R00XN2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
         // The buffer is read only when the status is not 101.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The highest movement is copied to a field first, and the next number is derived from
            // that field.
            A1937Solic = R00XN2_A1937Solic[0];
            AV8Solici = (int)(A1937Solic+1);
         }
         pr_default.close(0);
         cleanup();
      }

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

      public override void initialize( )
      {
         R00XN2_A42CveFteM = new string[] {""} ;
         R00XN2_A1831TipoI = new string[] {""} ;
         R00XN2_A1832TipoI = new long[1] ;
         R00XN2_A1833Solic = new int[1] ;
         R00XN2_A1937Solic = new int[1] ;
         pr_default = new DataStoreProvider(context, new rsiguientemovimientosolicitudnotificacion__default(),
            new Object[][] {
                new Object[] {
               R00XN2_A42CveFteM, R00XN2_A1831TipoI, R00XN2_A1832TipoI, R00XN2_A1833Solic, R00XN2_A1937Solic
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private string A1831TipoI ;
      private long A1832TipoI ;
      private int A1833Solic ;
      private int A1937Solic ;
      private int AV8Solici ;
      private string[] R00XN2_A42CveFteM ;
      private string[] R00XN2_A1831TipoI ;
      private long[] R00XN2_A1832TipoI ;
      private int[] R00XN2_A1833Solic ;
      private int[] R00XN2_A1937Solic ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguientemovimientosolicitudnotificacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is created once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR00XN2;
             prmR00XN2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
             new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,8,0}
             };
             // All four key columns are fixed by the WHERE clause, so the descending order in
             // effect ranks on SolicitudNotificacionMovimientoId and TOP 1 keeps the highest.
             // UPDLOCK holds an update lock on that row until the transaction ends.
             def= new CursorDef[] {
                 new CursorDef("R00XN2", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionMovimientoId] FROM [MASOLICITUDNOTIFICACIONMOVIMIENTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoIngresoId] = @TipoIngresoId and [TipoIngresoPadronId] = @TipoIngresoPadronId and [SolicitudNotificacionId] = @SolicitudNotificacionId ORDER BY [CveFteMT] DESC, [TipoIngresoId] DESC, [TipoIngresoPadronId] DESC, [SolicitudNotificacionId] DESC, [SolicitudNotificacionMovimientoId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00XN2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Five columns in SELECT order fill the five buffers in the order initialize
            // registered them. The source key is read at width 10 and the income type at width 3.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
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
               // The roll id is bound as long to the parameter declared as Decimal 16,0 in
               // cursorDefinitions.
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
         }
      }

   }

}

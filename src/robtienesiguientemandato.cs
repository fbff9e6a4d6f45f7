/*
 * Computes the next mandate folio for one source, income type and exercise year from the largest
 * folio already stored for that combination. execute copies the three keys into fields, and
 * initialize creates the one-element result buffer and the data store provider. executePrivate
 * runs the MAX query through the __default helper and adds one to the value it reads. cleanup
 * closes connections only when this procedure created its own context. The three ref inputs are
 * written back to the caller unchanged.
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
   /// The next mandate folio of a source's notification requests of a kind and year: one more than
   /// the highest that MASOLICITUDNOTIFICACION holds (SolicitudNotificacionMandatoFolio), 1 for the first. Written
   /// from its caller, 357's pmodificarestatusnotificacion, which gives it to the request that it
   /// moves to status "EE".
   /// </summary>
   public class robtienesiguientemandato : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context and data stores; IsMain makes cleanup close its
      /// connections.
      /// </summary>
      public robtienesiguientemandato( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Uses the caller's context; IsMain = false keeps the caller's connections open.
      /// </summary>
      public robtienesiguientemandato( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_TipoIngresoId ,
                           ref short aP2_SolicitudNotificacionEjercicio ,
                           out long aP3_SolicitudNotificacionMandatoFolio )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1831TipoI = aP1_TipoIngresoId;
         this.A1996Solic = aP2_SolicitudNotificacionEjercicio;
         this.AV8Folio = 0;
         // The provider and buffer created in initialize must exist before executePrivate opens
         // the cursor.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_TipoIngresoId=this.A1831TipoI;
         aP2_SolicitudNotificacionEjercicio=this.A1996Solic;
         aP3_SolicitudNotificacionMandatoFolio=this.AV8Folio;
      }

      private void executePrivate( )
      {
         // Starting value, replaced only when the cursor reports a row.
         AV8Folio = 1;
         /* Using cursor R00XN2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1831TipoI, A1996Solic});
         // A status other than 101 counts as a row read; the MAX value plus one becomes the folio,
         // so a maximum of 12 yields 13.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8Folio = (long)(R00XN2_AV9Folio[0]+1);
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
         R00XN2_AV9Folio = new long[1] ;
         // The single buffer sits at index 0, where getResults writes the aggregate column.
         pr_default = new DataStoreProvider(context, new robtienesiguientemandato__default(),
            new Object[][] {
                new Object[] {
               R00XN2_AV9Folio
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private string A1831TipoI ;
      private short A1996Solic ;
      private long AV8Folio ;
      private long[] R00XN2_AV9Folio ;
      private IDataStoreProvider pr_default ;
   }

   public class robtienesiguientemandato__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built lazily once and shared by all instances through the static field.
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
             new Object[] {"@SolicitudNotificacionEjercicio",SqlDbType.SmallInt,4,0}
             };
             // The filter covers source, income type and year, so the maximum is taken per
             // combination. NOLOCK reads without taking shared locks.
             def= new CursorDef[] {
                 new CursorDef("R00XN2", "SELECT MAX([SolicitudNotificacionMandatoFolio]) FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoIngresoId] = @TipoIngresoId and [SolicitudNotificacionEjercicio] = @SolicitudNotificacionEjercicio ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00XN2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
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
               // Bound in the order executePrivate supplies them: source key, income type (char
               // 3), year.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               return;
         }
      }

   }

}

/*
 * Computes the next detail number of a request by asking TLSOLICITUDFUENTESINGRESO for the MAX of
 * SolicitudDetalleId over that request's lines and adding one. execute copies the four key values
 * into fields. initialize builds the provider over a value buffer and a null-flag buffer.
 * executePrivate then reads the single aggregate row, applies the flag and adds one before
 * cleanup. The __default helper holds the SQL, binds the four keys in order and fills both buffers
 * from the one result column.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// The next detail id of a request: one more than the highest SolicitudDetalleId of its lines in
   /// TLSOLICITUDFUENTESINGRESO, 1 when it has none. Written from its callers in
   /// tsolicitudimportefijodetalle (AfterConfirm3049 and the page script's insert-mode lookup).
   /// </summary>
   public class robtienesiguientedetallesolicitud : GXProcedure {
      public robtienesiguientedetallesolicitud( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      public robtienesiguientedetallesolicitud( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_GrupoTramiteId ,
                           int aP2_TramiteId ,
                           long aP3_SolicitudId ,
                           out int aP4_SolicitudDetalleId )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9GrupoTr = aP1_GrupoTramiteId;
         this.AV10Tramit = aP2_TramiteId;
         this.AV11Solici = aP3_SolicitudId;
         this.AV12Solici = 0 ;
         initialize();
         executePrivate();
         aP4_SolicitudDetalleId=this.AV12Solici;
      }

      private void executePrivate( )
      {
         // Starting at 0 means that a NULL or missing aggregate ends up as 1 after the increment
         // below.
         AV12Solici = 0 ;
         /* Using cursor R00UP2 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV9GrupoTr, AV10Tramit, AV11Solici});
         // A MAX query without GROUP BY returns one row even when no line matches, so the null
         // flag below, not this status check, tells an empty request apart.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The flag comes from wasNull on the aggregate column; when it is true the value
            // buffer is ignored and AV12Solici stays 0.
            if ( ! R00UP2_n40000GXC1[0] )
            {
               AV12Solici = R00UP2_A40000GXC1[0] ;
            }
         }
         pr_default.close(0);
         // Examples: a highest detail of 7 gives 8; no lines gives 0 + 1 = 1. At int.MaxValue the
         // addition, in C#'s default unchecked context, wraps to int.MinValue.
         AV12Solici = (int)(AV12Solici+1);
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
         // Two one-element buffers, value and null flag, passed to the provider in the order
         // getResults fills them.
         R00UP2_A40000GXC1 = new int[1] ;
         R00UP2_n40000GXC1 = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new robtienesiguientedetallesolicitud__default(),
            new Object[][] {
                new Object[] {
               R00UP2_A40000GXC1, R00UP2_n40000GXC1
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV9GrupoTr ;
      private int AV10Tramit ;
      private int AV12Solici ;
      private long AV11Solici ;
      private string AV8CveFteM ;
      private int[] R00UP2_A40000GXC1 ;
      private bool[] R00UP2_n40000GXC1 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class robtienesiguientedetallesolicitud__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, built once on the first getCursors call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmR00UP2;
            // GrupoTramiteId and TramiteId are bound as Int, and SolicitudId as Decimal(16,0) from
            // a long.
            prmR00UP2 = new Object[] {
            new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9GrupoTr",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10Tramit",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11Solici",SqlDbType.Decimal,16,0}
            };
            def= new CursorDef[] {
                new CursorDef("R00UP2", "SELECT MAX([SolicitudDetalleId]) FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [GrupoTramiteId] = @AV9GrupoTr and [TramiteId] = @AV10Tramit and [SolicitudId] = @AV11Solici ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00UP2,1, 0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // wasNull reports on the column just read, so it must follow getInt(1).
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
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
                  // Order matches the placeholders: source, GrupoTramiteId, TramiteId,
                  // SolicitudId.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }

   }

}

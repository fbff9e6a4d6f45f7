/*
 * Moves a user's packages from status 'N' to 'F' and returns a package id. executePrivate walks
 * every 'N' package of the user in id order under an update lock and runs one UPDATE per package,
 * then commits once. The id left in AV9Paquet after the loop is returned.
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
   /// Ends a user's selection of parcels into a package: the user's package being filled (state
   /// "N", as pobtienepaqueteactivousuario opens it) in `TLPAQUETE` passes to "F" (Finalizada, of
   /// 111's package states), and its key is returned (0 when the user had none), so that the next
   /// selection opens a new package. Written from its two callers (the selection pages 362
   /// `fennolor` and 005 `velvizo`, whose 'FINALIZASELECCION' runs it and goes back).
   /// </summary>
   public class pfinalizaseleccionpaquete : GXProcedure
   {
      public pfinalizaseleccionpaquete( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pfinalizaseleccionpaquete( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The user parameter is passed by ref, but it is written back unchanged.
      /// </summary>
      public void execute( ref string aP0_Usuario ,
                           out int aP1_PaqueteId )
      {
         this.AV8Usuari = aP0_Usuario;
         // The result starts at 0 and stays 0 when the user has no package in status 'N'.
         this.AV9Paquet = 0 ;
         initialize();
         executePrivate();
         aP0_Usuario=this.AV8Usuari;
         aP1_PaqueteId=this.AV9Paquet;
      }

      private void executePrivate( )
      {
         /* Using cursor P01PC2 */
         pr_default.execute(0, new Object[] {AV8Usuari});
         // Every matching package is closed, not just the first. If the user has open packages 7
         // and 12, both become 'F' and the procedure returns 12, the last id read in ascending
         // order.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV9Paquet = P01PC2_A1918Paque[0];
            /* Using cursor P01PC3 */
            pr_default.execute(1, new Object[] {"F", AV9Paquet});
            pr_default.close(1);
            // readNext fetches the next 'N' package into P01PC2_A1918Paque.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // A single commit after the loop makes all the updates durable together and releases the
         // UPDLOCK taken by P01PC2.
         context.CommitDataStores( "PFinalizaSeleccionPaquete");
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
         P01PC2_A1918Paque = new int[1] ;
         // The second entry is empty because the update cursor returns no columns.
         pr_default = new DataStoreProvider(context, new pfinalizaseleccionpaquete__default(),
            new Object[][] {
                new Object[] {
               P01PC2_A1918Paque
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8Usuari ;
      private int AV9Paquet ;
      private int[] P01PC2_A1918Paque ;
      private IDataStoreProvider pr_default ;
   }

   public class pfinalizaseleccionpaquete__default : DataStoreHelperBase, IDataStoreHelper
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
      /// The definitions are static and are built once, on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP01PC2;
             prmP01PC2 = new Object[] {
             new Object[] {"@AV8Usuari",SqlDbType.Char,40,0}
             };
             Object[] prmP01PC3;
             prmP01PC3 = new Object[] {
             new Object[] {"@PaqueteEstatus",SqlDbType.Char,2,0} ,
             new Object[] {"@PaqueteId",SqlDbType.Int,9,0}
             };
             // The read locks the user's 'N' rows with UPDLOCK until the commit; the update writes
             // only the status column.
             def= new CursorDef[] {
                 new CursorDef("P01PC2", "SELECT [PaqueteId] FROM [TLPAQUETE] WITH (UPDLOCK) WHERE ([PaqueteUsuario] = @AV8Usuari) AND ([PaqueteEstatus] = 'N') ORDER BY [PaqueteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01PC2,1, 0,true,false )
                ,new CursorDef("P01PC3", "UPDATE [TLPAQUETE] SET [PaqueteEstatus]=@PaqueteEstatus  WHERE [PaqueteId] = @PaqueteId", GxErrorMask.GX_NOMASK,prmP01PC3)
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
               ((int[]) buf[0])[0] = rslt.getInt(1);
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
               // Cursor 0 binds only the user name, declared as Char(40).
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 1 :
               // The status is bound before the key, matching the SET-before-WHERE order of
               // P01PC3.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
         }
      }
   }
}

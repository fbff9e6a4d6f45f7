/*
 * Looks up one colony row in XICOLONIAS by its seven key columns and returns its
 * CodigoPostalColonia as an int. execute copies the keys into fields, initialize builds the
 * data-store provider around the one-element result array P00CP2_A1172Codig, and executePrivate
 * runs the cursor, reads that array and closes the cursor before cleanup. The helper class
 * pobtienecodigopostalcolonia__default supplies the SQL, binds the seven keys in order and writes
 * the fetched column into that same array. The result starts at 0 and is overwritten only when the
 * cursor status is not 101.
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
   /// The postal code of a colony, given its seven keys (country, state, region, district,
   /// municipality, locality, colony); 0 when the colony has none or is not found. Written from its
   /// callers (040's tpersona fills the person's postal code with it when the colony changes).
   /// </summary>
   public class pobtienecodigopostalcolonia : GXProcedure
   {
      /// <summary>
      /// When the procedure runs on its own, it creates and owns its context, and IsMain makes
      /// cleanup close that context's connections at the end.
      /// </summary>
      public pobtienecodigopostalcolonia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// When another program calls it, it shares the caller's context, and IsMain is false, so
      /// cleanup leaves those connections open.
      /// </summary>
      public pobtienecodigopostalcolonia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The seven keys are ref, but nothing here changes them, so they come back exactly as
      /// passed; only the postal code is a real result.
      /// </summary>
      public void execute( ref string aP0_CvePais ,
                           ref string aP1_CveEntidadFederativa ,
                           ref string aP2_CveRegion ,
                           ref string aP3_CveDistrito ,
                           ref string aP4_CveMunicipio ,
                           ref string aP5_CveLocalidad ,
                           ref string aP6_CveColonia ,
                           out int aP7_CodigoPostalColonia )
      {
         this.A1127CvePa = aP0_CvePais;
         this.A1129CveEn = aP1_CveEntidadFederativa;
         this.A1131CveRe = aP2_CveRegion;
         this.A1133CveDi = aP3_CveDistrito;
         this.A1146CveMu = aP4_CveMunicipio;
         this.A1148CveLo = aP5_CveLocalidad;
         this.A1176CveCo = aP6_CveColonia;
         // This is set before initialize, which does not touch it, so a colony with no row leaves
         // the result at 0.
         this.AV8Codigo = 0;
         // This must run before executePrivate because it creates pr_default and the buffer the
         // cursor fills.
         initialize();
         executePrivate();
         aP0_CvePais=this.A1127CvePa;
         aP1_CveEntidadFederativa=this.A1129CveEn;
         aP2_CveRegion=this.A1131CveRe;
         aP3_CveDistrito=this.A1133CveDi;
         aP4_CveMunicipio=this.A1146CveMu;
         aP5_CveLocalidad=this.A1148CveLo;
         aP6_CveColonia=this.A1176CveCo;
         aP7_CodigoPostalColonia=this.AV8Codigo;
      }

      private void executePrivate( )
      {
         /* Using cursor P00CP2 */
         pr_default.execute(0, new Object[] {A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo, A1176CveCo});
         // The query has no TOP 1, but the buffer holds one element, so only the first fetched
         // row's code is taken.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8Codigo = P00CP2_A1172Codig[0];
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
         P00CP2_A1172Codig = new int[1] ;
         // The inner array lists cursor 0's result buffers, and getResults writes into buf[0],
         // which is this same P00CP2_A1172Codig array; that is how the value reaches
         // executePrivate.
         pr_default = new DataStoreProvider(context, new pobtienecodigopostalcolonia__default(),
            new Object[][] {
                new Object[] {
               P00CP2_A1172Codig
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A1127CvePa ;
      private string A1129CveEn ;
      private string A1131CveRe ;
      private string A1133CveDi ;
      private string A1146CveMu ;
      private string A1148CveLo ;
      private string A1176CveCo ;
      private int AV8Codigo ;
      private int[] P00CP2_A1172Codig ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienecodigopostalcolonia__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// It is static, so the definitions are built on the first getCursors call and reused by
      /// every later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00CP2;
             // There is one entry per placeholder, in SQL order, giving the name, SQL type, size
             // 10 and scale 0, so each key is bound as a string of up to 10 characters.
             prmP00CP2 = new Object[] {
             new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
             new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
             new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
             new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
             new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
             new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
             new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P00CP2", "SELECT [CodigoPostalColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmP00CP2,1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Column 1 of the row, CodigoPostalColonia, goes into element 0 of the first
            // registered buffer.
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
               // Positions 1 to 7 follow the placeholder order in the WHERE clause and the order
               // of the array passed in executePrivate; changing only one of those orders would
               // bind keys to the wrong columns.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               return;
         }
      }

   }

}

/*
 * Reads one decimal column from the block table for a block identified by eight key strings and
 * returns it, or 0 when no row matches. execute copies the keys into fields and sets the result to
 * 0, initialize wires a one-element buffer to the provider, and executePrivate opens cursor 0 from
 * the __default helper, takes the first row if there is one and closes the cursor. Built with the
 * parameterless constructor, the procedure owns its context and closes its connections at cleanup;
 * built with a caller's context, it leaves them open.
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
   /// The construction unit value of a block (country, state, region, district, municipality, locality,
   /// neighbourhood and block key, as the block list of part 213 keys ALMANZANASOLRARO); 0 when
   /// the block has none. Written from its callers (the merger and division authorizations and the
   /// surface-change and incorporation requests multiply an area by it).
   /// </summary>
   public class pobtienevalorestconstruccion : GXProcedure
   {
      public pobtienevalorestconstruccion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pobtienevalorestconstruccion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The eight keys are passed by ref but only read; the procedure never assigns them, so the
      /// caller's strings come back unchanged.
      /// </summary>
      public void execute( ref string aP0_CvePais ,
                           ref string aP1_CveEntidadFederativa ,
                           ref string aP2_CveRegion ,
                           ref string aP3_CveDistrito ,
                           ref string aP4_CveMunicipio ,
                           ref string aP5_CveLocalidad ,
                           ref string aP6_CveColonia ,
                           ref string aP7_CveManzana ,
                           out decimal aP8_ManzanaValorConstruccion )
      {
         this.AV8CvePais = aP0_CvePais;
         this.AV9CveEnti = aP1_CveEntidadFederativa;
         this.AV10CveReg = aP2_CveRegion;
         this.AV11CveDis = aP3_CveDistrito;
         this.AV12CveMun = aP4_CveMunicipio;
         this.AV13CveLoc = aP5_CveLocalidad;
         this.AV14CveCol = aP6_CveColonia;
         this.AV15CveMan = aP7_CveManzana;
         // Set before the read, so the result stays 0 when no block matches.
         this.AV16Valor = 0;
         initialize();
         executePrivate();
         aP8_ManzanaValorConstruccion=this.AV16Valor;
      }

      private void executePrivate( )
      {
         /* Using cursor P00VC2 */
         pr_default.execute(0, new Object[] {AV8CvePais, AV9CveEnti, AV10CveReg, AV11CveDis, AV12CveMun, AV13CveLoc, AV14CveCol, AV15CveMan});
         // At most one row is read; TOP 1 in the SQL limits the result to the first row in key
         // order.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV16Valor = P00VC2_AManzanaValorConstruccion[0];
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that made its own context closes connections; one sharing a caller's
         // context leaves them open.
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
         P00VC2_AManzanaValorConstruccion = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pobtienevalorestconstruccion__default(),
            new Object[][] {
                new Object[] {
               P00VC2_AManzanaValorConstruccion
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8CvePais ;
      private string AV9CveEnti ;
      private string AV10CveReg ;
      private string AV11CveDis ;
      private string AV12CveMun ;
      private string AV13CveLoc ;
      private string AV14CveCol ;
      private string AV15CveMan ;
      private decimal AV16Valor ;
      private decimal[] P00VC2_AManzanaValorConstruccion ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienevalorestconstruccion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so this runs once and every instance shares the definitions.
         if ( def == null )
         {
             Object[] prmP00VC2;
             // Six keys go as VarChar(10), the neighbourhood key as Char(10) and the block key as
             // Char(4). setParameters binds them by position, so this list, the SQL placeholders
             // and execute's argument array must stay in the same order.
             prmP00VC2 = new Object[] {
             new Object[] {"@AV8CvePais",SqlDbType.VarChar,10,0} ,
             new Object[] {"@AV9CveEnti",SqlDbType.VarChar,10,0} ,
             new Object[] {"@AV10CveReg",SqlDbType.VarChar,10,0} ,
             new Object[] {"@AV11CveDis",SqlDbType.VarChar,10,0} ,
             new Object[] {"@AV12CveMun",SqlDbType.VarChar,10,0} ,
             new Object[] {"@AV13CveLoc",SqlDbType.VarChar,10,0} ,
             new Object[] {"@AV14CveCol",SqlDbType.Char,10,0} ,
             new Object[] {"@AV15CveMan",SqlDbType.Char,4,0}
             };
             // NOLOCK reads without waiting on other transactions' locks, so the value can come
             // from a change not yet committed.
             def= new CursorDef[] {
                 new CursorDef("P00VC2", "SELECT TOP 1 [ManzanaValorConstruccion] FROM [ALMANZANASOLRARO] WITH (NOLOCK) WHERE [CvePais] = @AV8CvePais and [CveEntidadFederativa] = @AV9CveEnti and [CveRegion] = @AV10CveReg and [CveDistrito] = @AV11CveDis and [CveMunicipio] = @AV12CveMun and [CveLocalidad] = @AV13CveLoc and [CveColonia] = @AV14CveCol and [CveManzana] = @AV15CveMan ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia], [CveManzana] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VC2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Column 1, the only one selected, goes into element 0 of the buffer that
            // executePrivate reads.
            case 0 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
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
               // Positions 1 to 8 follow the placeholders from country to block.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               return;
         }
      }

   }

}

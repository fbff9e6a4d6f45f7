/*
 * Looks up one percentage for a source, parcel type and physical state, and returns it, or 0 when
 * no row matches. execute copies the inputs into fields, and initialize ties a single-element
 * buffer to cursor 0 of the helper class below. executePrivate then runs the SELECT once, takes
 * the row if there is one and closes the cursor before cleanup. The helper holds the SQL and binds
 * the three keys in placeholder order.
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
   /// The base of the property tax of a source for a parcel type and physical state, as a
   /// percentage of the cadastral value (40 gives a fiscal value of 40 %); 0 when none is set.
   /// Written from its callers (they divide it by 100 and multiply the cadastral value by it); no
   /// part's SQL names its table, ALBASETASAIMPUESTOPREDIAL.
   /// </summary>
   public class pobtienebasetasaimpuestopredial : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it makes its own context and loads the data stores, and IsMain makes
      /// cleanup close the connections afterwards.
      /// </summary>
      public pobtienebasetasaimpuestopredial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Runs inside a caller's context; with IsMain false, cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pobtienebasetasaimpuestopredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three inputs are ref but are never written back; only the out percentage is assigned.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_PredioTipo ,
                           ref int aP2_EstadoFisicoId ,
                           out decimal aP3_BaseTasaImpuestoPredialPorcentaje )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8PredioT = aP1_PredioTipo;
         this.AV9EstadoF = aP2_EstadoFisicoId;
         // Set before the lookup, so that when no row matches, 0 is the result.
         this.AV10BaseTa = 0;
         initialize();
         executePrivate();
         aP3_BaseTasaImpuestoPredialPorcentaje=this.AV10BaseTa;
      }

      private void executePrivate( )
      {
         /* Using cursor P00BT2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV8PredioT, AV9EstadoF});
         // A status of 101 means the SELECT found no row, and the 0 set in execute stands.
         // Otherwise the row's value is copied; for example, a stored 40 yields 40.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10BaseTa = P00BT2_ABaseTasaImpuestoPredialPorcentaje[0];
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
         P00BT2_ABaseTasaImpuestoPredialPorcentaje = new decimal[1] ;
         // Cursor 0's result buffer is this one array, so getResults writing buf[0][0] fills
         // P00BT2_ABaseTasaImpuestoPredialPorcentaje[0].
         pr_default = new DataStoreProvider(context, new pobtienebasetasaimpuestopredial__default(),
            new Object[][] {
                new Object[] {
               P00BT2_ABaseTasaImpuestoPredialPorcentaje
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private string AV8PredioT ;
      private int AV9EstadoF ;
      private decimal AV10BaseTa ;
      private decimal[] P00BT2_ABaseTasaImpuestoPredialPorcentaje ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienebasetasaimpuestopredial__default : DataStoreHelperBase, IDataStoreHelper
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
         // The static def is filled on the first call only.
         if ( def == null )
         {
             Object[] prmP00BT2;
             prmP00BT2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV8PredioT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV9EstadoF",SqlDbType.Int,6,0}
             };
             // TOP 1 over equality filters on all three keys reads at most one row. The parcel
             // type travels as char(10) and the state as int.
             def= new CursorDef[] {
                 new CursorDef("P00BT2", "SELECT TOP 1 [BaseTasaImpuestoPredialPorcentaje] FROM [ALBASETASAIMPUESTOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [BaseTasaImpuestoPredialTipoPredio] = @AV8PredioT and [EstadoFisicoId] = @AV9EstadoF ORDER BY [CveFteMT], [BaseTasaImpuestoPredialTipoPredio], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BT2,1, 0,false,true )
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
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               return;
         }
      }

      /// <summary>
      /// Binds source, parcel type and physical state, the order of the placeholders in the SQL.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
         }
      }

   }

}

/*
 * Looks up one receipt in COQRECIBOS by source, series and folio and, when it is found, replaces
 * the caller's box and date with the receipt's. All five arguments are ref and are copied back,
 * the three keys unchanged. executePrivate runs the helper's single SELECT, takes the first row
 * and leaves the loop at once. initialize binds the five result buffers in select order.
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
   /// The cash box and posting date of a receipt, found by its source, series and folio: the two
   /// keys of the receipt that a transfer does not keep, which the receipt view's link needs.
   /// With no such receipt the box and date come back as they went in. Written from its caller
   /// (htrasladodominiogeneral's load event, which links the folio to hviewreciboconsulta).
   /// </summary>
   public class pobtienecajaserie : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it creates a context and loads the data stores, and IsMain makes cleanup
      /// close the connections.
      /// </summary>
      public pobtienecajaserie( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing its connections.
      /// </summary>
      public pobtienecajaserie( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Box and date also act as inputs: when no receipt matches, whatever the caller passed comes
      /// back unchanged, so passing 0 and DateTime.MinValue returns those.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_CveSerFol ,
                           ref long aP2_CveFolio ,
                           ref short aP3_CveCaja ,
                           ref DateTime aP4_CveFecAsi )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8CveSerF = aP1_CveSerFol;
         this.AV9CveFoli = aP2_CveFolio;
         this.AV10CveCaj = aP3_CveCaja;
         this.AV11CveFec = aP4_CveFecAsi;
         initialize();
         executePrivate();
         // The keys are written back as they arrived; only AV10CveCaj and AV11CveFec can differ
         // from the inputs.
         aP0_CveFteMT=this.A42CveFteM;
         aP1_CveSerFol=this.AV8CveSerF;
         aP2_CveFolio=this.AV9CveFoli;
         aP3_CveCaja=this.AV10CveCaj;
         aP4_CveFecAsi=this.AV11CveFec;
      }

      private void executePrivate( )
      {
         /* Using cursor P00CS2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV8CveSerF, AV9CveFoli});
         // The body runs at most once. It copies box and date from the row, and the unconditional
         // break exits before any readNext, so a second row is never read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV10CveCaj = P00CS2_A2180CveCa[0];
            AV11CveFec = P00CS2_A2181CveFe[0];
            /* Exiting from a For First loop. */
            if (true) break;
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
         P00CS2_A42CveFteM = new string[] {""} ;
         P00CS2_A2186CveSe = new string[] {""} ;
         P00CS2_A2187CveFo = new long[1] ;
         P00CS2_A2180CveCa = new short[1] ;
         // DateTime.MinValue is the date buffer's value before a row is read.
         P00CS2_A2181CveFe = new DateTime[] {DateTime.MinValue} ;
         pr_default = new DataStoreProvider(context, new pobtienecajaserie__default(),
            new Object[][] {
                new Object[] {
               P00CS2_A42CveFteM, P00CS2_A2186CveSe, P00CS2_A2187CveFo, P00CS2_A2180CveCa, P00CS2_A2181CveFe
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private string AV8CveSerF ;
      private long AV9CveFoli ;
      private short AV10CveCaj ;
      private DateTime AV11CveFec ;
      private string[] P00CS2_A42CveFteM ;
      private string[] P00CS2_A2186CveSe ;
      private long[] P00CS2_A2187CveFo ;
      private short[] P00CS2_A2180CveCa ;
      private DateTime[] P00CS2_A2181CveFe ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienecajaserie__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
             Object[] prmP00CS2;
             prmP00CS2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV8CveSerF",SqlDbType.Char,3,0} ,
             new Object[] {"@AV9CveFoli",SqlDbType.Decimal,10,0}
             };
             // The ORDER BY puts CveCaja and CveFecAsi before series and folio. When one series
             // and folio appear under more than one box or date, TOP 1 picks the lowest box, then
             // the earliest date: rows (box 2, day 1) and (box 1, day 5) give box 1, day 5.
             def= new CursorDef[] {
                 new CursorDef("P00CS2", "SELECT TOP 1 [CveFteMT], [CveSerFol], [CveFolio], [CveCaja], [CveFecAsi] FROM [COQRECIBOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveSerFol] = @AV8CveSerF and [CveFolio] = @AV9CveFoli ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CS2,1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// All five columns are read, although execute uses only the fourth and fifth; the folio is
      /// read as a long, like the Decimal(10,0) folio parameter.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
               return;
         }
      }

      /// <summary>
      /// Binds source, series (char(3)) and folio in placeholder order.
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
               stmt.SetParameter(3, (long)parms[2]);
               return;
         }
      }

   }

}

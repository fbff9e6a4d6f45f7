/*
 * Looks up one parcel id in ALPREDIO by source key plus eight CUP parts. execute copies its
 * arguments into fields, initialize wires the result buffers to the helper class below, and
 * executePrivate runs the single cursor once, reads at most one row, then calls cleanup. The
 * helper class holds the SQL text and binds the nine values by position. The order of the object
 * array passed to pr_default.execute must therefore match the order of the parameter list in
 * cursorDefinitions.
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
   /// The parcel id of a CUP in a source: the first parcel whose eight CUP parts (division, stage,
   /// lot, block, section, sec, subsec, type) are the given ones, 0 when none has them. Written
   /// from its callers (220's request page) and its twin rbuscapredioporclavecatastral.
   /// </summary>
   public class rbuscapredioporcup : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads the data stores, and IsMain true makes
      /// cleanup close that context's connections.
      /// </summary>
      public rbuscapredioporcup( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Called from another procedure: shares the caller's context, and with IsMain false cleanup
      /// leaves its connections open for the caller.
      /// </summary>
      public rbuscapredioporcup( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_PredioDivisionCUP ,
                           string aP2_PredioEtapaCUP ,
                           string aP3_PredioLoteCUP ,
                           string aP4_PredioManzanaCUP ,
                           string aP5_PredioSeccionCUP ,
                           string aP6_PredioSecCUP ,
                           string aP7_PredioSubSecCUP ,
                           string aP8_PredioTipoCUP ,
                           out long aP9_PredioId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV9DivCUP = aP1_PredioDivisionCUP;
         this.AV10EtaCUP = aP2_PredioEtapaCUP;
         this.AV11LotCUP = aP3_PredioLoteCUP;
         this.AV12ManCUP = aP4_PredioManzanaCUP;
         this.AV13SecCUP = aP5_PredioSeccionCUP;
         this.AV14SecCUP = aP6_PredioSecCUP;
         this.AV15SubCUP = aP7_PredioSubSecCUP;
         this.AV16TipCUP = aP8_PredioTipoCUP;
         // The result is zeroed before the lookup, so the out value stays 0 unless a row is found.
         this.AV9PredioI = 0;
         // initialize must run before executePrivate, because it creates pr_default and the
         // buffers the cursor fills.
         initialize();
         executePrivate();
         aP9_PredioId=this.AV9PredioI;
      }

      private void executePrivate( )
      {
         AV9PredioI = 0;
         /* Using cursor R00XD2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV9DivCUP, AV10EtaCUP, AV11LotCUP, AV12ManCUP, AV13SecCUP, AV14SecCUP, AV15SubCUP, AV16TipCUP});
         // Status 101 means the cursor produced no row; any other status leaves the matched row in
         // the buffers, and its id becomes the result. Because of TOP 1 and ORDER BY PredioId,
         // several matching parcels yield the lowest id.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9PredioI = R00XD2_A3PredioId[0];
         }
         // Closed before cleanup, so the cursor is released whether or not a row came back.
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
         R00XD2_A42CveFteM = new string[] {""} ;
         R00XD2_A3PredioId = new long[1] ;
         // The inner array of buffers reaches getResults as buf for cursor 0, so buf[0] and buf[1]
         // are these two arrays in this order; reordering either side breaks the casts there.
         pr_default = new DataStoreProvider(context, new rbuscapredioporcup__default(),
            new Object[][] {
                new Object[] {
               R00XD2_A42CveFteM, R00XD2_A3PredioId
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private string AV9DivCUP ;
      private string AV10EtaCUP ;
      private string AV11LotCUP ;
      private string AV12ManCUP ;
      private string AV13SecCUP ;
      private string AV14SecCUP ;
      private string AV15SubCUP ;
      private string AV16TipCUP ;
      private long AV9PredioI ;
      private long[] R00XD2_A3PredioId ;
      private string[] R00XD2_A42CveFteM ;
      private IDataStoreProvider pr_default ;
   }

   public class rbuscapredioporcup__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and reused by every
      /// later instance in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR00XD2;
             // Parameter names, SQL types and sizes follow the order the SQL uses them: the source
             // key as Char 10, seven CUP parts as VarChar 3 and the type as VarChar 2.
             prmR00XD2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV9DivCUP",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV10EtaCUP",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV11LotCUP",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV12ManCUP",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV13SecCUP",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV14SecCUP",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV15SubCUP",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV16TipCUP",SqlDbType.VarChar,2,0}
             };
             // NOLOCK means the lookup neither waits on nor blocks writers of ALPREDIO.
             def= new CursorDef[] {
                 new CursorDef("R00XD2", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioDivisionCUP] = @AV9DivCUP and [PredioEtapaCUP] = @AV10EtaCUP and [PredioLoteCUP] = @AV11LotCUP and [PredioManzanaCUP] = @AV12ManCUP and [PredioSeccionCUP] = @AV13SecCUP and [PredioSecCUP] = @AV14SecCUP and [PredioSubSecCUP] = @AV15SubCUP and [PredioTipoCUP] = @AV16TipCUP ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00XD2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Column 1 is read as a string of length 10, matching the source key; column 2 is the
            // parcel id.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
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
               // Positions 1 to 9 follow the argument array from executePrivate, which matches the
               // @ names top to bottom; a swapped entry would compare a CUP part against the wrong
               // column without raising any error.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               return;
         }
      }

   }

}

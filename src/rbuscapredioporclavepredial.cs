/*
 * Finds the id of a parcel in ALPREDIO from a source and a predial key, giving 0 when no parcel
 * has that key. execute copies the arguments into fields. initialize hands the two single-element
 * buffers to a DataStoreProvider over rbuscapredioporclavepredial__default. executePrivate opens
 * the query, takes the id that getResults wrote into the buffer, and closes the cursor. The source
 * key is carried in the field A42CveFteM and bound as the first query parameter.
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
   /// The parcel id of a predial key in a source: the first parcel with that key, 0 when none
   /// has it. Written from its callers (220's request page) and its twin rbuscapredioporclavecatastral.
   /// </summary>
   public class rbuscapredioporclavepredial : GXProcedure
   {
      public rbuscapredioporclavepredial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public rbuscapredioporclavepredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_PredioClavePredial ,
                           out long aP2_PredioId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8PredioC = aP1_PredioClavePredial;
         // Starts at 0, the result when the key matches no parcel.
         this.AV9PredioI = 0;
         initialize();
         executePrivate();
         aP2_PredioId=this.AV9PredioI;
      }

      private void executePrivate( )
      {
         AV9PredioI = 0;
         /* Using cursor R00XC2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV8PredioC});
         // Status 101 means no row. With TOP 1 and ORDER BY PredioId, the lowest id among parcels
         // that share a predial key wins; for example, ids 300 and 45 give 45.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9PredioI = R00XC2_A3PredioId[0];
         }
         // Closed here, because CloseOpenCursors does nothing.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when the parameterless constructor created the context.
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
         R00XC2_A42CveFteM = new string[] {""} ;
         // getResults writes PredioId into this array as buf[1]; the source buffer above is filled
         // but not read.
         R00XC2_A3PredioId = new long[1] ;
         pr_default = new DataStoreProvider(context, new rbuscapredioporclavepredial__default(),
            new Object[][] {
                new Object[] {
               R00XC2_A42CveFteM, R00XC2_A3PredioId
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private string AV8PredioC ;
      private long AV9PredioI ;
      private long[] R00XC2_A3PredioId ;
      private string[] R00XC2_A42CveFteM ;
      private IDataStoreProvider pr_default ;
   }

   public class rbuscapredioporclavepredial__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmR00XC2;
             // Binding order for setParameters: the source as Char(10), then the predial key as
             // VarChar(25).
             prmR00XC2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV8PredioC",SqlDbType.VarChar,25,0}
             };
             def= new CursorDef[] {
                 new CursorDef("R00XC2", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioClavePredial] = @AV8PredioC ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00XC2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns are copied in SELECT order, so PredioId arrives as a long in buf[1].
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
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
         }
      }

   }

}

/*
 * Returns the next no-debt certificate number of one source. execute stores the source, initialize
 * wires two one-slot buffers to the helper's single cursor, and executePrivate reads the top row,
 * derives the number as a long and closes the cursor. Only a nested constructor is present, so the
 * caller's context and connections are used throughout and no cleanup runs.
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
   /// The next no-debt certificate key of a source: one more than the highest NoAdeudoId of its
   /// rows in ALCONSTANCIANOADEUDOPREDIAL, 1 for the first. Written from its caller, the no-debt
   /// certificate transaction (part 278, before its insert), as 292's psiguienteobligacion takes
   /// the next obligation number.
   /// </summary>
   public class pobtienesiguientecveconsnoadeudopredial : GXProcedure
   {
      public pobtienesiguientecveconsnoadeudopredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           out long aP1_NoAdeudoId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         // Reset for each call before executePrivate assigns 1 or the next number.
         this.AV8Siguie = 0 ;
         initialize();
         executePrivate();
         aP1_NoAdeudoId=this.AV8Siguie;
      }

      private void executePrivate( )
      {
         // First number for a source with no certificates.
         AV8Siguie = 1;
         /* Using cursor P00SO3 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The highest NoAdeudoId is first copied to a field, then incremented: 250 gives 251.
            A3669NoAde = P00SO3_A3669NoAde[0];
            AV8Siguie = (long)(A3669NoAde+1);
         }
         pr_default.close(0);
         CloseOpenCursors();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         P00SO3_A42CveFteM = new string[] {""} ;
         // A long buffer, matching the long result and the helper's getLong read.
         P00SO3_A3669NoAde = new long[1] ;
         pr_default = new DataStoreProvider(context, new pobtienesiguientecveconsnoadeudopredial__default(),
            new Object[][] {
                new Object[] {
               P00SO3_A42CveFteM, P00SO3_A3669NoAde
               }
            }
         );
      }

      private string A42CveFteM ;
      private long AV8Siguie ;
      private long A3669NoAde ;
      private string[] P00SO3_A42CveFteM ;
      private long[] P00SO3_A3669NoAde ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienesiguientecveconsnoadeudopredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static: the cursor definition is created once and reused.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00SO3;
             prmP00SO3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // TOP 1 with NoAdeudoId descending gives the largest number of the source; NOLOCK
             // reads without taking shared locks.
             def= new CursorDef[] {
                 new CursorDef("P00SO3", "SELECT TOP 1 [CveFteMT], [NoAdeudoId] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [NoAdeudoId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SO3,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Column 1 is the source as a 10-character string, and column 2 is the number as a
            // long.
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
               // Binds the source to @CveFteMT, the cursor's only parameter.
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}

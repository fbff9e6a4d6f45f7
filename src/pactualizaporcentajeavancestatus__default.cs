/*
 * Sets the status and observations columns of one COQPORCENTAJEAVANCEPROCESOS row, chosen by its
 * integer id, with a single UPDATE. getCursors builds the statement definition once and wraps it
 * in an update cursor. setParameters then fills the three positional parameters from the values
 * the caller supplies.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The cursor of part 120's pactualizaporcentajeavancestatus, written from it (no part holds
   /// it): P014K12 sets the status and the observations of one progress row, in the order status,
   /// observations, id that the procedure passes.
   /// </summary>
   public class pactualizaporcentajeavancestatus__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so only the first getCursors call builds it and every later call reuses
         // the same definition.
         if ( def == null )
         {
             Object[] prmP014K12;
             prmP014K12 = new Object[] {
             new Object[] {"@AV13Porcen",SqlDbType.Char,3,0} ,
             new Object[] {"@AV14Porcen",SqlDbType.VarChar,300,0} ,
             new Object[] {"@A3604Porce",SqlDbType.Int,6,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P014K12", "UPDATE [COQPORCENTAJEAVANCEPROCESOS] SET [PorcentajeAvanceProcesosStatus]=@AV13Porcen, [PorcentajeAvanceProcesosObservaciones]=@AV14Porcen  WHERE [PorcentajeAvanceProcesosId] = @A3604Porce", GxErrorMask.GX_NOMASK,prmP014K12)
             };
         }
      }

      /// <summary>
      /// The UPDATE returns no rows, so there is nothing to read back.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms must hold two strings and then a boxed int. A value of another type in
                  // any slot makes its cast throw before the statement runs.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }
}

/*
 * Serves five fixed SQL Server queries to the GeneXus data layer for one page. getCursors hands
 * out a ForEachCursor per definition, setParameters binds each cursor's key values by position,
 * and getResults copies the current row into the caller's one-element typed buffers. All three
 * methods use the same cursor number, 0 to 4, as the index into def, so a query's position, its
 * parameter list and its result columns must change together. The definitions are built once into
 * a static array on the first getCursors call and then shared by every instance. Each query reads
 * WITH (NOLOCK), taking no shared locks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of the page hdetallecobropredial, written from its callers (no part holds
   /// them), in the order and with the columns that the page's buffers expect. 0 checks that the
   /// source exists (`XI000003`); 1 reads the parcel's open account-statement periods (balance,
   /// execution costs, due date); 2 its pending vacant-lot cleaning charges, as 029 reads them;
   /// 3 the prompt-payment discounts (`PAG`) of the source, which the page keeps in force on the
   /// server date; 4 the parcel's open obligations up to the final year, with the income
   /// source's description, as 039 and 164 read them. Every value is a parameter.
   /// </summary>
   public class hdetallecobropredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built lazily by cursorDefinitions and indexed by the cursor number that callers pass to
      /// setParameters and getResults. Because it is static, the first build serves all instances
      /// of this class for the life of the process.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until the first call fills
         // it.
         cursorDefinitions();
         // The order here has to match def: element n wraps def[n], and cursor number n then
         // selects both this SQL and case n in the two switch methods.
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new ForEachCursor(def[4])
         };
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls find def set and do nothing.
         if ( def == null )
         {
            // Each entry gives name, SQL type, length and scale. The names match the @
            // placeholders in the SQL text, and the entry order is the position setParameters
            // binds to.
            Object[] prmH005C2 ;
            prmH005C2 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0}
            } ;
            Object[] prmH005C3 ;
            prmH005C3 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmH005C4 ;
            prmH005C4 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmH005C5 ;
            prmH005C5 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0}
            } ;
            Object[] prmH005C6 ;
            // The third value is the upper year bound for cursor 4. Because the SQL compares with
            // <=, a bound of N includes year N itself as well as every earlier year.
            prmH005C6 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV21SPagoP",SqlDbType.SmallInt,4,0}
            } ;
            // The number after each parameter array is 1 for cursor 0, which looks up one key, and
            // 100 for the four scans. Cursor 1 is ordered by year and then period, so rows arrive
            // oldest first. Cursor 4 is ordered by obligation id, not by year. Its inner join
            // drops any obligation whose income-source key has no COQFTEINGRESOS row for the same
            // source.
            def= new CursorDef[] {
                new CursorDef("H005C2", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM ORDER BY [CveFteMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005C2,1, 0,false,true )
               ,new CursorDef("H005C3", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005C3,100, 0,false,false )
               ,new CursorDef("H005C4", "SELECT [CveFteMT], [PredioId], [SCobroPrediosBaldiosEstatus], [SCobroPrediosBaldiosFechaLimpieza], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([SCobroPrediosBaldiosEstatus] = 'PP') ORDER BY [CveFteMT], [PredioId], [SCobroPrediosBaldiosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005C4,100, 0,false,false )
               ,new CursorDef("H005C5", "SELECT [PredialDescuentoId], [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTasa], [PredialDescuentoTipoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'PAG') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005C5,100, 0,false,false )
               ,new CursorDef("H005C6", "SELECT T1.[PredioObligacionesFteIngId] AS PredioObligacionesFteIngId, T1.[CveFteMT], T1.[PredioId], T1.[PredioObligacionesEstado], T1.[PredioObligacionesEjercicio], T1.[PredioObligacionesImporte], T2.[DesFteIng] AS PredioObligacionesFteIngDescripcion, T1.[PredioObligacionesPeriodo], T1.[PredioObligacionesId] FROM ([ALPREDIOOBLIGACIONES] T1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[PredioObligacionesFteIngId]) WHERE (T1.[CveFteMT] = @A42CveFteM and T1.[PredioId] = @A3PredioId) AND (T1.[PredioObligacionesEstado] = 'NVO') AND (T1.[PredioObligacionesEjercicio] <= @AV21SPagoP) ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioObligacionesId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005C6,100, 0,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the row the cursor stands on into buf, with result column n (1-based) normally
      /// landing in buf[n-1]. Each buffer is a one-element array whose element type must match the
      /// getter, or the cast throws InvalidCastException. Strings are read at the widths the
      /// columns use here: 10 for the source key and 3 for the status.
      /// </summary>
      public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
      {
         switch ( cursor )
         {
            // Cursor 0 selects only the key it filtered on, so a fetched row carries nothing
            // beyond the fact that it exists.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
            // Columns follow the SELECT list, not the ORDER BY: period is column 7 and year is
            // column 8, even though rows are sorted by year first.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               return;
            // The cleaning status is read at width 2, unlike the width 3 used for statement
            // status. The charge id is a long in buf[5].
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 2);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               return;
            // The discount id is an int in buf[0]. The final date is selected before the initial
            // date, so buf[2] holds the end of the window and buf[3] its start.
            case 3 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 3);
               return;
            // Column 7 is read twice: first as the description, then as its null flag in buf[7].
            // That shifts every later column up one buffer, so column 8, the period, goes to
            // buf[8] and column 9, the obligation id, goes to buf[9].
            case 4 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 80);
               ((bool[]) buf[7])[0] = rslt.wasNull(7);
               ((short[]) buf[8])[0] = rslt.getShort(8);
               ((int[]) buf[9])[0] = rslt.getInt(9);
               return;
         }
      }

      /// <summary>
      /// Binds the values in parms by position. Each element must be boxed as exactly the type cast
      /// here (string, long or short), because unboxing, for example, a boxed int as long throws
      /// InvalidCastException. A cursor number outside 0 to 4 binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               // PredioId is declared Decimal(16,0) in the parameter list but is supplied here as
               // a long.
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               // This is the year bound of cursor 4; it must arrive boxed as short to match the
               // SmallInt parameter.
               stmt.SetParameter(3, (short)parms[2]);
               return;
         }
      }
   }
}

/*
 * Serves twelve SQL Server queries for one page. They are a parcel existence check, three scans of
 * the parcel's open statement periods with different column sets, five reads of the source's
 * discount rows that differ only by type, and reads of the parcel, its owner category and the
 * owner's person record. getCursors wraps each static definition in a ForEachCursor, while
 * setParameters binds keys and getResults fills the caller's one-element typed buffers. All three
 * are keyed by the same cursor number, 0 to 11. The definitions are built once on the first
 * getCursors call, shared by all instances, and read WITH (NOLOCK), taking no shared locks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of the page hdetallecobropredialralvavan001, written from its callers (no part
   /// holds them), in the order and with the columns that the page's buffers expect. 0 checks that
   /// the parcel exists; 1 and 7 read its open account-statement periods (due date; balance);
   /// 2-6 the discounts of the source by type (IMP, REC, EMB, REQ, MUL, as the page applies them
   /// to the prompt payment, surcharges, seizure, requirement and fine); the page itself keeps
   /// those in force on the server date. 8 reads the parcel, 9 its open periods with their
   /// cadastral amounts and notices, 10 the owner category and 11 the owner's person type.
   /// Every value is a parameter.
   /// </summary>
   public class hdetallecobropredialralvavan001__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Filled once by cursorDefinitions. Because it is static, every instance reads the same
      /// array, and its index is the cursor number used throughout the class.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         // Must run before the indexing below, since def is null until the first call.
         cursorDefinitions();
         // Twelve cursors in def order. The caller's cursor number picks element n here and case n
         // in both switches, so inserting a query in the middle shifts every later number.
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new ForEachCursor(def[4])
            ,new ForEachCursor(def[5])
            ,new ForEachCursor(def[6])
            ,new ForEachCursor(def[7])
            ,new ForEachCursor(def[8])
            ,new ForEachCursor(def[9])
            ,new ForEachCursor(def[10])
            ,new ForEachCursor(def[11])
         };
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds the array; later calls skip straight past it.
         if ( def == null )
         {
            // Each entry gives name, SQL type, length and scale, and the names match the
            // placeholders in the SQL. PredioId is declared Decimal(16,0), but setParameters
            // supplies it as a long.
            Object[] prmH00IY2 ;
            prmH00IY2 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmH00IY3 ;
            prmH00IY3 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Cursors 2 to 6 each get their own one-key list, though the five lists are identical;
            // each filters only on the source key.
            Object[] prmH00IY4 ;
            prmH00IY4 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0}
            } ;
            Object[] prmH00IY5 ;
            prmH00IY5 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0}
            } ;
            Object[] prmH00IY6 ;
            prmH00IY6 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0}
            } ;
            Object[] prmH00IY7 ;
            prmH00IY7 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0}
            } ;
            Object[] prmH00IY8 ;
            prmH00IY8 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0}
            } ;
            Object[] prmH00IY9 ;
            prmH00IY9 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Cursor 8's list takes the same two keys as cursor 0: source first, parcel id second.
            Object[] prmH00IY10 ;
            prmH00IY10 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmH00IY11 ;
            prmH00IY11 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@A3PredioId",SqlDbType.Decimal,16,0}
            } ;
            // The category key is Char(10), the width at which cursor 8 reads the parcel's
            // category column into buf[2].
            Object[] prmH00IY12 ;
            prmH00IY12 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV49Califi",SqlDbType.Char,10,0}
            } ;
            // The person key is an Int, matching cursor 8, which reads CvePersona with getInt into
            // buf[11].
            Object[] prmH00IY13 ;
            prmH00IY13 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV129CvePe",SqlDbType.Int,6,0}
            } ;
            // Cursors 0, 8, 10 and 11 carry 1 after their parameter array, and 10 and 11 also use
            // TOP 1, so each of those two returns at most one row; the other eight carry 100.
            // Cursors 1, 7 and 9 scan the same open statement rows in year-then-period order and
            // differ only in their columns. Cursors 2 to 6 filter on source and type alone, with
            // no year or date condition, so every row of the type is returned with its dates, year
            // and income-source id.
            def= new CursorDef[] {
                new CursorDef("H00IY2", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IY2,1, 0,false,true )
               ,new CursorDef("H00IY3", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IY3,100, 0,false,false )
               ,new CursorDef("H00IY4", "SELECT [PredialDescuentoId], [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentosFuenteIngresoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'IMP') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IY4,100, 0,false,false )
               ,new CursorDef("H00IY5", "SELECT [PredialDescuentoId], [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'REC') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IY5,100, 0,false,false )
               ,new CursorDef("H00IY6", "SELECT [PredialDescuentoId], [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'EMB') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IY6,100, 0,false,false )
               ,new CursorDef("H00IY7", "SELECT [PredialDescuentoId], [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'REQ') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IY7,100, 0,false,false )
               ,new CursorDef("H00IY8", "SELECT [PredialDescuentoId], [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([PredialDescuentoTipoId] = 'MUL') ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IY8,100, 0,false,false )
               ,new CursorDef("H00IY9", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IY9,100, 0,false,false )
               ,new CursorDef("H00IY10", "SELECT [CveFteMT], [PredioId], [CalificativoPropietarioId], [PredioCatastralImporte], [PredioAplicaTope], [PredioCalculo100], [PredioTipo], [EstadoFisicoId], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IY10,1, 0,false,true )
               ,new CursorDef("H00IY11", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaCatastral1erPagoImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM and [PredioId] = @A3PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IY11,100, 0,false,false )
               ,new CursorDef("H00IY12", "SELECT TOP 1 [CveFteMT], [CalificativoPropietarioId], [CalificativoPropietarioLimiteMes], [CalificativoPropietarioDescuento], [CalificativoPropietarioAplicaDescuento], [CalificativoPropietarioFteIngresoId], [CalificativoPropietarioAplicaAdicionalUrbBal], [CalificativoPropietarioCalImpAdicionales] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [CalificativoPropietarioId] = @AV49Califi ORDER BY [CveFteMT], [CalificativoPropietarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IY12,1, 0,false,true )
               ,new CursorDef("H00IY13", "SELECT TOP 1 [CveFteMT], [CvePersona], [TipoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [CvePersona] = @AV129CvePe ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IY13,1, 0,false,true )
            };
         }
      }

      /// <summary>
      /// Writes the current row into buf. Column n goes to buf[n-1] until a null flag is inserted,
      /// and after that every later column shifts one buffer per flag. A buffer whose element type
      /// differs from its getter makes the cast throw InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // The due date is selected third, between the parcel id and the status, so buf[2] is
            // the DateTime buffer.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 3);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               return;
            // Only the IMP cursor selects rate before year. Rate is column 6 into a decimal
            // buf[5], year is column 7 into a short buf[6], and the final date precedes the
            // initial date in buf[2] and buf[3].
            case 2 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 3);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               return;
            // Cursors 3 to 6 select year before rate, so their buf[5] is short and buf[6] is
            // decimal, the reverse of cursor 2. A buffer array laid out for cursor 2 therefore
            // fails the casts here.
            case 3 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 3);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               return;
            // Same layout as cases 3, 5 and 6; only the discount type fixed in the SQL differs.
            case 4 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 3);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               return;
            case 5 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 3);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               return;
            case 6 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 3);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               return;
            // This scan returns status, balance, period and year. It has no due date, unlike
            // cursors 1 and 9.
            case 7 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               return;
            // Three null flags follow columns 3, 5 and 6, so the parcel's nine columns fill twelve
            // buffers. Column 4 goes to buf[4], column 6 to buf[7], column 7 to buf[9], column 8
            // to buf[10], and column 9, the person key, to buf[11].
            case 8 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
               ((short[]) buf[5])[0] = rslt.getShort(5);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((string[]) buf[7])[0] = rslt.getString(6, 1);
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               ((string[]) buf[9])[0] = rslt.getString(7, 10);
               ((int[]) buf[10])[0] = rslt.getInt(8);
               ((int[]) buf[11])[0] = rslt.getInt(9);
               return;
            // One null flag, after column 6, shifts the rest of the row. The due date goes to
            // buf[7], and the notice count, period and year go to buf[8], buf[9] and buf[10].
            case 9 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((bool[]) buf[6])[0] = rslt.wasNull(6);
               ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
               ((short[]) buf[8])[0] = rslt.getShort(8);
               ((short[]) buf[9])[0] = rslt.getShort(9);
               ((short[]) buf[10])[0] = rslt.getShort(10);
               return;
            // Columns 7 and 8 may be null, so their flags in buf[7] and buf[9] sit right after the
            // values in buf[6] and buf[8]. The limit month is a short in buf[2] and the discount a
            // decimal in buf[3].
            case 10 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 1);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 1);
               ((bool[]) buf[7])[0] = rslt.wasNull(7);
               ((string[]) buf[8])[0] = rslt.getString(8, 1);
               ((bool[]) buf[9])[0] = rslt.wasNull(8);
               return;
            // The person type is read as one character, and the key comes back as an int in
            // buf[1].
            case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               return;
         }
      }

      /// <summary>
      /// Binds by position from parms, each value boxed as exactly the type it is cast to. A cursor
      /// number outside 0 to 11 binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
      {
         switch ( cursor )
         {
            // Cursors 0, 1, 7, 8 and 9 take the source key and the parcel id, and parms[1] has to
            // be a boxed long.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // Cursors 2 to 6 bind only the source key, because the discount type is fixed in their
            // SQL.
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 8 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // The second key is the category string, not a parcel id.
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // The second key is the person key, cast as int to match the Int parameter.
            case 11 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
         }
      }
   }
}

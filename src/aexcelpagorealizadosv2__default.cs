/*
 * Declares five SQL Server cursors for the payments spreadsheet and connects each cursor number to
 * its SQL text, its parameter binding and its row reader. getCursors makes sure the shared
 * definitions exist, then wraps them in fetch cursors. setParameters binds the caller's values for
 * a given cursor number, and getResults copies the current row into the caller's buffers. A
 * cursor's number must mean the same query in the def array, in setParameters and in getResults. A
 * change to the SELECT list or the parameter list must be made in all three places.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   /// <summary>
   /// Cursors of the payments spreadsheet (aexcelpagorealizadosv2), written from its readers: the
   /// collected payments of a source in the date range with their physical state's name (P012S2),
   /// the parcel and its owner (P012S3), the income source's description (P012S4), and, as 249's
   /// auditoria copy reads them, the payment request (P012S5) and the income-source codes of a year
   /// (P012S6).
   /// </summary>
   public class aexcelpagorealizadosv2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is shared by every instance; it stays null until cursorDefinitions first
      /// runs. Its index is the cursor number that getResults and setParameters switch on.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// cursorDefinitions runs first because def may still be null. Entry n of the returned array
      /// wraps def[n], so it answers to cursor number n.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
      }

      /// <summary>
      /// The definitions are built only on the first call that finds def null. Every later call,
      /// from any instance, reuses the same array.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP012S2;
            // Each entry holds a parameter name, its SqlDbType and a size. The order of the
            // entries matches the positions 1..n that setParameters binds for this cursor.
            prmP012S2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV56Inicia",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV57FinalF",SqlDbType.DateTime,8,0}
            };
            Object[] prmP012S3;
            // The SQL compares the second parameter, @ConcentradoCobroPredialId, with
            // ALPREDIO.PredioId, so the value bound here is used as a parcel id.
            prmP012S3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ConcentradoCobroPredialId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
            };
            Object[] prmP012S4;
            prmP012S4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV95CveFte",SqlDbType.Decimal,10,0}
            };
            Object[] prmP012S5;
            prmP012S5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV62Concen",SqlDbType.Decimal,16,0}
            };
            Object[] prmP012S6;
            // Only four values are bound. The SQL also fixes FteIngresoPredialTipoId to the
            // literal 'PR', so a row with any other type never matches.
            prmP012S6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV58Ejerci",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV53Predio",SqlDbType.Char,10,0} ,
            new Object[] {"@AV28Estado",SqlDbType.Int,6,0}
            };
            // P012S2 is the only query without TOP 1: it can return many rows, ordered by request
            // id, and it passes 100 where the others pass 1. The other four each fetch at most one
            // row. Every table is read WITH (NOLOCK), so under SQL Server these reads take no
            // shared locks and can see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P012S2", "SELECT T1.[CveFteMT], T1.[ConcentradoCobroSolicitudId], T1.[CveFteIng], T1.[ConcentradoCobroPredialImporte], T1.[EstadoFisicoId], T1.[ConcentradoCobroPredialId], T2.[EstadoFisicoNombre], T1.[ConcentradoCobroPredialTipo], T1.[ConcentradoCobroPredialReporte] FROM ([ALCONCENTRADOCOBROPREDIAL] T1 WITH (NOLOCK) INNER JOIN [ALESTADOFISICO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[ConcentradoCobroPredialFecha] >= @AV56Inicia and T1.[ConcentradoCobroPredialFecha] <= @AV57FinalF ORDER BY T1.[CveFteMT], T1.[ConcentradoCobroSolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012S2,100, 0,true,false )
               ,new CursorDef("P012S3", "SELECT TOP 1 T1.[CvePersona], T1.[CveFteMT], T1.[EstadoFisicoId], T1.[PredioId], T1.[PredioCveCatastral], T2.[NombreCompletoPersona], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle], T1.[PredioHabitacional], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado] FROM ([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @ConcentradoCobroPredialId and T1.[EstadoFisicoId] = @EstadoFisicoId ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012S3,1, 0,false,true )
               ,new CursorDef("P012S4", "SELECT TOP 1 [CveFteMT], [CveFteIng], [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveFteIng] = @AV95CveFte ORDER BY [CveFteMT], [CveFteIng] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012S4,1, 0,false,true )
               ,new CursorDef("P012S5", "SELECT TOP 1 [CveFteMT], [SPagoPredialId], [SPagoPredialInicialPeriodo], [SPagoPredialInicialEjercicio], [SPagoPredialFinalPeriodo], [SPagoPredialFinalEjercicio], [SPagoPredialPagoFecha], [SPagoPredialFolio], [SPagoPredialSerie] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SPagoPredialId] = @AV62Concen ORDER BY [CveFteMT], [SPagoPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012S5,1, 0,false,true )
               ,new CursorDef("P012S6", "SELECT TOP 1 [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV58Ejerci and [FteIngresoPredialPredioTipo] = @AV53Predio and [FteIngresoPredialTipoId] = 'PR' and [EstadoFisicoId] = @AV28Estado ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012S6,1, 0,false,true )
            };
         }
      }

      /// <summary>
      /// Each buf slot is a one-element array, and element 0 receives the value. Slots follow the
      /// caller's layout, not the column numbers, because every nullable column takes an extra bool
      /// slot filled by wasNull. For example, in case 1 column 10 goes to buf[9], its null flag to
      /// buf[10], and column 11 to buf[11].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The nine columns are read in SELECT order. Char columns are read with their fixed
               // widths of 10, 40, 10 and 1, and the two ids go into long slots.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  return;
               // Columns 5 to 9 (cadastral key, owner name, interior and exterior numbers, street)
               // are read as varchar with no null flag. Columns 10 to 12 (habitational flag, last
               // paid year, last paid period) each add a wasNull slot.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  ((short[]) buf[13])[0] = rslt.getShort(12);
                  ((bool[]) buf[14])[0] = rslt.wasNull(12);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  return;
               // The SELECT lists the initial period before the initial year, so buf[2] holds the
               // initial period and buf[3] the initial year. Likewise buf[4] holds the final
               // period and buf[5] the final year. Payment date, folio and series each add a null
               // flag.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((long[]) buf[8])[0] = rslt.getLong(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getString(9, 3);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  return;
               // From column 6 onward each id is followed by its wasNull slot, except column 11
               // (FteIngresoPredialImpuestoId), which has none. From there the slot numbers shift:
               // column 11 goes to buf[15], and column 12 to buf[16] with its flag in buf[17].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((long[]) buf[7])[0] = rslt.getLong(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((long[]) buf[9])[0] = rslt.getLong(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((long[]) buf[11])[0] = rslt.getLong(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((long[]) buf[13])[0] = rslt.getLong(10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((long[]) buf[15])[0] = rslt.getLong(11);
                  ((long[]) buf[16])[0] = rslt.getLong(12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((long[]) buf[18])[0] = rslt.getLong(13);
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((long[]) buf[20])[0] = rslt.getLong(14);
                  ((bool[]) buf[21])[0] = rslt.wasNull(14);
                  ((long[]) buf[22])[0] = rslt.getLong(15);
                  ((bool[]) buf[23])[0] = rslt.wasNull(15);
                  ((long[]) buf[24])[0] = rslt.getLong(16);
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((long[]) buf[26])[0] = rslt.getLong(17);
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((long[]) buf[28])[0] = rslt.getLong(18);
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((long[]) buf[30])[0] = rslt.getLong(19);
                  ((bool[]) buf[31])[0] = rslt.wasNull(19);
                  ((long[]) buf[32])[0] = rslt.getLong(20);
                  ((bool[]) buf[33])[0] = rslt.wasNull(20);
                  ((long[]) buf[34])[0] = rslt.getLong(21);
                  ((bool[]) buf[35])[0] = rslt.wasNull(21);
                  ((long[]) buf[36])[0] = rslt.getLong(22);
                  ((bool[]) buf[37])[0] = rslt.wasNull(22);
                  ((long[]) buf[38])[0] = rslt.getLong(23);
                  ((bool[]) buf[39])[0] = rslt.wasNull(23);
                  ((long[]) buf[40])[0] = rslt.getLong(24);
                  ((bool[]) buf[41])[0] = rslt.wasNull(24);
                  ((long[]) buf[42])[0] = rslt.getLong(25);
                  ((bool[]) buf[43])[0] = rslt.wasNull(25);
                  ((long[]) buf[44])[0] = rslt.getLong(26);
                  ((bool[]) buf[45])[0] = rslt.wasNull(26);
                  ((long[]) buf[46])[0] = rslt.getLong(27);
                  ((bool[]) buf[47])[0] = rslt.wasNull(27);
                  ((long[]) buf[48])[0] = rslt.getLong(28);
                  ((bool[]) buf[49])[0] = rslt.wasNull(28);
                  return;
         }
      }

      /// <summary>
      /// Parameter positions start at 1 while parms starts at 0. Each cast unboxes parms[i]. The
      /// boxed value must have exactly the cast type, or the cast throws InvalidCastException. For
      /// example, cursor 1 needs a long and then an int, not two ints.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // The two dates bound here are used inclusively on both ends of the range (>=
                  // start and <= end) against ConcentradoCobroPredialFecha.
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // A long is bound to a parameter declared as Decimal with size 16. The same
                  // pattern holds for the ids bound for cursors 2 and 3.
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursors 2 and 3 share this binding because each takes only the source code and
               // one long id.
               case 2 :
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // The fiscal year is unboxed as short to match the SmallInt declaration. The
                  // parcel type and physical state follow in the order of prmP012S6.
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }
   }
}

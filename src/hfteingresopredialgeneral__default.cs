/*
 * Defines three parameterized SQL Server queries and moves values between them and caller buffers.
 * The definitions are built once into a static array and wrapped in fresh ForEachCursor objects on
 * each getCursors call. A cursor index everywhere is a position in that array. setParameters binds
 * a caller's argument array to the @ parameters of the chosen cursor, and getResults copies each
 * column of the current row into slot 0 of an array in the caller's buffer. Cursors 0 and 2 fetch
 * EstadoFisicoNombre for a CveFteMT and EstadoFisicoId pair, and cursor 1 returns the
 * ALFTEINGRESOPREDIAL rows matching four keys, each with descriptions from COQFTEINGRESOS.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
#pragma warning disable GX0100
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs {
/// <summary>
/// The data-store layer calls getCursors, setParameters and getResults with matching cursor
/// indices, so all three must keep the same order 0, 1, 2.
/// </summary>
public class hfteingresopredialgeneral__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   /// <summary>
   /// This field is static, so every instance shares one set of definitions, built on the first
   /// getCursors call.
   /// </summary>
   private static CursorDef[] def;
   public ICursor[] getCursors( )
   {
      // Builds def when needed before it is indexed below; without this call, def[0] would throw a
      // NullReferenceException on first use.
      cursorDefinitions( ) ;
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
     };
  }

  private void cursorDefinitions( )
  {
     // The null check makes the build run once; later calls reuse the same CursorDef objects.
     if ( def == null )
     {
        Object[] prmH005M2;
        // Each entry gives a parameter name and its SqlDbType with a size, for example Char of 10
        // for @CveFteMT. The names must match the @ markers in the SQL text, and the order must
        // match the SetParameter positions in setParameters.
        prmH005M2 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
        };
        Object[] prmH005M3;
        // Cursor 1 takes four parameters in the order CveFteMT, CveEjeMT, FteIngresoPredialTipoId,
        // EstadoFisicoId; setParameters case 1 binds them in the same order.
        prmH005M3 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@FteIngresoPredialTipoId",SqlDbType.Char,2,0} ,
        new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
        };
        Object[] prmH005M4;
        prmH005M4 = new Object[] {
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
        };
        // Array positions become cursor indices: H005M2 is 0, H005M3 is 1 and H005M4 is 2. H005M2
        // and H005M4 carry identical SQL and parameters, so each returns the same single
        // EstadoFisicoNombre. In H005M3, ALESTADOFISICO (T2) and the COQFTEINGRESOS row for the
        // impuesto id (T3) are inner joins, so a row with no match in either is dropped. T4
        // through T20 are left joins, and a missing match there comes back as a NULL description.
        // Every table is read WITH (NOLOCK), which in SQL Server takes no shared locks, so rows
        // not yet committed can appear.
        def= new CursorDef[] {
            new CursorDef("H005M2", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005M2, 1,0,true,false )
           ,new CursorDef("H005M3", " SELECT T1.[CveFteMT], T1.[CveEjeMT], T1.[FteIngresoPredialTipoId], T1.[EstadoFisicoId], T20.[DesFteIng] AS FteIngresoPredialDescuentoRequerimientoDescripcion, T1.[FteIngresoPredialDescuentoRequerimientoId] AS FteIngresoPredialDescuentoRequerimientoId, T19.[DesFteIng] AS FteIngresoPredialDescuentoMultaDescripcion, T1.[FteIngresoPredialDescuentoMultaId] AS FteIngresoPredialDescuentoMultaId, T18.[DesFteIng] AS FteIngresoPredialDescuentoRecargosDescripcion, T1.[FteIngresoPredialDescuentoRecargosId] AS FteIngresoPredialDescuentoRecargosId, T17.[DesFteIng] AS FteIngresoPredialDescuentoActualizacionDescripcion, T1.[FteIngresoPredialDescuentoActualizacionId] AS FteIngresoPredialDescuentoActualizacionId, T16.[DesFteIng] AS FteIngresoPredialEmbargoAnteriorDescripcion, T1.[FteIngresoPredialEmbargoAnteriorId] AS FteIngresoPredialEmbargoAnteriorId, T15.[DesFteIng] AS FteIngresoPredialEmbargoActualDescripcion, T14.[DesFteIng] AS FteIngresoPredialRequerimientoAnteriorDescripcion, T1.[FteIngresoPredialRequerimientoAnteriorId] AS FteIngresoPredialRequerimientoAnteriorId, T13.[DesFteIng] AS FteIngresoPredialRequerimientoActualDescripcion, T1.[FteIngresoPredialRequerimientoActualId] AS FteIngresoPredialRequerimientoActualId, T12.[DesFteIng] AS FteIngresoPredialMultaAnteriorDescripcion, T1.[FteIngresoPredialMultaAnteriorId] AS FteIngresoPredialMultaAnteriorId, T11.[DesFteIng] AS FteIngresoPredialMultaActualDescripcion, T1.[FteIngresoPredialMultaActualId] AS FteIngresoPredialMultaActualId, T10.[DesFteIng] AS FteIngresoPredialRecargosAnteriorDescripcion, T9.[DesFteIng] AS FteIngresoPredialRecargosActualDescripcion, T1.[FteIngresoPredialRecargosActualId] AS FteIngresoPredialRecargosActualId, T8.[DesFteIng] AS FteIngresoPredialAdicionalDescripcion, T1.[FteIngresoPredialAdicionalId] AS FteIngresoPredialAdicionalId,  T7.[DesFteIng] AS FteIngresoPredialActualizacionAnteriorDescripcion, T6.[DesFteIng] AS FteIngresoPredialActualizacionActualDescripcion, T1.[FteIngresoPredialActualizacionActualId] AS FteIngresoPredialActualizacionActualId, T5.[DesFteIng] AS FteIngresoPredialRezagoAnteriorDescripcion, T1.[FteIngresoPredialRezagoAnteriorId] AS FteIngresoPredialRezagoAnteriorId, T4.[DesFteIng] AS FteIngresoPredialRezagoActualDescripcion, T1.[FteIngresoPredialRezagoActualId] AS FteIngresoPredialRezagoActualId, T3.[DesFteIng] AS FteIngresoPredialImpuestoDescripcion, T1.[FteIngresoPredialImpuestoId] AS FteIngresoPredialImpuestoId, T2.[EstadoFisicoNombre], T1.[FteIngresoPredialPredioTipo], T1.[FteIngresoPredialEmbargoActualId] AS FteIngresoPredialEmbargoActualId, T1.[FteIngresoPredialRecargosAnteriorId] AS FteIngresoPredialRecargosAnteriorId, T1.[FteIngresoPredialActualizacionAnteriorId] AS FteIngresoPredialActualizacionAnteriorId FROM ((((((((((((((((((([ALFTEINGRESOPREDIAL] T1 WITH (NOLOCK) INNER JOIN [ALESTADOFISICO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId]) INNER JOIN [COQFTEINGRESOS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveFteIng] = T1.[FteIngresoPredialImpuestoId]) LEFT JOIN [COQFTEINGRESOS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveFteIng] = T1.[FteIngresoPredialRezagoActualId]) LEFT JOIN [COQFTEINGRESOS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CveFteIng] = T1.[FteIngresoPredialRezagoAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveFteIng] = T1.[FteIngresoPredialActualizacionActualId]) LEFT JOIN [COQFTEINGRESOS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CveFteIng] = T1.[FteIngresoPredialActualizacionAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[CveFteIng] = T1.[FteIngresoPredialAdicionalId]) LEFT JOIN [COQFTEINGRESOS] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[CveFteIng] = T1.[FteIngresoPredialRecargosActualId]) LEFT JOIN [COQFTEINGRESOS] T10 WITH (NOLOCK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[CveFteIng] = T1.[FteIngresoPredialRecargosAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[CveFteIng] = T1.[FteIngresoPredialMultaActualId]) LEFT JOIN [COQFTEINGRESOS] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[CveFteIng] = T1.[FteIngresoPredialMultaAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[CveFteIng] = T1.[FteIngresoPredialRequerimientoActualId]) LEFT JOIN [COQFTEINGRESOS] T14 WITH (NOLOCK) ON T14.[CveFteMT] = T1.[CveFteMT] AND T14.[CveFteIng] = T1.[FteIngresoPredialRequerimientoAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T15 WITH (NOLOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[CveFteIng] = T1.[FteIngresoPredialEmbargoActualId]) LEFT JOIN [COQFTEINGRESOS] T16 WITH (NOLOCK) ON T16.[CveFteMT] = T1.[CveFteMT] AND T16.[CveFteIng] = T1.[FteIngresoPredialEmbargoAnteriorId]) LEFT JOIN [COQFTEINGRESOS] T17 WITH (NOLOCK) ON T17.[CveFteMT] = T1.[CveFteMT] AND T17.[CveFteIng] = T1.[FteIngresoPredialDescuentoActualizacionId]) LEFT JOIN [COQFTEINGRESOS] T18 WITH (NOLOCK) ON T18.[CveFteMT] = T1.[CveFteMT] AND T18.[CveFteIng] = T1.[FteIngresoPredialDescuentoRecargosId]) LEFT JOIN [COQFTEINGRESOS] T19 WITH (NOLOCK) ON T19.[CveFteMT] = T1.[CveFteMT] AND T19.[CveFteIng] = T1.[FteIngresoPredialDescuentoMultaId]) LEFT JOIN [COQFTEINGRESOS] T20 WITH (NOLOCK) ON T20.[CveFteMT] = T1.[CveFteMT] AND T20.[CveFteIng] = T1.[FteIngresoPredialDescuentoRequerimientoId]) WHERE (T1.[CveFteMT] = @CveFteMT and T1.[CveEjeMT] = @CveEjeMT) AND (T1.[FteIngresoPredialTipoId] = @FteIngresoPredialTipoId) AND (T1.[EstadoFisicoId] = @EstadoFisicoId) ORDER BY T1.[CveFteMT], T1.[CveEjeMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005M3, 100,0,true,false )
           ,new CursorDef("H005M4", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005M4, 1,0,true,false )
        };
     }
  }

  /// <summary>
  /// Copies the current row of the given cursor into buf. Each element of buf is a one-element
  /// typed array whose slot 0 receives a value, and its type must match the cast here or an
  /// InvalidCastException is thrown. An index other than 0, 1 or 2 leaves buf untouched.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           // Cursor 0 returns one column, EstadoFisicoNombre, read as a string of length 40.
           case 0 :
              ((string[]) buf[0])[0] = rslt.getString(1, 40);
              return;
           // Cursor 1 maps 42 columns into buf[0] to buf[76]. Columns 1 to 4 are the keys and have
           // no null flag. For each column c from 5 to 36, the value goes to buf[2*(c-5)+4] and
           // its wasNull flag to the next slot: column 5 fills buf[4] and buf[5], column 36 fills
           // buf[66] and buf[67]. Columns 37 to 39 take one slot each, buf[68] to buf[70]. Columns
           // 40 to 42 go back to value-and-flag pairs in buf[71] to buf[76].
           case 1 :
              ((string[]) buf[0])[0] = rslt.getString(1, 10);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((string[]) buf[2])[0] = rslt.getString(3, 2);
              ((int[]) buf[3])[0] = rslt.getInt(4);
              ((string[]) buf[4])[0] = rslt.getString(5, 80);
              ((bool[]) buf[5])[0] = rslt.wasNull(5);
              ((long[]) buf[6])[0] = rslt.getLong(6);
              ((bool[]) buf[7])[0] = rslt.wasNull(6);
              ((string[]) buf[8])[0] = rslt.getString(7, 80);
              ((bool[]) buf[9])[0] = rslt.wasNull(7);
              ((long[]) buf[10])[0] = rslt.getLong(8);
              ((bool[]) buf[11])[0] = rslt.wasNull(8);
              ((string[]) buf[12])[0] = rslt.getString(9, 80);
              ((bool[]) buf[13])[0] = rslt.wasNull(9);
              ((long[]) buf[14])[0] = rslt.getLong(10);
              ((bool[]) buf[15])[0] = rslt.wasNull(10);
              ((string[]) buf[16])[0] = rslt.getString(11, 80);
              ((bool[]) buf[17])[0] = rslt.wasNull(11);
              ((long[]) buf[18])[0] = rslt.getLong(12);
              ((bool[]) buf[19])[0] = rslt.wasNull(12);
              ((string[]) buf[20])[0] = rslt.getString(13, 80);
              ((bool[]) buf[21])[0] = rslt.wasNull(13);
              ((long[]) buf[22])[0] = rslt.getLong(14);
              ((bool[]) buf[23])[0] = rslt.wasNull(14);
              ((string[]) buf[24])[0] = rslt.getString(15, 80);
              ((bool[]) buf[25])[0] = rslt.wasNull(15);
              ((string[]) buf[26])[0] = rslt.getString(16, 80);
              ((bool[]) buf[27])[0] = rslt.wasNull(16);
              ((long[]) buf[28])[0] = rslt.getLong(17);
              ((bool[]) buf[29])[0] = rslt.wasNull(17);
              ((string[]) buf[30])[0] = rslt.getString(18, 80);
              ((bool[]) buf[31])[0] = rslt.wasNull(18);
              ((long[]) buf[32])[0] = rslt.getLong(19);
              ((bool[]) buf[33])[0] = rslt.wasNull(19);
              ((string[]) buf[34])[0] = rslt.getString(20, 80);
              ((bool[]) buf[35])[0] = rslt.wasNull(20);
              ((long[]) buf[36])[0] = rslt.getLong(21);
              ((bool[]) buf[37])[0] = rslt.wasNull(21);
              ((string[]) buf[38])[0] = rslt.getString(22, 80);
              ((bool[]) buf[39])[0] = rslt.wasNull(22);
              ((long[]) buf[40])[0] = rslt.getLong(23);
              ((bool[]) buf[41])[0] = rslt.wasNull(23);
              ((string[]) buf[42])[0] = rslt.getString(24, 80);
              ((bool[]) buf[43])[0] = rslt.wasNull(24);
              ((string[]) buf[44])[0] = rslt.getString(25, 80);
              ((bool[]) buf[45])[0] = rslt.wasNull(25);
              ((long[]) buf[46])[0] = rslt.getLong(26);
              ((bool[]) buf[47])[0] = rslt.wasNull(26);
              ((string[]) buf[48])[0] = rslt.getString(27, 80);
              ((bool[]) buf[49])[0] = rslt.wasNull(27);
              ((long[]) buf[50])[0] = rslt.getLong(28);
              ((bool[]) buf[51])[0] = rslt.wasNull(28);
              ((string[]) buf[52])[0] = rslt.getString(29, 80);
              ((bool[]) buf[53])[0] = rslt.wasNull(29);
              ((string[]) buf[54])[0] = rslt.getString(30, 80);
              ((bool[]) buf[55])[0] = rslt.wasNull(30);
              ((long[]) buf[56])[0] = rslt.getLong(31);
              ((bool[]) buf[57])[0] = rslt.wasNull(31);
              ((string[]) buf[58])[0] = rslt.getString(32, 80);
              ((bool[]) buf[59])[0] = rslt.wasNull(32);
              ((long[]) buf[60])[0] = rslt.getLong(33);
              ((bool[]) buf[61])[0] = rslt.wasNull(33);
              ((string[]) buf[62])[0] = rslt.getString(34, 80);
              ((bool[]) buf[63])[0] = rslt.wasNull(34);
              ((long[]) buf[64])[0] = rslt.getLong(35);
              ((bool[]) buf[65])[0] = rslt.wasNull(35);
              ((string[]) buf[66])[0] = rslt.getString(36, 80);
              ((bool[]) buf[67])[0] = rslt.wasNull(36);
              ((long[]) buf[68])[0] = rslt.getLong(37);
              ((string[]) buf[69])[0] = rslt.getString(38, 40);
              ((string[]) buf[70])[0] = rslt.getString(39, 10);
              ((long[]) buf[71])[0] = rslt.getLong(40);
              ((bool[]) buf[72])[0] = rslt.wasNull(40);
              ((long[]) buf[73])[0] = rslt.getLong(41);
              ((bool[]) buf[74])[0] = rslt.wasNull(41);
              ((long[]) buf[75])[0] = rslt.getLong(42);
              ((bool[]) buf[76])[0] = rslt.wasNull(42);
              return;
           // Cursor 2 uses the same one-column layout as cursor 0, matching its identical query.
           case 2 :
              ((string[]) buf[0])[0] = rslt.getString(1, 40);
              return;
     }
  }

  /// <summary>
  /// Binds parms to the positional parameters of the given cursor. Callers must box each value with
  /// exactly the type cast here; for example, unboxing a boxed short as int throws
  /// InvalidCastException. An unknown index binds nothing.
  /// </summary>
  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     switch ( cursor )
     {
           // Position 1 is @CveFteMT and position 2 is @EstadoFisicoId, following the order of
           // prmH005M2.
           case 0 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (int)parms[1]);
              return;
           // Positions follow prmH005M3. CveEjeMT must arrive boxed as short and EstadoFisicoId as
           // int.
           case 1 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (short)parms[1]);
              stmt.SetParameter(3, (string)parms[2]);
              stmt.SetParameter(4, (int)parms[3]);
              return;
           // Same binding as cursor 0, because H005M4 repeats its parameters.
           case 2 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (int)parms[1]);
              return;
     }
  }

}

}

/*
 * Supplies the SQL statements, parameter lists and result-reading code behind the cursor numbers
 * the transaction uses. getCursors builds the static definitions once and wraps each one in a
 * cursor object; its array position is the number the transaction passes to execute. For a given
 * number, setParameters binds the caller's values in the order the statement's parameters are
 * declared. getResults copies each fetched column into the caller's buffer slots, with a boolean
 * slot right after each nullable column. Nullable inputs to the insert and update pass through
 * setNullable, which turns a true null flag into a typed SQL NULL.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of ttiposbeneficiospredialgto, the ALTIPOSBENEFICIOSPREDIALGTO table keyed by
   /// CveFteMT and TiposBeneficiosPredialId (059 and 313 read it under these names), written from the
   /// transaction's calls in the template of its sibling transactions. Cursor n is cursor n of its
   /// execute calls: 0 the row held for change (T00652), 1 the row by key (T00653), 2 and 4 the
   /// income source's description in COQFTEINGRESOS (T00654, T00656), 3 the row loaded with it
   /// (T00655), 5 the key alone (T00657), 6 and 7 the next and previous key (T00658, T00659), 8 to 10
   /// the insert, update and delete, 11 the income source again (T006513), 12 and 13 the minimum
   /// quotas of ALSCUOTAMINIMA that name the type as benefit or as the joint-holder benefit
   /// (T006514, T006515), 14 every key in order (T006516).
   /// </summary>
   public class ttiposbeneficiospredialgto__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 8 to 10 are UpdateCursor objects for the statements that change data, and every
      /// other position is a ForEachCursor that returns rows. A new array is built on each call,
      /// but all of them wrap the one static def.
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
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
       };
    }

    /// <summary>
    /// Shared by every instance of the helper, filled on first use by cursorDefinitions, and not
    /// rebuilt once set.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Each parameter entry gives the name, SqlDbType, length and decimals. The names match the @
    /// placeholders in the SQL, and the entries appear in the same order that setParameters numbers
    /// them.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmT00652;
          prmT00652 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TiposBeneficiosPredialId",SqlDbType.Char,10,0}
          };
          Object[] prmT00653;
          prmT00653 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TiposBeneficiosPredialId",SqlDbType.Char,10,0}
          };
          Object[] prmT00654;
          // The second value is the income-source number: it is declared Decimal 10,0 here but
          // bound as a long by setParameters.
          prmT00654 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TiposBeneficiosPredialFteIng",SqlDbType.Decimal,10,0}
          };
          Object[] prmT00655;
          prmT00655 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TiposBeneficiosPredialId",SqlDbType.Char,10,0}
          };
          Object[] prmT00656;
          prmT00656 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TiposBeneficiosPredialFteIng",SqlDbType.Decimal,10,0}
          };
          Object[] prmT00657;
          prmT00657 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TiposBeneficiosPredialId",SqlDbType.Char,10,0}
          };
          Object[] prmT00658;
          prmT00658 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TiposBeneficiosPredialId",SqlDbType.Char,10,0}
          };
          Object[] prmT00659;
          prmT00659 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TiposBeneficiosPredialId",SqlDbType.Char,10,0}
          };
          Object[] prmT006510;
          // The entries follow the INSERT's column order, with the type id first and CveFteMT and
          // the income-source number last.
          prmT006510 = new Object[] {
          new Object[] {"@TiposBeneficiosPredialId",SqlDbType.Char,10,0} ,
          new Object[] {"@TiposBeneficiosPredialDesc",SqlDbType.Char,80,0} ,
          new Object[] {"@TiposBeneficiosPredialImp",SqlDbType.Decimal,18,2} ,
          new Object[] {"@TiposBeneficiosPredialSalMin",SqlDbType.Int,5,0} ,
          new Object[] {"@TiposBeneficiosPredialPorcentaje",SqlDbType.Decimal,6,2} ,
          new Object[] {"@TiposBeneficiosPredialPorExcedente",SqlDbType.Decimal,6,2} ,
          new Object[] {"@TiposBeneficiosPredialGtoAplicaNudo",SqlDbType.Char,1,0} ,
          new Object[] {"@TiposBeneficiosPredialGtoEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TiposBeneficiosPredialFteIng",SqlDbType.Decimal,10,0}
          };
          Object[] prmT006511;
          // The SET values come first and the two keys last, matching where they appear in the
          // UPDATE; Update65199 builds its argument array in this same order.
          prmT006511 = new Object[] {
          new Object[] {"@TiposBeneficiosPredialDesc",SqlDbType.Char,80,0} ,
          new Object[] {"@TiposBeneficiosPredialImp",SqlDbType.Decimal,18,2} ,
          new Object[] {"@TiposBeneficiosPredialSalMin",SqlDbType.Int,5,0} ,
          new Object[] {"@TiposBeneficiosPredialPorcentaje",SqlDbType.Decimal,6,2} ,
          new Object[] {"@TiposBeneficiosPredialPorExcedente",SqlDbType.Decimal,6,2} ,
          new Object[] {"@TiposBeneficiosPredialGtoAplicaNudo",SqlDbType.Char,1,0} ,
          new Object[] {"@TiposBeneficiosPredialGtoEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TiposBeneficiosPredialFteIng",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TiposBeneficiosPredialId",SqlDbType.Char,10,0}
          };
          Object[] prmT006512;
          prmT006512 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TiposBeneficiosPredialId",SqlDbType.Char,10,0}
          };
          Object[] prmT006513;
          prmT006513 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TiposBeneficiosPredialFteIng",SqlDbType.Decimal,10,0}
          };
          Object[] prmT006514;
          prmT006514 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TiposBeneficiosPredialId",SqlDbType.Char,10,0}
          };
          Object[] prmT006515;
          prmT006515 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TiposBeneficiosPredialId",SqlDbType.Char,10,0}
          };
          Object[] prmT006516;
          // Empty because T006516 reads every key with no filter.
          prmT006516 = new Object[] {
          };
          // T00652 reads by key WITH (UPDLOCK), so SQL Server holds an update lock on that row
          // until the transaction ends; the other reads use NOLOCK. T00655 uses an INNER JOIN, so
          // a type whose income source has no match in COQFTEINGRESOS returns no row through
          // cursor 3. T00658 and T00659 step through the two-part key: from (A, B2), the next key
          // is the smallest with CveFteMT above A, or with CveFteMT A and an id above B2. The TOP
          // 1 quota reads only test whether a row exists.
          def= new CursorDef[] {
              new CursorDef("T00652", "SELECT [TiposBeneficiosPredialId], [TiposBeneficiosPredialDesc], [TiposBeneficiosPredialImp], [TiposBeneficiosPredialSalMin], [TiposBeneficiosPredialPorcentaje], [TiposBeneficiosPredialPorExcedente], [TiposBeneficiosPredialGtoAplicaNudo], [TiposBeneficiosPredialGtoEjercicio], [CveFteMT], [TiposBeneficiosPredialFteIng] FROM [ALTIPOSBENEFICIOSPREDIALGTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposBeneficiosPredialId] = @TiposBeneficiosPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00652,1, 0,true,false )
             ,new CursorDef("T00653", "SELECT [TiposBeneficiosPredialId], [TiposBeneficiosPredialDesc], [TiposBeneficiosPredialImp], [TiposBeneficiosPredialSalMin], [TiposBeneficiosPredialPorcentaje], [TiposBeneficiosPredialPorExcedente], [TiposBeneficiosPredialGtoAplicaNudo], [TiposBeneficiosPredialGtoEjercicio], [CveFteMT], [TiposBeneficiosPredialFteIng] FROM [ALTIPOSBENEFICIOSPREDIALGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposBeneficiosPredialId] = @TiposBeneficiosPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00653,1, 0,true,false )
             ,new CursorDef("T00654", "SELECT [DesFteIng] AS TiposBeneficiosPredialFteIngDes FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @TiposBeneficiosPredialFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmT00654,1, 0,true,false )
             ,new CursorDef("T00655", "SELECT TM1.[TiposBeneficiosPredialId], TM1.[TiposBeneficiosPredialDesc], TM1.[TiposBeneficiosPredialImp], T2.[DesFteIng] AS TiposBeneficiosPredialFteIngDes, TM1.[TiposBeneficiosPredialSalMin], TM1.[TiposBeneficiosPredialPorcentaje], TM1.[TiposBeneficiosPredialPorExcedente], TM1.[TiposBeneficiosPredialGtoAplicaNudo], TM1.[TiposBeneficiosPredialGtoEjercicio], TM1.[CveFteMT], TM1.[TiposBeneficiosPredialFteIng] FROM ([ALTIPOSBENEFICIOSPREDIALGTO] TM1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[TiposBeneficiosPredialFteIng]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TiposBeneficiosPredialId] = @TiposBeneficiosPredialId ORDER BY TM1.[CveFteMT], TM1.[TiposBeneficiosPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00655,100, 0,true,false )
             ,new CursorDef("T00656", "SELECT [DesFteIng] AS TiposBeneficiosPredialFteIngDes FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @TiposBeneficiosPredialFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmT00656,1, 0,true,false )
             ,new CursorDef("T00657", "SELECT [CveFteMT], [TiposBeneficiosPredialId] FROM [ALTIPOSBENEFICIOSPREDIALGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposBeneficiosPredialId] = @TiposBeneficiosPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00657,1, 0,true,false )
             ,new CursorDef("T00658", "SELECT TOP 1 [CveFteMT], [TiposBeneficiosPredialId] FROM [ALTIPOSBENEFICIOSPREDIALGTO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TiposBeneficiosPredialId] > @TiposBeneficiosPredialId) ORDER BY [CveFteMT], [TiposBeneficiosPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00658,100, 0,true,true )
             ,new CursorDef("T00659", "SELECT TOP 1 [CveFteMT], [TiposBeneficiosPredialId] FROM [ALTIPOSBENEFICIOSPREDIALGTO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TiposBeneficiosPredialId] < @TiposBeneficiosPredialId) ORDER BY [CveFteMT] DESC, [TiposBeneficiosPredialId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00659,100, 0,true,true )
             ,new CursorDef("T006510", "INSERT INTO [ALTIPOSBENEFICIOSPREDIALGTO] ([TiposBeneficiosPredialId], [TiposBeneficiosPredialDesc], [TiposBeneficiosPredialImp], [TiposBeneficiosPredialSalMin], [TiposBeneficiosPredialPorcentaje], [TiposBeneficiosPredialPorExcedente], [TiposBeneficiosPredialGtoAplicaNudo], [TiposBeneficiosPredialGtoEjercicio], [CveFteMT], [TiposBeneficiosPredialFteIng]) VALUES (@TiposBeneficiosPredialId, @TiposBeneficiosPredialDesc, @TiposBeneficiosPredialImp, @TiposBeneficiosPredialSalMin, @TiposBeneficiosPredialPorcentaje, @TiposBeneficiosPredialPorExcedente, @TiposBeneficiosPredialGtoAplicaNudo, @TiposBeneficiosPredialGtoEjercicio, @CveFteMT, @TiposBeneficiosPredialFteIng)", GxErrorMask.GX_NOMASK,prmT006510)
             ,new CursorDef("T006511", "UPDATE [ALTIPOSBENEFICIOSPREDIALGTO] SET [TiposBeneficiosPredialDesc]=@TiposBeneficiosPredialDesc, [TiposBeneficiosPredialImp]=@TiposBeneficiosPredialImp, [TiposBeneficiosPredialSalMin]=@TiposBeneficiosPredialSalMin, [TiposBeneficiosPredialPorcentaje]=@TiposBeneficiosPredialPorcentaje, [TiposBeneficiosPredialPorExcedente]=@TiposBeneficiosPredialPorExcedente, [TiposBeneficiosPredialGtoAplicaNudo]=@TiposBeneficiosPredialGtoAplicaNudo, [TiposBeneficiosPredialGtoEjercicio]=@TiposBeneficiosPredialGtoEjercicio, [TiposBeneficiosPredialFteIng]=@TiposBeneficiosPredialFteIng  WHERE [CveFteMT] = @CveFteMT AND [TiposBeneficiosPredialId] = @TiposBeneficiosPredialId", GxErrorMask.GX_NOMASK,prmT006511)
             ,new CursorDef("T006512", "DELETE FROM [ALTIPOSBENEFICIOSPREDIALGTO]  WHERE [CveFteMT] = @CveFteMT AND [TiposBeneficiosPredialId] = @TiposBeneficiosPredialId", GxErrorMask.GX_NOMASK,prmT006512)
             ,new CursorDef("T006513", "SELECT [DesFteIng] AS TiposBeneficiosPredialFteIngDes FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @TiposBeneficiosPredialFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmT006513,1, 0,true,false )
             ,new CursorDef("T006514", "SELECT TOP 1 [CveFteMT], [SCuotaMinimaId] FROM [ALSCUOTAMINIMA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCuotaMinimaTpoBeneficioNudoId] = @TiposBeneficiosPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006514,1, 0,true,true )
             ,new CursorDef("T006515", "SELECT TOP 1 [CveFteMT], [SCuotaMinimaId] FROM [ALSCUOTAMINIMA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCuotaMinimaTpoBeneficioId] = @TiposBeneficiosPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006515,1, 0,true,true )
             ,new CursorDef("T006516", "SELECT [CveFteMT], [TiposBeneficiosPredialId] FROM [ALTIPOSBENEFICIOSPREDIALGTO] WITH (NOLOCK) ORDER BY [CveFteMT], [TiposBeneficiosPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006516,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf, one array per value, with each wasNull flag stored in the
    /// slot right after its column's value. Cursor numbers without a case, namely 8, 9 and 10, fall
    /// through the switch and copy nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursors 0 and 1 share one column layout. Id, description and amount come first with
             // no null flag, then five nullable columns each followed by its flag, then CveFteMT
             // and the income-source number as a long. For example, a NULL SalMin leaves buf[4]
             // true.
             case 0 :
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 80) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((String[]) buf[9])[0] = rslt.getString(7, 1) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((short[]) buf[11])[0] = rslt.getShort(8) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((String[]) buf[13])[0] = rslt.getString(9, 10) ;
                ((long[]) buf[14])[0] = rslt.getLong(10) ;
                return;
             // The three description lookups read DesFteIng at up to 80 characters, plus its null
             // flag.
             case 2 :
             case 4 :
             case 11 :
                ((String[]) buf[0])[0] = rslt.getString(1, 80) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cursor 3 carries the joined description as column 4, so compared with cursors 0 and
             // 1 every later column shifts one place and every later buffer two slots. For
             // example, SalMin is column 5 into buf[5] here but column 4 into buf[3] there.
             case 3 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 80) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((String[]) buf[3])[0] = rslt.getString(4, 80) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((int[]) buf[5])[0] = rslt.getInt(5) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(7) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((String[]) buf[11])[0] = rslt.getString(8, 1) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((short[]) buf[13])[0] = rslt.getShort(9) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(9);
                ((String[]) buf[15])[0] = rslt.getString(10, 10) ;
                ((long[]) buf[16])[0] = rslt.getLong(11) ;
                return;
             // The key-only reads return CveFteMT and the type id, 10 characters each.
             case 5 :
             case 6 :
             case 7 :
             case 14 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 10) ;
                return;
             // The quota probes return CveFteMT and the quota id as an int, though
             // OnDeleteControls65199 only checks the cursor status.
             case 12 :
             case 13 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
       }
    }

    /// <summary>
    /// Cases are grouped by parameter shape. A cursor number without a case binds nothing, which
    /// fits cursor 14, whose statement has no parameters.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Two string keys, CveFteMT and then the type id. This group covers the reads by key,
             // the neighbour lookups, the DELETE and both quota probes, all of which declare these
             // two placeholders in this order.
             case 0 :
             case 1 :
             case 3 :
             case 5 :
             case 6 :
             case 7 :
             case 10 :
             case 12 :
             case 13 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                return;
             // CveFteMT and then the income-source number. The unboxing cast needs parms[1] boxed
             // as exactly a long; an int or decimal there throws InvalidCastException.
             case 2 :
             case 4 :
             case 11 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // INSERT: id, description and amount are bound directly. The five nullable columns
             // arrive as flag and value pairs read two slots at a time, followed by CveFteMT and
             // the income-source number. For example, parms[3] true sends NULL for SalMin and
             // parms[4] is ignored.
             case 8 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                setNullable(stmt, 4, (bool)parms[3], parms[4], SqlDbType.Int);
                setNullable(stmt, 5, (bool)parms[5], parms[6], SqlDbType.Decimal);
                setNullable(stmt, 6, (bool)parms[7], parms[8], SqlDbType.Decimal);
                setNullable(stmt, 7, (bool)parms[9], parms[10], SqlDbType.Char);
                setNullable(stmt, 8, (bool)parms[11], parms[12], SqlDbType.SmallInt);
                stmt.SetParameter(9, (String)parms[13]);
                stmt.SetParameter(10, (long)parms[14]);
                return;
             // UPDATE, in the order Update65199 builds its array: description, amount, the five
             // flag and value pairs in slots 2 to 11, the income-source number in slot 12, then
             // the two WHERE keys. For example, n3116Tipos false with A3116Tipos 5 puts 5 into
             // parameter 7.
             case 9 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                setNullable(stmt, 3, (bool)parms[2], parms[3], SqlDbType.Int);
                setNullable(stmt, 4, (bool)parms[4], parms[5], SqlDbType.Decimal);
                setNullable(stmt, 5, (bool)parms[6], parms[7], SqlDbType.Decimal);
                setNullable(stmt, 6, (bool)parms[8], parms[9], SqlDbType.Char);
                setNullable(stmt, 7, (bool)parms[10], parms[11], SqlDbType.SmallInt);
                stmt.SetParameter(8, (long)parms[12]);
                stmt.SetParameter(9, (String)parms[13]);
                stmt.SetParameter(10, (String)parms[14]);
                return;
       }
    }

    /// <summary>
    /// A true isNull sends a NULL of the given SqlDbType and ignores value; the type argument is
    /// used only in that case. Otherwise the boxed runtime type picks the overload, and anything
    /// other than int, short or decimal is cast to String. So a boxed long throws
    /// InvalidCastException, while a null value with isNull false is passed as a null string.
    /// </summary>
    private static void setNullable( IFieldSetter stmt , int idx , bool isNull , Object value , SqlDbType type )
    {
       if ( isNull )
       {
          stmt.setNull( idx , type );
       }
       else if ( value is int )
       {
          stmt.SetParameter(idx, (int)value);
       }
       else if ( value is short )
       {
          stmt.SetParameter(idx, (short)value);
       }
       else if ( value is decimal )
       {
          stmt.SetParameter(idx, (decimal)value);
       }
       else
       {
          stmt.SetParameter(idx, (String)value);
       }
    }

   }

}

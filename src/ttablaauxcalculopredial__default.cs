/*
 * Holds the SQL statements for ALTABLAAUXCALCULOPREDIAL and XI000004, and moves values between
 * those statements and the object arrays the data layer passes in. getCursors builds the
 * definitions once into a static array and wraps each one in a ForEachCursor for reads or an
 * UpdateCursor for insert, update and delete. A cursor's position in that array is the number that
 * setParameters and getResults switch on. Before a statement runs, setParameters binds its inputs
 * by position from parms. After each fetch, getResults copies the row into one-element typed
 * arrays in buf. The insert and the update share setAuxiliaryColumns for their eighteen nullable
 * data columns.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement catalogue of ttablaauxcalculopredial over ALTABLAAUXCALCULOPREDIAL, keyed by source,
   /// year and parcel (CveFteMT, CveEjeMT, PadronPredialId), as 300's apretornavalorestopadopredialmod
   /// and 313's delete check read it (written from the transaction's calls and buffers; its own helper
   /// is not in the repo): 0 the row with UPDLOCK (T008V2), 1 the row (T008V3), 2 and 4 the source's
   /// year in XI000004 for the check and the client call (T008V4, T008V6), 3 the row to load (T008V5),
   /// 5 the key (T008V7), 6 and 7 the next and previous key (T008V8, T008V9), 8 to 10 insert, update
   /// and delete, 11 every key in order (T008V13). Columns come in the order of the T008V* buffers.
   /// </summary>
   public class ttablaauxcalculopredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns twelve cursors in the same order as def and the case numbers below, because cursor
      /// n runs def[n]. Adding or moving a statement therefore shifts every later index in
      /// getResults and setParameters as well.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on the first call only; later calls wrap the same definitions in new cursor
         // objects.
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
       };
    }

    /// <summary>
    /// Static, so one set of definitions is built and shared by every instance of this helper; it
    /// stays null until cursorDefinitions first runs.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each entry gives the name, SqlDbType, size and scale. setParameters binds by position,
          // so entry k here is parameter k+1 there; for example @PadronPredialId, third here, is
          // bound as parameter 3 from a long.
          Object[] prmT008V2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PadronPredialId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008V3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PadronPredialId",SqlDbType.Decimal,16,0}
          };
          // The XI000004 lookups filter on source and year only, so they take two parameters,
          // which cases 2 and 4 of setParameters bind.
          Object[] prmT008V4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT008V5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PadronPredialId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008V6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT008V7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PadronPredialId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008V8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PadronPredialId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008V9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PadronPredialId",SqlDbType.Decimal,16,0}
          };
          // Twenty-one entries: the parcel, then the eighteen data columns, then source and year.
          // This is the order in which case 8 of setParameters binds them: 1, then 2 to 19, then
          // 20 and 21.
          Object[] prmT008V10 = new Object[] {
          new Object[] {"@PadronPredialId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AuxCalculoPredialCveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@AuxCalculoPredialValTerreno",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialValConstruccion",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialValCatastral",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialTipoPredio",SqlDbType.Char,10,0} ,
          new Object[] {"@AuxCalculoPredialEjePagado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AuxCalculoPredialPerPagado",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AuxCalculoPredialAreaTerreno",SqlDbType.Decimal,15,4} ,
          new Object[] {"@AuxCalculoPredialAreaConstruccion",SqlDbType.Decimal,15,4} ,
          new Object[] {"@AuxCalculoPredialValorCatAnt",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialCalificativoId",SqlDbType.Char,10,0} ,
          new Object[] {"@AuxCalculoPredialImpuesto",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialTopeImporte",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialImporteAnt",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialTope2016",SqlDbType.Char,1,0} ,
          new Object[] {"@AuxCalculoPredialImpEdoCta",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialImpUltPago",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialUltPagoInt",SqlDbType.Decimal,17,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
          };
          // The same eighteen columns come first, then all three key parts for the WHERE clause,
          // matching case 9: parameters 1 to 18, then 19, 20 and 21.
          Object[] prmT008V11 = new Object[] {
          new Object[] {"@AuxCalculoPredialCveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@AuxCalculoPredialValTerreno",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialValConstruccion",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialValCatastral",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialTipoPredio",SqlDbType.Char,10,0} ,
          new Object[] {"@AuxCalculoPredialEjePagado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AuxCalculoPredialPerPagado",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AuxCalculoPredialAreaTerreno",SqlDbType.Decimal,15,4} ,
          new Object[] {"@AuxCalculoPredialAreaConstruccion",SqlDbType.Decimal,15,4} ,
          new Object[] {"@AuxCalculoPredialValorCatAnt",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialCalificativoId",SqlDbType.Char,10,0} ,
          new Object[] {"@AuxCalculoPredialImpuesto",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialTopeImporte",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialImporteAnt",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialTope2016",SqlDbType.Char,1,0} ,
          new Object[] {"@AuxCalculoPredialImpEdoCta",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialImpUltPago",SqlDbType.Decimal,17,2} ,
          new Object[] {"@AuxCalculoPredialUltPagoInt",SqlDbType.Decimal,17,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PadronPredialId",SqlDbType.Decimal,16,0}
          };
          // The delete needs only the three key parts, bound by the default case of setParameters.
          Object[] prmT008V12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PadronPredialId",SqlDbType.Decimal,16,0}
          };
          // No parameters: T008V13 reads every key, and case 11 of setParameters binds nothing.
          Object[] prmT008V13 = new Object[] {
          };
          // Only T008V2 reads WITH (UPDLOCK), which on SQL Server keeps an update lock on the
          // matching row until the transaction ends, so no other session can lock that row for
          // change in between. Every other SELECT reads WITH (NOLOCK) and may see uncommitted
          // rows. The last three arguments of the INSERT, UPDATE and DELETE definitions are just
          // the SQL, the mask and the parameter list, and getCursors wraps those three in
          // UpdateCursor.
          def= new CursorDef[] {
              new CursorDef("T008V2", "SELECT [PadronPredialId], [AuxCalculoPredialCveCatastral], [AuxCalculoPredialValTerreno], [AuxCalculoPredialValConstruccion], [AuxCalculoPredialValCatastral], [AuxCalculoPredialTipoPredio], [AuxCalculoPredialEjePagado], [AuxCalculoPredialPerPagado], [AuxCalculoPredialAreaTerreno], [AuxCalculoPredialAreaConstruccion], [AuxCalculoPredialValorCatAnt], [AuxCalculoPredialCalificativoId], [AuxCalculoPredialImpuesto], [AuxCalculoPredialTopeImporte], [AuxCalculoPredialImporteAnt], [AuxCalculoPredialTope2016], [AuxCalculoPredialImpEdoCta], [AuxCalculoPredialImpUltPago], [AuxCalculoPredialUltPagoInt], [CveFteMT], [CveEjeMT] FROM [ALTABLAAUXCALCULOPREDIAL] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [PadronPredialId] = @PadronPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V2,1, 0,true,false )
             ,new CursorDef("T008V3", "SELECT [PadronPredialId], [AuxCalculoPredialCveCatastral], [AuxCalculoPredialValTerreno], [AuxCalculoPredialValConstruccion], [AuxCalculoPredialValCatastral], [AuxCalculoPredialTipoPredio], [AuxCalculoPredialEjePagado], [AuxCalculoPredialPerPagado], [AuxCalculoPredialAreaTerreno], [AuxCalculoPredialAreaConstruccion], [AuxCalculoPredialValorCatAnt], [AuxCalculoPredialCalificativoId], [AuxCalculoPredialImpuesto], [AuxCalculoPredialTopeImporte], [AuxCalculoPredialImporteAnt], [AuxCalculoPredialTope2016], [AuxCalculoPredialImpEdoCta], [AuxCalculoPredialImpUltPago], [AuxCalculoPredialUltPagoInt], [CveFteMT], [CveEjeMT] FROM [ALTABLAAUXCALCULOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [PadronPredialId] = @PadronPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V3,1, 0,true,false )
             ,new CursorDef("T008V4", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V4,1, 0,true,false )
             ,new CursorDef("T008V5", "SELECT TM1.[PadronPredialId], TM1.[AuxCalculoPredialCveCatastral], TM1.[AuxCalculoPredialValTerreno], TM1.[AuxCalculoPredialValConstruccion], TM1.[AuxCalculoPredialValCatastral], TM1.[AuxCalculoPredialTipoPredio], TM1.[AuxCalculoPredialEjePagado], TM1.[AuxCalculoPredialPerPagado], TM1.[AuxCalculoPredialAreaTerreno], TM1.[AuxCalculoPredialAreaConstruccion], TM1.[AuxCalculoPredialValorCatAnt], TM1.[AuxCalculoPredialCalificativoId], TM1.[AuxCalculoPredialImpuesto], TM1.[AuxCalculoPredialTopeImporte], TM1.[AuxCalculoPredialImporteAnt], TM1.[AuxCalculoPredialTope2016], TM1.[AuxCalculoPredialImpEdoCta], TM1.[AuxCalculoPredialImpUltPago], TM1.[AuxCalculoPredialUltPagoInt], TM1.[CveFteMT], TM1.[CveEjeMT] FROM [ALTABLAAUXCALCULOPREDIAL] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[PadronPredialId] = @PadronPredialId ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[PadronPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V5,100, 0,true,false )
             ,new CursorDef("T008V6", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V6,1, 0,true,false )
             ,new CursorDef("T008V7", "SELECT [CveFteMT], [CveEjeMT], [PadronPredialId] FROM [ALTABLAAUXCALCULOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [PadronPredialId] = @PadronPredialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V7,1, 0,true,false )
             ,new CursorDef("T008V8", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [PadronPredialId] FROM [ALTABLAAUXCALCULOPREDIAL] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [PadronPredialId] > @PadronPredialId) ORDER BY [CveFteMT], [CveEjeMT], [PadronPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V8,100, 0,true,true )
             ,new CursorDef("T008V9", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [PadronPredialId] FROM [ALTABLAAUXCALCULOPREDIAL] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [PadronPredialId] < @PadronPredialId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [PadronPredialId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V9,100, 0,true,true )
             ,new CursorDef("T008V10", "INSERT INTO [ALTABLAAUXCALCULOPREDIAL] ([PadronPredialId], [AuxCalculoPredialCveCatastral], [AuxCalculoPredialValTerreno], [AuxCalculoPredialValConstruccion], [AuxCalculoPredialValCatastral], [AuxCalculoPredialTipoPredio], [AuxCalculoPredialEjePagado], [AuxCalculoPredialPerPagado], [AuxCalculoPredialAreaTerreno], [AuxCalculoPredialAreaConstruccion], [AuxCalculoPredialValorCatAnt], [AuxCalculoPredialCalificativoId], [AuxCalculoPredialImpuesto], [AuxCalculoPredialTopeImporte], [AuxCalculoPredialImporteAnt], [AuxCalculoPredialTope2016], [AuxCalculoPredialImpEdoCta], [AuxCalculoPredialImpUltPago], [AuxCalculoPredialUltPagoInt], [CveFteMT], [CveEjeMT]) VALUES (@PadronPredialId, @AuxCalculoPredialCveCatastral, @AuxCalculoPredialValTerreno, @AuxCalculoPredialValConstruccion, @AuxCalculoPredialValCatastral, @AuxCalculoPredialTipoPredio, @AuxCalculoPredialEjePagado, @AuxCalculoPredialPerPagado, @AuxCalculoPredialAreaTerreno, @AuxCalculoPredialAreaConstruccion, @AuxCalculoPredialValorCatAnt, @AuxCalculoPredialCalificativoId, @AuxCalculoPredialImpuesto, @AuxCalculoPredialTopeImporte, @AuxCalculoPredialImporteAnt, @AuxCalculoPredialTope2016, @AuxCalculoPredialImpEdoCta, @AuxCalculoPredialImpUltPago, @AuxCalculoPredialUltPagoInt, @CveFteMT, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmT008V10)
             ,new CursorDef("T008V11", "UPDATE [ALTABLAAUXCALCULOPREDIAL] SET [AuxCalculoPredialCveCatastral]=@AuxCalculoPredialCveCatastral, [AuxCalculoPredialValTerreno]=@AuxCalculoPredialValTerreno, [AuxCalculoPredialValConstruccion]=@AuxCalculoPredialValConstruccion, [AuxCalculoPredialValCatastral]=@AuxCalculoPredialValCatastral, [AuxCalculoPredialTipoPredio]=@AuxCalculoPredialTipoPredio, [AuxCalculoPredialEjePagado]=@AuxCalculoPredialEjePagado, [AuxCalculoPredialPerPagado]=@AuxCalculoPredialPerPagado, [AuxCalculoPredialAreaTerreno]=@AuxCalculoPredialAreaTerreno, [AuxCalculoPredialAreaConstruccion]=@AuxCalculoPredialAreaConstruccion, [AuxCalculoPredialValorCatAnt]=@AuxCalculoPredialValorCatAnt, [AuxCalculoPredialCalificativoId]=@AuxCalculoPredialCalificativoId, [AuxCalculoPredialImpuesto]=@AuxCalculoPredialImpuesto, [AuxCalculoPredialTopeImporte]=@AuxCalculoPredialTopeImporte, [AuxCalculoPredialImporteAnt]=@AuxCalculoPredialImporteAnt, [AuxCalculoPredialTope2016]=@AuxCalculoPredialTope2016, [AuxCalculoPredialImpEdoCta]=@AuxCalculoPredialImpEdoCta, [AuxCalculoPredialImpUltPago]=@AuxCalculoPredialImpUltPago, [AuxCalculoPredialUltPagoInt]=@AuxCalculoPredialUltPagoInt  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [PadronPredialId] = @PadronPredialId", GxErrorMask.GX_NOMASK,prmT008V11)
             ,new CursorDef("T008V12", "DELETE FROM [ALTABLAAUXCALCULOPREDIAL]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [PadronPredialId] = @PadronPredialId", GxErrorMask.GX_NOMASK,prmT008V12)
             ,new CursorDef("T008V13", "SELECT [CveFteMT], [CveEjeMT], [PadronPredialId] FROM [ALTABLAAUXCALCULOPREDIAL] WITH (NOLOCK) ORDER BY [CveFteMT], [CveEjeMT], [PadronPredialId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008V13,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the buffers, in SELECT column order; each non-key column is
    /// followed in buf by its wasNull flag.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursors 0, 1 and 3 select the same 21 columns in the same order, so they share one
       // mapping. Cursors 8, 9 and 10 fetch no rows and have no case here, so buf is left
       // untouched for them.
       switch ( cursor )
       {
             // Column c, for c from 2 to 19, goes to buf[2c-3] with its null flag in buf[2c-2].
             // For example, column 12, CalificativoId, lands in buf[21] and its flag in buf[22].
             // The parcel in buf[0] and the source and year in buf[37] and buf[38] get no flag.
             // Here each value comes before its flag, the reverse of the parms layout that
             // setAuxiliaryColumns reads.
             case 0 :
             case 1 :
             // getString(n, 10) and getString(16, 1) read the fixed-length Char columns at their
             // declared widths of 10 and 1, while the VarChar(25) cadastral key is read with
             // getVarchar.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((String[]) buf[9])[0] = rslt.getString(6, 10);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((short[]) buf[11])[0] = rslt.getShort(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((short[]) buf[13])[0] = rslt.getShort(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(9);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(11);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((String[]) buf[21])[0] = rslt.getString(12, 10);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(13);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(14);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(15);
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((String[]) buf[29])[0] = rslt.getString(16, 1);
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(17);
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(18);
                ((bool[]) buf[34])[0] = rslt.wasNull(18);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(19);
                ((bool[]) buf[36])[0] = rslt.wasNull(19);
                ((String[]) buf[37])[0] = rslt.getString(20, 10);
                ((short[]) buf[38])[0] = rslt.getShort(21);
                return;
             // The XI000004 reads select only CveFteMT, the same column they filter on, so a
             // single string is copied into buf[0].
             case 2 :
             case 4 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Cursors 5 and 11, like 6 and 7, select just the three key columns: the source goes
             // to buf[0], the year to buf[1] and the parcel, as a long, to buf[2].
             case 5 :
             // Cursors 6 and 7 find the neighbour of a key in (source, year, parcel) order. AND
             // binds tighter than OR, so for ('A', 2024, 5) T008V8 matches a greater source, or
             // source 'A' with a later year, or 'A' and 2024 with a parcel above 5. TOP 1 with the
             // ascending ORDER BY then yields the next key, and T008V9 mirrors this with < and
             // DESC. Past either end, no row comes back.
             case 6 :
             case 7 :
             case 11 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
       }
    }

    /// <summary>
    /// parms[i] binds in the order of the cursor's parameter list: the key (source, year, parcel)
    /// for the reads and the delete; the insert takes the parcel, the columns and then source and
    /// year, and the update the columns and then the key, each column as its null flag followed by
    /// its value.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Each cast unboxes parms[k], so the caller must box exactly the type named; a year boxed
       // as an int rather than a short throws InvalidCastException here.
       switch ( cursor )
       {
             // Cursors 2 and 4, the XI000004 lookups, bind only source and year.
             case 2 :
             case 4 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // Insert: the parcel first, then the eighteen columns as parameters 2 to 19 from
             // parms[1] through parms[36], then source and year from parms[37] and parms[38], as
             // prmT008V10 lists them.
             case 8 :
                stmt.SetParameter(1, (long)parms[0]);
                setAuxiliaryColumns( stmt, 2, parms, 1);
                stmt.SetParameter(20, (String)parms[37]);
                stmt.SetParameter(21, (short)parms[38]);
                return;
             // Update: the eighteen columns as parameters 1 to 18 from parms[0] through parms[35],
             // then the WHERE key from parms[36] to parms[38]. The key columns are not in the SET
             // list, so this statement never changes them.
             case 9 :
                setAuxiliaryColumns( stmt, 1, parms, 0);
                stmt.SetParameter(19, (String)parms[36]);
                stmt.SetParameter(20, (short)parms[37]);
                stmt.SetParameter(21, (long)parms[38]);
                return;
             // T008V13 has no parameters, so nothing is bound.
             case 11 :
                return;
             // Cursors 0, 1, 3, 5, 6, 7 and 10 all take the same three key parameters. Any cursor
             // without its own case lands here, so a new statement with a different parameter list
             // needs its own case.
             default :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
       }
    }

    // The 18 nullable columns from parameter i on, each given as its null flag and its value from parms[p] on.
    private void setAuxiliaryColumns( IFieldSetter stmt ,
                                      int i ,
                                      Object[] parms ,
                                      int p )
    {
       // Column k goes to parameter i+k, with its null flag at parms[p+2k] and its value at
       // parms[p+2k+1]. For the insert (i=2, p=1), the last column, k=17, is parameter 19, read
       // from parms[35] and parms[36]. A true flag sends SQL NULL typed as that column's SqlDbType
       // in the prm arrays and ignores the value; values are passed as objects without a cast.
       if ( (bool)parms[p+0] ) stmt.setNull( i+0, SqlDbType.VarChar ); else stmt.SetParameter( i+0, parms[p+1] );
       if ( (bool)parms[p+2] ) stmt.setNull( i+1, SqlDbType.Decimal ); else stmt.SetParameter( i+1, parms[p+3] );
       if ( (bool)parms[p+4] ) stmt.setNull( i+2, SqlDbType.Decimal ); else stmt.SetParameter( i+2, parms[p+5] );
       if ( (bool)parms[p+6] ) stmt.setNull( i+3, SqlDbType.Decimal ); else stmt.SetParameter( i+3, parms[p+7] );
       if ( (bool)parms[p+8] ) stmt.setNull( i+4, SqlDbType.Char ); else stmt.SetParameter( i+4, parms[p+9] );
       if ( (bool)parms[p+10] ) stmt.setNull( i+5, SqlDbType.SmallInt ); else stmt.SetParameter( i+5, parms[p+11] );
       if ( (bool)parms[p+12] ) stmt.setNull( i+6, SqlDbType.SmallInt ); else stmt.SetParameter( i+6, parms[p+13] );
       if ( (bool)parms[p+14] ) stmt.setNull( i+7, SqlDbType.Decimal ); else stmt.SetParameter( i+7, parms[p+15] );
       if ( (bool)parms[p+16] ) stmt.setNull( i+8, SqlDbType.Decimal ); else stmt.SetParameter( i+8, parms[p+17] );
       if ( (bool)parms[p+18] ) stmt.setNull( i+9, SqlDbType.Decimal ); else stmt.SetParameter( i+9, parms[p+19] );
       if ( (bool)parms[p+20] ) stmt.setNull( i+10, SqlDbType.Char ); else stmt.SetParameter( i+10, parms[p+21] );
       if ( (bool)parms[p+22] ) stmt.setNull( i+11, SqlDbType.Decimal ); else stmt.SetParameter( i+11, parms[p+23] );
       if ( (bool)parms[p+24] ) stmt.setNull( i+12, SqlDbType.Decimal ); else stmt.SetParameter( i+12, parms[p+25] );
       if ( (bool)parms[p+26] ) stmt.setNull( i+13, SqlDbType.Decimal ); else stmt.SetParameter( i+13, parms[p+27] );
       if ( (bool)parms[p+28] ) stmt.setNull( i+14, SqlDbType.Char ); else stmt.SetParameter( i+14, parms[p+29] );
       if ( (bool)parms[p+30] ) stmt.setNull( i+15, SqlDbType.Decimal ); else stmt.SetParameter( i+15, parms[p+31] );
       if ( (bool)parms[p+32] ) stmt.setNull( i+16, SqlDbType.Decimal ); else stmt.SetParameter( i+16, parms[p+33] );
       if ( (bool)parms[p+34] ) stmt.setNull( i+17, SqlDbType.Decimal ); else stmt.SetParameter( i+17, parms[p+35] );
    }

 }

}

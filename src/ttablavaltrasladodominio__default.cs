/*
 * Supplies the SQL Server statements, parameter layouts and row mappings that the data layer runs
 * against the value tables, their ranges and the XI000003 source. getCursors builds the statement
 * table once into the static def array and wraps each entry in a read or write cursor at the same
 * index. The caller then passes that index to setParameters to bind values and, for reads, to
 * getResults to copy each fetched row into its buffers. The number is the only link between the
 * three methods, so for any cursor the SQL text, the parameter array, the binding case and the
 * result case must agree in count, order and type.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement catalogue of ttablavaltrasladodominio (written from the transaction's calls and
   /// buffers; its own helper is not in the repo): the value tables TLTABLAVALTRASLADODOMINIO,
   /// keyed by CveFteMT, TablaValTrasladoDominioEjercicio and TablaValTrasladoDominioTipoCobro, and
   /// their ranges TLTABLAVALTRASLADODOMINIOVALORES, the grid level. Cursor n is cursor n of its
   /// execute calls: 0 and 1 a range, held and read; 2 and 3 a table, held and read; 4 and 6 the
   /// source in XI000003 ('EntAsiUsuarios'); 5 the table loaded; 7 its key; 8 and 9 the next and
   /// previous key; 10 and 11 insert and delete of a table; 12 the scan in key order; 13 a range
   /// loaded; 14 its key; 15 to 17 its insert, update and delete; 18 the ranges of a table; 19 their
   /// count. The column names are those that db/060.sql and db/313.sql make.
   /// </summary>
   public class ttablavaltrasladodominio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns twenty cursors, and the position of each is its def index and so the cursor number
      /// the other two methods switch on. Entries 10, 11, 15, 16 and 17 hold INSERT, UPDATE or
      /// DELETE statements and are wrapped as UpdateCursor; every other entry is a SELECT wrapped
      /// as ForEachCursor. Adding or removing an entry shifts every later number, and the switch
      /// cases below would have to shift with it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def before it is indexed; without this call def would still be null on first use.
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
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
       };
    }

    /// <summary>
    /// Static, so every instance shares it: it is filled on the first cursorDefinitions call and
    /// reused from then on, and the statement table is built once per process rather than once per
    /// helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The build runs only while def is still null; later calls return at once.
       if ( def == null )
       {
          // Each parameter entry is name, SqlDbType, declared length and scale. This set is the
          // four-part range key, used by cursors 0, 1, 13, 14 and 17. Cursor 0 reads with UPDLOCK,
          // which keeps an update lock on the row until the transaction ends, while cursor 1 reads
          // the same row with NOLOCK.
          Object[] prmT008P2;
          prmT008P2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TablaValTrasladoDominioEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TablaValTrasladoDominioTipoCobro",SqlDbType.Char,3,0} ,
          new Object[] {"@TablaValTrasladoDominioId",SqlDbType.Int,6,0}
          };
          // Three-part table key shared by cursors 2, 3, 5, 7, 8, 9, 11, 18 and 19. Cursor 2 is
          // the UPDLOCK twin of cursor 3. In cursors 8 and 9 the SQL names each parameter more
          // than once, and since the parameters are named, one bound value serves every
          // occurrence.
          Object[] prmT008P4;
          prmT008P4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TablaValTrasladoDominioEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TablaValTrasladoDominioTipoCobro",SqlDbType.Char,3,0}
          };
          // Holds only CveFteMT, for the existence lookups in XI000003 (cursors 4 and 6).
          Object[] prmT008P6;
          prmT008P6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // Same three columns as the table key, but ordered Ejercicio, TipoCobro, CveFteMT to
          // follow the column list of the table insert (cursor 10); setParameters case 10 binds in
          // this order.
          Object[] prmT008P12;
          prmT008P12 = new Object[] {
          new Object[] {"@TablaValTrasladoDominioEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TablaValTrasladoDominioTipoCobro",SqlDbType.Char,3,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // Empty because the key-order scan (cursor 12) has no WHERE clause; setParameters has no
          // case 12, so nothing is bound for it.
          Object[] prmT008P14;
          prmT008P14 = new Object[] {
          };
          // All nine range columns in table order, for the range insert (cursor 15). The three
          // amounts take 18 digits with 2 decimals, the percentage 5 with 2 (at most 999.99), and
          // CifraMillar 11 with 8, which leaves 3 integer digits (at most 999.99999999).
          Object[] prmT008P17;
          prmT008P17 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TablaValTrasladoDominioEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TablaValTrasladoDominioTipoCobro",SqlDbType.Char,3,0} ,
          new Object[] {"@TablaValTrasladoDominioId",SqlDbType.Int,6,0} ,
          new Object[] {"@TablaValTrasladoDominioIniImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@TablaValTrasladoDominioFinImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@TablaValTrasladoDominioImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@TablaValTrasladoDominioPorcentaje",SqlDbType.Decimal,5,2} ,
          new Object[] {"@TablaValTrasladoDominioCifraMillar",SqlDbType.Decimal,11,8}
          };
          // For the range update (cursor 16): the five SET values come first and the four key
          // columns last. This matches the order in which their placeholders appear in the UPDATE
          // text, and setParameters case 16 follows the same order.
          Object[] prmT008P18;
          prmT008P18 = new Object[] {
          new Object[] {"@TablaValTrasladoDominioIniImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@TablaValTrasladoDominioFinImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@TablaValTrasladoDominioImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@TablaValTrasladoDominioPorcentaje",SqlDbType.Decimal,5,2} ,
          new Object[] {"@TablaValTrasladoDominioCifraMillar",SqlDbType.Decimal,11,8} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TablaValTrasladoDominioEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TablaValTrasladoDominioTipoCobro",SqlDbType.Char,3,0} ,
          new Object[] {"@TablaValTrasladoDominioId",SqlDbType.Int,6,0}
          };
          // The array position is the cursor number, and each statement name is T008P followed by
          // that number plus 2. In next key (T008P10), AND binds before OR. With key ('A', 2020,
          // 'X'), the row ('A', 2020, 'Y') meets the third term, ('A', 2021, 'B') the second and
          // ('B', 1999, 'C') the first. TOP 1 in ascending key order then returns ('A', 2020,
          // 'Y'), the immediate successor. Previous key (T008P11) mirrors this with < and DESC,
          // and each returns no row past its end of the table.
          def= new CursorDef[] {
              new CursorDef("T008P2", "SELECT [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioId], [TablaValTrasladoDominioIniImporte], [TablaValTrasladoDominioFinImporte], [TablaValTrasladoDominioImporte], [TablaValTrasladoDominioPorcentaje], [TablaValTrasladoDominioCifraMillar] FROM [TLTABLAVALTRASLADODOMINIOVALORES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TablaValTrasladoDominioEjercicio] = @TablaValTrasladoDominioEjercicio AND [TablaValTrasladoDominioTipoCobro] = @TablaValTrasladoDominioTipoCobro AND [TablaValTrasladoDominioId] = @TablaValTrasladoDominioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P2,1, 0,true,false )
             ,new CursorDef("T008P3", "SELECT [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioId], [TablaValTrasladoDominioIniImporte], [TablaValTrasladoDominioFinImporte], [TablaValTrasladoDominioImporte], [TablaValTrasladoDominioPorcentaje], [TablaValTrasladoDominioCifraMillar] FROM [TLTABLAVALTRASLADODOMINIOVALORES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TablaValTrasladoDominioEjercicio] = @TablaValTrasladoDominioEjercicio AND [TablaValTrasladoDominioTipoCobro] = @TablaValTrasladoDominioTipoCobro AND [TablaValTrasladoDominioId] = @TablaValTrasladoDominioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P2,1, 0,true,false )
             ,new CursorDef("T008P4", "SELECT [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [CveFteMT] FROM [TLTABLAVALTRASLADODOMINIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TablaValTrasladoDominioEjercicio] = @TablaValTrasladoDominioEjercicio AND [TablaValTrasladoDominioTipoCobro] = @TablaValTrasladoDominioTipoCobro ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P4,1, 0,true,false )
             ,new CursorDef("T008P5", "SELECT [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [CveFteMT] FROM [TLTABLAVALTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TablaValTrasladoDominioEjercicio] = @TablaValTrasladoDominioEjercicio AND [TablaValTrasladoDominioTipoCobro] = @TablaValTrasladoDominioTipoCobro ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P4,1, 0,true,false )
             ,new CursorDef("T008P6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P6,1, 0,true,false )
             ,new CursorDef("T008P7", "SELECT TM1.[TablaValTrasladoDominioEjercicio], TM1.[TablaValTrasladoDominioTipoCobro], TM1.[CveFteMT] FROM [TLTABLAVALTRASLADODOMINIO] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TablaValTrasladoDominioEjercicio] = @TablaValTrasladoDominioEjercicio and TM1.[TablaValTrasladoDominioTipoCobro] = @TablaValTrasladoDominioTipoCobro ORDER BY TM1.[CveFteMT], TM1.[TablaValTrasladoDominioEjercicio], TM1.[TablaValTrasladoDominioTipoCobro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P4,100, 0,true,false )
             ,new CursorDef("T008P8", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P6,1, 0,true,false )
             ,new CursorDef("T008P9", "SELECT [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro] FROM [TLTABLAVALTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TablaValTrasladoDominioEjercicio] = @TablaValTrasladoDominioEjercicio AND [TablaValTrasladoDominioTipoCobro] = @TablaValTrasladoDominioTipoCobro ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P4,1, 0,true,false )
             ,new CursorDef("T008P10", "SELECT TOP 1 [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro] FROM [TLTABLAVALTRASLADODOMINIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TablaValTrasladoDominioEjercicio] > @TablaValTrasladoDominioEjercicio or [TablaValTrasladoDominioEjercicio] = @TablaValTrasladoDominioEjercicio and [CveFteMT] = @CveFteMT and [TablaValTrasladoDominioTipoCobro] > @TablaValTrasladoDominioTipoCobro) ORDER BY [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P4,1, 0,true,true )
             ,new CursorDef("T008P11", "SELECT TOP 1 [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro] FROM [TLTABLAVALTRASLADODOMINIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TablaValTrasladoDominioEjercicio] < @TablaValTrasladoDominioEjercicio or [TablaValTrasladoDominioEjercicio] = @TablaValTrasladoDominioEjercicio and [CveFteMT] = @CveFteMT and [TablaValTrasladoDominioTipoCobro] < @TablaValTrasladoDominioTipoCobro) ORDER BY [CveFteMT] DESC, [TablaValTrasladoDominioEjercicio] DESC, [TablaValTrasladoDominioTipoCobro] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P4,1, 0,true,true )
             ,new CursorDef("T008P12", "INSERT INTO [TLTABLAVALTRASLADODOMINIO] ([TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [CveFteMT]) VALUES (@TablaValTrasladoDominioEjercicio, @TablaValTrasladoDominioTipoCobro, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT008P12)
             ,new CursorDef("T008P13", "DELETE FROM [TLTABLAVALTRASLADODOMINIO]  WHERE [CveFteMT] = @CveFteMT AND [TablaValTrasladoDominioEjercicio] = @TablaValTrasladoDominioEjercicio AND [TablaValTrasladoDominioTipoCobro] = @TablaValTrasladoDominioTipoCobro", GxErrorMask.GX_NOMASK,prmT008P4)
             ,new CursorDef("T008P14", "SELECT [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro] FROM [TLTABLAVALTRASLADODOMINIO] WITH (NOLOCK) ORDER BY [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P14,100, 0,true,false )
             ,new CursorDef("T008P15", "SELECT [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioId], [TablaValTrasladoDominioIniImporte], [TablaValTrasladoDominioFinImporte], [TablaValTrasladoDominioImporte], [TablaValTrasladoDominioPorcentaje], [TablaValTrasladoDominioCifraMillar] FROM [TLTABLAVALTRASLADODOMINIOVALORES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TablaValTrasladoDominioEjercicio] = @TablaValTrasladoDominioEjercicio and [TablaValTrasladoDominioTipoCobro] = @TablaValTrasladoDominioTipoCobro and [TablaValTrasladoDominioId] = @TablaValTrasladoDominioId ORDER BY [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P2,11, 0,true,false )
             ,new CursorDef("T008P16", "SELECT [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioId] FROM [TLTABLAVALTRASLADODOMINIOVALORES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TablaValTrasladoDominioEjercicio] = @TablaValTrasladoDominioEjercicio AND [TablaValTrasladoDominioTipoCobro] = @TablaValTrasladoDominioTipoCobro AND [TablaValTrasladoDominioId] = @TablaValTrasladoDominioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P2,1, 0,true,false )
             ,new CursorDef("T008P17", "INSERT INTO [TLTABLAVALTRASLADODOMINIOVALORES] ([CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioId], [TablaValTrasladoDominioIniImporte], [TablaValTrasladoDominioFinImporte], [TablaValTrasladoDominioImporte], [TablaValTrasladoDominioPorcentaje], [TablaValTrasladoDominioCifraMillar]) VALUES (@CveFteMT, @TablaValTrasladoDominioEjercicio, @TablaValTrasladoDominioTipoCobro, @TablaValTrasladoDominioId, @TablaValTrasladoDominioIniImporte, @TablaValTrasladoDominioFinImporte, @TablaValTrasladoDominioImporte, @TablaValTrasladoDominioPorcentaje, @TablaValTrasladoDominioCifraMillar)", GxErrorMask.GX_NOMASK,prmT008P17)
             ,new CursorDef("T008P18", "UPDATE [TLTABLAVALTRASLADODOMINIOVALORES] SET [TablaValTrasladoDominioIniImporte]=@TablaValTrasladoDominioIniImporte, [TablaValTrasladoDominioFinImporte]=@TablaValTrasladoDominioFinImporte, [TablaValTrasladoDominioImporte]=@TablaValTrasladoDominioImporte, [TablaValTrasladoDominioPorcentaje]=@TablaValTrasladoDominioPorcentaje, [TablaValTrasladoDominioCifraMillar]=@TablaValTrasladoDominioCifraMillar  WHERE [CveFteMT] = @CveFteMT AND [TablaValTrasladoDominioEjercicio] = @TablaValTrasladoDominioEjercicio AND [TablaValTrasladoDominioTipoCobro] = @TablaValTrasladoDominioTipoCobro AND [TablaValTrasladoDominioId] = @TablaValTrasladoDominioId", GxErrorMask.GX_NOMASK,prmT008P18)
             ,new CursorDef("T008P19", "DELETE FROM [TLTABLAVALTRASLADODOMINIOVALORES]  WHERE [CveFteMT] = @CveFteMT AND [TablaValTrasladoDominioEjercicio] = @TablaValTrasladoDominioEjercicio AND [TablaValTrasladoDominioTipoCobro] = @TablaValTrasladoDominioTipoCobro AND [TablaValTrasladoDominioId] = @TablaValTrasladoDominioId", GxErrorMask.GX_NOMASK,prmT008P2)
             ,new CursorDef("T008P20", "SELECT [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioId] FROM [TLTABLAVALTRASLADODOMINIOVALORES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TablaValTrasladoDominioEjercicio] = @TablaValTrasladoDominioEjercicio and [TablaValTrasladoDominioTipoCobro] = @TablaValTrasladoDominioTipoCobro ORDER BY [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P4,11, 0,true,false )
             ,new CursorDef("T008P21", "SELECT COUNT(*) FROM [TLTABLAVALTRASLADODOMINIOVALORES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TablaValTrasladoDominioEjercicio] = @TablaValTrasladoDominioEjercicio AND [TablaValTrasladoDominioTipoCobro] = @TablaValTrasladoDominioTipoCobro ",true, GxErrorMask.GX_NOMASK, false, this,prmT008P4,1, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a read cursor into the caller's buffers. Each buf element is a
    /// typed array and the value goes into its slot 0, so the buffer count, order and type must
    /// match that cursor's SELECT column list. The write cursors (10, 11, 15, 16, 17) have no case,
    /// and any number without a case leaves the buffers untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Full range rows from cursors 0, 1 and 13, which select the nine columns in the same
             // order; the text columns are read at their declared lengths, 10 and 3. buf[9] gets
             // wasNull(9) right after getDecimal(9) and flags a NULL CifraMillar. No other column
             // gets such a flag.
             case 0 :
             case 1 :
             case 13 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                return;
             // Table key rows from cursors 2, 3 and 5. Their SELECTs list Ejercicio, TipoCobro,
             // CveFteMT, so buf[0] is the short and CveFteMT lands in buf[2].
             case 2 :
             case 3 :
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 3);
                ((String[]) buf[2])[0] = rslt.getString(3, 10);
                return;
             // For the XI000003 checks, a fetched row only echoes the CveFteMT that was looked up;
             // whether a row came back at all is the answer.
             case 4 :
             case 6 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Cursors 7 to 9 and 12 select CveFteMT first, so the same three values fill the
             // buffers in a different order from cases 2, 3 and 5. A buffer set built for one
             // group will not fit the other.
             case 7 :
             case 8 :
             case 9 :
             case 12 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 3);
                return;
             // Key-only range rows: cursor 14 tests whether one range exists, and cursor 18 lists
             // the range keys of a table in Id order.
             case 14 :
             case 18 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // COUNT(*) always yields exactly one row, with 0 when the table has no ranges.
             case 19 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>
    /// Binds the values in parms to the cursor's statement by position, starting at 1. Each cast
    /// must match the boxed type the caller stored, or unboxing throws InvalidCastException. Cursor
    /// 12 takes no parameters and has no case.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Four-part range key in the order of prmT008P2, used for the range lookups and the
             // range delete.
             case 0 :
             case 1 :
             case 13 :
             case 14 :
             case 17 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Three-part table key in CveFteMT, Ejercicio, TipoCobro order, used for the lookups,
             // next and previous key, table delete, range list and count.
             case 2 :
             case 3 :
             case 5 :
             case 7 :
             case 8 :
             case 9 :
             case 11 :
             case 18 :
             case 19 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                return;
             // Only CveFteMT, for the XI000003 checks.
             case 4 :
             case 6 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             // Table insert: the positions follow prmT008P12, so parms must be built with
             // Ejercicio first and CveFteMT last.
             case 10 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                return;
             // Range insert. parms holds ten entries for nine placeholders: slot 8 is a null flag
             // for CifraMillar and slot 9 is its value.
             case 15 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                // Example: if parms[8] is true, CifraMillar is written as NULL and parms[9] is not
                // read; if it is false, parms[9] goes to position 9.
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 9 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(9, (decimal)parms[9]);
                }
                return;
             // Range update: the five new values come first, then the key. The null flag sits in
             // parms[4] and the value in parms[5], so the key starts at parms[6] and binds to
             // positions 6 to 9.
             case 16 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                // A true flag sets CifraMillar to NULL on update, and parms[5] is then ignored.
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(5, (decimal)parms[5]);
                }
                // From here the parms index and the position match again, because the flag and
                // value slots together fill only position 5.
                stmt.SetParameter(6, (String)parms[6]);
                stmt.SetParameter(7, (short)parms[7]);
                stmt.SetParameter(8, (String)parms[8]);
                stmt.SetParameter(9, (int)parms[9]);
                return;
       }
    }

 }

}

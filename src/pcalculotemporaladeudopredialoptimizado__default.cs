/*
 * Defines three read-only queries on the ALPREDIALDESCUENTOS table, one each for the type codes
 * 'REC', 'MUL' and 'PAG'. Each query returns the discount rows of one source key whose validity
 * window contains a given payment date. A data-store provider first calls getCursors, which builds
 * the shared definitions. It then calls setParameters to bind the key and date for a cursor index,
 * and getResults to copy each fetched row into typed buffers. Cursor indexes 0, 1 and 2 map to the
 * three queries in the order they are declared.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Helper handed to a data-store provider; it keeps no per-instance state, since the definitions
   /// live in a static array.
   /// </summary>
   public class pcalculotemporaladeudopredialoptimizado__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Must run before the array below is indexed, because def stays null until the first
         // call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Built once and then shared by every instance of this helper for the life of the process.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Later calls reuse the existing array, so a change to the SQL text takes effect only in a
       // new process.
       if ( def == null )
       {
          Object[] prmP010K2;
          // Each parameter list is matched to the @-named placeholders; the date parameter appears
          // twice in every query but is declared once.
          prmP010K2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV87PagoFe",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP010K3;
          prmP010K3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV87PagoFe",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP010K4;
          prmP010K4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV87PagoFe",SqlDbType.DateTime,8,0}
          } ;
          // A row is kept when its start date is on or before the payment date and its end date is
          // on or after it, so both ends are inclusive. The key and type are both fixed by the
          // filter, so the ORDER BY does not set the order among several matching rows.
          def = new CursorDef[] {
              new CursorDef("P010K2", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredialDescuentoTipoId] = 'REC') AND ([PredialDescuentoInicialFecha] <= @AV87PagoFe) AND ([PredialDescuentoFinalFecha] >= @AV87PagoFe) ORDER BY [CveFteMT], [PredialDescuentoTipoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010K2, 100,0,false,false )
             ,new CursorDef("P010K3", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredialDescuentoTipoId] = 'MUL') AND ([PredialDescuentoInicialFecha] <= @AV87PagoFe) AND ([PredialDescuentoFinalFecha] >= @AV87PagoFe) ORDER BY [CveFteMT], [PredialDescuentoTipoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010K3, 100,0,false,false )
             ,new CursorDef("P010K4", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredialDescuentoTipoId] = 'PAG') AND ([PredialDescuentoInicialFecha] <= @AV87PagoFe) AND ([PredialDescuentoFinalFecha] >= @AV87PagoFe) ORDER BY [CveFteMT], [PredialDescuentoTipoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010K4, 100,0,false,false )
          };
       }
    }

    /// <summary>
    /// Buffer slots follow the SELECT column order, so reordering the columns of a query means
    /// changing every case below.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Slot types are: 0 the 10-character key, 1 end date, 2 start date, 3 the 3-character
             // type, 4 ejercicio as short, 5 rate as decimal, 6 source id as long, 7 discount id
             // as int. A buffer of any other array type fails with an invalid cast.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                break;
             // Same layout as cursor 0, because all three queries share one column list.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                break;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                break;
       }
    }

    /// <summary>
    /// For every cursor, parms[0] must be a string and parms[1] a DateTime; an index outside 0 to 2
    /// binds nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                break;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                break;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                break;
       }
    }

 }
}

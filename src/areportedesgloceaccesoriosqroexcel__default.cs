/*
 * Supplies the two read-only SQL cursors of the accessories breakdown spreadsheet and moves values
 * between them and the caller's buffers. A caller gets the cursor list from getCursors, which
 * first builds the shared definitions. setParameters binds the source key and the property id.
 * getResults copies each fetched row into one-slot typed arrays, and the caller's code must use
 * the same slot positions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursors of the accessories breakdown spreadsheet, written from its readers: the property's
   /// header (P00QX2) and its unpaid ('NVO') account periods in year and period order (P00QX3).
   /// </summary>
   public class areportedesgloceaccesoriosqroexcel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each ForEachCursor wraps the definition at the same index, so the cursor number that
      /// setParameters and getResults receive is the position in def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then reused by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the definitions; later calls keep the existing array.
       if ( def == null )
       {
          Object[] prmP00QX2 ;
          // Each entry gives a parameter's name, type and size; the Char size of 10 matches the
          // 10-character read of CveFteMT in getResults.
          prmP00QX2 = new Object[] {
          new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@AV18Predio",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmP00QX3 ;
          prmP00QX3 = new Object[] {
          new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
          new Object[] {"@AV18Predio",SqlDbType.Decimal,10,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P00QX2", "SELECT TOP 1 [PredioId], [CveFteMT], [PredioContribuyenteNombre], [PredioCatastralImporte], [PredioCveCatastral], [PredioContribuyenteCalle], [PredioContribuyenteColoniaNombre], [PredioContribuyenteNumExt], [PredioContribuyenteNumInt], [EstadoFisicoId], [PredioTipo] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [PredioId] = @AV18Predio ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QX2,1,0,false,true )
             ,new CursorDef("P00QX3", "SELECT [PredioEdoCuentaEstatus], [PredioId], [CveFteMT], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaTasa], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteM and [PredioId] = @AV18Predio) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QX3,100,0,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Each column goes to its own buffer slot, but columns 7 to 9 are each followed by a
             // null flag slot, so column 10 lands in buf[12] and column 11 in buf[13].
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 100) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((int[]) buf[12])[0] = rslt.getInt(10) ;
                ((string[]) buf[13])[0] = rslt.getString(11, 10) ;
                return;
             // The nine columns map one to one onto buf[0] to buf[8] with no null flags; the
             // status is read as 3 characters, and year and period come last as shorts.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((short[]) buf[7])[0] = rslt.getShort(8) ;
                ((short[]) buf[8])[0] = rslt.getShort(9) ;
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Both cursors take the same two values in the same order: the key string, then the
             // property id as a long bound to the Decimal parameter.
             case 0 :
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}

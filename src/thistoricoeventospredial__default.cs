/*
 * Maps twelve numbered cursors to SQL Server statements on ALHISTEVENTOS and XI000004, and moves
 * values between the caller's arrays and those statements. getCursors builds the shared
 * definitions once and wraps each by index: reads as ForEachCursor, and the insert, update and
 * delete as UpdateCursor. Before a cursor runs, setParameters binds the caller's parms array by
 * position for that cursor index. After a row is fetched, getResults copies it into single-element
 * arrays inside buf. The indices and slot layouts of all three must agree, and SetNullable turns a
 * flag-and-value pair into either a typed null or a value.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   /// <summary>
   /// Data store helper of thistoricoeventospredial, the property events history ALHISTEVENTOS (an
   /// event of a source and year, keyed by kind, reference and number), written from the
   /// transaction's calls and buffers. Cursor n is T008Q(n+2): 0 the row held for change, 1 the row
   /// by key, 2 and 4 the source and year in XI000004, 3 the row loaded, 5 the key alone, 6 and 7 the
   /// next and previous key, 8 to 10 the insert, update and delete, 11 every key in order.
   /// </summary>
   public class thistoricoeventospredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance; it stays null until the first getCursors call fills it, and is
      /// reused as is after that.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// The position of each cursor in the returned array is the cursor index that the switch
      /// statements in getResults and setParameters test, so reordering it would shift every case
      /// label.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because the array below reads def directly.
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

      private void cursorDefinitions( )
      {
         // The SQL and parameter lists are built only once; later calls keep the existing array.
         if ( def == null )
         {
            // The five key values, in the order of the WHERE text: source, year, kind, reference
            // and number.
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveTpoEvento",SqlDbType.Char,2,0} ,
            new Object[] {"@CveRefEvento",SqlDbType.Char,2,0} ,
            new Object[] {"@CveEventoId",SqlDbType.Decimal,16,0}
            } ;
            // Only source and year, for the two lookups that check the pair exists in XI000004.
            Object[] prmT008Q4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            } ;
            // Insert parameters in the column order of the INSERT list, ending with source and
            // year.
            Object[] prmT008Q10 = new Object[] {
            new Object[] {"@CveTpoEvento",SqlDbType.Char,2,0} ,
            new Object[] {"@CveRefEvento",SqlDbType.Char,2,0} ,
            new Object[] {"@CveEventoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveGrupoTramite",SqlDbType.Int,6,0} ,
            new Object[] {"@CveTramite",SqlDbType.Int,6,0} ,
            new Object[] {"@CveSolicitud",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveValorEvento",SqlDbType.Decimal,7,4} ,
            new Object[] {"@CveFechaEvento",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveUSREvento",SqlDbType.Char,8,0} ,
            new Object[] {"@CveHoraEvento",SqlDbType.Char,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            } ;
            // Update parameters: the seven SET columns first, then the five WHERE columns. The key
            // columns are never in the SET list, so an update cannot move a row to another key.
            Object[] prmT008Q11 = new Object[] {
            new Object[] {"@CveGrupoTramite",SqlDbType.Int,6,0} ,
            new Object[] {"@CveTramite",SqlDbType.Int,6,0} ,
            new Object[] {"@CveSolicitud",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveValorEvento",SqlDbType.Decimal,7,4} ,
            new Object[] {"@CveFechaEvento",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveUSREvento",SqlDbType.Char,8,0} ,
            new Object[] {"@CveHoraEvento",SqlDbType.Char,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveTpoEvento",SqlDbType.Char,2,0} ,
            new Object[] {"@CveRefEvento",SqlDbType.Char,2,0} ,
            new Object[] {"@CveEventoId",SqlDbType.Decimal,16,0}
            } ;
            // Empty, because the full key scan has no WHERE clause.
            Object[] prmT008Q13 = new Object[] {
            } ;
            // Column list returned by the full-row reads; getResults reads it by position 1 to 12,
            // so this order fixes their slot layout.
            string sRow = "[CveTpoEvento], [CveRefEvento], [CveEventoId], [CveGrupoTramite], [CveTramite], [CveSolicitud], [CveValorEvento], [CveFechaEvento], [CveUSREvento], [CveHoraEvento], [CveFteMT], [CveEjeMT]";
            // Filters on all five key columns; the locked read, the plain read, the ordered read,
            // the key read, the update and the delete all reuse it.
            string sWhere = " WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveTpoEvento] = @CveTpoEvento AND [CveRefEvento] = @CveRefEvento AND [CveEventoId] = @CveEventoId";
            // Key columns in sort order, so ORDER BY walks rows by source, then year, kind,
            // reference and number.
            string sKeys = "[CveFteMT], [CveEjeMT], [CveTpoEvento], [CveRefEvento], [CveEventoId]";
            // UPDLOCK on T008Q2 makes SQL Server hold an update lock on the row it reads until the
            // transaction ends; the NOLOCK reads take no shared locks and can see uncommitted
            // data. T008Q8 and T008Q9 find the nearest key above or below the given one. AND binds
            // tighter than OR, so each OR term means all earlier key columns are equal and this
            // one is greater (or smaller). For F1, 3, K, R, 7, both F1,3,K,R,8 and F1,3,K,S,1
            // qualify for T008Q8, and TOP 1 in ascending order returns the first.
            def= new CursorDef[] {
                new CursorDef("T008Q2", "SELECT " + sRow + " FROM [ALHISTEVENTOS] WITH (UPDLOCK)" + sWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T008Q3", "SELECT " + sRow + " FROM [ALHISTEVENTOS] WITH (NOLOCK)" + sWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T008Q4", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT008Q4,1, 0,true,false )
               ,new CursorDef("T008Q5", "SELECT " + sRow + " FROM [ALHISTEVENTOS] WITH (NOLOCK)" + sWhere + " ORDER BY " + sKeys,true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,false )
               ,new CursorDef("T008Q6", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT008Q4,1, 0,true,false )
               ,new CursorDef("T008Q7", "SELECT " + sKeys + " FROM [ALHISTEVENTOS] WITH (NOLOCK)" + sWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T008Q8", "SELECT TOP 1 " + sKeys + " FROM [ALHISTEVENTOS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CveTpoEvento] > @CveTpoEvento or [CveTpoEvento] = @CveTpoEvento and [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CveRefEvento] > @CveRefEvento or [CveRefEvento] = @CveRefEvento and [CveTpoEvento] = @CveTpoEvento and [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CveEventoId] > @CveEventoId) ORDER BY " + sKeys,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,true )
               ,new CursorDef("T008Q9", "SELECT TOP 1 " + sKeys + " FROM [ALHISTEVENTOS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CveTpoEvento] < @CveTpoEvento or [CveTpoEvento] = @CveTpoEvento and [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CveRefEvento] < @CveRefEvento or [CveRefEvento] = @CveRefEvento and [CveTpoEvento] = @CveTpoEvento and [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CveEventoId] < @CveEventoId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [CveTpoEvento] DESC, [CveRefEvento] DESC, [CveEventoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,true )
               ,new CursorDef("T008Q10", "INSERT INTO [ALHISTEVENTOS]([CveTpoEvento], [CveRefEvento], [CveEventoId], [CveGrupoTramite], [CveTramite], [CveSolicitud], [CveValorEvento], [CveFechaEvento], [CveUSREvento], [CveHoraEvento], [CveFteMT], [CveEjeMT]) VALUES(@CveTpoEvento, @CveRefEvento, @CveEventoId, @CveGrupoTramite, @CveTramite, @CveSolicitud, @CveValorEvento, @CveFechaEvento, @CveUSREvento, @CveHoraEvento, @CveFteMT, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmT008Q10)
               ,new CursorDef("T008Q11", "UPDATE [ALHISTEVENTOS] SET [CveGrupoTramite]=@CveGrupoTramite, [CveTramite]=@CveTramite, [CveSolicitud]=@CveSolicitud, [CveValorEvento]=@CveValorEvento, [CveFechaEvento]=@CveFechaEvento, [CveUSREvento]=@CveUSREvento, [CveHoraEvento]=@CveHoraEvento " + sWhere, GxErrorMask.GX_NOMASK,prmT008Q11)
               ,new CursorDef("T008Q12", "DELETE FROM [ALHISTEVENTOS] " + sWhere, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T008Q13", "SELECT " + sKeys + " FROM [ALHISTEVENTOS] WITH (NOLOCK) ORDER BY " + sKeys,true, GxErrorMask.GX_NOMASK, false, this,prmT008Q13,100, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Each nullable column's value slot is followed by a bool slot set from wasNull, so a
      /// full-row read fills 16 slots for 12 columns. The width passed to getString matches the
      /// column's Char size.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 8 to 10 only write and return no rows, so they have no case here.
         switch ( cursor )
         {
               // The locked, plain and ordered reads select the same column list, so they share
               // one layout.
               case 0 :
               case 1 :
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getString(9, 8) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getString(11, 10) ;
                  ((short[]) buf[15])[0] = rslt.getShort(12) ;
                  return;
               // Both existence lookups return only the source column.
               case 2 :
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // The key read, next, previous and full scan all return the five key columns in
               // sKeys order.
               case 5 :
               case 6 :
               case 7 :
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 2) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 2) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  return;
         }
      }

      /// <summary>
      /// Each branch binds values in the order of the parameter list that the cursor was defined
      /// with.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 2 :
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Insert: parms has 16 entries. Slots 6 to 13 hold four flag-then-value pairs for
               // the nullable amount, date, user and time columns, and slots 14 and 15 hold source
               // and year.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  SetNullable( stmt, 7, parms, 6, SqlDbType.Decimal);
                  SetNullable( stmt, 8, parms, 8, SqlDbType.DateTime);
                  SetNullable( stmt, 9, parms, 10, SqlDbType.Char);
                  SetNullable( stmt, 10, parms, 12, SqlDbType.Char);
                  stmt.SetParameter(11, (string)parms[14]);
                  stmt.SetParameter(12, (short)parms[15]);
                  return;
               // Update: three plain values, then four flag-then-value pairs at slots 3 to 10,
               // then the five key values at slots 11 to 15 for the WHERE clause.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  SetNullable( stmt, 4, parms, 3, SqlDbType.Decimal);
                  SetNullable( stmt, 5, parms, 5, SqlDbType.DateTime);
                  SetNullable( stmt, 6, parms, 7, SqlDbType.Char);
                  SetNullable( stmt, 7, parms, 9, SqlDbType.Char);
                  stmt.SetParameter(8, (string)parms[11]);
                  stmt.SetParameter(9, (short)parms[12]);
                  stmt.SetParameter(10, (string)parms[13]);
                  stmt.SetParameter(11, (string)parms[14]);
                  stmt.SetParameter(12, (long)parms[15]);
                  return;
               // The full key scan takes no parameters.
               case 11 :
                  return;
               // Cursors 0, 1, 3, 5, 6 and 7 and the delete (10) all take the five key values in
               // WHERE order.
               default :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
         }
      }

      // A column that may be null: parms[flag] tells whether it is, parms[flag+1] holds its value.
      static void SetNullable( IFieldSetter stmt, int i, Object[] parms, int flag, SqlDbType type)
      {
         // A true flag sends a typed null whatever the value slot holds.
         if ( (bool)parms[flag] )
         {
            stmt.setNull( i , type );
         }
         else if ( type == SqlDbType.DateTime )
         {
            // Dates go through the date setter, which needs the value unboxed as DateTime.
            stmt.SetParameterDatetime(i, (DateTime)parms[flag+1]);
         }
         else
         {
            // Decimal and Char values are passed as the boxed object, with no cast.
            stmt.SetParameter(i, parms[flag+1]);
         }
      }
   }
}

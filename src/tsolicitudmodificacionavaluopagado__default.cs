/*
 * Supplies the data layer with thirteen SQL statements over AL23SOLICITUDMODIFICACIONAVALUOPAG and
 * AL23SOLICITUDAVALUO, and converts values in both directions for them. getCursors builds the
 * statement definitions once into a static array and wraps each one, by position, in a reading or
 * a writing cursor. That position is the cursor number that setParameters and getResults later
 * receive. setParameters copies the caller's parms array into the statement's numbered parameters,
 * sending SQL NULL where a flag asks for it, and getResults copies the current row's columns into
 * the caller's one-element typed arrays. All three methods therefore depend on one shared
 * numbering, and on parameter and column orders that match the SQL text.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tsolicitudmodificacionavaluopagado, written from the transaction's calls:
   /// the paid valuation-change requests of AL23SOLICITUDMODIFICACIONAVALUOPAG (the table that the
   /// page's lock and change messages name), keyed by CveFteMT and SolicitudModificacionAvaluoPagId,
   /// each naming a valuation request of AL23SOLICITUDAVALUO, whose parcel the page shows. Cursor n
   /// is cursor n of the page's execute calls: 0 the row held for change (T008N2), 1 the row by key
   /// (T008N3), 2 and 4 the valuation request's parcel (T008N4, T008N6), 3 the row loaded with it
   /// (T008N5), 5 the key alone (T008N7), 6 and 7 the next and previous key (T008N8, T008N9), 8 to 10
   /// the insert, update and delete, 11 the parcel again on delete (T008N13), 12 every key in order
   /// (T008N14). The column names are those of the page's controls; the buffers take the columns in
   /// the order that the page's buffers list them, each nullable one followed by its null flag.
   /// </summary>
   public class tsolicitudmodificacionavaluopagado__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors that the data layer indexes by number; the same number is later passed
      /// back to setParameters and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on first use, so the def[n] reads below never see a null array.
         cursorDefinitions();
         // A new array is built on each call, but every array wraps the same shared definitions;
         // reordering entries here without reordering def and the switch cases would bind values
         // to the wrong statements.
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
       };
    }

    /// <summary>
    /// Static, so every instance and every call of getCursors share the one set of definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions only while def is still null; later calls reuse the existing array
       // unchanged.
       if ( def == null )
       {
          // Full key of a paid change request: used by cursors 0, 1, 3, 5, 6, 7 and 10, each of
          // which gets CveFteMT first and the id second.
          Object[] prmKey;
          prmKey = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudModificacionAvaluoPagId",SqlDbType.Int,6,0}
          };
          // Key of the valuation request: used by the three PredioId lookups, cursors 2, 4 and 11.
          Object[] prmSolicitudAvaluo;
          prmSolicitudAvaluo = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
          };
          // Insert parameters, in the same order as the INSERT column list; setParameters case 8
          // fills them by position 1 to 11.
          Object[] prmT008N10;
          prmT008N10 = new Object[] {
          new Object[] {"@SolicitudModificacionAvaluoPagId",SqlDbType.Int,6,0} ,
          new Object[] {"@SolicitudModificacionAvaluoPagStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudModificacionAvaluoPagFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudModificacionAvaluoPagArea",SqlDbType.Decimal,15,4} ,
          new Object[] {"@SolicitudModificacionAvaluoPagImpTerreno",SqlDbType.Decimal,17,2} ,
          new Object[] {"@SolicitudModificacionAvaluoPagImpConstruccion",SqlDbType.Decimal,17,2} ,
          new Object[] {"@SolicitudModificacionAvaluoPagImpCat",SqlDbType.Decimal,17,2} ,
          new Object[] {"@SolicitudModificacionAvaluoPagImpPredial",SqlDbType.Decimal,17,2} ,
          new Object[] {"@SolicitudModificacionAvaluoPagDiferencia",SqlDbType.Decimal,17,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
          };
          // Update parameters put the SET columns first and the WHERE key last, so CveFteMT and
          // the id are never changed by an update, only matched.
          Object[] prmT008N11;
          prmT008N11 = new Object[] {
          new Object[] {"@SolicitudModificacionAvaluoPagStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudModificacionAvaluoPagFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudModificacionAvaluoPagArea",SqlDbType.Decimal,15,4} ,
          new Object[] {"@SolicitudModificacionAvaluoPagImpTerreno",SqlDbType.Decimal,17,2} ,
          new Object[] {"@SolicitudModificacionAvaluoPagImpConstruccion",SqlDbType.Decimal,17,2} ,
          new Object[] {"@SolicitudModificacionAvaluoPagImpCat",SqlDbType.Decimal,17,2} ,
          new Object[] {"@SolicitudModificacionAvaluoPagImpPredial",SqlDbType.Decimal,17,2} ,
          new Object[] {"@SolicitudModificacionAvaluoPagDiferencia",SqlDbType.Decimal,17,2} ,
          new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudModificacionAvaluoPagId",SqlDbType.Int,6,0}
          };
          // Empty, because the full key scan of cursor 12 has no WHERE clause.
          Object[] prmT008N14;
          prmT008N14 = new Object[] {
          };
          // Array index equals cursor number. T008N2 reads WITH (UPDLOCK) so the row stays locked
          // against other writers until the transaction ends, while the other SELECTs read WITH
          // (NOLOCK) and take no shared locks. In T008N8 AND binds tighter than OR, so the next
          // key is lexicographic: from ("A",5) with rows ("A",5), ("A",9), ("B",1) it returns
          // ("A",9), and T008N9 from ("A",9) returns ("A",5). T008N5's inner join returns no row
          // when the valuation request is absent.
          def= new CursorDef[] {
              new CursorDef("T008N2", "SELECT [SolicitudModificacionAvaluoPagId], [SolicitudModificacionAvaluoPagStatus], [SolicitudModificacionAvaluoPagFecha], [SolicitudModificacionAvaluoPagArea], [SolicitudModificacionAvaluoPagImpTerreno], [SolicitudModificacionAvaluoPagImpConstruccion], [SolicitudModificacionAvaluoPagImpCat], [SolicitudModificacionAvaluoPagImpPredial], [SolicitudModificacionAvaluoPagDiferencia], [CveFteMT], [SolicitudAvaluoId] FROM [AL23SOLICITUDMODIFICACIONAVALUOPAG] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T008N3", "SELECT [SolicitudModificacionAvaluoPagId], [SolicitudModificacionAvaluoPagStatus], [SolicitudModificacionAvaluoPagFecha], [SolicitudModificacionAvaluoPagArea], [SolicitudModificacionAvaluoPagImpTerreno], [SolicitudModificacionAvaluoPagImpConstruccion], [SolicitudModificacionAvaluoPagImpCat], [SolicitudModificacionAvaluoPagImpPredial], [SolicitudModificacionAvaluoPagDiferencia], [CveFteMT], [SolicitudAvaluoId] FROM [AL23SOLICITUDMODIFICACIONAVALUOPAG] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T008N4", "SELECT [PredioId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmSolicitudAvaluo,1, 0,true,false )
             ,new CursorDef("T008N5", "SELECT TM1.[SolicitudModificacionAvaluoPagId], TM1.[SolicitudModificacionAvaluoPagStatus], TM1.[SolicitudModificacionAvaluoPagFecha], TM1.[SolicitudModificacionAvaluoPagArea], TM1.[SolicitudModificacionAvaluoPagImpTerreno], TM1.[SolicitudModificacionAvaluoPagImpConstruccion], TM1.[SolicitudModificacionAvaluoPagImpCat], TM1.[SolicitudModificacionAvaluoPagImpPredial], TM1.[SolicitudModificacionAvaluoPagDiferencia], TM1.[CveFteMT], TM1.[SolicitudAvaluoId], T2.[PredioId] FROM ([AL23SOLICITUDMODIFICACIONAVALUOPAG] TM1 WITH (NOLOCK) INNER JOIN [AL23SOLICITUDAVALUO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[SolicitudAvaluoId] = TM1.[SolicitudAvaluoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId ORDER BY TM1.[CveFteMT], TM1.[SolicitudModificacionAvaluoPagId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,false )
             ,new CursorDef("T008N6", "SELECT [PredioId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmSolicitudAvaluo,1, 0,true,false )
             ,new CursorDef("T008N7", "SELECT [CveFteMT], [SolicitudModificacionAvaluoPagId] FROM [AL23SOLICITUDMODIFICACIONAVALUOPAG] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T008N8", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionAvaluoPagId] FROM [AL23SOLICITUDMODIFICACIONAVALUOPAG] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionAvaluoPagId] > @SolicitudModificacionAvaluoPagId) ORDER BY [CveFteMT], [SolicitudModificacionAvaluoPagId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,true )
             ,new CursorDef("T008N9", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionAvaluoPagId] FROM [AL23SOLICITUDMODIFICACIONAVALUOPAG] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionAvaluoPagId] < @SolicitudModificacionAvaluoPagId) ORDER BY [CveFteMT] DESC, [SolicitudModificacionAvaluoPagId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,true )
             ,new CursorDef("T008N10", "INSERT INTO [AL23SOLICITUDMODIFICACIONAVALUOPAG] ([SolicitudModificacionAvaluoPagId], [SolicitudModificacionAvaluoPagStatus], [SolicitudModificacionAvaluoPagFecha], [SolicitudModificacionAvaluoPagArea], [SolicitudModificacionAvaluoPagImpTerreno], [SolicitudModificacionAvaluoPagImpConstruccion], [SolicitudModificacionAvaluoPagImpCat], [SolicitudModificacionAvaluoPagImpPredial], [SolicitudModificacionAvaluoPagDiferencia], [CveFteMT], [SolicitudAvaluoId]) VALUES (@SolicitudModificacionAvaluoPagId, @SolicitudModificacionAvaluoPagStatus, @SolicitudModificacionAvaluoPagFecha, @SolicitudModificacionAvaluoPagArea, @SolicitudModificacionAvaluoPagImpTerreno, @SolicitudModificacionAvaluoPagImpConstruccion, @SolicitudModificacionAvaluoPagImpCat, @SolicitudModificacionAvaluoPagImpPredial, @SolicitudModificacionAvaluoPagDiferencia, @CveFteMT, @SolicitudAvaluoId)", GxErrorMask.GX_NOMASK,prmT008N10)
             ,new CursorDef("T008N11", "UPDATE [AL23SOLICITUDMODIFICACIONAVALUOPAG] SET [SolicitudModificacionAvaluoPagStatus]=@SolicitudModificacionAvaluoPagStatus, [SolicitudModificacionAvaluoPagFecha]=@SolicitudModificacionAvaluoPagFecha, [SolicitudModificacionAvaluoPagArea]=@SolicitudModificacionAvaluoPagArea, [SolicitudModificacionAvaluoPagImpTerreno]=@SolicitudModificacionAvaluoPagImpTerreno, [SolicitudModificacionAvaluoPagImpConstruccion]=@SolicitudModificacionAvaluoPagImpConstruccion, [SolicitudModificacionAvaluoPagImpCat]=@SolicitudModificacionAvaluoPagImpCat, [SolicitudModificacionAvaluoPagImpPredial]=@SolicitudModificacionAvaluoPagImpPredial, [SolicitudModificacionAvaluoPagDiferencia]=@SolicitudModificacionAvaluoPagDiferencia, [SolicitudAvaluoId]=@SolicitudAvaluoId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId", GxErrorMask.GX_NOMASK,prmT008N11)
             ,new CursorDef("T008N12", "DELETE FROM [AL23SOLICITUDMODIFICACIONAVALUOPAG]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionAvaluoPagId] = @SolicitudModificacionAvaluoPagId", GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T008N13", "SELECT [PredioId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmSolicitudAvaluo,1, 0,true,false )
             ,new CursorDef("T008N14", "SELECT [CveFteMT], [SolicitudModificacionAvaluoPagId] FROM [AL23SOLICITUDMODIFICACIONAVALUOPAG] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudModificacionAvaluoPagId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008N14,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one result row of a SELECT cursor into buf, where each element is a one-element typed
    /// array that the caller reads back; update cursors 8 to 10 return no rows and have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column numbers passed to rslt are 1-based and follow the SELECT list of the cursor's
       // statement.
       switch ( cursor )
       {
             // Cursors 0, 1 and 3 share their first eleven columns, so one block fills buf[0] to
             // buf[17]. Each nullable column is read and then its wasNull flag is stored in the
             // next slot. Status, CveFteMT and the two ids have no flag.
             case 0 :
             case 1 :
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 1) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(9) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((String[]) buf[16])[0] = rslt.getString(10, 10) ;
                ((int[]) buf[17])[0] = rslt.getInt(11) ;
                // Only cursor 3 joins AL23SOLICITUDAVALUO, so only it has a twelfth column,
                // PredioId, read as a long into buf[18].
                if ( cursor == 3 )
                {
                   ((long[]) buf[18])[0] = rslt.getLong(12) ;
                }
                // Returning ends the switch at once, so one cursor never falls into another
                // cursor's block.
                return;
             // Cursors 2, 4 and 11 each select PredioId alone.
             case 2 :
             case 4 :
             case 11 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                return;
             // Key-only cursors: the single row of 5, the next or previous key of 6 and 7, or each
             // row of the ordered scan of 12. Each fills CveFteMT (10 characters) and the id.
             case 5 :
             case 6 :
             case 7 :
             case 12 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms to the numbered parameters of the cursor's statement; cursor 12 takes no
    /// parameters, so it has no case.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Every listed cursor takes a string and an int: CveFteMT, then the request id, or,
             // for 2, 4 and 11, SolicitudAvaluoId. The casts unbox, so parms must hold exactly a
             // string and a boxed int; a boxed long would throw InvalidCastException.
             case 0 :
             case 1 :
             case 3 :
             case 5 :
             case 6 :
             case 7 :
             case 10 :
             case 2 :
             case 4 :
             case 11 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Insert layout: parms[0] is the id and parms[1] the status. From parms[2] onward,
             // each nullable column takes a flag and value pair, and CveFteMT and
             // SolicitudAvaluoId follow at 16 and 17.
             case 8 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                SetNullable(stmt, 3, parms, 2, SqlDbType.DateTime);
                // Flag index 2*i-4 walks the pairs: i=4 uses parms[4] and parms[5] for Area, and
                // i=9 uses parms[14] and parms[15] for Diferencia.
                for ( int i = 4 ; i <= 9 ; i++ )
                {
                   SetNullable(stmt, i, parms, 2*i-4, SqlDbType.Decimal);
                }
                stmt.SetParameter(10, (String)parms[16]);
                stmt.SetParameter(11, (int)parms[17]);
                return;
             // Update layout starts one slot earlier because the id is not set: status at
             // parms[0], the date pair at parms[1] and parms[2].
             case 9 :
                stmt.SetParameter(1, (String)parms[0]);
                SetNullable(stmt, 2, parms, 1, SqlDbType.DateTime);
                // Flag index 2*i-3: i=3 uses parms[3] and parms[4] for Area, and i=8 uses
                // parms[13] and parms[14] for Diferencia.
                for ( int i = 3 ; i <= 8 ; i++ )
                {
                   SetNullable(stmt, i, parms, 2*i-3, SqlDbType.Decimal);
                }
                // SolicitudAvaluoId is bound before the key because in the UPDATE text it is the
                // last SET column, ahead of the WHERE clause.
                stmt.SetParameter(9, (int)parms[15]);
                stmt.SetParameter(10, (String)parms[16]);
                stmt.SetParameter(11, (int)parms[17]);
                return;
       }
    }

    // Parameter i of a nullable column: parms[flag] is its null flag, parms[flag+1] its value.
    private static void SetNullable( IFieldSetter stmt ,
                                     int i ,
                                     Object[] parms ,
                                     int flag ,
                                     SqlDbType type )
    {
       // In parms the flag comes before its value, the reverse of the value-then-flag order
       // getResults writes.
       if ( (bool)parms[flag] )
       {
          // When the flag is true the value slot is ignored and a typed NULL is sent.
          stmt.setNull( i , type );
       }
       else
       {
          // Otherwise the value is passed as the object it is, without a cast, so its boxed type
          // must suit the column.
          stmt.SetParameter(i, parms[flag+1]);
       }
    }

 }

}

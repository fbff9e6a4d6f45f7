/*
 * Defines the SQL statements that the tsbajapredio transaction runs against ALSBAJAPREDIO and
 * ALZONA on SQL Server, and moves values between those statements and the caller's buffers.
 * getCursors builds the cursor list from a static definition array that is built once, and the
 * caller then addresses each cursor by its position. setParameters binds the caller's parms for a
 * cursor index, the statement runs, and getResults copies each fetched row's columns into
 * one-element arrays in buf. A request row is keyed by the pair CveFteMT and SBajaPredioId, and
 * the single-row reads, the update and the delete all filter on both. Positions in the cursor
 * array, the parameter lists and the two switch statements must stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tsbajapredio, the requests to retire a parcel (ALSBAJAPREDIO), written from
   /// the transaction's calls and buffers. Cursor n is T002O(n+2): 0 and 1 the request (UPDLOCK,
   /// NOLOCK), 2 and 4 its zone in ALZONA, 3 the request loaded, 5 the key, 6 and 7 the next and
   /// previous key, 8 to 10 the insert, update and delete, 11 every key in order.
   /// </summary>
   public class tsbajapredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance because it is static; it stays null until the first getCursors
      /// call fills it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Wraps each definition in a new cursor object on every call, while the definitions
      /// themselves are reused. Entries 8 to 10 are UpdateCursor because INSERT, UPDATE and DELETE
      /// return no rows; all the others are ForEachCursor.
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
       };
      }

      private void cursorDefinitions( )
      {
         // The null check means the array is built only on the first call; later calls skip
         // straight past it.
         if ( def == null )
         {
            // Key parameters come in the order CveFteMT then SBajaPredioId, the same order in
            // which setParameters binds a string and then a long for the key-based cursors.
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SBajaPredioId",SqlDbType.Decimal,10,0}
            } ;
            // The statements using these zone parameters return only CveFteMT, so getting a row
            // back means the CveFteMT and ZonaId pair exists in ALZONA.
            Object[] prmZona = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
            } ;
            // Insert parameters follow the INSERT column list exactly, with the id first and
            // CveFteMT and ZonaId last, matching the twenty bindings of case 8.
            Object[] prmIns = new Object[] {
            new Object[] {"@SBajaPredioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SBajaPredioMunicipio",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SBajaPredioLocalidad",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SBajaPredioFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SBajaPredioUsuario",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SBajaPredioPais",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SBajaPredioEntidadFederativa",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SBajaPredioRegionUbicacion",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SBajaPredioDistrito",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SBajaPredioRegion",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SBajaPredioManzana",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SBajaPredioLote",SqlDbType.Int,8,0} ,
            new Object[] {"@SBajaPredioNivel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SBajaPredioDepartamento",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SBajaPredioColoniaNombre",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SBajaPredioUbicacion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@SBajaPredioPropietarioNombre",SqlDbType.VarChar,200,0} ,
            new Object[] {"@SBajaPredioMotivo",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
            } ;
            // Update parameters list the SET values first, with ZonaId last among them, and then
            // the two key columns for the WHERE clause. The key columns never appear in the SET
            // list, so an update cannot move a row to another key.
            Object[] prmUpd = new Object[] {
            new Object[] {"@SBajaPredioMunicipio",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SBajaPredioLocalidad",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SBajaPredioFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SBajaPredioUsuario",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SBajaPredioPais",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SBajaPredioEntidadFederativa",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SBajaPredioRegionUbicacion",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SBajaPredioDistrito",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SBajaPredioRegion",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SBajaPredioManzana",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SBajaPredioLote",SqlDbType.Int,8,0} ,
            new Object[] {"@SBajaPredioNivel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SBajaPredioDepartamento",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SBajaPredioColoniaNombre",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SBajaPredioUbicacion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@SBajaPredioPropietarioNombre",SqlDbType.VarChar,200,0} ,
            new Object[] {"@SBajaPredioMotivo",SqlDbType.VarChar,500,0} ,
            new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SBajaPredioId",SqlDbType.Decimal,10,0}
            } ;
            // Empty list for T002O13, which scans every key and binds nothing; setParameters has
            // no case for cursor 11.
            Object[] prmNone = new Object[] {
            } ;
            // Array position is the cursor index the caller uses. T002O2 reads with UPDLOCK, so
            // the row stays locked against other writers until the transaction ends; the other
            // reads use NOLOCK and may see uncommitted data. T002O8 finds the next key. Because
            // AND binds before OR, from (A, 5) it takes rows with CveFteMT A and an id above 5, or
            // any CveFteMT above A, and TOP 1 in ascending order returns the nearest, so (A, 7)
            // comes before (B, 1). T002O9 mirrors this in descending order to find the previous
            // key.
            def= new CursorDef[] {
                new CursorDef("T002O2", "SELECT [SBajaPredioId], [SBajaPredioMunicipio], [SBajaPredioLocalidad], [SBajaPredioFecha], [SBajaPredioUsuario], [SBajaPredioPais], [SBajaPredioEntidadFederativa], [SBajaPredioRegionUbicacion], [SBajaPredioDistrito], [SBajaPredioRegion], [SBajaPredioManzana], [SBajaPredioLote], [SBajaPredioNivel], [SBajaPredioDepartamento], [SBajaPredioColoniaNombre], [SBajaPredioUbicacion], [SBajaPredioPropietarioNombre], [SBajaPredioMotivo], [CveFteMT], [ZonaId] FROM [ALSBAJAPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SBajaPredioId] = @SBajaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002O3", "SELECT [SBajaPredioId], [SBajaPredioMunicipio], [SBajaPredioLocalidad], [SBajaPredioFecha], [SBajaPredioUsuario], [SBajaPredioPais], [SBajaPredioEntidadFederativa], [SBajaPredioRegionUbicacion], [SBajaPredioDistrito], [SBajaPredioRegion], [SBajaPredioManzana], [SBajaPredioLote], [SBajaPredioNivel], [SBajaPredioDepartamento], [SBajaPredioColoniaNombre], [SBajaPredioUbicacion], [SBajaPredioPropietarioNombre], [SBajaPredioMotivo], [CveFteMT], [ZonaId] FROM [ALSBAJAPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SBajaPredioId] = @SBajaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002O4", "SELECT [CveFteMT] FROM [ALZONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmZona,1, 0,true,false )
               ,new CursorDef("T002O5", "SELECT TM1.[SBajaPredioId], TM1.[SBajaPredioMunicipio], TM1.[SBajaPredioLocalidad], TM1.[SBajaPredioFecha], TM1.[SBajaPredioUsuario], TM1.[SBajaPredioPais], TM1.[SBajaPredioEntidadFederativa], TM1.[SBajaPredioRegionUbicacion], TM1.[SBajaPredioDistrito], TM1.[SBajaPredioRegion], TM1.[SBajaPredioManzana], TM1.[SBajaPredioLote], TM1.[SBajaPredioNivel], TM1.[SBajaPredioDepartamento], TM1.[SBajaPredioColoniaNombre], TM1.[SBajaPredioUbicacion], TM1.[SBajaPredioPropietarioNombre], TM1.[SBajaPredioMotivo], TM1.[CveFteMT], TM1.[ZonaId] FROM [ALSBAJAPREDIO] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SBajaPredioId] = @SBajaPredioId ORDER BY TM1.[CveFteMT], TM1.[SBajaPredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002O6", "SELECT [CveFteMT] FROM [ALZONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmZona,1, 0,true,false )
               ,new CursorDef("T002O7", "SELECT [CveFteMT], [SBajaPredioId] FROM [ALSBAJAPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SBajaPredioId] = @SBajaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002O8", "SELECT TOP 1 [CveFteMT], [SBajaPredioId] FROM [ALSBAJAPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SBajaPredioId] > @SBajaPredioId) ORDER BY [CveFteMT], [SBajaPredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002O9", "SELECT TOP 1 [CveFteMT], [SBajaPredioId] FROM [ALSBAJAPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SBajaPredioId] < @SBajaPredioId) ORDER BY [CveFteMT] DESC, [SBajaPredioId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002O10", "INSERT INTO [ALSBAJAPREDIO]([SBajaPredioId], [SBajaPredioMunicipio], [SBajaPredioLocalidad], [SBajaPredioFecha], [SBajaPredioUsuario], [SBajaPredioPais], [SBajaPredioEntidadFederativa], [SBajaPredioRegionUbicacion], [SBajaPredioDistrito], [SBajaPredioRegion], [SBajaPredioManzana], [SBajaPredioLote], [SBajaPredioNivel], [SBajaPredioDepartamento], [SBajaPredioColoniaNombre], [SBajaPredioUbicacion], [SBajaPredioPropietarioNombre], [SBajaPredioMotivo], [CveFteMT], [ZonaId]) VALUES(@SBajaPredioId, @SBajaPredioMunicipio, @SBajaPredioLocalidad, @SBajaPredioFecha, @SBajaPredioUsuario, @SBajaPredioPais, @SBajaPredioEntidadFederativa, @SBajaPredioRegionUbicacion, @SBajaPredioDistrito, @SBajaPredioRegion, @SBajaPredioManzana, @SBajaPredioLote, @SBajaPredioNivel, @SBajaPredioDepartamento, @SBajaPredioColoniaNombre, @SBajaPredioUbicacion, @SBajaPredioPropietarioNombre, @SBajaPredioMotivo, @CveFteMT, @ZonaId)", GxErrorMask.GX_NOMASK,prmIns)
               ,new CursorDef("T002O11", "UPDATE [ALSBAJAPREDIO] SET [SBajaPredioMunicipio]=@SBajaPredioMunicipio, [SBajaPredioLocalidad]=@SBajaPredioLocalidad, [SBajaPredioFecha]=@SBajaPredioFecha, [SBajaPredioUsuario]=@SBajaPredioUsuario, [SBajaPredioPais]=@SBajaPredioPais, [SBajaPredioEntidadFederativa]=@SBajaPredioEntidadFederativa, [SBajaPredioRegionUbicacion]=@SBajaPredioRegionUbicacion, [SBajaPredioDistrito]=@SBajaPredioDistrito, [SBajaPredioRegion]=@SBajaPredioRegion, [SBajaPredioManzana]=@SBajaPredioManzana, [SBajaPredioLote]=@SBajaPredioLote, [SBajaPredioNivel]=@SBajaPredioNivel, [SBajaPredioDepartamento]=@SBajaPredioDepartamento, [SBajaPredioColoniaNombre]=@SBajaPredioColoniaNombre, [SBajaPredioUbicacion]=@SBajaPredioUbicacion, [SBajaPredioPropietarioNombre]=@SBajaPredioPropietarioNombre, [SBajaPredioMotivo]=@SBajaPredioMotivo, [ZonaId]=@ZonaId  WHERE [CveFteMT] = @CveFteMT AND [SBajaPredioId] = @SBajaPredioId", GxErrorMask.GX_NOMASK,prmUpd)
               ,new CursorDef("T002O12", "DELETE FROM [ALSBAJAPREDIO]  WHERE [CveFteMT] = @CveFteMT AND [SBajaPredioId] = @SBajaPredioId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T002O13", "SELECT [CveFteMT], [SBajaPredioId] FROM [ALSBAJAPREDIO] WITH (NOLOCK) ORDER BY [CveFteMT], [SBajaPredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmNone,1, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers, each a one-element
      /// typed array at buf[i] for column i+1. A cursor with no case, such as the insert, update or
      /// delete, copies nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The three full-row reads share one layout: all twenty columns in SELECT order,
               // with the Char(10) CveFteMT read by getString with its width and the date read
               // through getGXDate.
               case 0 :
               case 1 :
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(11) ;
                  ((int[]) buf[11])[0] = rslt.getInt(12) ;
                  ((short[]) buf[12])[0] = rslt.getShort(13) ;
                  ((short[]) buf[13])[0] = rslt.getShort(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[18])[0] = rslt.getString(19, 10) ;
                  ((short[]) buf[19])[0] = rslt.getShort(20) ;
                  return;
               // The zone checks fetch only CveFteMT, so buf needs just one string slot.
               case 2 :
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // The key-only cursors (existence check, next, previous and full scan) fill two
               // slots: the padded CveFteMT and the id as a long.
               case 5 :
               case 6 :
               case 7 :
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by 1-based position for the given cursor. The
      /// order of parms must match the CursorDef parameter list, because each unboxing cast throws
      /// if its slot holds another type.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every key-based statement, including the delete at index 10, binds CveFteMT and
               // then the id, cast to long even though the column is Decimal(10,0).
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // ZonaId is bound as short to match its SmallInt column.
               case 2 :
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // For the insert, parms follows INSERT column order, so parms[0] is the id and
               // parms[18] and parms[19] are CveFteMT and ZonaId.
               case 8 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  return;
               // For the update, parms[0] to parms[16] are the SET values starting at the
               // municipality, parms[17] is ZonaId, and the last two, CveFteMT and the id, fill
               // the WHERE clause. This order differs from the insert's, so the two parms arrays
               // cannot be shared.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (long)parms[19]);
                  return;
         }
      }

   }

}

/*
 * Holds the SQL for the coefficient table, keyed by source, year, property kind and zone, and
 * binds and reads values for it by cursor index. getCursors builds the definitions once into a
 * static array. setParameters and getResults group cursors that share a parameter or column layout
 * into shared case branches, so a statement's position in def, its parameter list and its result
 * layout must change together. Only cursors 8 to 10 write; the rest read.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tcoeficientetipoprediozona, the AL23COEFICIENTETIPOPREDIOZONA table (the
   /// coefficient of each kind of property and zone of a source and year), written from the
   /// transaction's calls. Cursor n here is cursor n of its execute calls: 0 the row held for change
   /// (T00982), 1 the row by key (T00983), 2 and 4 the source and year in XI000004 (T00984, T00986),
   /// 3 the row loaded (T00985), 5 the key alone (T00987), 6 and 7 the next and previous key (T00988,
   /// T00989), 8 to 10 the insert, update and delete, 11 every key in order (T009813).
   /// </summary>
   public class tcoeficientetipoprediozona__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indices 8 to 10 become update cursors and the rest become read cursors. Position in this
      /// array is the cursor number the case branches below use.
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

    /// <summary>
    /// Shared by every instance and filled only on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each prm list gives binding order, SQL type, length and scale. The key reads, the
          // neighbour searches and the delete all use this four-part key shape, which lets
          // setParameters bind them all in its default branch.
          Object[] prmT00982;
          prmT00982 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CoeficienteTipoPredio",SqlDbType.Char,20,0} ,
          new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,6,0}
          };
          Object[] prmT00983;
          prmT00983 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CoeficienteTipoPredio",SqlDbType.Char,20,0} ,
          new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,6,0}
          };
          // Only source and year are bound here: the lookup finds whether that pair exists in
          // XI000004 and returns CveFteMT alone.
          Object[] prmT00984;
          prmT00984 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT00985;
          prmT00985 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CoeficienteTipoPredio",SqlDbType.Char,20,0} ,
          new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,6,0}
          };
          Object[] prmT00986;
          prmT00986 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT00987;
          prmT00987 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CoeficienteTipoPredio",SqlDbType.Char,20,0} ,
          new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,6,0}
          };
          Object[] prmT00988;
          prmT00988 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CoeficienteTipoPredio",SqlDbType.Char,20,0} ,
          new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,6,0}
          };
          // T00989 mirrors T00988 with less-than comparisons and descending order, so its TOP 1
          // row is the closest smaller key.
          Object[] prmT00989;
          prmT00989 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CoeficienteTipoPredio",SqlDbType.Char,20,0} ,
          new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,6,0}
          };
          // Follows the INSERT column list, with source and year last. The description is
          // VarChar(100) and the coefficient is Decimal(4,2).
          Object[] prmT009810;
          prmT009810 = new Object[] {
          new Object[] {"@CoeficienteTipoPredio",SqlDbType.Char,20,0} ,
          new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,6,0} ,
          new Object[] {"@CoeficienteTipoPredioDescripcion",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CoeficienteTipoPredioCoeficiente",SqlDbType.Decimal,4,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
          };
          // The update sets only description and coefficient, so a row's four key columns change
          // only by a delete followed by an insert.
          Object[] prmT009811;
          prmT009811 = new Object[] {
          new Object[] {"@CoeficienteTipoPredioDescripcion",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CoeficienteTipoPredioCoeficiente",SqlDbType.Decimal,4,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CoeficienteTipoPredio",SqlDbType.Char,20,0} ,
          new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,6,0}
          };
          Object[] prmT009812;
          prmT009812 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CoeficienteTipoPredio",SqlDbType.Char,20,0} ,
          new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,6,0}
          };
          Object[] prmT009813;
          prmT009813 = new Object[] {
          };
          // T00988 and T00989 compare the four-part key lexicographically. From ("S1", 2020, "P",
          // 5), the next key is a larger zone with the same first three parts, else a larger
          // property kind, else a larger year, else a larger source. TOP 1 with the matching ORDER
          // BY picks the closest one.
          def= new CursorDef[] {
              new CursorDef("T00982", "SELECT [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId], [CoeficienteTipoPredioDescripcion], [CoeficienteTipoPredioCoeficiente], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteTipoPredioZona] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteTipoPredio] = @CoeficienteTipoPredio AND [CoeficienteTipoPredioZonaId] = @CoeficienteTipoPredioZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT00982,1, 0,true,false )
             ,new CursorDef("T00983", "SELECT [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId], [CoeficienteTipoPredioDescripcion], [CoeficienteTipoPredioCoeficiente], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteTipoPredioZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteTipoPredio] = @CoeficienteTipoPredio AND [CoeficienteTipoPredioZonaId] = @CoeficienteTipoPredioZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT00983,1, 0,true,false )
             ,new CursorDef("T00984", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00984,1, 0,true,false )
             ,new CursorDef("T00985", "SELECT [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId], [CoeficienteTipoPredioDescripcion], [CoeficienteTipoPredioCoeficiente], [CveFteMT], [CveEjeMT] FROM [AL23CoeficienteTipoPredioZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteTipoPredio] = @CoeficienteTipoPredio AND [CoeficienteTipoPredioZonaId] = @CoeficienteTipoPredioZonaId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId]",true, GxErrorMask.GX_NOMASK, false, this,prmT00985,100, 0,true,false )
             ,new CursorDef("T00986", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00986,1, 0,true,false )
             ,new CursorDef("T00987", "SELECT [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId] FROM [AL23CoeficienteTipoPredioZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteTipoPredio] = @CoeficienteTipoPredio AND [CoeficienteTipoPredioZonaId] = @CoeficienteTipoPredioZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT00987,1, 0,true,false )
             ,new CursorDef("T00988", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId] FROM [AL23CoeficienteTipoPredioZona] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteTipoPredio] > @CoeficienteTipoPredio or [CoeficienteTipoPredio] = @CoeficienteTipoPredio and [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteTipoPredioZonaId] > @CoeficienteTipoPredioZonaId) ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId]",true, GxErrorMask.GX_NOMASK, false, this,prmT00988,1, 0,true,true )
             ,new CursorDef("T00989", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId] FROM [AL23CoeficienteTipoPredioZona] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteTipoPredio] < @CoeficienteTipoPredio or [CoeficienteTipoPredio] = @CoeficienteTipoPredio and [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CoeficienteTipoPredioZonaId] < @CoeficienteTipoPredioZonaId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [CoeficienteTipoPredio] DESC, [CoeficienteTipoPredioZonaId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00989,1, 0,true,true )
             ,new CursorDef("T009810", "INSERT INTO [AL23CoeficienteTipoPredioZona] ([CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId], [CoeficienteTipoPredioDescripcion], [CoeficienteTipoPredioCoeficiente], [CveFteMT], [CveEjeMT]) VALUES (@CoeficienteTipoPredio, @CoeficienteTipoPredioZonaId, @CoeficienteTipoPredioDescripcion, @CoeficienteTipoPredioCoeficiente, @CveFteMT, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmT009810)
             ,new CursorDef("T009811", "UPDATE [AL23CoeficienteTipoPredioZona] SET [CoeficienteTipoPredioDescripcion]=@CoeficienteTipoPredioDescripcion, [CoeficienteTipoPredioCoeficiente]=@CoeficienteTipoPredioCoeficiente  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteTipoPredio] = @CoeficienteTipoPredio AND [CoeficienteTipoPredioZonaId] = @CoeficienteTipoPredioZonaId", GxErrorMask.GX_NOMASK,prmT009811)
             ,new CursorDef("T009812", "DELETE FROM [AL23CoeficienteTipoPredioZona]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteTipoPredio] = @CoeficienteTipoPredio AND [CoeficienteTipoPredioZonaId] = @CoeficienteTipoPredioZonaId", GxErrorMask.GX_NOMASK,prmT009812)
             ,new CursorDef("T009813", "SELECT [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId] FROM [AL23CoeficienteTipoPredioZona] WITH (NOLOCK) ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId]",true, GxErrorMask.GX_NOMASK, false, this,prmT009813,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf, one value per one-element typed array. Cursors 8 to 10
    /// return no rows, so they have no branch here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The full row fills 8 slots for 6 columns because description and coefficient are
             // each followed by a null flag. As a result, CveFteMT lands in buf[6] and CveEjeMT in
             // buf[7].
             case 0 :
             case 1 :
             case 3 :
                ((String[]) buf[0])[0] = rslt.getString(1, 20) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((String[]) buf[6])[0] = rslt.getString(5, 10) ;
                ((short[]) buf[7])[0] = rslt.getShort(6) ;
                return;
             // The XI000004 lookups return just CveFteMT, up to 10 characters.
             case 2 :
             case 4 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                return;
             // Key-only reads, the neighbour searches and the full scan all return the key in
             // table order: source, year, property kind, zone.
             case 5 :
             case 6 :
             case 7 :
             case 11 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 20) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms by position. A nullable column takes a bool then a value in parms, and a true
    /// flag binds a typed null.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Binds source and year only, for the XI000004 lookups.
             case 2 :
             case 4 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // The insert has 8 entries for 6 parameters. For example, ("P", 5, false, "text",
             // true, 0, "S1", 2020) binds the description and a null coefficient, and parms[5] is
             // never read.
             case 8 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(3, (String)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 4 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(4, (decimal)parms[5]);
                }
                stmt.SetParameter(5, (String)parms[6]);
                stmt.SetParameter(6, (short)parms[7]);
                return;
             // The update binds the two data columns with their flags first, then the four key
             // parts in WHERE order from parms[4] to parms[7].
             case 9 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(1, (String)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (decimal)parms[3]);
                }
                stmt.SetParameter(3, (String)parms[4]);
                stmt.SetParameter(4, (short)parms[5]);
                stmt.SetParameter(5, (String)parms[6]);
                stmt.SetParameter(6, (int)parms[7]);
                return;
             // Cursor 11 has no parameters; this branch keeps it out of the default branch, which
             // reads four entries of parms.
             case 11 :
                return;
             // Cursors 0, 1, 3, 5, 6, 7 and 10 all bind the four-part key in order. The neighbour
             // searches name each part several times in their SQL, but each name is bound once.
             default :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
       }
    }

   }

}

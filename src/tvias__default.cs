/*
 * Data-access helper for the ALVIAS table, whose rows are keyed by the pair CveFteMT and ViasId.
 * getCursors builds the twelve statements once into the static def array and wraps each one in a
 * reading or writing cursor. A cursor's position in that array is the number that getResults and
 * setParameters switch on, so all three must keep the same order. Reads cover a locked and an
 * unlocked fetch by key, lookups of CveFteMT in XI000003, next and previous key navigation, and a
 * full key scan. Writes are insert, update and delete by key.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Reorg;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class tvias__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indices 0–7 and 11 are ForEachCursor instances over SELECTs, and 8–10 are UpdateCursor
      /// instances over the INSERT, UPDATE and DELETE. Each index must point at a def entry of the
      /// matching kind.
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
    /// The field is static, so the first getCursors call builds the definitions and every instance
    /// shares them afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each parameter entry gives a name, SQL type, length and a zero. Entries follow the
          // order in which placeholders appear in the SQL, which is the order setParameters binds
          // by position.
          Object[] prmT005D2;
          prmT005D2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ViasId",SqlDbType.Char,4,0}
          };
          Object[] prmT005D3;
          prmT005D3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ViasId",SqlDbType.Char,4,0}
          };
          Object[] prmT005D4;
          prmT005D4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          Object[] prmT005D5;
          prmT005D5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ViasId",SqlDbType.Char,4,0}
          };
          Object[] prmT005D6;
          prmT005D6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          Object[] prmT005D7;
          prmT005D7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ViasId",SqlDbType.Char,4,0}
          };
          // T005D8 uses this key pair as a starting point and returns the smallest key after it.
          // For ("A", "0002") it returns ("A", "0003") if that row exists, otherwise the first key
          // whose CveFteMT is above "A". T005D9 mirrors this with descending order to return the
          // previous key.
          Object[] prmT005D8;
          prmT005D8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ViasId",SqlDbType.Char,4,0}
          };
          Object[] prmT005D9;
          prmT005D9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ViasId",SqlDbType.Char,4,0}
          };
          // Insert parameters follow the VALUES list, so ViasId comes first and CveFteMT last.
          Object[] prmT005D10;
          prmT005D10 = new Object[] {
          new Object[] {"@ViasId",SqlDbType.Char,4,0} ,
          new Object[] {"@ViasNombre",SqlDbType.Char,40,0} ,
          new Object[] {"@ViasAbreviatura",SqlDbType.Char,20,0} ,
          new Object[] {"@ViasDescExtendida",SqlDbType.Char,100,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // Update parameters list the SET columns first and the key pair last, matching the WHERE
          // clause. The key columns themselves are never changed by this statement.
          Object[] prmT005D11;
          prmT005D11 = new Object[] {
          new Object[] {"@ViasNombre",SqlDbType.Char,40,0} ,
          new Object[] {"@ViasAbreviatura",SqlDbType.Char,20,0} ,
          new Object[] {"@ViasDescExtendida",SqlDbType.Char,100,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ViasId",SqlDbType.Char,4,0}
          };
          Object[] prmT005D12;
          prmT005D12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ViasId",SqlDbType.Char,4,0}
          };
          // The full scan takes no parameters, which is why setParameters has no case for index
          // 11.
          Object[] prmT005D13;
          prmT005D13 = new Object[] {
          };
          // T005D2 reads with UPDLOCK, which in SQL Server keeps an update lock on the row until
          // the transaction ends. T005D3 reads the same row with NOLOCK and takes no lock. T005D4
          // and T005D6 only test whether the CveFteMT exists in XI000003.
          def= new CursorDef[] {
              new CursorDef("T005D2", "SELECT [ViasId], [ViasNombre], [ViasAbreviatura], [ViasDescExtendida], [CveFteMT] FROM [ALVIAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ViasId] = @ViasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D2,1, 0,true,false )
             ,new CursorDef("T005D3", "SELECT [ViasId], [ViasNombre], [ViasAbreviatura], [ViasDescExtendida], [CveFteMT] FROM [ALVIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ViasId] = @ViasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D3,1, 0,true,false )
             ,new CursorDef("T005D4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D4,1, 0,true,false )
             ,new CursorDef("T005D5", "SELECT TM1.[ViasId], TM1.[ViasNombre], TM1.[ViasAbreviatura], TM1.[ViasDescExtendida], TM1.[CveFteMT] FROM [ALVIAS] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[ViasId] = @ViasId ORDER BY TM1.[CveFteMT], TM1.[ViasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D5,100, 0,true,false )
             ,new CursorDef("T005D6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D6,1, 0,true,false )
             ,new CursorDef("T005D7", "SELECT [CveFteMT], [ViasId] FROM [ALVIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ViasId] = @ViasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D7,1, 0,true,false )
             ,new CursorDef("T005D8", "SELECT TOP 1 [CveFteMT], [ViasId] FROM [ALVIAS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ViasId] > @ViasId) ORDER BY [CveFteMT], [ViasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D8,100, 0,true,true )
             ,new CursorDef("T005D9", "SELECT TOP 1 [CveFteMT], [ViasId] FROM [ALVIAS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ViasId] < @ViasId) ORDER BY [CveFteMT] DESC, [ViasId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D9,100, 0,true,true )
             ,new CursorDef("T005D10", "INSERT INTO [ALVIAS] ([ViasId], [ViasNombre], [ViasAbreviatura], [ViasDescExtendida], [CveFteMT]) VALUES (@ViasId, @ViasNombre, @ViasAbreviatura, @ViasDescExtendida, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005D10)
             ,new CursorDef("T005D11", "UPDATE [ALVIAS] SET [ViasNombre]=@ViasNombre, [ViasAbreviatura]=@ViasAbreviatura, [ViasDescExtendida]=@ViasDescExtendida  WHERE [CveFteMT] = @CveFteMT AND [ViasId] = @ViasId", GxErrorMask.GX_NOMASK,prmT005D11)
             ,new CursorDef("T005D12", "DELETE FROM [ALVIAS]  WHERE [CveFteMT] = @CveFteMT AND [ViasId] = @ViasId", GxErrorMask.GX_NOMASK,prmT005D12)
             ,new CursorDef("T005D13", "SELECT [CveFteMT], [ViasId] FROM [ALVIAS] WITH (NOLOCK) ORDER BY [CveFteMT], [ViasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005D13,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf by column position, where each buf slot is a one-element
    /// string array. The lengths passed to getString match the column sizes in the parameter
    /// definitions. Indices 8–10 write and return no rows, so they have no case, and any index
    /// without a case leaves buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Full-row reads 0, 1 and 3 return ViasId first and CveFteMT last, following the
             // SELECT list rather than the key order.
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 4);
                ((String[]) buf[1])[0] = rslt.getString(2, 40);
                ((String[]) buf[2])[0] = rslt.getString(3, 20);
                ((String[]) buf[3])[0] = rslt.getString(4, 100);
                ((String[]) buf[4])[0] = rslt.getString(5, 10);
                return;
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 4);
                ((String[]) buf[1])[0] = rslt.getString(2, 40);
                ((String[]) buf[2])[0] = rslt.getString(3, 20);
                ((String[]) buf[3])[0] = rslt.getString(4, 100);
                ((String[]) buf[4])[0] = rslt.getString(5, 10);
                return;
             // Cursors 2 and 4 return only CveFteMT, as read from XI000003.
             case 2 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             case 3 :
                ((String[]) buf[0])[0] = rslt.getString(1, 4);
                ((String[]) buf[1])[0] = rslt.getString(2, 40);
                ((String[]) buf[2])[0] = rslt.getString(3, 20);
                ((String[]) buf[3])[0] = rslt.getString(4, 100);
                ((String[]) buf[4])[0] = rslt.getString(5, 10);
                return;
             case 4 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Key-only reads 5, 6, 7 and 11 return CveFteMT, then ViasId.
             case 5 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((String[]) buf[1])[0] = rslt.getString(2, 4);
                return;
             case 6 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((String[]) buf[1])[0] = rslt.getString(2, 4);
                return;
             case 7 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((String[]) buf[1])[0] = rslt.getString(2, 4);
                return;
             case 11 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((String[]) buf[1])[0] = rslt.getString(2, 4);
                return;
       }
    }

    /// <summary>
    /// Binds parms by 1-based position. Each value is cast to string, so a caller passing another
    /// type gets an InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Key lookups take CveFteMT, then ViasId, the placeholder order in their WHERE
             // clauses.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Insert expects ViasId, ViasNombre, ViasAbreviatura, ViasDescExtendida, CveFteMT, in
             // that order.
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                return;
             // Update expects the three data columns, then CveFteMT and ViasId, so parms[4] is the
             // ViasId of the row to change.
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                return;
             // Delete takes only the key pair, CveFteMT then ViasId.
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
       }
    }

 }

}

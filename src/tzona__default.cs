/*
 * Describes the SQL for ALZONA rows, keyed by the pair CveFteMT and ZonaId. It also covers the
 * existence check on XI000003 and lookups in five other tables that carry the same pair. The
 * statements are built once into a static table; getCursors wraps them in cursors by index,
 * setParameters binds values for a cursor number, and getResults unpacks a fetched row into the
 * caller's one-element buffers. A cursor number must mean the same statement in all three places,
 * so reordering def shifts every later case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tzona, written from the transaction's calls in the style of 146's
   /// tzonaregistral__default: the zones of a source in ALZONA (name and description), the source in
   /// XI000003 (the page's 'EntAsiUsuarios'). Cursor n here is cursor n of its execute calls: 0 and 1
   /// the zone held for change and by key (T00062, T00063), 2 and 4 the source, 3 the zone loaded
   /// (T00065), 5 the key alone, 6 and 7 the next and previous key, 8 to 10 the insert, update and
   /// delete, 11 to 15 the rows that still name the zone (the parcel removal requests, construction
   /// declarations, roll changes, regions and parcels, by the page's delete messages), 16 every key in
   /// order (T000618).
   /// </summary>
   public class tzona__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursors 8 to 10 are the write statements and are wrapped in UpdateCursor. All the others
      /// are SELECTs wrapped in ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on first use; without this call, the indexing below would fail on a null
         // array.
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
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
       };
    }

    /// <summary>
    /// Static, so the definitions built on the first call serve every later instance. The order of
    /// entries is the cursor number.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Later calls find def already set and skip the whole build.
       if ( def == null )
       {
          // Entries give the name used in the SQL text, the SqlDbType and the size. The CveFteMT
          // and ZonaId pair, Char(10) then SmallInt, is the full key used by most lookups and by
          // the delete.
          Object[] prmT00062;
          prmT00062 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT00063;
          prmT00063 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
          };
          // Cursors 2 and 4 both check the source in XI000003 and bind CveFteMT alone.
          Object[] prmT00064;
          prmT00064 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          Object[] prmT00065;
          prmT00065 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT00066;
          prmT00066 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          Object[] prmT00067;
          prmT00067 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
          };
          // For cursors 6 and 7, the SQL names @CveFteMT twice but lists it once, so the single
          // bound value feeds both comparisons.
          Object[] prmT00068;
          prmT00068 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT00069;
          prmT00069 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
          };
          // The insert list starts with ZonaId and ends with CveFteMT, following the INSERT column
          // order rather than the key order used elsewhere.
          Object[] prmT000610;
          prmT000610 = new Object[] {
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ZonaNombre",SqlDbType.VarChar,40,0} ,
          new Object[] {"@ZonaDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // The update puts the two SET values first and the key pair last, matching the WHERE
          // clause.
          Object[] prmT000611;
          prmT000611 = new Object[] {
          new Object[] {"@ZonaNombre",SqlDbType.VarChar,40,0} ,
          new Object[] {"@ZonaDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT000612;
          prmT000612 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT000613;
          prmT000613 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT000614;
          prmT000614 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT000615;
          prmT000615 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT000616;
          prmT000616 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT000617;
          prmT000617 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
          };
          // The full scan, cursor 16, takes no parameters, so setParameters has no case for it.
          Object[] prmT000618;
          prmT000618 = new Object[] {
          };
          // Subtracting 2 from the statement suffix gives the cursor number: T000610 is cursor 8
          // and T000618 is cursor 16. The first SELECT holds UPDLOCK until the transaction ends,
          // while the others read with NOLOCK. Given keys (A,1), (A,3) and (B,2) with current key
          // (A,3), cursor 6 yields (B,2) and cursor 7 yields (A,1). AND binds tighter than OR, so
          // each WHERE reads as a different source, or the same source with a different zone.
          def= new CursorDef[] {
              new CursorDef("T00062", "SELECT [ZonaId], [ZonaNombre], [ZonaDescripcion], [CveFteMT] FROM [ALZONA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00062,1, 0,true,false )
             ,new CursorDef("T00063", "SELECT [ZonaId], [ZonaNombre], [ZonaDescripcion], [CveFteMT] FROM [ALZONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00063,1, 0,true,false )
             ,new CursorDef("T00064", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00064,1, 0,true,false )
             ,new CursorDef("T00065", "SELECT T1.[ZonaId], T1.[ZonaNombre], T1.[ZonaDescripcion], T1.[CveFteMT] FROM [ALZONA] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[ZonaId] = @ZonaId ORDER BY T1.[CveFteMT], T1.[ZonaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00065,100, 0,true,false )
             ,new CursorDef("T00066", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00066,1, 0,true,false )
             ,new CursorDef("T00067", "SELECT [CveFteMT], [ZonaId] FROM [ALZONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00067,1, 0,true,false )
             ,new CursorDef("T00068", "SELECT TOP 1 [CveFteMT], [ZonaId] FROM [ALZONA] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ZonaId] > @ZonaId) ORDER BY [CveFteMT], [ZonaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00068,1, 0,true,true )
             ,new CursorDef("T00069", "SELECT TOP 1 [CveFteMT], [ZonaId] FROM [ALZONA] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ZonaId] < @ZonaId) ORDER BY [CveFteMT] DESC, [ZonaId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00069,1, 0,true,true )
             ,new CursorDef("T000610", "INSERT INTO [ALZONA] ([ZonaId], [ZonaNombre], [ZonaDescripcion], [CveFteMT]) VALUES (@ZonaId, @ZonaNombre, @ZonaDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT000610)
             ,new CursorDef("T000611", "UPDATE [ALZONA] SET [ZonaNombre]=@ZonaNombre, [ZonaDescripcion]=@ZonaDescripcion  WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId", GxErrorMask.GX_NOMASK,prmT000611)
             ,new CursorDef("T000612", "DELETE FROM [ALZONA]  WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId", GxErrorMask.GX_NOMASK,prmT000612)
             ,new CursorDef("T000613", "SELECT TOP 1 [CveFteMT], [SBajaPredioId] FROM [ALSBAJAPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000613,1, 0,true,true )
             ,new CursorDef("T000614", "SELECT TOP 1 [CveFteMT], [SManifiestoConstruccionId] FROM [ALSMANIFIESTOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000614,1, 0,true,true )
             ,new CursorDef("T000615", "SELECT TOP 1 [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId] FROM [ALSMODIFICACIONPADRON] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000615,1, 0,true,true )
             ,new CursorDef("T000616", "SELECT TOP 1 [CveFteMT], [ZonaId], [CveMunicipio], [CveLocalidad], [RegionId] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000616,1, 0,true,true )
             ,new CursorDef("T000617", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000617,1, 0,true,true )
             ,new CursorDef("T000618", "SELECT [CveFteMT], [ZonaId] FROM [ALZONA] WITH (NOLOCK) ORDER BY [CveFteMT], [ZonaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000618,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into buf, slot by slot, in SELECT order. The write cursors 8 to 10
    /// have no case and leave buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The zone row fills five slots. ZonaDescripcion is the only column with a null flag:
             // the flag goes in buf[3] and moves CveFteMT to buf[4]. ZonaNombre is read without a
             // flag.
             case 0 :
             case 1 :
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((String[]) buf[4])[0] = rslt.getString(4, 10) ;
                return;
             // The source checks return only CveFteMT, read as 10 characters.
             case 2 :
             case 4 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                return;
             // Key-only results, including the full scan at cursor 16, keep the column order
             // CveFteMT then ZonaId.
             case 5 :
             case 6 :
             case 7 :
             case 16 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                return;
             // ALSBAJAPREDIO and ALSMANIFIESTOCONSTRUCCION each return CveFteMT and one id column
             // read as a long.
             case 11 :
             case 12 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                return;
             // ALSMODIFICACIONPADRON returns two single-character type columns before its id,
             // which is read as a long.
             case 13 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 1) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 1) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                return;
             // ALREGION returns the zone pair, then CveMunicipio and CveLocalidad as
             // variable-length strings, then RegionId as a short.
             case 14 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                return;
             case 15 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms by position. The nullable ZonaDescripcion arrives as a flag followed by its
    /// value, so the insert and update each take five parms entries for four SQL parameters.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Every SELECT on the full zone key, and the delete, bind the same pair in the order
             // CveFteMT, ZonaId. parms[1] must be a boxed short, or the unboxing cast throws
             // InvalidCastException.
             case 0 :
             case 1 :
             case 3 :
             case 5 :
             case 6 :
             case 7 :
             case 10 :
             case 11 :
             case 12 :
             case 13 :
             case 14 :
             case 15 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // Only the two XI000003 checks filter on the source alone.
             case 2 :
             case 4 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             // For the insert, parms[0] is ZonaId, parms[1] the name, parms[2] the description's
             // null flag, parms[3] its value and parms[4] CveFteMT. When the flag is true,
             // parms[3] is not read and position 3 is sent as NULL.
             case 8 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                if ( (bool)parms[2] )
                   stmt.setNull( 3 , SqlDbType.VarChar );
                else
                   stmt.SetParameter(3, (String)parms[3]);
                stmt.SetParameter(4, (String)parms[4]);
                return;
             // For the update, the flag sits at parms[1], so the description value is parms[2],
             // and the WHERE key pair follows at parms[3] and parms[4].
             case 9 :
                stmt.SetParameter(1, (String)parms[0]);
                if ( (bool)parms[1] )
                   stmt.setNull( 2 , SqlDbType.VarChar );
                else
                   stmt.SetParameter(2, (String)parms[2]);
                stmt.SetParameter(3, (String)parms[3]);
                stmt.SetParameter(4, (short)parms[4]);
                return;
       }
    }

   }

}

/*
 * Holds the SQL for thirteen cursor slots over the attachment table and its parent request table,
 * and moves values in and out of them by slot number. getCursors first makes sure the shared
 * static definition array exists, then wraps each definition in a read or write cursor. Before a
 * statement runs, setParameters binds the caller's values by position. After each fetched row,
 * getResults copies the columns into element 0 of the caller's typed arrays. A slot number means
 * the same statement in all three methods, so the statement's parameter list, its select list and
 * the matching switch cases must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tstrasladodominioanexoelectronico, written from the transaction's calls:
   /// the attachments of an ownership-transfer request in ALSTRASLADODOMINIOANEXOELECTRONICO (the
   /// name that the page's lock and change messages give), the request itself in ALSTRASLADODOMINIO.
   /// Cursor n here is cursor n of its execute calls: 0 and 1 the attachment held for change and by
   /// key (T009G2, T009G3), 2 and 4 the request (T009G4, T009G6), 3 the attachment loaded (T009G5), 5
   /// the key alone (T009G7), 6 and 7 the next and previous key (T009G8, T009G9), 8 to 11 the insert,
   /// update, file update and delete, 12 every key in order (T009G14). The column names are those of
   /// the page's controls and hidden fields.
   /// </summary>
   public class tstrasladodominioanexoelectronico__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a fresh cursor array on every call, each element wrapping the definition at the
      /// same index. Slots 8 to 11 (insert, update, file update, delete) become UpdateCursor and
      /// the rest ForEachCursor, so reads and writes follow their different execution paths.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, since def stays null until the first call;
         // without it the array accesses would fail on a null reference.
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
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
       };
    }

    /// <summary>
    /// Static, so one array serves every instance of the helper once built. Its thirteen entries
    /// are in slot order, matching the switch cases of getResults and setParameters.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions only once; later calls keep the array already built and skip all
       // the parameter lists below.
       if ( def == null )
       {
          // Each entry lists a parameter name, its SqlDbType and two size figures. setParameters
          // binds positions 1, 2, 3 in the order the entries appear here, so the two must line up.
          // The same three-part key list recurs for every single-row lookup.
          Object[] prmT009G2;
          prmT009G2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoId",SqlDbType.Int,6,0}
          };
          Object[] prmT009G3;
          prmT009G3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoId",SqlDbType.Int,6,0}
          };
          // Only the two parent columns are passed, so this lookup checks for the request row
          // alone, without any attachment id.
          Object[] prmT009G4;
          prmT009G4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT009G5;
          prmT009G5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoId",SqlDbType.Int,6,0}
          };
          Object[] prmT009G6;
          prmT009G6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT009G7;
          prmT009G7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoId",SqlDbType.Int,6,0}
          };
          // Next-key lookup: with current key ('A', 5, 3), the WHERE accepts any row with CveFteMT
          // after 'A', or 'A' with a request id above 5, or 'A', 5 with an attachment id above 3.
          // With ascending order and TOP 1, the result is the closest later key, so ('A', 5, 4) is
          // returned ahead of ('A', 6, 1).
          Object[] prmT009G8;
          prmT009G8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoId",SqlDbType.Int,6,0}
          };
          // Previous-key lookup, the mirror of the one above: every comparison is reversed and the
          // order is descending. From ('A', 5, 3), TOP 1 yields ('A', 5, 2) before ('A', 4, 9). No
          // row comes back when the key is already the first one.
          Object[] prmT009G9;
          prmT009G9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoId",SqlDbType.Int,6,0}
          };
          // Eleven parameters in the INSERT column order, the key columns last. Setting case 8
          // fills positions 1 to 11 in exactly this order, so adding a column means editing both
          // places.
          Object[] prmT009G10;
          prmT009G10 = new Object[] {
          new Object[] {"@StrasladoDominioAnexoElectronicoId",SqlDbType.Int,6,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoUsuario",SqlDbType.Char,20,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoHora",SqlDbType.Char,8,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoTipoDocumento",SqlDbType.Char,3,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoArchivoFisico",SqlDbType.Image,1024,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoExtension",SqlDbType.Char,10,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoArchivoNombre",SqlDbType.VarChar,256,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0}
          };
          // The update leaves out the file column, which has its own statement. The key sits last
          // in the order CveFteMT, request id, attachment id, matching positions 8 to 10 of
          // setting case 9.
          Object[] prmT009G11;
          prmT009G11 = new Object[] {
          new Object[] {"@StrasladoDominioAnexoElectronicoUsuario",SqlDbType.Char,20,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoHora",SqlDbType.Char,8,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoTipoDocumento",SqlDbType.Char,3,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoExtension",SqlDbType.Char,10,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoArchivoNombre",SqlDbType.VarChar,256,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoId",SqlDbType.Int,6,0}
          };
          // Writes only the binary file column, keyed by the full three-part key. Attachment data
          // and file content can therefore be saved in separate steps.
          Object[] prmT009G12;
          prmT009G12 = new Object[] {
          new Object[] {"@StrasladoDominioAnexoElectronicoArchivoFisico",SqlDbType.Image,1024,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoId",SqlDbType.Int,6,0}
          };
          Object[] prmT009G13;
          prmT009G13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@StrasladoDominioAnexoElectronicoId",SqlDbType.Int,6,0}
          };
          // Empty because the full-table scan below has no WHERE clause.
          Object[] prmT009G14;
          prmT009G14 = new Object[] {
          };
          // The order of this array is the slot numbering. T009G2 reads with UPDLOCK so the row
          // stays locked for the change that follows in the same transaction. The other reads use
          // NOLOCK and take no shared locks, so they can see uncommitted data. The write
          // statements use the shorter constructor and carry only their SQL and parameter list.
          def= new CursorDef[] {
              new CursorDef("T009G2", "SELECT [StrasladoDominioAnexoElectronicoId], [StrasladoDominioAnexoElectronicoUsuario], [StrasladoDominioAnexoElectronicoFecha], [StrasladoDominioAnexoElectronicoHora], [StrasladoDominioAnexoElectronicoTipoDocumento], [StrasladoDominioAnexoElectronicoDescripcion], [StrasladoDominioAnexoElectronicoExtension], [StrasladoDominioAnexoElectronicoArchivoNombre], [CveFteMT], [STrasladoDominioId], [StrasladoDominioAnexoElectronicoArchivoFisico] FROM [ALSTRASLADODOMINIOANEXOELECTRONICO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId AND [StrasladoDominioAnexoElectronicoId] = @StrasladoDominioAnexoElectronicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G2,1, 0,true,false )
             ,new CursorDef("T009G3", "SELECT [StrasladoDominioAnexoElectronicoId], [StrasladoDominioAnexoElectronicoUsuario], [StrasladoDominioAnexoElectronicoFecha], [StrasladoDominioAnexoElectronicoHora], [StrasladoDominioAnexoElectronicoTipoDocumento], [StrasladoDominioAnexoElectronicoDescripcion], [StrasladoDominioAnexoElectronicoExtension], [StrasladoDominioAnexoElectronicoArchivoNombre], [CveFteMT], [STrasladoDominioId], [StrasladoDominioAnexoElectronicoArchivoFisico] FROM [ALSTRASLADODOMINIOANEXOELECTRONICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId AND [StrasladoDominioAnexoElectronicoId] = @StrasladoDominioAnexoElectronicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G3,1, 0,true,false )
             ,new CursorDef("T009G4", "SELECT [CveFteMT] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G4,1, 0,true,false )
             ,new CursorDef("T009G5", "SELECT [StrasladoDominioAnexoElectronicoId], [StrasladoDominioAnexoElectronicoUsuario], [StrasladoDominioAnexoElectronicoFecha], [StrasladoDominioAnexoElectronicoHora], [StrasladoDominioAnexoElectronicoTipoDocumento], [StrasladoDominioAnexoElectronicoDescripcion], [StrasladoDominioAnexoElectronicoExtension], [StrasladoDominioAnexoElectronicoArchivoNombre], [CveFteMT], [STrasladoDominioId], [StrasladoDominioAnexoElectronicoArchivoFisico] FROM [ALSTRASLADODOMINIOANEXOELECTRONICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId AND [StrasladoDominioAnexoElectronicoId] = @StrasladoDominioAnexoElectronicoId ORDER BY [CveFteMT], [STrasladoDominioId], [StrasladoDominioAnexoElectronicoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G5,100, 0,true,false )
             ,new CursorDef("T009G6", "SELECT [CveFteMT] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G6,1, 0,true,false )
             ,new CursorDef("T009G7", "SELECT [CveFteMT], [STrasladoDominioId], [StrasladoDominioAnexoElectronicoId] FROM [ALSTRASLADODOMINIOANEXOELECTRONICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId AND [StrasladoDominioAnexoElectronicoId] = @StrasladoDominioAnexoElectronicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G7,1, 0,true,false )
             ,new CursorDef("T009G8", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId], [StrasladoDominioAnexoElectronicoId] FROM [ALSTRASLADODOMINIOANEXOELECTRONICO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [STrasladoDominioId] > @STrasladoDominioId or [STrasladoDominioId] = @STrasladoDominioId and [CveFteMT] = @CveFteMT and [StrasladoDominioAnexoElectronicoId] > @StrasladoDominioAnexoElectronicoId) ORDER BY [CveFteMT], [STrasladoDominioId], [StrasladoDominioAnexoElectronicoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G8,1, 0,true,true )
             ,new CursorDef("T009G9", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId], [StrasladoDominioAnexoElectronicoId] FROM [ALSTRASLADODOMINIOANEXOELECTRONICO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [STrasladoDominioId] < @STrasladoDominioId or [STrasladoDominioId] = @STrasladoDominioId and [CveFteMT] = @CveFteMT and [StrasladoDominioAnexoElectronicoId] < @StrasladoDominioAnexoElectronicoId) ORDER BY [CveFteMT] DESC, [STrasladoDominioId] DESC, [StrasladoDominioAnexoElectronicoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G9,1, 0,true,true )
             ,new CursorDef("T009G10", "INSERT INTO [ALSTRASLADODOMINIOANEXOELECTRONICO] ([StrasladoDominioAnexoElectronicoId], [StrasladoDominioAnexoElectronicoUsuario], [StrasladoDominioAnexoElectronicoFecha], [StrasladoDominioAnexoElectronicoHora], [StrasladoDominioAnexoElectronicoTipoDocumento], [StrasladoDominioAnexoElectronicoDescripcion], [StrasladoDominioAnexoElectronicoArchivoFisico], [StrasladoDominioAnexoElectronicoExtension], [StrasladoDominioAnexoElectronicoArchivoNombre], [CveFteMT], [STrasladoDominioId]) VALUES (@StrasladoDominioAnexoElectronicoId, @StrasladoDominioAnexoElectronicoUsuario, @StrasladoDominioAnexoElectronicoFecha, @StrasladoDominioAnexoElectronicoHora, @StrasladoDominioAnexoElectronicoTipoDocumento, @StrasladoDominioAnexoElectronicoDescripcion, @StrasladoDominioAnexoElectronicoArchivoFisico, @StrasladoDominioAnexoElectronicoExtension, @StrasladoDominioAnexoElectronicoArchivoNombre, @CveFteMT, @STrasladoDominioId)", GxErrorMask.GX_NOMASK,prmT009G10)
             ,new CursorDef("T009G11", "UPDATE [ALSTRASLADODOMINIOANEXOELECTRONICO] SET [StrasladoDominioAnexoElectronicoUsuario]=@StrasladoDominioAnexoElectronicoUsuario, [StrasladoDominioAnexoElectronicoFecha]=@StrasladoDominioAnexoElectronicoFecha, [StrasladoDominioAnexoElectronicoHora]=@StrasladoDominioAnexoElectronicoHora, [StrasladoDominioAnexoElectronicoTipoDocumento]=@StrasladoDominioAnexoElectronicoTipoDocumento, [StrasladoDominioAnexoElectronicoDescripcion]=@StrasladoDominioAnexoElectronicoDescripcion, [StrasladoDominioAnexoElectronicoExtension]=@StrasladoDominioAnexoElectronicoExtension, [StrasladoDominioAnexoElectronicoArchivoNombre]=@StrasladoDominioAnexoElectronicoArchivoNombre  WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId AND [StrasladoDominioAnexoElectronicoId] = @StrasladoDominioAnexoElectronicoId", GxErrorMask.GX_NOMASK,prmT009G11)
             ,new CursorDef("T009G12", "UPDATE [ALSTRASLADODOMINIOANEXOELECTRONICO] SET [StrasladoDominioAnexoElectronicoArchivoFisico]=@StrasladoDominioAnexoElectronicoArchivoFisico  WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId AND [StrasladoDominioAnexoElectronicoId] = @StrasladoDominioAnexoElectronicoId", GxErrorMask.GX_NOMASK,prmT009G12)
             ,new CursorDef("T009G13", "DELETE FROM [ALSTRASLADODOMINIOANEXOELECTRONICO]  WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioId] = @STrasladoDominioId AND [StrasladoDominioAnexoElectronicoId] = @StrasladoDominioAnexoElectronicoId", GxErrorMask.GX_NOMASK,prmT009G13)
             ,new CursorDef("T009G14", "SELECT [CveFteMT], [STrasladoDominioId], [StrasladoDominioAnexoElectronicoId] FROM [ALSTRASLADODOMINIOANEXOELECTRONICO] WITH (NOLOCK) ORDER BY [CveFteMT], [STrasladoDominioId], [StrasladoDominioAnexoElectronicoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G14,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of each typed array in buf. Each case's buf layout must
    /// match the select list of its statement, column by column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Slots 0, 1 and 3 select the same eleven columns in the same order, so one mapping
             // serves all three. Usuario, Fecha and Hora are each followed by a wasNull flag,
             // which gives fourteen buffer slots for eleven columns.
             case 0 :
             case 1 :
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 20) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getString(4, 8) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getString(5, 3) ;
                ((String[]) buf[8])[0] = rslt.getVarchar(6) ;
                ((String[]) buf[9])[0] = rslt.getString(7, 10) ;
                ((String[]) buf[10])[0] = rslt.getVarchar(8) ;
                ((String[]) buf[11])[0] = rslt.getString(9, 10) ;
                ((long[]) buf[12])[0] = rslt.getLong(10) ;
                ((String[]) buf[13])[0] = rslt.getBLOBFile(11, rslt.getString(7, 10), rslt.getVarchar(8)) ;
                return;
             // The parent lookups select only CveFteMT, so one buffer slot is filled. Whether a
             // row came back is what matters to the caller.
             case 2 :
             case 4 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                return;
             // The key-only lookup, next, previous and full scan all return the same three key
             // columns in the same order, so they share this three-slot layout.
             case 5 :
             case 6 :
             case 7 :
             case 12 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
       }
    }

    /// <summary>
    /// Binds by position, in the order of the matching prm list above. The layout of parms differs
    /// per slot, and so does the cast each position needs.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // These slots take the three-part key as (string, long, int). Slot 11 is the delete,
             // which needs the same key and nothing more. The request id arrives as a long even
             // though the parameter is declared Decimal.
             case 0 :
             case 1 :
             case 3 :
             case 5 :
             case 6 :
             case 7 :
             case 11 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The parent lookups take only CveFteMT and the request id.
             case 2 :
             case 4 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The insert takes fourteen parms for eleven positions, because each of the three
             // nullable columns carries a flag before its value. When a flag is true, that
             // position gets SQL NULL and the value beside it is ignored. For example, parms[1]
             // true nulls position 2 whatever parms[2] holds.
             case 8 :
                stmt.SetParameter(1, (int)parms[0]);
                if ( (bool)parms[1] )
                   stmt.setNull( 2 , SqlDbType.Char );
                else
                   stmt.SetParameter(2, (String)parms[2]);
                if ( (bool)parms[3] )
                   stmt.setNull( 3 , SqlDbType.DateTime );
                else
                   stmt.SetParameter(3, (DateTime)parms[4]);
                if ( (bool)parms[5] )
                   stmt.setNull( 4 , SqlDbType.Char );
                else
                   stmt.SetParameter(4, (String)parms[6]);
                // After the three flag/value pairs, the parms index runs two ahead of the
                // position, so positions 5 to 11 take parms[7] to parms[13].
                stmt.SetParameter(5, (String)parms[7]);
                stmt.SetParameter(6, (String)parms[8]);
                // Position 7 is the Image column. Its content comes in as a string and goes
                // through SetParameterBlob rather than SetParameter.
                stmt.SetParameterBlob(7, (String)parms[9], false);
                stmt.SetParameter(8, (String)parms[10]);
                stmt.SetParameter(9, (String)parms[11]);
                stmt.SetParameter(10, (String)parms[12]);
                stmt.SetParameter(11, (long)parms[13]);
                return;
             // The update uses the same flag/value pairs for positions 1 to 3. Positions 4 to 7
             // take the remaining data columns from parms[6] to parms[9], and positions 8 to 10
             // take the key. There is no file here; that goes through slot 10.
             case 9 :
                if ( (bool)parms[0] )
                   stmt.setNull( 1 , SqlDbType.Char );
                else
                   stmt.SetParameter(1, (String)parms[1]);
                if ( (bool)parms[2] )
                   stmt.setNull( 2 , SqlDbType.DateTime );
                else
                   stmt.SetParameter(2, (DateTime)parms[3]);
                if ( (bool)parms[4] )
                   stmt.setNull( 3 , SqlDbType.Char );
                else
                   stmt.SetParameter(3, (String)parms[5]);
                stmt.SetParameter(4, (String)parms[6]);
                stmt.SetParameter(5, (String)parms[7]);
                stmt.SetParameter(6, (String)parms[8]);
                stmt.SetParameter(7, (String)parms[9]);
                stmt.SetParameter(8, (String)parms[10]);
                stmt.SetParameter(9, (long)parms[11]);
                stmt.SetParameter(10, (int)parms[12]);
                return;
             // The file update binds the content first and the key after it, following the SET ...
             // WHERE order of T009G12.
             case 10 :
                stmt.SetParameterBlob(1, (String)parms[0], false);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
       }
    }

   }

}

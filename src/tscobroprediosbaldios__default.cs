/*
 * Gives the data layer the SQL, parameter shapes and row mappings for the vacant-lot cleaning
 * charge requests, together with lookups of their parcel, owner and colony. getCursors builds the
 * cursor objects from the static def table. For each cursor the runtime then calls setParameters
 * to bind the caller's values and getResults to copy each fetched row into the caller's buffers. A
 * cursor's position in def is the number that both switches test, so the order of def entries, the
 * SQL column order and the case lists must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tscobroprediosbaldios, written from the transaction's calls: the vacant-lot
   /// cleaning charge requests of ALSCOBROPREDIOSBALDIOS (the name that its lock and change messages
   /// give), keyed by source and request, with the parcel of ALPREDIO, its owner in XIPERSONAS and its
   /// colony in XICOLONIAS. Cursor n here is cursor n of its execute calls: 0 and 1 the request held
   /// for change and by key (T002P2, T002P3), 2, 6 and 15 the parcel, 3, 8 and 16 the owner, 4, 7 and
   /// 17 the colony, 5 the request loaded (T002P7), 9 the key alone, 10 and 11 the next and previous
   /// key, 12 to 14 the insert, update and delete, 18 every key in order (T002P20). The column names
   /// are those of the page's controls and hidden fields.
   /// </summary>
   public class tscobroprediosbaldios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 19 cursors whose array index matches the CursorDef at the same index in def.
      /// Entries 12 to 14 are UpdateCursor because they wrap INSERT, UPDATE and DELETE, which
      /// return no rows; every other entry is a ForEachCursor that reads rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must be populated before the array below reads def[0] to def[18]; on a null def
         // those reads would throw.
         cursorDefinitions();
         // Reordering, adding or removing an entry renumbers the cursors that getResults and
         // setParameters switch on, so those case lists must change with it.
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
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the table; later calls reuse the existing array.
       if ( def == null )
       {
          // Each parameter entry is name, SqlDbType, size and scale, in the order the statement's
          // placeholders are bound by setParameters.
          Object[] prmT002P2;
          prmT002P2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SCobroPrediosBaldiosId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002P3;
          prmT002P3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SCobroPrediosBaldiosId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002P4;
          prmT002P4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002P5;
          prmT002P5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          Object[] prmT002P6;
          // Seven parts of the colony key in the order of the XICOLONIAS WHERE clause; the last
          // one is Char(10) while the other six are VarChar(10), matching how the parcel row
          // stores PredioColoniaId.
          prmT002P6 = new Object[] {
          new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
          };
          Object[] prmT002P7;
          prmT002P7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SCobroPrediosBaldiosId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002P8;
          prmT002P8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002P9;
          prmT002P9 = new Object[] {
          new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
          };
          Object[] prmT002P10;
          prmT002P10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          Object[] prmT002P11;
          prmT002P11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SCobroPrediosBaldiosId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002P12;
          prmT002P12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SCobroPrediosBaldiosId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002P13;
          prmT002P13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SCobroPrediosBaldiosId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002P14;
          // The insert takes the request key split across positions 1 and 6, with PredioId last,
          // because the order follows the INSERT column list. setParameters case 12 binds in this
          // same order.
          prmT002P14 = new Object[] {
          new Object[] {"@SCobroPrediosBaldiosId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SCobroPrediosBaldiosFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SCobroPrediosBaldiosEstatus",SqlDbType.Char,2,0} ,
          new Object[] {"@SCobroPrediosBaldiosImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SCobroPrediosBaldiosFechaLimpieza",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002P15;
          // The update puts the new field values first and the two key parts last, because the SET
          // clause precedes the WHERE clause; the key itself is never changed here.
          prmT002P15 = new Object[] {
          new Object[] {"@SCobroPrediosBaldiosFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SCobroPrediosBaldiosEstatus",SqlDbType.Char,2,0} ,
          new Object[] {"@SCobroPrediosBaldiosImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SCobroPrediosBaldiosFechaLimpieza",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SCobroPrediosBaldiosId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002P16;
          prmT002P16 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SCobroPrediosBaldiosId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002P17;
          prmT002P17 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT002P18;
          prmT002P18 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          Object[] prmT002P19;
          prmT002P19 = new Object[] {
          new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
          new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
          };
          Object[] prmT002P20;
          // T002P20 has no placeholders, which is also why setParameters has no case for cursor
          // 18.
          prmT002P20 = new Object[] {
          };
          // UPDLOCK on T002P2 holds an update lock on the request row for the rest of the
          // transaction, whereas the NOLOCK reads take no shared locks and can see uncommitted
          // data. In T002P12 and T002P13, AND binds tighter than OR, so the condition is CveFteMT
          // beyond the current one, or the same CveFteMT with a larger (or smaller) id. For
          // example, from ('A',5) with rows ('A',3), ('A',7) and ('B',1), next gives ('A',7) and
          // previous gives ('A',3).
          def= new CursorDef[] {
              new CursorDef("T002P2", "SELECT [SCobroPrediosBaldiosId], [SCobroPrediosBaldiosFecha], [SCobroPrediosBaldiosEstatus], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosFechaLimpieza], [CveFteMT], [PredioId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCobroPrediosBaldiosId] = @SCobroPrediosBaldiosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P2,1, 0,true,true )
             ,new CursorDef("T002P3", "SELECT [SCobroPrediosBaldiosId], [SCobroPrediosBaldiosFecha], [SCobroPrediosBaldiosEstatus], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosFechaLimpieza], [CveFteMT], [PredioId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCobroPrediosBaldiosId] = @SCobroPrediosBaldiosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P3,1, 0,true,true )
             ,new CursorDef("T002P4", "SELECT [PredioCodigoPostal], [PredioCveCatastral], [PredioLoteCup], [PredioManzanaCup], [PredioNumInt], [PredioNumExt], [PredioCalle], [PredioMunicipioId], [PredioLocalidadId], [CvePersona], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P4,1, 0,true,true )
             ,new CursorDef("T002P5", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P5,1, 0,true,true )
             ,new CursorDef("T002P6", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P6,1, 0,true,true )
             ,new CursorDef("T002P7", "SELECT T1.[SCobroPrediosBaldiosId], T1.[SCobroPrediosBaldiosFecha], T4.[NombreColonia] AS PredioColoniaNombre, T2.[PredioCodigoPostal], T2.[PredioCveCatastral], T3.[NombreCompletoPersona], T3.[RFCPersona], T1.[SCobroPrediosBaldiosEstatus], T1.[SCobroPrediosBaldiosImporte], T1.[SCobroPrediosBaldiosFechaLimpieza], T2.[PredioLoteCup], T2.[PredioManzanaCup], T2.[PredioNumInt], T2.[PredioNumExt], T2.[PredioCalle], T1.[CveFteMT], T1.[PredioId], T2.[PredioMunicipioId], T2.[PredioLocalidadId], T2.[CvePersona], T2.[PredioPaisId], T2.[PredioEntidadFederativaId], T2.[PredioRegionId], T2.[PredioDistritoId], T2.[PredioColoniaId] FROM ((([ALSCOBROPREDIOSBALDIOS] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona]) LEFT JOIN [XICOLONIAS] T4 WITH (NOLOCK) ON T4.[CvePais] = T2.[PredioPaisId] AND T4.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T4.[CveRegion] = T2.[PredioRegionId] AND T4.[CveDistrito] = T2.[PredioDistritoId] AND T4.[CveMunicipio] = T2.[PredioMunicipioId] AND T4.[CveLocalidad] = T2.[PredioLocalidadId] AND T4.[CveColonia] = T2.[PredioColoniaId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SCobroPrediosBaldiosId] = @SCobroPrediosBaldiosId ORDER BY T1.[CveFteMT], T1.[SCobroPrediosBaldiosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P7,100, 0,true,false )
             ,new CursorDef("T002P8", "SELECT [PredioCodigoPostal], [PredioCveCatastral], [PredioLoteCup], [PredioManzanaCup], [PredioNumInt], [PredioNumExt], [PredioCalle], [PredioMunicipioId], [PredioLocalidadId], [CvePersona], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P8,1, 0,true,true )
             ,new CursorDef("T002P9", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P9,1, 0,true,true )
             ,new CursorDef("T002P10", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P10,1, 0,true,true )
             ,new CursorDef("T002P11", "SELECT [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCobroPrediosBaldiosId] = @SCobroPrediosBaldiosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P11,1, 0,true,true )
             ,new CursorDef("T002P12", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SCobroPrediosBaldiosId] > @SCobroPrediosBaldiosId) ORDER BY [CveFteMT], [SCobroPrediosBaldiosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P12,1, 0,true,true )
             ,new CursorDef("T002P13", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SCobroPrediosBaldiosId] < @SCobroPrediosBaldiosId) ORDER BY [CveFteMT] DESC, [SCobroPrediosBaldiosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P13,1, 0,true,true )
             ,new CursorDef("T002P14", "INSERT INTO [ALSCOBROPREDIOSBALDIOS] ([SCobroPrediosBaldiosId], [SCobroPrediosBaldiosFecha], [SCobroPrediosBaldiosEstatus], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosFechaLimpieza], [CveFteMT], [PredioId]) VALUES (@SCobroPrediosBaldiosId, @SCobroPrediosBaldiosFecha, @SCobroPrediosBaldiosEstatus, @SCobroPrediosBaldiosImporte, @SCobroPrediosBaldiosFechaLimpieza, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT002P14)
             ,new CursorDef("T002P15", "UPDATE [ALSCOBROPREDIOSBALDIOS] SET [SCobroPrediosBaldiosFecha]=@SCobroPrediosBaldiosFecha, [SCobroPrediosBaldiosEstatus]=@SCobroPrediosBaldiosEstatus, [SCobroPrediosBaldiosImporte]=@SCobroPrediosBaldiosImporte, [SCobroPrediosBaldiosFechaLimpieza]=@SCobroPrediosBaldiosFechaLimpieza, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [SCobroPrediosBaldiosId] = @SCobroPrediosBaldiosId", GxErrorMask.GX_NOMASK,prmT002P15)
             ,new CursorDef("T002P16", "DELETE FROM [ALSCOBROPREDIOSBALDIOS]  WHERE [CveFteMT] = @CveFteMT AND [SCobroPrediosBaldiosId] = @SCobroPrediosBaldiosId", GxErrorMask.GX_NOMASK,prmT002P16)
             ,new CursorDef("T002P17", "SELECT [PredioCodigoPostal], [PredioCveCatastral], [PredioLoteCup], [PredioManzanaCup], [PredioNumInt], [PredioNumExt], [PredioCalle], [PredioMunicipioId], [PredioLocalidadId], [CvePersona], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P17,1, 0,true,true )
             ,new CursorDef("T002P18", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P18,1, 0,true,true )
             ,new CursorDef("T002P19", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P19,1, 0,true,true )
             ,new CursorDef("T002P20", "SELECT [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) ORDER BY [CveFteMT], [SCobroPrediosBaldiosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P20,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the caller's buffers. Each buf[i] must already be a one-element
    /// array of the exact type cast here, otherwise the cast throws InvalidCastException. Columns
    /// are read by 1-based position, so they must stay in the SELECT order of the matching
    /// CursorDef.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There is no default case. Cursors 12 to 14, or any unlisted number, leave buf untouched.
       switch ( cursor )
       {
             // Cursors 0 and 1 share a layout because T002P2 and T002P3 select the same seven
             // columns. The status is read as a 2-character Char, matching its Char(2) parameter
             // width.
             case 0 :
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 2) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                ((String[]) buf[5])[0] = rslt.getString(6, 10) ;
                ((long[]) buf[6])[0] = rslt.getLong(7) ;
                return;
             // Cursors 2, 6 and 15 return 15 parcel columns into 17 buffers. The two nullable
             // Char(3) columns, lot and block, each get a wasNull flag in the next buffer, so from
             // column 3 onward the buffer index runs ahead of the column position.
             case 2 :
             case 6 :
             case 15 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((String[]) buf[4])[0] = rslt.getString(4, 3) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((String[]) buf[6])[0] = rslt.getVarchar(5) ;
                ((String[]) buf[7])[0] = rslt.getVarchar(6) ;
                ((String[]) buf[8])[0] = rslt.getVarchar(7) ;
                ((String[]) buf[9])[0] = rslt.getVarchar(8) ;
                ((String[]) buf[10])[0] = rslt.getVarchar(9) ;
                ((int[]) buf[11])[0] = rslt.getInt(10) ;
                ((String[]) buf[12])[0] = rslt.getVarchar(11) ;
                ((String[]) buf[13])[0] = rslt.getVarchar(12) ;
                ((String[]) buf[14])[0] = rslt.getVarchar(13) ;
                ((String[]) buf[15])[0] = rslt.getVarchar(14) ;
                ((String[]) buf[16])[0] = rslt.getString(15, 10) ;
                return;
             // These cases read only the owner's full name as a 100-character string and the RFC,
             // with no null flags, so a null here cannot be told apart from an empty value.
             case 3 :
             case 8 :
             case 16 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100) ;
                ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             // The colony name carries a null flag. The caller can therefore tell a colony row
             // with a null name from a real name.
             case 4 :
             case 7 :
             case 17 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // T002P7 joins the parcel with INNER JOIN, so a request whose parcel row is absent
             // returns no row. It joins owner and colony with LEFT JOIN, so their columns may be
             // null, which is why column 3 (colony name) gets a flag. The flags push buffer
             // indices forward: column 12 (block) lands in buf[13] because flags already sit in
             // buf[3] and buf[12], and the last column, 25, lands in buf[27].
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((int[]) buf[4])[0] = rslt.getInt(4) ;
                ((String[]) buf[5])[0] = rslt.getVarchar(5) ;
                ((String[]) buf[6])[0] = rslt.getString(6, 100) ;
                ((String[]) buf[7])[0] = rslt.getVarchar(7) ;
                ((String[]) buf[8])[0] = rslt.getString(8, 2) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(10) ;
                ((String[]) buf[11])[0] = rslt.getString(11, 3) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                ((String[]) buf[13])[0] = rslt.getString(12, 3) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(12);
                ((String[]) buf[15])[0] = rslt.getVarchar(13) ;
                ((String[]) buf[16])[0] = rslt.getVarchar(14) ;
                ((String[]) buf[17])[0] = rslt.getVarchar(15) ;
                ((String[]) buf[18])[0] = rslt.getString(16, 10) ;
                ((long[]) buf[19])[0] = rslt.getLong(17) ;
                ((String[]) buf[20])[0] = rslt.getVarchar(18) ;
                ((String[]) buf[21])[0] = rslt.getVarchar(19) ;
                ((int[]) buf[22])[0] = rslt.getInt(20) ;
                ((String[]) buf[23])[0] = rslt.getVarchar(21) ;
                ((String[]) buf[24])[0] = rslt.getVarchar(22) ;
                ((String[]) buf[25])[0] = rslt.getVarchar(23) ;
                ((String[]) buf[26])[0] = rslt.getVarchar(24) ;
                ((String[]) buf[27])[0] = rslt.getString(25, 10) ;
                return;
             // Cursors 9, 10, 11 and 18 all return only the two-part request key: CveFteMT as
             // Char(10) and the id as a long.
             case 9 :
             case 10 :
             case 11 :
             case 18 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                return;
       }
    }

    /// <summary>
    /// Binds the caller's values by 1-based position for the chosen cursor. Each (long), (int),
    /// (decimal) or (DateTime) cast unboxes, so the boxed value must be exactly that type; a boxed
    /// int passed where a long is expected throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Every cursor keyed by the request takes (CveFteMT, id): the locked and plain reads,
             // the joined load, the existence check, next and previous, and the delete (cursor
             // 14).
             case 0 :
             case 1 :
             case 5 :
             case 9 :
             case 10 :
             case 11 :
             case 14 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The parcel lookups bind the same string-and-long shape, but the long is PredioId
             // rather than the request id.
             case 2 :
             case 6 :
             case 15 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The owner lookups take CvePersona as an int, unlike the long ids of the other keys.
             case 3 :
             case 8 :
             case 16 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // All seven colony-key parts are bound as strings in the order declared for the
             // XICOLONIAS parameters, with the colony id last.
             case 4 :
             case 7 :
             case 17 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                return;
             // The insert's parms must follow the INSERT column order: id, date, status, amount,
             // cleaning date, CveFteMT, PredioId.
             case 12 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (long)parms[6]);
                return;
             // The update's parms hold the four new values and PredioId first, then CveFteMT and
             // the request id that select the row to change.
             case 13 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (long)parms[6]);
                return;
       }
    }

   }

}

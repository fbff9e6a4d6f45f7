/*
 * Binds the page's reads and writes of debt-modification requests to SQL Server statements, and
 * moves values between those statements and the page's variables. getCursors builds the static
 * table of 19 statements on first use and wraps each one as a cursor whose position is its number.
 * For a call, setParameters unboxes the caller's object array into the statement's parameters in
 * declared order. getResults copies the current row into the caller's one-element typed arrays,
 * and both switch on that same number. The parcel, owner and neighbourhood lookups each appear
 * three times, with the same SQL and the same buffer layout.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tsmodificacionadeudossol, the debt-modification requests
   /// (ALSMODIFICACIONADUEDOS, as part 031's component reads them), written from the page's calls.
   /// Cursor n here is cursor n of its execute calls: 0 the row held for change, 1 the row by key,
   /// 2, 6 and 15 the parcel (ALPREDIO), 3, 8 and 17 its owner (XIPERSONAS), 4, 7 and 16 its
   /// neighbourhood (XICOLONIAS), 5 the row loaded with all of them, 9 the key alone, 10 and 11
   /// the next and previous key, 12 to 14 the insert, update and delete and 18 every key in order.
   /// Each buffer holds the columns in the order that the page's buffers list them; the parcel's
   /// columns are those whose names the page posts back (PREDIOLOTECUP, PREDIOCOLONIANOMBRE, …).
   /// </summary>
   public class tsmodificacionadeudossol__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in the same order as def, so an array position is the cursor number
      /// that setParameters and getResults receive. Positions 12 to 14 wrap the INSERT, UPDATE and
      /// DELETE as UpdateCursor because they return no rows; all the others are ForEachCursor
      /// reads. A new array is built on every call, but it wraps the shared definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0]),
            new ForEachCursor(def[1]),
            new ForEachCursor(def[2]),
            new ForEachCursor(def[3]),
            new ForEachCursor(def[4]),
            new ForEachCursor(def[5]),
            new ForEachCursor(def[6]),
            new ForEachCursor(def[7]),
            new ForEachCursor(def[8]),
            new ForEachCursor(def[9]),
            new ForEachCursor(def[10]),
            new ForEachCursor(def[11]),
            new UpdateCursor(def[12]),
            new UpdateCursor(def[13]),
            new UpdateCursor(def[14]),
            new ForEachCursor(def[15]),
            new ForEachCursor(def[16]),
            new ForEachCursor(def[17]),
            new ForEachCursor(def[18])
         };
      }

      /// <summary>
      /// Shared by every instance of the helper; it stays null until the first cursorDefinitions
      /// call fills it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only once; later calls, from any instance, find def already
         // set and reuse it.
         if ( def == null )
         {
            // Each parameter entry gives the name used in the SQL, its SQL type and its length.
            // These two serve the locking read. Its SELECT uses WITH (UPDLOCK), so in SQL Server
            // the row takes an update lock held to the end of the transaction, and a second
            // UPDLOCK reader of the same key waits. It returns all eleven request columns in table
            // order.
            Object[] prmT003K2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SModificacionAduedosId",SqlDbType.Decimal,16,0}
            } ;
            // Same key and same eleven columns as the locking read, but WITH (NOLOCK): it takes no
            // shared locks and can see uncommitted changes. Its getResults case is therefore
            // identical to case 0.
            Object[] prmT003K3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SModificacionAduedosId",SqlDbType.Decimal,16,0}
            } ;
            // Parcel lookup by CveFteMT and PredioId. Its sixteen columns start with the seven
            // location keys that the neighbourhood lookup takes and end with CvePersona, the value
            // the owner lookup matches on. These are the same links that the joined load uses.
            Object[] prmT003K4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Owner lookup: NombreCompletoPersona and RFCPersona for one CveFteMT and CvePersona.
            // CvePersona is declared as Int, matching the int read from the parcel's last column.
            Object[] prmT003K5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // The neighbourhood lookup matches seven columns of XICOLONIAS and, unlike the other
            // tables here, has no CveFteMT condition. PredioColoniaId is Char(10) while the other
            // six are VarChar(10), so it is compared as a fixed-length value.
            Object[] prmT003K6 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
            } ;
            // The joined load takes the id before CveFteMT, the reverse of the other keyed reads,
            // and setParameters case 5 binds long then string to match. Its FROM inner-joins the
            // parcel and the owner and left-joins the neighbourhood. A request whose parcel or
            // owner row is absent therefore returns no row at all, while an absent neighbourhood
            // only leaves PredioColoniaNombre NULL.
            Object[] prmT003K7 = new Object[] {
            new Object[] {"@SModificacionAduedosId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Second parcel lookup, with SQL and buffer layout equal to cursor 2.
            Object[] prmT003K8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Second neighbourhood lookup, identical to cursor 4.
            Object[] prmT003K9 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
            } ;
            // Second owner lookup, identical to cursor 3.
            Object[] prmT003K10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Key-only read that returns CveFteMT and the id, in that order. A fetched row shows
            // the key is present without loading any other column.
            Object[] prmT003K11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SModificacionAduedosId",SqlDbType.Decimal,16,0}
            } ;
            // Next-key read. AND binds tighter than OR, so the filter means a greater id, or an
            // equal id with a greater CveFteMT. TOP 1 in ascending order then gives the next pair
            // in (id, CveFteMT) order. Example: with keys (5,"B"), (5,"C") and (6,"A"), from
            // (5,"B") it returns (5,"C"), and from (5,"C") it returns (6,"A").
            Object[] prmT003K12 = new Object[] {
            new Object[] {"@SModificacionAduedosId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Previous-key read, the mirror of the next one, with both comparisons reversed and
            // descending order. With the same keys, from (6,"A") it returns (5,"C"); from the
            // smallest pair it returns no row.
            Object[] prmT003K13 = new Object[] {
            new Object[] {"@SModificacionAduedosId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // INSERT parameters follow the column list. The id comes first, then the user as
            // Char(8), the date, and the four SmallInt columns with declared lengths 2, 4, 2 and
            // 4. Next come SModificacionAduedosMotivo as VarChar(250) and
            // SModificacionAduedosEstatus as Char(3), and finally CveFteMT and PredioId.
            Object[] prmT003K14 = new Object[] {
            new Object[] {"@SModificacionAduedosId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SModificacionAduedosUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@SModificacionAduedosFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SModificacionAduedosInicialPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SModificacionAduedosInicialEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SModificacionAduedosFinalPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SModificacionAduedosFinalEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SModificacionAduedosMotivo",SqlDbType.VarChar,250,0} ,
            new Object[] {"@SModificacionAduedosEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // The UPDATE sets every non-key column, including PredioId, and uses the key only in
            // its WHERE, so the key pair itself never changes through it. Its parameter order (set
            // values, then PredioId, CveFteMT and the id) differs from the INSERT's.
            Object[] prmT003K15 = new Object[] {
            new Object[] {"@SModificacionAduedosUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@SModificacionAduedosFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SModificacionAduedosInicialPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SModificacionAduedosInicialEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SModificacionAduedosFinalPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SModificacionAduedosFinalEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SModificacionAduedosMotivo",SqlDbType.VarChar,250,0} ,
            new Object[] {"@SModificacionAduedosEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SModificacionAduedosId",SqlDbType.Decimal,16,0}
            } ;
            // DELETE removes the rows whose CveFteMT and id both match the pair given.
            Object[] prmT003K16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SModificacionAduedosId",SqlDbType.Decimal,16,0}
            } ;
            // Third parcel lookup, identical to cursor 2.
            Object[] prmT003K17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Third neighbourhood lookup, identical to cursor 4.
            Object[] prmT003K18 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
            } ;
            // Third owner lookup, identical to cursor 3.
            Object[] prmT003K19 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // The full key listing takes no parameters, so setParameters has no case for it. It
            // orders by CveFteMT then id, while the next and previous reads order by id then
            // CveFteMT, so the two kinds of walk visit keys in different orders. Its CursorDef
            // passes 100 where every other read passes 1.
            Object[] prmT003K20 = new Object[] {

            } ;
            // Reads get the long CursorDef form, with name, SQL, error mask, this helper and the
            // parameter array among other settings. The INSERT, UPDATE and DELETE use the short
            // form with only name, SQL, mask and parameters. The next and previous reads use
            // @SModificacionAduedosId twice in their SQL, while their parameter lists declare it
            // once.
            def= new CursorDef[] {
               new CursorDef("T003K2", "SELECT [SModificacionAduedosId], [SModificacionAduedosUsuario], [SModificacionAduedosFecha], [SModificacionAduedosInicialPeriodo], [SModificacionAduedosInicialEjercicio], [SModificacionAduedosFinalPeriodo], [SModificacionAduedosFinalEjercicio], [SModificacionAduedosMotivo], [SModificacionAduedosEstatus], [CveFteMT], [PredioId] FROM [ALSMODIFICACIONADUEDOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionAduedosId] = @SModificacionAduedosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K2,1, 0,true,false )
              ,               new CursorDef("T003K3", "SELECT [SModificacionAduedosId], [SModificacionAduedosUsuario], [SModificacionAduedosFecha], [SModificacionAduedosInicialPeriodo], [SModificacionAduedosInicialEjercicio], [SModificacionAduedosFinalPeriodo], [SModificacionAduedosFinalEjercicio], [SModificacionAduedosMotivo], [SModificacionAduedosEstatus], [CveFteMT], [PredioId] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionAduedosId] = @SModificacionAduedosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K3,1, 0,true,false )
              ,               new CursorDef("T003K4", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioLoteCUP], [PredioManzanaCUP], [PredioNumInt], [PredioNumExt], [PredioCalle], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K4,1, 0,true,false )
              ,               new CursorDef("T003K5", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K5,1, 0,true,false )
              ,               new CursorDef("T003K6", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K6,1, 0,true,false )
              ,               new CursorDef("T003K7", "SELECT T2.[PredioPaisId], T2.[PredioEntidadFederativaId], T2.[PredioRegionId], T2.[PredioDistritoId], T2.[PredioMunicipioId], T2.[PredioLocalidadId], T2.[PredioColoniaId], TM1.[SModificacionAduedosId], TM1.[SModificacionAduedosUsuario], TM1.[SModificacionAduedosFecha], T2.[PredioCveCatastral], T4.[NombreCompletoPersona], T4.[RFCPersona], TM1.[SModificacionAduedosInicialPeriodo], TM1.[SModificacionAduedosInicialEjercicio], TM1.[SModificacionAduedosFinalPeriodo], TM1.[SModificacionAduedosFinalEjercicio], TM1.[SModificacionAduedosMotivo], TM1.[SModificacionAduedosEstatus], T2.[PredioUltimoEjericicioPagado], T2.[PredioUltimoPeriodoPagado], T3.[NombreColonia] AS PredioColoniaNombre, T2.[PredioLoteCUP], T2.[PredioManzanaCUP], T2.[PredioNumInt], T2.[PredioNumExt], T2.[PredioCalle], TM1.[CveFteMT], TM1.[PredioId], T2.[CvePersona] FROM ((([ALSMODIFICACIONADUEDOS] TM1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) LEFT JOIN [XICOLONIAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[PredioPaisId] AND T3.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T3.[CveRegion] = T2.[PredioRegionId] AND T3.[CveDistrito] = T2.[PredioDistritoId] AND T3.[CveMunicipio] = T2.[PredioMunicipioId] AND T3.[CveLocalidad] = T2.[PredioLocalidadId] AND T3.[CveColonia] = T2.[PredioColoniaId]) INNER JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = T2.[CvePersona]) WHERE TM1.[SModificacionAduedosId] = @SModificacionAduedosId and TM1.[CveFteMT] = @CveFteMT ORDER BY TM1.[CveFteMT], TM1.[SModificacionAduedosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K7,1, 0,true,false )
              ,               new CursorDef("T003K8", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioLoteCUP], [PredioManzanaCUP], [PredioNumInt], [PredioNumExt], [PredioCalle], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K8,1, 0,true,false )
              ,               new CursorDef("T003K9", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K9,1, 0,true,false )
              ,               new CursorDef("T003K10", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K10,1, 0,true,false )
              ,               new CursorDef("T003K11", "SELECT [CveFteMT], [SModificacionAduedosId] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionAduedosId] = @SModificacionAduedosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K11,1, 0,true,false )
              ,               new CursorDef("T003K12", "SELECT TOP 1 [SModificacionAduedosId], [CveFteMT] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) WHERE ( [SModificacionAduedosId] > @SModificacionAduedosId or [SModificacionAduedosId] = @SModificacionAduedosId and [CveFteMT] > @CveFteMT) ORDER BY [SModificacionAduedosId], [CveFteMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K12,1, 0,true,true )
              ,               new CursorDef("T003K13", "SELECT TOP 1 [SModificacionAduedosId], [CveFteMT] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) WHERE ( [SModificacionAduedosId] < @SModificacionAduedosId or [SModificacionAduedosId] = @SModificacionAduedosId and [CveFteMT] < @CveFteMT) ORDER BY [SModificacionAduedosId] DESC, [CveFteMT] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K13,1, 0,true,true )
              ,               new CursorDef("T003K14", "INSERT INTO [ALSMODIFICACIONADUEDOS] ([SModificacionAduedosId], [SModificacionAduedosUsuario], [SModificacionAduedosFecha], [SModificacionAduedosInicialPeriodo], [SModificacionAduedosInicialEjercicio], [SModificacionAduedosFinalPeriodo], [SModificacionAduedosFinalEjercicio], [SModificacionAduedosMotivo], [SModificacionAduedosEstatus], [CveFteMT], [PredioId]) VALUES (@SModificacionAduedosId, @SModificacionAduedosUsuario, @SModificacionAduedosFecha, @SModificacionAduedosInicialPeriodo, @SModificacionAduedosInicialEjercicio, @SModificacionAduedosFinalPeriodo, @SModificacionAduedosFinalEjercicio, @SModificacionAduedosMotivo, @SModificacionAduedosEstatus, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT003K14)
              ,               new CursorDef("T003K15", "UPDATE [ALSMODIFICACIONADUEDOS] SET [SModificacionAduedosUsuario]=@SModificacionAduedosUsuario, [SModificacionAduedosFecha]=@SModificacionAduedosFecha, [SModificacionAduedosInicialPeriodo]=@SModificacionAduedosInicialPeriodo, [SModificacionAduedosInicialEjercicio]=@SModificacionAduedosInicialEjercicio, [SModificacionAduedosFinalPeriodo]=@SModificacionAduedosFinalPeriodo, [SModificacionAduedosFinalEjercicio]=@SModificacionAduedosFinalEjercicio, [SModificacionAduedosMotivo]=@SModificacionAduedosMotivo, [SModificacionAduedosEstatus]=@SModificacionAduedosEstatus, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [SModificacionAduedosId] = @SModificacionAduedosId", GxErrorMask.GX_NOMASK,prmT003K15)
              ,               new CursorDef("T003K16", "DELETE FROM [ALSMODIFICACIONADUEDOS]  WHERE [CveFteMT] = @CveFteMT AND [SModificacionAduedosId] = @SModificacionAduedosId", GxErrorMask.GX_NOMASK,prmT003K16)
              ,               new CursorDef("T003K17", "SELECT [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioLoteCUP], [PredioManzanaCUP], [PredioNumInt], [PredioNumExt], [PredioCalle], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K17,1, 0,true,false )
              ,               new CursorDef("T003K18", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K18,1, 0,true,false )
              ,               new CursorDef("T003K19", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K19,1, 0,true,false )
              ,               new CursorDef("T003K20", "SELECT [CveFteMT], [SModificacionAduedosId] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) ORDER BY [CveFteMT], [SModificacionAduedosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K20,100, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf slot is a one-element array
      /// of the caller's type, written at [0], so the caller's own array sees the value; a slot
      /// whose type differs from the cast throws InvalidCastException. Column numbers are 1-based
      /// and follow the SELECT list. There are no cases for 12 to 14, whose statements return no
      /// rows, and an unknown number writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Request row in table order: the id as long, the user as 8 fixed characters, the
               // date, four shorts, the VarChar motivo, the status as 3 characters, CveFteMT as 10
               // characters and PredioId as long. The fixed widths match the Char lengths in the
               // parameter lists.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 3) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 10) ;
                  ((long[]) buf[10])[0] = rslt.getLong(11) ;
                  return;
               // Same eleven columns and slots as case 0, since only the lock hint differs.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 8) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 3) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 10) ;
                  ((long[]) buf[10])[0] = rslt.getLong(11) ;
                  return;
               // Sixteen parcel columns fill twenty slots, because each of the nullable columns 9
               // to 12 is followed by a bool from wasNull. Example: if column 10 is NULL, buf[10]
               // gets whatever getShort returns and buf[11] becomes true, so the flag, not the
               // number, shows the NULL. CvePersona lands as int in buf[19].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 10) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getString(11, 3) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getString(12, 3) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(15) ;
                  ((int[]) buf[19])[0] = rslt.getInt(16) ;
                  return;
               // Owner row: the name read as 100 fixed characters and RFCPersona as VarChar.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // Neighbourhood name, with its null flag in buf[1].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Thirty joined columns fill thirty-five slots, in the SELECT's mixed order of
               // parcel, request and owner columns. Null flags follow
               // PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioColoniaNombre,
               // PredioLoteCUP and PredioManzanaCUP. PredioColoniaNombre is also NULL when the
               // left join finds no neighbourhood. Slots 32 to 34 hold CveFteMT, PredioId and
               // CvePersona.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 10) ;
                  ((long[]) buf[7])[0] = rslt.getLong(8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 8) ;
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getString(12, 100) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((short[]) buf[13])[0] = rslt.getShort(14) ;
                  ((short[]) buf[14])[0] = rslt.getShort(15) ;
                  ((short[]) buf[15])[0] = rslt.getShort(16) ;
                  ((short[]) buf[16])[0] = rslt.getShort(17) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[18])[0] = rslt.getString(19, 3) ;
                  ((short[]) buf[19])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(20);
                  ((short[]) buf[21])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(21);
                  ((string[]) buf[23])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(22);
                  ((string[]) buf[25])[0] = rslt.getString(23, 3) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(23);
                  ((string[]) buf[27])[0] = rslt.getString(24, 3) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25) ;
                  ((string[]) buf[30])[0] = rslt.getVarchar(26) ;
                  ((string[]) buf[31])[0] = rslt.getVarchar(27) ;
                  ((string[]) buf[32])[0] = rslt.getString(28, 10) ;
                  ((long[]) buf[33])[0] = rslt.getLong(29) ;
                  ((int[]) buf[34])[0] = rslt.getInt(30) ;
                  return;
               // Same layout as case 2, for the second parcel lookup.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 10) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getString(11, 3) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getString(12, 3) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(15) ;
                  ((int[]) buf[19])[0] = rslt.getInt(16) ;
                  return;
               // Same layout as case 4.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same layout as case 3.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // The key-only read fills CveFteMT first and the id second, following its SELECT.
               // This is the opposite of cases 10 and 11, which read the id first.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Next key: the id into buf[0] and CveFteMT into buf[1].
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  return;
               // Previous key, in the same slots as case 10.
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  return;
               // Third parcel lookup, same layout as case 2.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 10) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getString(11, 3) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getString(12, 3) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(15) ;
                  ((int[]) buf[19])[0] = rslt.getInt(16) ;
                  return;
               // Same layout as case 4.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same layout as case 3.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // One key pair per fetched row of the full listing, laid out like case 9.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms into the statement by 1-based ordinal, in the order of that statement's
      /// parameter list. Each cast unboxes, and unboxing needs the exact boxed type: a PredioId
      /// boxed as int instead of long throws InvalidCastException. Cursor 18 has no parameters and
      /// no case, and an unknown number binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Locking read: CveFteMT, then the id bound as long although it is declared
               // Decimal(16,0).
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Same binding as case 0, for the non-locking read.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Parcel: CveFteMT, then PredioId as long.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Owner: CvePersona bound as int, the type getResults stores for the parcel's
               // CvePersona, so that value can be passed on unchanged.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Neighbourhood: seven strings in declared order, PredioPaisId through
               // PredioColoniaId. Swapping two of them would compare a value against a different
               // XICOLONIAS column.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Joined load: the id as long first and CveFteMT second, matching its reversed
               // parameter list.
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Bound like case 2.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Bound like case 4.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Bound like case 3.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key-only read: CveFteMT then the id, as in case 0.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Next key: the id first and CveFteMT second; the id is bound once, though the SQL
               // compares it twice.
               case 10 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Previous key, bound like case 10.
               case 11 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // INSERT: eleven values in column order. The date goes through SetParameterDatetime
               // and the four SmallInt columns are unboxed as short, so a caller must box them as
               // short.
               case 12 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  return;
               // UPDATE: ordinal 1 is the user, not the id as in the INSERT; PredioId is ninth,
               // CveFteMT tenth and the id eleventh. An array built in INSERT order would fail
               // here at once, since its boxed long at parms[0] cannot be unboxed as string.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  return;
               // DELETE: CveFteMT, then the id as long.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Bound like case 2.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Bound like case 4.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Bound like case 3.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }
}

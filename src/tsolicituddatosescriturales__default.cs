/*
 * Holds the SQL and the binding code for one table keyed by the pair CveFteMT and
 * SolicitudDatosEscrituralesID, plus lookups that check referenced rows exist. getCursors builds
 * one cursor per slot over the static def array, which cursorDefinitions fills once. The same slot
 * number then selects the parameter binding in setParameters and the column copy in getResults.
 * For each slot, three things must stay in step: the parameter list in def, the SetParameter
 * positions and the buffer indexes. Nullable columns travel as flag-and-value pairs whose order
 * differs between input and output.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller: the statements of tsolicituddatosescriturales over the deed-data
   /// requests AL23SOLICITUDDATOSESCRITURALES, keyed by CveFteMT and SolicitudDatosEscrituralesID,
   /// in the slots that its DataStoreProvider gives: 0 the row with UPDLOCK, 1 the row, 2 and 7 the
   /// source ('EntAsiUsuarios', XI000003), 3 and 8 the parcel (ALPREDIO.PredioId), 4 and 9 the
   /// person (CUNOPERSONA.PersonaId), 5 and 10 the document type (ALTIPODOCUMENTO.TipoDocumentoId),
   /// the three subtypes that the page checks; 6 the row to load, 11 the key, 12 and 13 the next
   /// and previous key, 14 to 16 insert, update and delete, 17 the scan in key order.
   /// </summary>
   public class tsolicituddatosescriturales__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first, since def is null until then. Array order is slot order:
      /// positions 14 to 16 are UpdateCursor objects over the INSERT, UPDATE and DELETE, and every
      /// other position is a ForEachCursor over a SELECT. Each call creates new cursor objects, but
      /// they all wrap the same shared CursorDef entries.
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
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
       };
    }

    /// <summary>
    /// Static, so one set of definitions serves every instance of this helper; it stays null until
    /// the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the array; later calls reuse it as it is.
       if ( def == null )
       {
          // Each entry gives one parameter as name, SqlDbType and size figures. SetParameter binds
          // by position, so the entry order here has to match the positions that setParameters
          // uses for the slot taking this list.
          Object[] prmT008U2;
          prmT008U2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudDatosEscrituralesID",SqlDbType.Int,8,0}
          };
          Object[] prmT008U3;
          prmT008U3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudDatosEscrituralesID",SqlDbType.Int,8,0}
          };
          // Holds only the one key part. Slot 2 uses it, and slot 7 reuses it because it runs the
          // same XI000003 query.
          Object[] prmT008U4;
          prmT008U4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // Slot 8 reuses this list. The subtype is declared Decimal with 16 digits and read back
          // with getLong; 16 digits, at most 9,999,999,999,999,999, stay well under the long limit
          // of about 9.2 × 10^18.
          Object[] prmT008U5;
          prmT008U5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SubtipoPredioDatosEscId",SqlDbType.Decimal,16,0}
          };
          // Slot 9 reuses this list. The person subtype is an Int and is compared with
          // CUNOPERSONA.PersonaId.
          Object[] prmT008U6;
          prmT008U6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SubtipoPersonaDatosEscId",SqlDbType.Int,8,0}
          };
          // Slot 10 reuses this list, for the document-type subtype compared with
          // ALTIPODOCUMENTO.TipoDocumentoId.
          Object[] prmT008U7;
          prmT008U7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SubtipoTipoDocumentoId",SqlDbType.Int,6,0}
          };
          Object[] prmT008U8;
          prmT008U8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudDatosEscrituralesID",SqlDbType.Int,8,0}
          };
          // Slots 11, 12 and 13 each get their own two-key list, though the three lists are alike.
          Object[] prmT008U13;
          prmT008U13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudDatosEscrituralesID",SqlDbType.Int,8,0}
          };
          Object[] prmT008U14;
          prmT008U14 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudDatosEscrituralesID",SqlDbType.Int,8,0}
          };
          Object[] prmT008U15;
          prmT008U15 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudDatosEscrituralesID",SqlDbType.Int,8,0}
          };
          // Thirty parameters in INSERT column order: the ID, the 25 data columns from Status to
          // UsuarioAlta, then CveFteMT and the three subtypes. Unlike in the SELECTs, CveFteMT
          // sits at position 27, not first, so setParameters case 14 binds it from parms[51].
          Object[] prmT008U16;
          prmT008U16 = new Object[] {
          new Object[] {"@SolicitudDatosEscrituralesID",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudDatosEscrituralesStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudDatosEscrituralesOrigen",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudDatosEscrituralesNombrePer",SqlDbType.VarChar,100,0} ,
          new Object[] {"@SolicitudDatosEscrituralesDireccionPer",SqlDbType.VarChar,200,0} ,
          new Object[] {"@SolicitudDatosEscrituralesNumDoc",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesVolDoc",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesTomoDoc",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesLibroDoc",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesFolioDoc",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesNoBoleta",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesFolioBoleta",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesPartidaBol",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesAFojasBol",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesTomoBol",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesSeccionBol",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesActoBoleta",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesLugarReg",SqlDbType.VarChar,40,0} ,
          new Object[] {"@SolicitudDatosEscrituralesFechaReg",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudDatosEscrituralesEntCorett",SqlDbType.VarChar,40,0} ,
          new Object[] {"@SolicitudDatosEscrituralesReciboSerie",SqlDbType.Char,5,0} ,
          new Object[] {"@SolicitudDatosEscrituralesReciboFolio",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SolicitudDatosEscrituralesNotaria",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SolicitudDatosEscrituralesFechaEsc",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudDatosEscrituralesDatosEsc",SqlDbType.VarChar,2000,0} ,
          new Object[] {"@SolicitudDatosEscrituralesUsuarioAlta",SqlDbType.VarChar,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SubtipoPredioDatosEscId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SubtipoPersonaDatosEscId",SqlDbType.Int,8,0} ,
          new Object[] {"@SubtipoTipoDocumentoId",SqlDbType.Int,6,0}
          };
          // The UPDATE list puts the 28 SET values first and the two key parts last, for the WHERE
          // clause. The key columns are absent from SET, so an update can change any column of a
          // row except its key.
          Object[] prmT008U17;
          prmT008U17 = new Object[] {
          new Object[] {"@SolicitudDatosEscrituralesStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudDatosEscrituralesOrigen",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudDatosEscrituralesNombrePer",SqlDbType.VarChar,100,0} ,
          new Object[] {"@SolicitudDatosEscrituralesDireccionPer",SqlDbType.VarChar,200,0} ,
          new Object[] {"@SolicitudDatosEscrituralesNumDoc",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesVolDoc",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesTomoDoc",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesLibroDoc",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesFolioDoc",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesNoBoleta",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesFolioBoleta",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesPartidaBol",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesAFojasBol",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesTomoBol",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesSeccionBol",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesActoBoleta",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SolicitudDatosEscrituralesLugarReg",SqlDbType.VarChar,40,0} ,
          new Object[] {"@SolicitudDatosEscrituralesFechaReg",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudDatosEscrituralesEntCorett",SqlDbType.VarChar,40,0} ,
          new Object[] {"@SolicitudDatosEscrituralesReciboSerie",SqlDbType.Char,5,0} ,
          new Object[] {"@SolicitudDatosEscrituralesReciboFolio",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SolicitudDatosEscrituralesNotaria",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SolicitudDatosEscrituralesFechaEsc",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudDatosEscrituralesDatosEsc",SqlDbType.VarChar,2000,0} ,
          new Object[] {"@SolicitudDatosEscrituralesUsuarioAlta",SqlDbType.VarChar,8,0} ,
          new Object[] {"@SubtipoPredioDatosEscId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SubtipoPersonaDatosEscId",SqlDbType.Int,8,0} ,
          new Object[] {"@SubtipoTipoDocumentoId",SqlDbType.Int,6,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudDatosEscrituralesID",SqlDbType.Int,8,0}
          };
          // Deletes by the full key; slot 16 uses the same two-key binding as the reads.
          Object[] prmT008U18;
          prmT008U18 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudDatosEscrituralesID",SqlDbType.Int,8,0}
          };
          // Empty: slot 17 scans every row in key order with no filter, and setParameters has no
          // case for it, so nothing is bound.
          Object[] prmT008U19;
          prmT008U19 = new Object[] {
          };
          // Array position is the slot number that getResults and setParameters switch on. Slots 0
          // and 1 run the same SELECT except for the table hint: UPDLOCK holds the row against
          // other updaters until the transaction ends, while NOLOCK reads without shared locks and
          // may see uncommitted data. Slot 6 returns the same 30 columns under the TM1 alias.
          // Slots 2 to 5 and 7 to 10 run the same four lookups, pair by pair.
          def= new CursorDef[] {
              new CursorDef("T008U2", "SELECT [SolicitudDatosEscrituralesID], [SolicitudDatosEscrituralesStatus], [SolicitudDatosEscrituralesOrigen], [SolicitudDatosEscrituralesNombrePer], [SolicitudDatosEscrituralesDireccionPer], [SolicitudDatosEscrituralesNumDoc], [SolicitudDatosEscrituralesVolDoc], [SolicitudDatosEscrituralesTomoDoc], [SolicitudDatosEscrituralesLibroDoc], [SolicitudDatosEscrituralesFolioDoc], [SolicitudDatosEscrituralesNoBoleta], [SolicitudDatosEscrituralesFolioBoleta], [SolicitudDatosEscrituralesPartidaBol], [SolicitudDatosEscrituralesAFojasBol], [SolicitudDatosEscrituralesTomoBol], [SolicitudDatosEscrituralesSeccionBol], [SolicitudDatosEscrituralesActoBoleta], [SolicitudDatosEscrituralesLugarReg], [SolicitudDatosEscrituralesFechaReg], [SolicitudDatosEscrituralesEntCorett], [SolicitudDatosEscrituralesReciboSerie], [SolicitudDatosEscrituralesReciboFolio], [SolicitudDatosEscrituralesNotaria], [SolicitudDatosEscrituralesFechaEsc], [SolicitudDatosEscrituralesDatosEsc], [SolicitudDatosEscrituralesUsuarioAlta], [CveFteMT], [SubtipoPredioDatosEscId], [SubtipoPersonaDatosEscId], [SubtipoTipoDocumentoId] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDatosEscrituralesID] = @SolicitudDatosEscrituralesID ",true, GxErrorMask.GX_NOMASK, false, this,prmT008U2,1, 0,true,false )
             ,new CursorDef("T008U3", "SELECT [SolicitudDatosEscrituralesID], [SolicitudDatosEscrituralesStatus], [SolicitudDatosEscrituralesOrigen], [SolicitudDatosEscrituralesNombrePer], [SolicitudDatosEscrituralesDireccionPer], [SolicitudDatosEscrituralesNumDoc], [SolicitudDatosEscrituralesVolDoc], [SolicitudDatosEscrituralesTomoDoc], [SolicitudDatosEscrituralesLibroDoc], [SolicitudDatosEscrituralesFolioDoc], [SolicitudDatosEscrituralesNoBoleta], [SolicitudDatosEscrituralesFolioBoleta], [SolicitudDatosEscrituralesPartidaBol], [SolicitudDatosEscrituralesAFojasBol], [SolicitudDatosEscrituralesTomoBol], [SolicitudDatosEscrituralesSeccionBol], [SolicitudDatosEscrituralesActoBoleta], [SolicitudDatosEscrituralesLugarReg], [SolicitudDatosEscrituralesFechaReg], [SolicitudDatosEscrituralesEntCorett], [SolicitudDatosEscrituralesReciboSerie], [SolicitudDatosEscrituralesReciboFolio], [SolicitudDatosEscrituralesNotaria], [SolicitudDatosEscrituralesFechaEsc], [SolicitudDatosEscrituralesDatosEsc], [SolicitudDatosEscrituralesUsuarioAlta], [CveFteMT], [SubtipoPredioDatosEscId], [SubtipoPersonaDatosEscId], [SubtipoTipoDocumentoId] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDatosEscrituralesID] = @SolicitudDatosEscrituralesID ",true, GxErrorMask.GX_NOMASK, false, this,prmT008U3,1, 0,true,false )
             ,new CursorDef("T008U4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT008U4,1, 0,true,false )
             ,new CursorDef("T008U5", "SELECT [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioDatosEscId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008U5,1, 0,true,false )
             ,new CursorDef("T008U6", "SELECT [CveFteMT] FROM [CUNOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PersonaId] = @SubtipoPersonaDatosEscId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008U6,1, 0,true,false )
             ,new CursorDef("T008U7", "SELECT [CveFteMT] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008U7,1, 0,true,false )
             ,new CursorDef("T008U8", "SELECT TM1.[SolicitudDatosEscrituralesID], TM1.[SolicitudDatosEscrituralesStatus], TM1.[SolicitudDatosEscrituralesOrigen], TM1.[SolicitudDatosEscrituralesNombrePer], TM1.[SolicitudDatosEscrituralesDireccionPer], TM1.[SolicitudDatosEscrituralesNumDoc], TM1.[SolicitudDatosEscrituralesVolDoc], TM1.[SolicitudDatosEscrituralesTomoDoc], TM1.[SolicitudDatosEscrituralesLibroDoc], TM1.[SolicitudDatosEscrituralesFolioDoc], TM1.[SolicitudDatosEscrituralesNoBoleta], TM1.[SolicitudDatosEscrituralesFolioBoleta], TM1.[SolicitudDatosEscrituralesPartidaBol], TM1.[SolicitudDatosEscrituralesAFojasBol], TM1.[SolicitudDatosEscrituralesTomoBol], TM1.[SolicitudDatosEscrituralesSeccionBol], TM1.[SolicitudDatosEscrituralesActoBoleta], TM1.[SolicitudDatosEscrituralesLugarReg], TM1.[SolicitudDatosEscrituralesFechaReg], TM1.[SolicitudDatosEscrituralesEntCorett], TM1.[SolicitudDatosEscrituralesReciboSerie], TM1.[SolicitudDatosEscrituralesReciboFolio], TM1.[SolicitudDatosEscrituralesNotaria], TM1.[SolicitudDatosEscrituralesFechaEsc], TM1.[SolicitudDatosEscrituralesDatosEsc], TM1.[SolicitudDatosEscrituralesUsuarioAlta], TM1.[CveFteMT], TM1.[SubtipoPredioDatosEscId], TM1.[SubtipoPersonaDatosEscId], TM1.[SubtipoTipoDocumentoId] FROM [AL23SOLICITUDDATOSESCRITURALES] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDatosEscrituralesID] = @SolicitudDatosEscrituralesID ORDER BY TM1.[CveFteMT], TM1.[SolicitudDatosEscrituralesID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008U8,100, 0,true,false )
             ,new CursorDef("T008U9", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT008U4,1, 0,true,false )
             ,new CursorDef("T008U10", "SELECT [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioDatosEscId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008U5,1, 0,true,false )
             ,new CursorDef("T008U11", "SELECT [CveFteMT] FROM [CUNOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PersonaId] = @SubtipoPersonaDatosEscId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008U6,1, 0,true,false )
             ,new CursorDef("T008U12", "SELECT [CveFteMT] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008U7,1, 0,true,false )
             ,new CursorDef("T008U13", "SELECT [CveFteMT], [SolicitudDatosEscrituralesID] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDatosEscrituralesID] = @SolicitudDatosEscrituralesID ",true, GxErrorMask.GX_NOMASK, false, this,prmT008U13,1, 0,true,false )
             ,new CursorDef("T008U14", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDatosEscrituralesID] > @SolicitudDatosEscrituralesID) ORDER BY [CveFteMT], [SolicitudDatosEscrituralesID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008U14,100, 0,true,true )
             ,new CursorDef("T008U15", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDatosEscrituralesID] < @SolicitudDatosEscrituralesID) ORDER BY [CveFteMT] DESC, [SolicitudDatosEscrituralesID] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT008U15,100, 0,true,true )
             ,new CursorDef("T008U16", "INSERT INTO [AL23SOLICITUDDATOSESCRITURALES] ([SolicitudDatosEscrituralesID], [SolicitudDatosEscrituralesStatus], [SolicitudDatosEscrituralesOrigen], [SolicitudDatosEscrituralesNombrePer], [SolicitudDatosEscrituralesDireccionPer], [SolicitudDatosEscrituralesNumDoc], [SolicitudDatosEscrituralesVolDoc], [SolicitudDatosEscrituralesTomoDoc], [SolicitudDatosEscrituralesLibroDoc], [SolicitudDatosEscrituralesFolioDoc], [SolicitudDatosEscrituralesNoBoleta], [SolicitudDatosEscrituralesFolioBoleta], [SolicitudDatosEscrituralesPartidaBol], [SolicitudDatosEscrituralesAFojasBol], [SolicitudDatosEscrituralesTomoBol], [SolicitudDatosEscrituralesSeccionBol], [SolicitudDatosEscrituralesActoBoleta], [SolicitudDatosEscrituralesLugarReg], [SolicitudDatosEscrituralesFechaReg], [SolicitudDatosEscrituralesEntCorett], [SolicitudDatosEscrituralesReciboSerie], [SolicitudDatosEscrituralesReciboFolio], [SolicitudDatosEscrituralesNotaria], [SolicitudDatosEscrituralesFechaEsc], [SolicitudDatosEscrituralesDatosEsc], [SolicitudDatosEscrituralesUsuarioAlta], [CveFteMT], [SubtipoPredioDatosEscId], [SubtipoPersonaDatosEscId], [SubtipoTipoDocumentoId]) VALUES (@SolicitudDatosEscrituralesID, @SolicitudDatosEscrituralesStatus, @SolicitudDatosEscrituralesOrigen, @SolicitudDatosEscrituralesNombrePer, @SolicitudDatosEscrituralesDireccionPer, @SolicitudDatosEscrituralesNumDoc, @SolicitudDatosEscrituralesVolDoc, @SolicitudDatosEscrituralesTomoDoc, @SolicitudDatosEscrituralesLibroDoc, @SolicitudDatosEscrituralesFolioDoc, @SolicitudDatosEscrituralesNoBoleta, @SolicitudDatosEscrituralesFolioBoleta, @SolicitudDatosEscrituralesPartidaBol, @SolicitudDatosEscrituralesAFojasBol, @SolicitudDatosEscrituralesTomoBol, @SolicitudDatosEscrituralesSeccionBol, @SolicitudDatosEscrituralesActoBoleta, @SolicitudDatosEscrituralesLugarReg, @SolicitudDatosEscrituralesFechaReg, @SolicitudDatosEscrituralesEntCorett, @SolicitudDatosEscrituralesReciboSerie, @SolicitudDatosEscrituralesReciboFolio, @SolicitudDatosEscrituralesNotaria, @SolicitudDatosEscrituralesFechaEsc, @SolicitudDatosEscrituralesDatosEsc, @SolicitudDatosEscrituralesUsuarioAlta, @CveFteMT, @SubtipoPredioDatosEscId, @SubtipoPersonaDatosEscId, @SubtipoTipoDocumentoId)", GxErrorMask.GX_NOMASK,prmT008U16)
             ,new CursorDef("T008U17", "UPDATE [AL23SOLICITUDDATOSESCRITURALES] SET [SolicitudDatosEscrituralesStatus]=@SolicitudDatosEscrituralesStatus, [SolicitudDatosEscrituralesOrigen]=@SolicitudDatosEscrituralesOrigen, [SolicitudDatosEscrituralesNombrePer]=@SolicitudDatosEscrituralesNombrePer, [SolicitudDatosEscrituralesDireccionPer]=@SolicitudDatosEscrituralesDireccionPer, [SolicitudDatosEscrituralesNumDoc]=@SolicitudDatosEscrituralesNumDoc, [SolicitudDatosEscrituralesVolDoc]=@SolicitudDatosEscrituralesVolDoc, [SolicitudDatosEscrituralesTomoDoc]=@SolicitudDatosEscrituralesTomoDoc, [SolicitudDatosEscrituralesLibroDoc]=@SolicitudDatosEscrituralesLibroDoc, [SolicitudDatosEscrituralesFolioDoc]=@SolicitudDatosEscrituralesFolioDoc, [SolicitudDatosEscrituralesNoBoleta]=@SolicitudDatosEscrituralesNoBoleta, [SolicitudDatosEscrituralesFolioBoleta]=@SolicitudDatosEscrituralesFolioBoleta, [SolicitudDatosEscrituralesPartidaBol]=@SolicitudDatosEscrituralesPartidaBol, [SolicitudDatosEscrituralesAFojasBol]=@SolicitudDatosEscrituralesAFojasBol, [SolicitudDatosEscrituralesTomoBol]=@SolicitudDatosEscrituralesTomoBol, [SolicitudDatosEscrituralesSeccionBol]=@SolicitudDatosEscrituralesSeccionBol, [SolicitudDatosEscrituralesActoBoleta]=@SolicitudDatosEscrituralesActoBoleta, [SolicitudDatosEscrituralesLugarReg]=@SolicitudDatosEscrituralesLugarReg, [SolicitudDatosEscrituralesFechaReg]=@SolicitudDatosEscrituralesFechaReg, [SolicitudDatosEscrituralesEntCorett]=@SolicitudDatosEscrituralesEntCorett, [SolicitudDatosEscrituralesReciboSerie]=@SolicitudDatosEscrituralesReciboSerie, [SolicitudDatosEscrituralesReciboFolio]=@SolicitudDatosEscrituralesReciboFolio, [SolicitudDatosEscrituralesNotaria]=@SolicitudDatosEscrituralesNotaria, [SolicitudDatosEscrituralesFechaEsc]=@SolicitudDatosEscrituralesFechaEsc, [SolicitudDatosEscrituralesDatosEsc]=@SolicitudDatosEscrituralesDatosEsc, [SolicitudDatosEscrituralesUsuarioAlta]=@SolicitudDatosEscrituralesUsuarioAlta, [SubtipoPredioDatosEscId]=@SubtipoPredioDatosEscId, [SubtipoPersonaDatosEscId]=@SubtipoPersonaDatosEscId, [SubtipoTipoDocumentoId]=@SubtipoTipoDocumentoId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDatosEscrituralesID] = @SolicitudDatosEscrituralesID", GxErrorMask.GX_NOMASK,prmT008U17)
             ,new CursorDef("T008U18", "DELETE FROM [AL23SOLICITUDDATOSESCRITURALES]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDatosEscrituralesID] = @SolicitudDatosEscrituralesID", GxErrorMask.GX_NOMASK,prmT008U18)
             ,new CursorDef("T008U19", "SELECT [CveFteMT], [SolicitudDatosEscrituralesID] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudDatosEscrituralesID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008U19,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the buffers, in SELECT column order; each nullable column is
    /// followed in buf by its wasNull flag.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // For slots 0, 1 and 6, column 1, the ID, goes to buf[0] with no flag. A column n from 2 to
       // 26 puts its value in buf[2n-3] and its flag in buf[2n-2]; for example column 22,
       // ReciboFolio, fills buf[41] and buf[42]. Column 27, CveFteMT, goes to buf[51] with no
       // flag, and columns 28 to 30 use buf[2n-4] and buf[2n-3], ending at buf[57]. Here the value
       // comes before its flag, the reverse of the parameter pairs.
       switch ( cursor )
       {
             // Buffer types follow the columns: the Decimal ReciboFolio is read with getLong into
             // a long, and the SmallInt Notaria with getShort into a short. FechaReg and FechaEsc
             // are read with getGXDate. Char columns use their declared lengths: 1 for Status and
             // Origen, 5 for ReciboSerie, 10 for CveFteMT. Each buf entry must be an array of that
             // type with at least one element, or the cast or the index throws.
             case 0 :
             case 1 :
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 1);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getString(3, 1);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((String[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((String[]) buf[9])[0] = rslt.getVarchar(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((String[]) buf[11])[0] = rslt.getVarchar(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((String[]) buf[13])[0] = rslt.getVarchar(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((String[]) buf[15])[0] = rslt.getVarchar(9);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((String[]) buf[17])[0] = rslt.getVarchar(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((String[]) buf[19])[0] = rslt.getVarchar(11);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((String[]) buf[21])[0] = rslt.getVarchar(12);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((String[]) buf[23])[0] = rslt.getVarchar(13);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((String[]) buf[25])[0] = rslt.getVarchar(14);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((String[]) buf[27])[0] = rslt.getVarchar(15);
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((String[]) buf[29])[0] = rslt.getVarchar(16);
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((String[]) buf[31])[0] = rslt.getVarchar(17);
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                ((String[]) buf[33])[0] = rslt.getVarchar(18);
                ((bool[]) buf[34])[0] = rslt.wasNull(18);
                ((DateTime[]) buf[35])[0] = rslt.getGXDate(19);
                ((bool[]) buf[36])[0] = rslt.wasNull(19);
                ((String[]) buf[37])[0] = rslt.getVarchar(20);
                ((bool[]) buf[38])[0] = rslt.wasNull(20);
                ((String[]) buf[39])[0] = rslt.getString(21, 5);
                ((bool[]) buf[40])[0] = rslt.wasNull(21);
                ((long[]) buf[41])[0] = rslt.getLong(22);
                ((bool[]) buf[42])[0] = rslt.wasNull(22);
                ((short[]) buf[43])[0] = rslt.getShort(23);
                ((bool[]) buf[44])[0] = rslt.wasNull(23);
                ((DateTime[]) buf[45])[0] = rslt.getGXDate(24);
                ((bool[]) buf[46])[0] = rslt.wasNull(24);
                ((String[]) buf[47])[0] = rslt.getVarchar(25);
                ((bool[]) buf[48])[0] = rslt.wasNull(25);
                ((String[]) buf[49])[0] = rslt.getVarchar(26);
                ((bool[]) buf[50])[0] = rslt.wasNull(26);
                ((String[]) buf[51])[0] = rslt.getString(27, 10);
                ((long[]) buf[52])[0] = rslt.getLong(28);
                ((bool[]) buf[53])[0] = rslt.wasNull(28);
                ((int[]) buf[54])[0] = rslt.getInt(29);
                ((bool[]) buf[55])[0] = rslt.wasNull(29);
                ((int[]) buf[56])[0] = rslt.getInt(30);
                ((bool[]) buf[57])[0] = rslt.wasNull(30);
                // Each case returns at once. Cursors 14 to 16 run INSERT, UPDATE and DELETE, yield
                // no rows and match no case, so nothing is copied for them.
                return;
             // The eight existence lookups return only CveFteMT into buf[0]. Each WHERE clause
             // requires CveFteMT to equal the bound key, so the value just repeats the parameter;
             // what matters is whether a row was fetched at all.
             case 2 :
             case 3 :
             case 4 :
             case 5 :
             case 7 :
             case 8 :
             case 9 :
             case 10 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Slots 11, 12, 13 and 17 return the key pair into buf[0] and buf[1]. Slot 12 finds
             // the next key: from ('B', 5) it takes the first row in key order whose CveFteMT is
             // above 'B', or equals 'B' with an ID above 5, since AND binds tighter than OR. Slot
             // 13 mirrors this with < and descending order, giving the previous key.
             case 11 :
             case 12 :
             case 13 :
             case 17 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
       }
    }

    /// <summary>
    /// parms[i] binds in the order of the cursor's parameter list; a nullable column comes as its
    /// null flag followed by its value.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursor 17 has no case, matching its empty parameter list, so it runs with nothing bound.
       // The (string) and (int) casts unbox, so a key passed as a boxed long or decimal instead of
       // an int throws InvalidCastException.
       switch ( cursor )
       {
             // The two-part key, CveFteMT then the ID, serves the reads, the key lookup, next and
             // previous, and the delete. In slots 12 and 13 the SQL uses each name twice; since
             // the statement refers to its parameters by name, one binding covers both uses.
             case 0 :
             case 1 :
             case 6 :
             case 11 :
             case 12 :
             case 13 :
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The XI000003 lookups filter on CveFteMT alone, so only parms[0] is used.
             case 2 :
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Subtype lookups: parms[1] is the null flag and parms[2] the value of the one
             // subtype. When the flag is set, the subtype is bound as NULL, and under standard SQL
             // comparison a test such as PredioId = NULL matches no row.
             case 3 :
             case 4 :
             case 5 :
             case 8 :
             case 9 :
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                setNullable(stmt, 2, parms, 1, 1);
                return;
             // Insert: parameter 1 comes from parms[0], parameters 2 to 26 from the 25 pairs in
             // parms[1] to parms[50], CveFteMT at parameter 27 from parms[51], and parameters 28
             // to 30 from the pairs in parms[52] to parms[57]. For example, Status uses flag
             // parms[1] and value parms[2], and the last subtype uses flag parms[56] and value
             // parms[57]. parms must hold 58 entries.
             case 14 :
                stmt.SetParameter(1, (int)parms[0]);
                setNullable(stmt, 2, parms, 1, 25);
                stmt.SetParameter(27, (string)parms[51]);
                setNullable(stmt, 28, parms, 52, 3);
                return;
             // Update: the 28 pairs in parms[0] to parms[55] fill parameters 1 to 28, the 25 data
             // columns and then the three subtypes. The WHERE key comes last, CveFteMT from
             // parms[56] and the ID from parms[57]. parms again holds 58 entries, but in a layout
             // different from the insert's.
             case 15 :
                setNullable(stmt, 1, parms, 0, 28);
                stmt.SetParameter(29, (string)parms[56]);
                stmt.SetParameter(30, (int)parms[57]);
                return;
       }
    }

    // The nullable columns, Status to UsuarioAlta and then the three subtypes: parms[first] is a
    // flag and parms[first+1] its value, and so on; each binds to parameter pos, pos+1, ...
    private static void setNullable( IFieldSetter stmt ,
                                     int pos ,
                                     Object[] parms ,
                                     int first ,
                                     int count )
    {
       // With pos 28, first 52 and count 3, pass i = 2 reads flag parms[56] and value parms[57]
       // and binds parameter 30; pass i = 0 binds parameter 28 from parms[52] and parms[53].
       for ( int i = 0 ; i < count ; i++ )
       {
          // The flag is unboxed as bool, so each flag slot must hold a boolean; any other type
          // throws InvalidCastException, and a null there throws NullReferenceException.
          if ( (bool) parms[first+2*i] )
          {
             // Every null is sent as SqlDbType.VarChar, whatever the column's declared type, and
             // the value slot beside a set flag is not read.
             stmt.setNull( pos+i , SqlDbType.VarChar );
          }
          else
          {
             // The value goes in as the boxed object with no cast, unlike the key parameters bound
             // in setParameters.
             stmt.SetParameter(pos+i, parms[first+2*i+1]);
          }
       }
    }

 }

}

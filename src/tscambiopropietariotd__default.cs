/*
 * Maps owner-change requests and their lookup tables to parameterised SQL. getCursors builds, on
 * first use, one static list of statement definitions shared by every instance, then wraps each
 * definition in a read or write cursor. A cursor's array position is the number that setParameters
 * and getResults switch on. For a cursor, setParameters binds values from a parms array before the
 * statement runs; for reads, getResults copies each row's columns into the caller's one-element
 * typed buffers. Every lookup and change is scoped to a CveFteMT value, except cursor 26, which
 * scans all keys.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tscambiopropietariotd, the owner-change requests of a transfer
   /// (ALSCAMBIOPROPIETARIO), written from the transaction's calls and buffers; the columns are the
   /// names its screen and hidden fields give. Cursor n is T002T(n+2): 0 and 1 the request (UPDLOCK,
   /// NOLOCK); 2, 3, 9, 20 the parcel's zone and document type (ALPREDIO); 4, 10, 21 the document
   /// type (ALTIPODOCUMENTO); 5, 11, 23 the registry zone (ALZONAREGISTRAL); 6, 13, 24 the seller and
   /// 7, 12, 22 the buyer (XIPERSONAS); 8 the request loaded with them; 14 the key, 15 and 16 the next
   /// and previous key; 17 to 19 the insert, update and delete; 25 the parcel's zone written back;
   /// 26 every key in order; 27 and 28 the registry zones and document types of a source.
   /// </summary>
   public class tscambiopropietariotd__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and filled once. Positions 0 to 28 are the cursor numbers used by
      /// every switch below. Inserting or removing an entry shifts each later number, so every
      /// switch case would then read or bind the wrong statement.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each call returns new cursor objects over the same shared definitions. Positions 17, 18,
      /// 19 and 25 hold the INSERT, UPDATE, DELETE and parcel-zone UPDATE, and are wrapped as
      /// UpdateCursor; every other position is a SELECT wrapped as ForEachCursor. The wrapper at a
      /// position must match the kind of statement at the same position of def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because on the first call def is still null.
         cursorDefinitions();
         // The order here is the cursor numbering: one wrapper per def entry, 29 in all, each
         // taking the definition with its own index.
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
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new UpdateCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
       };
      }

      /// <summary>
      /// Builds the parameter lists first, because each CursorDef takes one of them and several
      /// definitions share the same list object.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Definitions are built only while def is null. Later calls skip this block and reuse the
         // same array.
         if ( def == null )
         {
            // The key of a request: the source as CHAR(10) and the request id as DECIMAL(10).
            // setParameters binds them as string then long for cursors 0, 1, 8, 14, 15, 16 and 19.
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SCambioPropietarioId",SqlDbType.Decimal,10,0}
            } ;
            // Parcel lookup by source and PredioId, used by cursors 2, 3, 9 and 20. The id is
            // bound as long, like the request id.
            Object[] prmPredio = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
            } ;
            // Document-type lookup, used by cursors 4, 10 and 21. The id is an INT, so
            // setParameters binds it from an int rather than the long used for the DECIMAL ids.
            Object[] prmTipoDoc = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            // Registry-zone lookup by source and ZonaRegistralId, used by cursors 5, 11 and 23.
            Object[] prmZonaReg = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ZonaRegistralId",SqlDbType.Int,6,0}
            } ;
            // Seller lookup, used by cursors 6, 13 and 24. The parameter name differs from the
            // queried column CvePersona; the SQL refers to it by this parameter name.
            Object[] prmVendedor = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SCambioPropietarioVendedorId",SqlDbType.Int,8,0}
            } ;
            // Buyer lookup against the same XIPERSONAS table and column, used by cursors 7, 12 and
            // 22.
            Object[] prmComprador = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SCambioPropietarioCompradorId",SqlDbType.Int,8,0}
            } ;
            // The new ZonaId comes first because the SET clause precedes the WHERE clause.
            // setParameters case 25 binds short, string and long in this order.
            Object[] prmPredioUpd = new Object[] {
            new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
            } ;
            // Only the source, for listing every registry zone or document type of one source
            // (cursors 27 and 28).
            Object[] prmFte = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Empty list for cursor 26, which scans all keys. setParameters has no case for 26, so
            // nothing is bound.
            Object[] prmNone = new Object[] {

            } ;
            // Thirty-six values in INSERT column order, with the key and foreign keys among them.
            // setParameters case 17 binds parms[0] to parms[35] to these positions one for one. So
            // parms[32] must be the CveFteMT string, and parms[33] to parms[35] the registry zone,
            // seller and buyer ids as int. Superficie is declared with scale 4, and the two Valor
            // fields with scale 2.
            Object[] prmIns = new Object[] {
            new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SCambioPropietarioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SCambioPropietarioTDEstado",SqlDbType.VarChar,2,0} ,
            new Object[] {"@SCambioPropietarioFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SCambioPropietarioUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@SCambioPropietarioMunicipio",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SCambioPropietarioLocalidad",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SCambioPropietarioRegion",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SCambioPropietarioManzana",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SCambioPropietarioLote",SqlDbType.Int,8,0} ,
            new Object[] {"@SCambioPropietarioNivel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SCambioPropietarioDepartamento",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SCambioPropietarioNotaria",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SCambioPropietarioTDPredioUbicacion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@SCambioPropietarioTDPredioColonia",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SCambioPropietarioTDNotario",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SCambioPropietarioTDNotarioCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SCambioPropietarioTDColonia",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SCambioPropietarioTDPoblacion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SCambioPropietarioTDNumeroRegistro",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SCambioPropietarioTDVerifico",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SCambioPropietarioTDTomo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SCambioPropietarioTDSeccion",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SCambioPropietarioTDFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SCambioPropietarioTDDescripcion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@SCambioPropietarioTDPagoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SCambioPropietarioTDSuperficie",SqlDbType.Decimal,16,4} ,
            new Object[] {"@SCambioPropietarioExpedicionLugar",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SCambioPropietarioExpedicionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SCambioPropietarioEscritura",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SCambioPropietarioTDValorCatastral",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SCambioPropietarioTDValorOperacion",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ZonaRegistralId",SqlDbType.Int,6,0} ,
            new Object[] {"@SCambioPropietarioVendedorId",SqlDbType.Int,8,0} ,
            new Object[] {"@SCambioPropietarioCompradorId",SqlDbType.Int,8,0}
            } ;
            // The same fields as the insert, but the request id is not in the SET list. Every
            // non-key column comes first, then CveFteMT and SCambioPropietarioId last for the
            // WHERE clause. Case 18 therefore reads the key from parms[34] and parms[35]. PredioId
            // is in the SET list, so an update can move a request to another parcel, but never
            // changes its key.
            Object[] prmUpd = new Object[] {
            new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SCambioPropietarioTDEstado",SqlDbType.VarChar,2,0} ,
            new Object[] {"@SCambioPropietarioFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SCambioPropietarioUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@SCambioPropietarioMunicipio",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SCambioPropietarioLocalidad",SqlDbType.VarChar,10,0} ,
            new Object[] {"@SCambioPropietarioRegion",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SCambioPropietarioManzana",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SCambioPropietarioLote",SqlDbType.Int,8,0} ,
            new Object[] {"@SCambioPropietarioNivel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SCambioPropietarioDepartamento",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SCambioPropietarioNotaria",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SCambioPropietarioTDPredioUbicacion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@SCambioPropietarioTDPredioColonia",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SCambioPropietarioTDNotario",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SCambioPropietarioTDNotarioCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SCambioPropietarioTDColonia",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SCambioPropietarioTDPoblacion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SCambioPropietarioTDNumeroRegistro",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SCambioPropietarioTDVerifico",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SCambioPropietarioTDTomo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SCambioPropietarioTDSeccion",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SCambioPropietarioTDFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SCambioPropietarioTDDescripcion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@SCambioPropietarioTDPagoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SCambioPropietarioTDSuperficie",SqlDbType.Decimal,16,4} ,
            new Object[] {"@SCambioPropietarioExpedicionLugar",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SCambioPropietarioExpedicionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SCambioPropietarioEscritura",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SCambioPropietarioTDValorCatastral",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SCambioPropietarioTDValorOperacion",SqlDbType.Decimal,18,2} ,
            new Object[] {"@ZonaRegistralId",SqlDbType.Int,6,0} ,
            new Object[] {"@SCambioPropietarioVendedorId",SqlDbType.Int,8,0} ,
            new Object[] {"@SCambioPropietarioCompradorId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SCambioPropietarioId",SqlDbType.Decimal,10,0}
            } ;
            // Entry i is cursor i. Cursor 0 reads a request WITH (UPDLOCK), so the row stays
            // update-locked until the surrounding transaction ends. Cursor 1 reads the same
            // columns WITH (NOLOCK) and may see uncommitted data. Several lookups repeat with
            // identical SQL under different numbers, such as 2, 3, 9 and 20 on ALPREDIO, and each
            // number gets its own cursor. Cursor 8 joins the request to its parcel, document type,
            // registry zone, seller and buyer with INNER JOINs, so a request missing any of those
            // rows returns nothing.
            def= new CursorDef[] {
               new CursorDef("T002T2", "SELECT [PredioId], [SCambioPropietarioId], [SCambioPropietarioTDEstado], [SCambioPropietarioFecha], [SCambioPropietarioUsuario], [SCambioPropietarioMunicipio], [SCambioPropietarioLocalidad], [SCambioPropietarioRegion], [SCambioPropietarioManzana], [SCambioPropietarioLote], [SCambioPropietarioNivel], [SCambioPropietarioDepartamento], [SCambioPropietarioNotaria], [SCambioPropietarioTDPredioUbicacion], [SCambioPropietarioTDPredioColonia], [SCambioPropietarioTDNotario], [SCambioPropietarioTDNotarioCalle], [SCambioPropietarioTDColonia], [SCambioPropietarioTDPoblacion], [SCambioPropietarioTDNumeroRegistro], [SCambioPropietarioTDVerifico], [SCambioPropietarioTDTomo], [SCambioPropietarioTDSeccion], [SCambioPropietarioTDFecha], [SCambioPropietarioTDDescripcion], [SCambioPropietarioTDPagoFecha], [SCambioPropietarioTDSuperficie], [SCambioPropietarioExpedicionLugar], [SCambioPropietarioExpedicionFecha], [SCambioPropietarioEscritura], [SCambioPropietarioTDValorCatastral], [SCambioPropietarioTDValorOperacion], [CveFteMT], [ZonaRegistralId], [SCambioPropietarioVendedorId], [SCambioPropietarioCompradorId] FROM [ALSCAMBIOPROPIETARIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCambioPropietarioId] = @SCambioPropietarioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
              ,new CursorDef("T002T3", "SELECT [PredioId], [SCambioPropietarioId], [SCambioPropietarioTDEstado], [SCambioPropietarioFecha], [SCambioPropietarioUsuario], [SCambioPropietarioMunicipio], [SCambioPropietarioLocalidad], [SCambioPropietarioRegion], [SCambioPropietarioManzana], [SCambioPropietarioLote], [SCambioPropietarioNivel], [SCambioPropietarioDepartamento], [SCambioPropietarioNotaria], [SCambioPropietarioTDPredioUbicacion], [SCambioPropietarioTDPredioColonia], [SCambioPropietarioTDNotario], [SCambioPropietarioTDNotarioCalle], [SCambioPropietarioTDColonia], [SCambioPropietarioTDPoblacion], [SCambioPropietarioTDNumeroRegistro], [SCambioPropietarioTDVerifico], [SCambioPropietarioTDTomo], [SCambioPropietarioTDSeccion], [SCambioPropietarioTDFecha], [SCambioPropietarioTDDescripcion], [SCambioPropietarioTDPagoFecha], [SCambioPropietarioTDSuperficie], [SCambioPropietarioExpedicionLugar], [SCambioPropietarioExpedicionFecha], [SCambioPropietarioEscritura], [SCambioPropietarioTDValorCatastral], [SCambioPropietarioTDValorOperacion], [CveFteMT], [ZonaRegistralId], [SCambioPropietarioVendedorId], [SCambioPropietarioCompradorId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCambioPropietarioId] = @SCambioPropietarioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
              ,new CursorDef("T002T4", "SELECT [ZonaId], [TipoDocumentoId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, 0,true,false )
              ,new CursorDef("T002T5", "SELECT [ZonaId], [TipoDocumentoId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, 0,true,false )
              ,new CursorDef("T002T6", "SELECT [TipoDocumentoDescripcion] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId",true, GxErrorMask.GX_NOMASK, false, this,prmTipoDoc,1, 0,true,false )
              ,new CursorDef("T002T7", "SELECT [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId",true, GxErrorMask.GX_NOMASK, false, this,prmZonaReg,1, 0,true,false )
              ,new CursorDef("T002T8", "SELECT [NombreCompletoPersona] AS SCambioPropietarioVendedorNombre, [DireccionPersona] AS SCambioPropietarioVendedorDireccion FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SCambioPropietarioVendedorId",true, GxErrorMask.GX_NOMASK, false, this,prmVendedor,1, 0,true,false )
              ,new CursorDef("T002T9", "SELECT [NombreCompletoPersona] AS SCambioPropietarioCompradorNombre, [DireccionPersona] AS SCambioPropietarioCompradorDireccion FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SCambioPropietarioCompradorId",true, GxErrorMask.GX_NOMASK, false, this,prmComprador,1, 0,true,false )
              ,new CursorDef("T002T10", "SELECT TM1.[PredioId], TM1.[SCambioPropietarioId], TM1.[SCambioPropietarioTDEstado], TM1.[SCambioPropietarioFecha], TM1.[SCambioPropietarioUsuario], TM1.[SCambioPropietarioMunicipio], TM1.[SCambioPropietarioLocalidad], TM1.[SCambioPropietarioRegion], TM1.[SCambioPropietarioManzana], TM1.[SCambioPropietarioLote], TM1.[SCambioPropietarioNivel], TM1.[SCambioPropietarioDepartamento], T5.[NombreCompletoPersona] AS SCambioPropietarioVendedorNombre, T5.[DireccionPersona] AS SCambioPropietarioVendedorDireccion, T6.[NombreCompletoPersona] AS SCambioPropietarioCompradorNombre, T6.[DireccionPersona] AS SCambioPropietarioCompradorDireccion, TM1.[SCambioPropietarioNotaria], TM1.[SCambioPropietarioTDPredioUbicacion], TM1.[SCambioPropietarioTDPredioColonia], TM1.[SCambioPropietarioTDNotario], TM1.[SCambioPropietarioTDNotarioCalle], TM1.[SCambioPropietarioTDColonia], TM1.[SCambioPropietarioTDPoblacion], T3.[TipoDocumentoDescripcion], TM1.[SCambioPropietarioTDNumeroRegistro], TM1.[SCambioPropietarioTDVerifico], TM1.[SCambioPropietarioTDTomo], TM1.[SCambioPropietarioTDSeccion], TM1.[SCambioPropietarioTDFecha], TM1.[SCambioPropietarioTDDescripcion], TM1.[SCambioPropietarioTDPagoFecha], T4.[ZonaRegistralNombre], TM1.[SCambioPropietarioTDSuperficie], TM1.[SCambioPropietarioExpedicionLugar], TM1.[SCambioPropietarioExpedicionFecha], TM1.[SCambioPropietarioEscritura], TM1.[SCambioPropietarioTDValorCatastral], TM1.[SCambioPropietarioTDValorOperacion], TM1.[CveFteMT], T2.[ZonaId], T2.[TipoDocumentoId], TM1.[ZonaRegistralId], TM1.[SCambioPropietarioVendedorId], TM1.[SCambioPropietarioCompradorId] FROM ((((([ALSCAMBIOPROPIETARIO] TM1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) INNER JOIN [ALTIPODOCUMENTO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[TipoDocumentoId] = T2.[TipoDocumentoId]) INNER JOIN [ALZONAREGISTRAL] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[ZonaRegistralId] = TM1.[ZonaRegistralId]) INNER JOIN [XIPERSONAS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CvePersona] = TM1.[SCambioPropietarioVendedorId]) INNER JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[SCambioPropietarioCompradorId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SCambioPropietarioId] = @SCambioPropietarioId ORDER BY TM1.[CveFteMT], TM1.[SCambioPropietarioId]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
              ,new CursorDef("T002T11", "SELECT [ZonaId], [TipoDocumentoId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, 0,true,false )
              ,new CursorDef("T002T12", "SELECT [TipoDocumentoDescripcion] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId",true, GxErrorMask.GX_NOMASK, false, this,prmTipoDoc,1, 0,true,false )
              ,new CursorDef("T002T13", "SELECT [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId",true, GxErrorMask.GX_NOMASK, false, this,prmZonaReg,1, 0,true,false )
              ,new CursorDef("T002T14", "SELECT [NombreCompletoPersona] AS SCambioPropietarioCompradorNombre, [DireccionPersona] AS SCambioPropietarioCompradorDireccion FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SCambioPropietarioCompradorId",true, GxErrorMask.GX_NOMASK, false, this,prmComprador,1, 0,true,false )
              ,new CursorDef("T002T15", "SELECT [NombreCompletoPersona] AS SCambioPropietarioVendedorNombre, [DireccionPersona] AS SCambioPropietarioVendedorDireccion FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SCambioPropietarioVendedorId",true, GxErrorMask.GX_NOMASK, false, this,prmVendedor,1, 0,true,false )
              ,new CursorDef("T002T16", "SELECT [CveFteMT], [SCambioPropietarioId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCambioPropietarioId] = @SCambioPropietarioId",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
              ,new CursorDef("T002T17", "SELECT TOP 1 [CveFteMT], [SCambioPropietarioId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SCambioPropietarioId] > @SCambioPropietarioId) ORDER BY [CveFteMT], [SCambioPropietarioId]",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
              ,new CursorDef("T002T18", "SELECT TOP 1 [CveFteMT], [SCambioPropietarioId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SCambioPropietarioId] < @SCambioPropietarioId) ORDER BY [CveFteMT] DESC, [SCambioPropietarioId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
              ,new CursorDef("T002T19", "INSERT INTO [ALSCAMBIOPROPIETARIO]([PredioId], [SCambioPropietarioId], [SCambioPropietarioTDEstado], [SCambioPropietarioFecha], [SCambioPropietarioUsuario], [SCambioPropietarioMunicipio], [SCambioPropietarioLocalidad], [SCambioPropietarioRegion], [SCambioPropietarioManzana], [SCambioPropietarioLote], [SCambioPropietarioNivel], [SCambioPropietarioDepartamento], [SCambioPropietarioNotaria], [SCambioPropietarioTDPredioUbicacion], [SCambioPropietarioTDPredioColonia], [SCambioPropietarioTDNotario], [SCambioPropietarioTDNotarioCalle], [SCambioPropietarioTDColonia], [SCambioPropietarioTDPoblacion], [SCambioPropietarioTDNumeroRegistro], [SCambioPropietarioTDVerifico], [SCambioPropietarioTDTomo], [SCambioPropietarioTDSeccion], [SCambioPropietarioTDFecha], [SCambioPropietarioTDDescripcion], [SCambioPropietarioTDPagoFecha], [SCambioPropietarioTDSuperficie], [SCambioPropietarioExpedicionLugar], [SCambioPropietarioExpedicionFecha], [SCambioPropietarioEscritura], [SCambioPropietarioTDValorCatastral], [SCambioPropietarioTDValorOperacion], [CveFteMT], [ZonaRegistralId], [SCambioPropietarioVendedorId], [SCambioPropietarioCompradorId]) VALUES(@PredioId, @SCambioPropietarioId, @SCambioPropietarioTDEstado, @SCambioPropietarioFecha, @SCambioPropietarioUsuario, @SCambioPropietarioMunicipio, @SCambioPropietarioLocalidad, @SCambioPropietarioRegion, @SCambioPropietarioManzana, @SCambioPropietarioLote, @SCambioPropietarioNivel, @SCambioPropietarioDepartamento, @SCambioPropietarioNotaria, @SCambioPropietarioTDPredioUbicacion, @SCambioPropietarioTDPredioColonia, @SCambioPropietarioTDNotario, @SCambioPropietarioTDNotarioCalle, @SCambioPropietarioTDColonia, @SCambioPropietarioTDPoblacion, @SCambioPropietarioTDNumeroRegistro, @SCambioPropietarioTDVerifico, @SCambioPropietarioTDTomo, @SCambioPropietarioTDSeccion, @SCambioPropietarioTDFecha, @SCambioPropietarioTDDescripcion, @SCambioPropietarioTDPagoFecha, @SCambioPropietarioTDSuperficie, @SCambioPropietarioExpedicionLugar, @SCambioPropietarioExpedicionFecha, @SCambioPropietarioEscritura, @SCambioPropietarioTDValorCatastral, @SCambioPropietarioTDValorOperacion, @CveFteMT, @ZonaRegistralId, @SCambioPropietarioVendedorId, @SCambioPropietarioCompradorId)", GxErrorMask.GX_NOMASK,prmIns)
              ,new CursorDef("T002T20", "UPDATE [ALSCAMBIOPROPIETARIO] SET [PredioId]=@PredioId, [SCambioPropietarioTDEstado]=@SCambioPropietarioTDEstado, [SCambioPropietarioFecha]=@SCambioPropietarioFecha, [SCambioPropietarioUsuario]=@SCambioPropietarioUsuario, [SCambioPropietarioMunicipio]=@SCambioPropietarioMunicipio, [SCambioPropietarioLocalidad]=@SCambioPropietarioLocalidad, [SCambioPropietarioRegion]=@SCambioPropietarioRegion, [SCambioPropietarioManzana]=@SCambioPropietarioManzana, [SCambioPropietarioLote]=@SCambioPropietarioLote, [SCambioPropietarioNivel]=@SCambioPropietarioNivel, [SCambioPropietarioDepartamento]=@SCambioPropietarioDepartamento, [SCambioPropietarioNotaria]=@SCambioPropietarioNotaria, [SCambioPropietarioTDPredioUbicacion]=@SCambioPropietarioTDPredioUbicacion, [SCambioPropietarioTDPredioColonia]=@SCambioPropietarioTDPredioColonia, [SCambioPropietarioTDNotario]=@SCambioPropietarioTDNotario, [SCambioPropietarioTDNotarioCalle]=@SCambioPropietarioTDNotarioCalle, [SCambioPropietarioTDColonia]=@SCambioPropietarioTDColonia, [SCambioPropietarioTDPoblacion]=@SCambioPropietarioTDPoblacion, [SCambioPropietarioTDNumeroRegistro]=@SCambioPropietarioTDNumeroRegistro, [SCambioPropietarioTDVerifico]=@SCambioPropietarioTDVerifico, [SCambioPropietarioTDTomo]=@SCambioPropietarioTDTomo, [SCambioPropietarioTDSeccion]=@SCambioPropietarioTDSeccion, [SCambioPropietarioTDFecha]=@SCambioPropietarioTDFecha, [SCambioPropietarioTDDescripcion]=@SCambioPropietarioTDDescripcion, [SCambioPropietarioTDPagoFecha]=@SCambioPropietarioTDPagoFecha, [SCambioPropietarioTDSuperficie]=@SCambioPropietarioTDSuperficie, [SCambioPropietarioExpedicionLugar]=@SCambioPropietarioExpedicionLugar, [SCambioPropietarioExpedicionFecha]=@SCambioPropietarioExpedicionFecha, [SCambioPropietarioEscritura]=@SCambioPropietarioEscritura, [SCambioPropietarioTDValorCatastral]=@SCambioPropietarioTDValorCatastral, [SCambioPropietarioTDValorOperacion]=@SCambioPropietarioTDValorOperacion, [ZonaRegistralId]=@ZonaRegistralId, [SCambioPropietarioVendedorId]=@SCambioPropietarioVendedorId, [SCambioPropietarioCompradorId]=@SCambioPropietarioCompradorId  WHERE [CveFteMT] = @CveFteMT AND [SCambioPropietarioId] = @SCambioPropietarioId", GxErrorMask.GX_NOMASK,prmUpd)
              ,new CursorDef("T002T21", "DELETE FROM [ALSCAMBIOPROPIETARIO]  WHERE [CveFteMT] = @CveFteMT AND [SCambioPropietarioId] = @SCambioPropietarioId", GxErrorMask.GX_NOMASK,prmKey)
              ,new CursorDef("T002T22", "SELECT [ZonaId], [TipoDocumentoId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, 0,true,false )
              ,new CursorDef("T002T23", "SELECT [TipoDocumentoDescripcion] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId",true, GxErrorMask.GX_NOMASK, false, this,prmTipoDoc,1, 0,true,false )
              ,new CursorDef("T002T24", "SELECT [NombreCompletoPersona] AS SCambioPropietarioCompradorNombre, [DireccionPersona] AS SCambioPropietarioCompradorDireccion FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SCambioPropietarioCompradorId",true, GxErrorMask.GX_NOMASK, false, this,prmComprador,1, 0,true,false )
              ,new CursorDef("T002T25", "SELECT [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId",true, GxErrorMask.GX_NOMASK, false, this,prmZonaReg,1, 0,true,false )
              ,new CursorDef("T002T26", "SELECT [NombreCompletoPersona] AS SCambioPropietarioVendedorNombre, [DireccionPersona] AS SCambioPropietarioVendedorDireccion FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SCambioPropietarioVendedorId",true, GxErrorMask.GX_NOMASK, false, this,prmVendedor,1, 0,true,false )
              ,new CursorDef("T002T27", "UPDATE [ALPREDIO] SET [ZonaId]=@ZonaId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmPredioUpd)
              ,new CursorDef("T002T28", "SELECT [CveFteMT], [SCambioPropietarioId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) ORDER BY [CveFteMT], [SCambioPropietarioId]",true, GxErrorMask.GX_NOMASK, false, this,prmNone,1, 0,true,false )
              ,new CursorDef("T002T29", "SELECT [CveFteMT], [ZonaRegistralNombre], [ZonaRegistralId] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [ZonaRegistralNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, 0,true,false )
              ,new CursorDef("T002T30", "SELECT [CveFteMT], [TipoDocumentoNombre], [TipoDocumentoId] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [TipoDocumentoNombre]",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into buf. Columns are numbered from 1 and buffer slots
      /// from 0. Each slot is a one-element array whose element is overwritten. Each cast must
      /// match the array type the caller supplied, or an InvalidCastException is thrown. Cursors
      /// 17, 18, 19 and 25 have no case because they return no rows, so the call does nothing for
      /// them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case must read the columns in the same order and with the same types as the SELECT
         // at that position. Adding a column to one of those SELECTs needs a new read here and a
         // new buffer slot from the caller.
         switch ( cursor )
         {
               // Both request reads return the same 36 columns, so column n goes to buf[n-1]. For
               // example, column 27 lands in buf[26] as a decimal. Column 5, the user, is read as
               // a fixed 8-character string, and column 33, CveFteMT, at 10 characters; the dates
               // come through getGXDate.
               case 0 :
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 8) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((int[]) buf[9])[0] = rslt.getInt(10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(11) ;
                  ((short[]) buf[11])[0] = rslt.getShort(12) ;
                  ((short[]) buf[12])[0] = rslt.getShort(13) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((long[]) buf[19])[0] = rslt.getLong(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((short[]) buf[21])[0] = rslt.getShort(22) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(23) ;
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26) ;
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27) ;
                  ((string[]) buf[27])[0] = rslt.getVarchar(28) ;
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(29) ;
                  ((long[]) buf[29])[0] = rslt.getLong(30) ;
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31) ;
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32) ;
                  ((string[]) buf[32])[0] = rslt.getString(33, 10) ;
                  ((int[]) buf[33])[0] = rslt.getInt(34) ;
                  ((int[]) buf[34])[0] = rslt.getInt(35) ;
                  ((int[]) buf[35])[0] = rslt.getInt(36) ;
                  return;
               // ZonaId is SMALLINT and read as short; TipoDocumentoId is read as int. They fill
               // buf[0] and buf[1] in that order.
               case 2 :
               case 3 :
               case 9 :
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Document-type description, read as varchar into the single slot buf[0].
               case 4 :
               case 10 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // ZonaRegistralNombre is read at a fixed width of 60 characters rather than as
               // varchar.
               case 5 :
               case 11 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  return;
               // A person's name and address, each followed by a NULL flag. buf[1] is true when
               // column 1 was NULL, and buf[3] when column 2 was, so the caller can tell NULL from
               // an empty string. The seller and buyer cursors share this case because both select
               // the same two XIPERSONAS columns.
               case 6 :
               case 7 :
               case 12 :
               case 13 :
               case 22 :
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The joined read has 44 columns but 48 buffer slots, because the four person
               // columns 13 to 16 each add a NULL flag. Up to column 12, column n goes to
               // buf[n-1]. Columns 13 to 16 take buf[12], buf[14], buf[16] and buf[18], with flags
               // in 13, 15, 17 and 19. From column 17 on, column n goes to buf[n+3], so column 44,
               // the buyer id, lands in buf[47]. Column 32, the zone name, is read at width 60.
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 8) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((int[]) buf[9])[0] = rslt.getInt(10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(11) ;
                  ((short[]) buf[11])[0] = rslt.getShort(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((string[]) buf[14])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  ((string[]) buf[18])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(16);
                  ((short[]) buf[20])[0] = rslt.getShort(17) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(21) ;
                  ((string[]) buf[25])[0] = rslt.getVarchar(22) ;
                  ((string[]) buf[26])[0] = rslt.getVarchar(23) ;
                  ((string[]) buf[27])[0] = rslt.getVarchar(24) ;
                  ((long[]) buf[28])[0] = rslt.getLong(25) ;
                  ((string[]) buf[29])[0] = rslt.getVarchar(26) ;
                  ((short[]) buf[30])[0] = rslt.getShort(27) ;
                  ((string[]) buf[31])[0] = rslt.getVarchar(28) ;
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(29) ;
                  ((string[]) buf[33])[0] = rslt.getVarchar(30) ;
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(31) ;
                  ((string[]) buf[35])[0] = rslt.getString(32, 60) ;
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(33) ;
                  ((string[]) buf[37])[0] = rslt.getVarchar(34) ;
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(35) ;
                  ((long[]) buf[39])[0] = rslt.getLong(36) ;
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(37) ;
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(38) ;
                  ((string[]) buf[42])[0] = rslt.getString(39, 10) ;
                  ((short[]) buf[43])[0] = rslt.getShort(40) ;
                  ((int[]) buf[44])[0] = rslt.getInt(41) ;
                  ((int[]) buf[45])[0] = rslt.getInt(42) ;
                  ((int[]) buf[46])[0] = rslt.getInt(43) ;
                  ((int[]) buf[47])[0] = rslt.getInt(44) ;
                  return;
               // Key-only reads: the source at 10 characters and the request id as long. Cursors
               // 15 and 16 find the next and previous key by comparing the (source, id) pair. With
               // keys (A,5), (A,9) and (B,1), the next after (A,9) is (B,1) because its source is
               // greater, and the previous is (A,5). Past either end no row comes back. Cursor 26
               // returns every key in that same order.
               case 14 :
               case 15 :
               case 16 :
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Registry zones of one source, ordered by name: the source, the name at width 60,
               // and the id.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Document types of one source, ordered by TipoDocumentoNombre. Unlike the zone
               // name, this name is read as varchar.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's parameters by position, numbered from 1 on the statement
      /// and from 0 in parms. Each value is unboxed by a cast that must match its boxed type
      /// exactly, so a boxed int given where a long is expected throws an InvalidCastException.
      /// Cursor 26 matches no case and gets no parameters, which fits its empty list.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cases are grouped by the types of their parameter lists, not by table. Two cursors can
         // share a case only while their parameter types match in order.
         switch ( cursor )
         {
               // The source, then a DECIMAL(10) id bound from a long. For cursors 2, 3, 9 and 20
               // the id is PredioId; for the rest, including the DELETE at 19, it is the request
               // id.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 8 :
               case 9 :
               case 14 :
               case 15 :
               case 16 :
               case 19 :
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The source, then an INT id: a document type, registry zone, seller or buyer,
               // depending on the cursor.
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 10 :
               case 11 :
               case 12 :
               case 13 :
               case 21 :
               case 22 :
               case 23 :
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // INSERT, with the 36 values in prmIns order. parms[1] is the new request id and
               // parms[32] the source, so the key comes from two separate positions.
               case 17 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (long)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (DateTime)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (DateTime)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (long)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameter(35, (int)parms[34]);
                  stmt.SetParameter(36, (int)parms[35]);
                  return;
               // UPDATE, with the non-key values first and the key last, as in prmUpd. parms[0] is
               // the PredioId to store.
               case 18 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (long)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (long)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (int)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (long)parms[35]);
                  return;
               // Parcel zone update: the new ZonaId as short, then the parcel's source and id.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Only the source is bound.
               case 27 :
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}

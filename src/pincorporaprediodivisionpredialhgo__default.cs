/*
 * Holds the SQL and the value mapping for six cursors: five read-only lookups that each return at
 * most one row, and one INSERT into ALPREDIO. getCursors wraps the definitions in cursor objects,
 * and each object's position is the index a caller passes to execute. getResults copies a fetched
 * row into the caller's buffers, and setParameters binds the caller's values to the placeholders.
 * Both switch on that same index, so every buffer and parameter array must follow the layouts
 * below slot by slot.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of the procedure pincorporaprediodivisionpredialhgo, written from its cursor calls and
   /// buffers (no part holds them): 0 the owner of `XIPERSONAS`, 1–4 the names of the state, municipality and
   /// neighbourhoods (`XIENTIDADESFEDERATIVAS`, `XIMUNICIPIOS`, `XICOLONIAS`), 5 the new parcel of `ALPREDIO`
   /// (its columns as 169's tpredioparaexportar writes them).
   /// </summary>
   public class pincorporaprediodivisionpredialhgo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indexes 0 to 4 are fetch cursors and 5 is an UpdateCursor, which runs the INSERT and
      /// returns no rows. Moving an entry shifts every index that getResults and setParameters
      /// handle.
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
         ,new UpdateCursor(def[5])
         };
      }

      /// <summary>
      /// Static, so it is filled on the first call and reused by all instances afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
         // Owner lookup: a 10-character source key and an integer person key, in the order of the
         // WHERE placeholders.
         Object[] prmP00JR2;
         prmP00JR2 = new Object[] {
            new Object[] {"@AV13Fuente",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14Person",SqlDbType.Int,8,0}
         };
         // State lookup keyed by a country code and a state code, each up to 3 characters.
         Object[] prmP00JR3;
         prmP00JR3 = new Object[] {
            new Object[] {"@AV26Pais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV27Entida",SqlDbType.VarChar,3,0}
         };
         // Municipality lookup: the same country and state keys plus region, district and
         // municipality.
         Object[] prmP00JR4;
         prmP00JR4 = new Object[] {
            new Object[] {"@AV26Pais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV27Entida",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV28Region",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV29Distri",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV30Munici",SqlDbType.VarChar,3,0}
         };
         // This array and the next describe the same XICOLONIAS query with different variable
         // names, so the caller fills them from two separate sets of location codes. Both need all
         // seven keys; locality and neighbourhood allow up to 10 characters.
         Object[] prmP00JR5;
         prmP00JR5 = new Object[] {
            new Object[] {"@AV19CvePai",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV17CveEnt",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV21Region",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV22Distri",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV18CveMun",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV20CveLoc",SqlDbType.VarChar,10,0} ,
            new Object[] {"@AV16CveCol",SqlDbType.VarChar,10,0}
         };
         // Same key chain as the municipality lookup, extended by locality and neighbourhood.
         Object[] prmP00JR6;
         prmP00JR6 = new Object[] {
            new Object[] {"@AV26Pais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV27Entida",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV28Region",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV29Distri",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV30Munici",SqlDbType.VarChar,3,0} ,
            new Object[] {"@AV33Locali",SqlDbType.VarChar,10,0} ,
            new Object[] {"@AV34Coloni",SqlDbType.VarChar,10,0}
         };
         // One entry for each of the 44 inserted columns, in column order. Decimal 18,2 holds the
         // amounts, Decimal 16,4 the three surfaces, and PredioId is Decimal 16 but bound as a
         // long.
         Object[] prmP00JR7;
         prmP00JR7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PredioNumInt",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PredioCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioLote",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioNivel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioDepartamento",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0} ,
            new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@PredioContribuyenteNombre",SqlDbType.Char,100,0} ,
            new Object[] {"@PredioContribuyenteColoniaNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioContribuyenteEntidadNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioContribuyenteMunicipioNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioContribuyenteCalle",SqlDbType.Char,50,0} ,
            new Object[] {"@PredioContribuyenteNumExt",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioContribuyenteNumInt",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioEvtevelColoniaNombre",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PredioEvtevelDireccion",SqlDbType.VarChar,150,0} ,
            new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioVia",SqlDbType.Char,4,0} ,
            new Object[] {"@PredioFiscalImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioSupHabitacional",SqlDbType.Decimal,16,4} ,
            new Object[] {"@PredioSupComercio",SqlDbType.Decimal,16,4} ,
            new Object[] {"@PredioSupIndustrial",SqlDbType.Decimal,16,4}
         };
         // Every read uses TOP 1 with NOLOCK on its full key, so a lookup returns zero or one row
         // and can see uncommitted data. The ORDER BY follows the key and only decides which row
         // comes first if the key is not unique.
         def= new CursorDef[] {
             new CursorDef("P00JR2", "SELECT TOP 1 [CvePersona], [CveFteMT], [NombrePersona], [ApellidoMaternoPersona], [ApellidoPaternoPersona], [CveColonia], [CveEntidadFederativa], [CveMunicipio], [CvePais], [CveLocalidad], [CveRegion], [CveDistrito], [PersonaCalle], [PersonaNumExt], [PersonaNumInt] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @AV13Fuente and [CvePersona] = @AV14Person ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JR2,1, 0,false,true )
            ,new CursorDef("P00JR3", "SELECT TOP 1 [CveEntidadFederativa], [CvePais], [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @AV26Pais and [CveEntidadFederativa] = @AV27Entida ORDER BY [CvePais], [CveEntidadFederativa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JR3,1, 0,false,true )
            ,new CursorDef("P00JR4", "SELECT TOP 1 [CveMunicipio], [CveDistrito], [CveRegion], [CveEntidadFederativa], [CvePais], [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @AV26Pais and [CveEntidadFederativa] = @AV27Entida and [CveRegion] = @AV28Region and [CveDistrito] = @AV29Distri and [CveMunicipio] = @AV30Munici ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JR4,1, 0,false,true )
            ,new CursorDef("P00JR5", "SELECT TOP 1 [CveColonia], [CveLocalidad], [CveMunicipio], [CveDistrito], [CveRegion], [CveEntidadFederativa], [CvePais], [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @AV19CvePai and [CveEntidadFederativa] = @AV17CveEnt and [CveRegion] = @AV21Region and [CveDistrito] = @AV22Distri and [CveMunicipio] = @AV18CveMun and [CveLocalidad] = @AV20CveLoc and [CveColonia] = @AV16CveCol ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JR5,1, 0,false,true )
            ,new CursorDef("P00JR6", "SELECT TOP 1 [CveColonia], [CveLocalidad], [CveMunicipio], [CveDistrito], [CveRegion], [CveEntidadFederativa], [CvePais], [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @AV26Pais and [CveEntidadFederativa] = @AV27Entida and [CveRegion] = @AV28Region and [CveDistrito] = @AV29Distri and [CveMunicipio] = @AV30Munici and [CveLocalidad] = @AV33Locali and [CveColonia] = @AV34Coloni ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JR6,1, 0,false,true )
            ,new CursorDef("P00JR7", "INSERT INTO [ALPREDIO]([CveFteMT], [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [ManzanaId], [PredioLote], [PredioNivel], [PredioDepartamento], [CvePersona], [PredioTipo], [EstadoFisicoId], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [CatastroPoblacionId], [PredioContribuyenteNombre], [PredioContribuyenteColoniaNombre], [PredioContribuyenteEntidadNombre], [PredioContribuyenteMunicipioNombre], [PredioContribuyenteCalle], [PredioContribuyenteNumExt], [PredioContribuyenteNumInt], [PredioEvtevelColoniaNombre], [PredioEvtevelDireccion], [ZonaId], [PredioVia], [PredioFiscalImporte], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial]) VALUES(@CveFteMT, @PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioCodigoPostal, @ManzanaId, @PredioLote, @PredioNivel, @PredioDepartamento, @CvePersona, @PredioTipo, @EstadoFisicoId, @PredioTotalTerreno, @PredioTotalConstruccion, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @CatastroPoblacionId, @PredioContribuyenteNombre, @PredioContribuyenteColoniaNombre, @PredioContribuyenteEntidadNombre, @PredioContribuyenteMunicipioNombre, @PredioContribuyenteCalle, @PredioContribuyenteNumExt, @PredioContribuyenteNumInt, @PredioEvtevelColoniaNombre, @PredioEvtevelDireccion, @ZonaId, @PredioVia, @PredioFiscalImporte, @PredioSupHabitacional, @PredioSupComercio, @PredioSupIndustrial)", GxErrorMask.GX_NOMASK,prmP00JR7)
         };
      }
   }

      /// <summary>
      /// Columns are read by their 1-based position in the SELECT list into element 0 of each
      /// buffer array, so the buffer types must match the casts here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Fifteen columns fill 22 slots. Columns 1 to 5 go to buf[0] to buf[4]. Each varchar
            // column from 6 to 12 takes a value slot followed by a null flag, so column n lands at
            // buf[5 + 2*(n-6)]. For example, column 8, CveMunicipio, goes to buf[9] with its flag
            // in buf[10]. Columns 13 to 15 end at buf[19] to buf[21].
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
               ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
               ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
               ((string[]) buf[4])[0] = rslt.getString(5, 40) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(6);
               ((string[]) buf[7])[0] = rslt.getVarchar(7) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(7);
               ((string[]) buf[9])[0] = rslt.getVarchar(8) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(8);
               ((string[]) buf[11])[0] = rslt.getVarchar(9) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(9);
               ((string[]) buf[13])[0] = rslt.getVarchar(10) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(10);
               ((string[]) buf[15])[0] = rslt.getVarchar(11) ;
               ((bool[]) buf[16])[0] = rslt.wasNull(11);
               ((string[]) buf[17])[0] = rslt.getVarchar(12) ;
               ((bool[]) buf[18])[0] = rslt.wasNull(12);
               ((string[]) buf[19])[0] = rslt.getString(13, 40) ;
               ((string[]) buf[20])[0] = rslt.getString(14, 20) ;
               ((string[]) buf[21])[0] = rslt.getString(15, 10) ;
               // The name parts sit in buf[2] to buf[4] and the street and numbers in buf[19] to
               // buf[21]. Only the location keys between them carry wasNull flags.
               return;
            // State row: the two key columns, then the 40-character state name in buf[2].
            case 1 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
               return;
            // Municipality row: five key columns, then the name in buf[5].
            case 2 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[5])[0] = rslt.getString(6, 40) ;
               return;
            // The neighbourhood rows of cursors 3 and 4 share one layout: eight varchar slots with
            // NombreColonia last in buf[7]. No null flags are kept for these columns.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
               ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
               ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
               return;
            // Same layout as cursor 3, so the caller can read either lookup with the same buffer
            // shape.
            case 4 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
               ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
               ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
               return;
         }
      }

      /// <summary>
      /// Each value is cast by position to the type its placeholder needs. A parms array built with
      /// another type throws InvalidCastException, and one built in another order binds values to
      /// the wrong columns.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // Source key as a string and person key as an int, matching @AV13Fuente and
            // @AV14Person.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // The five location keys in WHERE order: country, state, region, district,
            // municipality.
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               return;
            // Cursors 3 and 4 bind the same way; only the caller's variables differ.
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               return;
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               return;
            // The INSERT takes a 55-entry parms array for its 44 placeholders. Entries 0 to 29 map
            // straight to placeholders 1 to 30. From there on, each nullable column uses a bool
            // flag entry followed by a value entry.
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               // The registration date goes through the date-time setter rather than the generic
               // one.
               stmt.SetParameterDatetime(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               stmt.SetParameter(12, (string)parms[11]);
               stmt.SetParameter(13, (string)parms[12]);
               stmt.SetParameter(14, (string)parms[13]);
               stmt.SetParameter(15, (string)parms[14]);
               // Postal code and lot are ints, while ManzanaId, level and department are shorts,
               // matching their Int and SmallInt definitions.
               stmt.SetParameter(16, (int)parms[15]);
               stmt.SetParameter(17, (short)parms[16]);
               stmt.SetParameter(18, (int)parms[17]);
               stmt.SetParameter(19, (short)parms[18]);
               stmt.SetParameter(20, (short)parms[19]);
               stmt.SetParameter(21, (int)parms[20]);
               stmt.SetParameter(22, (string)parms[21]);
               stmt.SetParameter(23, (int)parms[22]);
               // The five amount columns are bound as decimals; parms[28] is the int
               // CatastroPoblacionId.
               stmt.SetParameter(24, (decimal)parms[23]);
               stmt.SetParameter(25, (decimal)parms[24]);
               stmt.SetParameter(26, (decimal)parms[25]);
               stmt.SetParameter(27, (decimal)parms[26]);
               stmt.SetParameter(28, (decimal)parms[27]);
               stmt.SetParameter(29, (int)parms[28]);
               stmt.SetParameter(30, (string)parms[29]);
               // A true flag writes SQL NULL and the value slot is ignored, but that slot must
               // still be present to keep later indexes aligned. For example, parms[30] true nulls
               // PredioContribuyenteColoniaNombre and parms[31] is skipped.
               if ( (bool)parms[30] )
               {
                  stmt.setNull( 31 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(31, (string)parms[31]);
               }
               // PredioContribuyenteEntidadNombre: flag in parms[32], value in parms[33].
               if ( (bool)parms[32] )
               {
                  stmt.setNull( 32 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(32, (string)parms[33]);
               }
               // PredioContribuyenteMunicipioNombre: flag in parms[34], value in parms[35].
               if ( (bool)parms[34] )
               {
                  stmt.setNull( 33 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(33, (string)parms[35]);
               }
               // PredioContribuyenteCalle has no flag, so its value sits directly at parms[36],
               // between the flagged pairs.
               stmt.SetParameter(34, (string)parms[36]);
               // Street number outside: flag parms[37], value parms[38]. A null is typed VarChar,
               // as in its definition.
               if ( (bool)parms[37] )
               {
                  stmt.setNull( 35 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(35, (string)parms[38]);
               }
               // Street number inside: flag parms[39], value parms[40], with a null typed Char.
               if ( (bool)parms[39] )
               {
                  stmt.setNull( 36 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(36, (string)parms[40]);
               }
               // PredioEvtevelColoniaNombre: flag parms[41], value parms[42].
               if ( (bool)parms[41] )
               {
                  stmt.setNull( 37 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(37, (string)parms[42]);
               }
               // PredioEvtevelDireccion at parms[43] and ZonaId at parms[44] have no flag, so they
               // are never written as null here.
               stmt.SetParameter(38, (string)parms[43]);
               stmt.SetParameter(39, (short)parms[44]);
               // PredioVia is nullable: flag in parms[45], value in parms[46].
               if ( (bool)parms[45] )
               {
                  stmt.setNull( 40 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(40, (string)parms[46]);
               }
               // The fiscal amount and the three surfaces are each optional. Their flags are at
               // 47, 49, 51 and 53, each followed by its value, so parms[54] is the last entry.
               if ( (bool)parms[47] )
               {
                  stmt.setNull( 41 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(41, (decimal)parms[48]);
               }
               if ( (bool)parms[49] )
               {
                  stmt.setNull( 42 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(42, (decimal)parms[50]);
               }
               if ( (bool)parms[51] )
               {
                  stmt.setNull( 43 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(43, (decimal)parms[52]);
               }
               if ( (bool)parms[53] )
               {
                  stmt.setNull( 44 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(44, (decimal)parms[54]);
               }
               return;
         }
      }

   }

}

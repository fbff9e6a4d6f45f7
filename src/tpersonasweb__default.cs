/*
 * Maps each numbered cursor of the persons transaction to its SQL text, its parameter list and its
 * column readers, so that one index means one statement in all three places. getCursors builds the
 * static def array on first use and wraps each entry as a ForEachCursor for reads or as an
 * UpdateCursor for the insert, update and delete at indexes 21 to 23. Before a statement runs,
 * setParameters copies values from the caller's parms array into statement positions and turns
 * paired null flags into SQL NULLs. For each fetched row, getResults copies the columns into
 * one-element arrays in buf and writes a null flag after each nullable column. Any change to a
 * query's column or parameter order must be mirrored in both switches, because both address values
 * by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tpersonasweb, the persons of a source (XIPERSONAS), written from the
   /// transaction's calls and buffers. Cursor n is T002L(n+2): 0 and 1 the person (UPDLOCK, NOLOCK),
   /// 2 and 11 the source in XI000003, 3 to 8, 12 to 17 and 24 to 29 the names of the country,
   /// state, region, district, municipality and locality, 9 the countries, 10 the person loaded
   /// with those names, 18 the key, 19 and 20 the next and previous key, 21 to 23 the insert,
   /// update and delete, 30 to 55 the rows of other tables that name the person (the delete
   /// checks), 56 every key in order, 57 to 61 the states, regions, districts, municipalities and
   /// localities under the keys above them.
   /// </summary>
   public class tpersonasweb__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of the class shares it. It stays null until the first getCursors
      /// call builds it, and after that it is never rebuilt, so all later calls reuse the same
      /// CursorDef objects.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a new array of cursor objects on each call, while the definitions they wrap come
      /// from the shared def array. Only indexes 21, 22 and 23 are wrapped as UpdateCursor, because
      /// the insert, update and delete return no rows, and getResults has no case for them.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built. On the first call def is still null, and indexing
         // it would throw.
         cursorDefinitions();
         // An entry's position in this array is the cursor number that the switches in getResults
         // and setParameters use. Inserting or removing an entry would shift every later number
         // and pair a statement with another statement's binding and reading code.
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
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new UpdateCursor(def[21])
          ,new UpdateCursor(def[22])
          ,new UpdateCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new ForEachCursor(def[38])
          ,new ForEachCursor(def[39])
          ,new ForEachCursor(def[40])
          ,new ForEachCursor(def[41])
          ,new ForEachCursor(def[42])
          ,new ForEachCursor(def[43])
          ,new ForEachCursor(def[44])
          ,new ForEachCursor(def[45])
          ,new ForEachCursor(def[46])
          ,new ForEachCursor(def[47])
          ,new ForEachCursor(def[48])
          ,new ForEachCursor(def[49])
          ,new ForEachCursor(def[50])
          ,new ForEachCursor(def[51])
          ,new ForEachCursor(def[52])
          ,new ForEachCursor(def[53])
          ,new ForEachCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new ForEachCursor(def[56])
          ,new ForEachCursor(def[57])
          ,new ForEachCursor(def[58])
          ,new ForEachCursor(def[59])
          ,new ForEachCursor(def[60])
          ,new ForEachCursor(def[61])
       };
      }

      /// <summary>
      /// Builds every parameter list and CursorDef in one pass. The null check makes the work
      /// happen only once per process, and later calls return at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The guard that keeps def from being rebuilt. Once it has been assigned, none of the
         // local arrays below are created again.
         if ( def == null )
         {
            // Each parameter entry gives a name, an SQL type and a size, followed by a 0 in every
            // entry. This two-part key list serves every cursor that filters on both CveFteMT and
            // CvePersona, and setParameters binds all of them through its default branch.
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Used only by cursors 2 and 11, which check the source alone. setParameters binds
            // this value without a null flag.
            Object[] prmFte = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // prmLoc1 to prmLoc6 are growing prefixes of the location key: country, then state,
            // region, district and municipality, and finally locality. Each list repeats the one
            // before it and adds one level, so the list with n entries fits a lookup at depth n or
            // a child list filtered by n parent keys.
            Object[] prmLoc1 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmLoc2 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            // The third level adds CveRegion. It serves the region-name lookups and the district
            // list at index 59, which filters by country, state and region.
            Object[] prmLoc3 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmLoc4 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmLoc5 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // Only this deepest list carries CveLocalidad, declared as VarChar of size 10 where
            // the other location keys are size 3. It is used only by the locality-name lookups 8,
            // 17 and 29.
            Object[] prmLoc6 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0}
            } ;
            // An empty list for the two unfiltered reads: the country list at 9 and the full key
            // list at 56. setParameters binds nothing for them.
            Object[] prmNone = new Object[] {
            } ;
            // The insert's 31 parameters, in the same column order as sRow. setParameters case 21
            // binds them by position from a 42-entry parms array, in which CvePersona, the four
            // contact columns and the six location keys each arrive as a null flag followed by a
            // value. CveAnteriorPersona is declared Decimal here but is bound from a long.
            Object[] prmT002L23 = new Object[] {
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoPersona",SqlDbType.Char,1,0} ,
            new Object[] {"@ApellidoPaternoPersona",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ApellidoMaternoPersona",SqlDbType.VarChar,40,0} ,
            new Object[] {"@NombrePersona",SqlDbType.VarChar,40,0} ,
            new Object[] {"@NombreCompletoPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@RazonSocialPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@RFCPersona",SqlDbType.VarChar,15,0} ,
            new Object[] {"@CURPPersona",SqlDbType.VarChar,18,0} ,
            new Object[] {"@GeneroPersona",SqlDbType.VarChar,1,0} ,
            new Object[] {"@ReferenciaPersona01",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ReferenciaPersona02",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ReferenciaPersona03",SqlDbType.VarChar,100,0} ,
            new Object[] {"@FechaNacimientoPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@FechaAltaPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@FechaMantenimientoPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@UsuarioUltimaModPersona",SqlDbType.VarChar,20,0} ,
            new Object[] {"@DireccionPersona",SqlDbType.VarChar,200,0} ,
            new Object[] {"@CveAnteriorPersona",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PersonaTelefono",SqlDbType.VarChar,15,0} ,
            new Object[] {"@NombreCompletoContacto",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TelefonoCasaContacto",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TelefonoMovilContacto",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CorreoElectronicoContacto",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0}
            } ;
            // The update's 31 parameters, in the order the statement text uses them: the 29 SET
            // columns first, then the two key parts. setParameters case 22 binds by position in
            // this same order, so CveFteMT goes to position 30 and CvePersona to position 31.
            Object[] prmT002L24 = new Object[] {
            new Object[] {"@TipoPersona",SqlDbType.Char,1,0} ,
            new Object[] {"@ApellidoPaternoPersona",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ApellidoMaternoPersona",SqlDbType.VarChar,40,0} ,
            new Object[] {"@NombrePersona",SqlDbType.VarChar,40,0} ,
            new Object[] {"@NombreCompletoPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@RazonSocialPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@RFCPersona",SqlDbType.VarChar,15,0} ,
            new Object[] {"@CURPPersona",SqlDbType.VarChar,18,0} ,
            new Object[] {"@GeneroPersona",SqlDbType.VarChar,1,0} ,
            new Object[] {"@ReferenciaPersona01",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ReferenciaPersona02",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ReferenciaPersona03",SqlDbType.VarChar,100,0} ,
            new Object[] {"@FechaNacimientoPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@FechaAltaPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@FechaMantenimientoPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@UsuarioUltimaModPersona",SqlDbType.VarChar,20,0} ,
            new Object[] {"@DireccionPersona",SqlDbType.VarChar,200,0} ,
            new Object[] {"@CveAnteriorPersona",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PersonaTelefono",SqlDbType.VarChar,15,0} ,
            new Object[] {"@NombreCompletoContacto",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TelefonoCasaContacto",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TelefonoMovilContacto",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CorreoElectronicoContacto",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // The column order shared by cursors 0 and 1 and by the insert's column list.
            // getResults cases 0 and 1 read ordinals 1 to 31 in exactly this order, so reordering
            // the string would put values into the wrong typed buffers, or make a cast fail,
            // without changing any SQL error.
            string sRow = "[CvePersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [NombreCompletoPersona], [RazonSocialPersona], [RFCPersona], [CURPPersona], [GeneroPersona], [ReferenciaPersona01], [ReferenciaPersona02], [ReferenciaPersona03], [FechaNacimientoPersona], [FechaAltaPersona], [FechaMantenimientoPersona], [UsuarioUltimaModPersona], [DireccionPersona], [CveAnteriorPersona], [PersonaTelefono], [NombreCompletoContacto], [TelefonoCasaContacto], [TelefonoMovilContacto], [CorreoElectronicoContacto], [CveFteMT], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad]";
            // A filter on both key parts. It is appended to cursors 0, 1 and 18, to the update and
            // to the delete, so all five match the same rows for the same parameter values.
            string sWhere = " WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona";
            // Read definitions pass a name, the SQL, a row of flags, this helper, the parameter
            // list and then a count. The count is 1 for single-row lookups and 100 for the lists
            // at 9 and 56 to 61. Cursors 19 and 20 end with true where all other reads end with
            // false. The three writes use a shorter constructor that takes only the error mask and
            // the parameters. The several identical name lookups sit at separate indexes, so each
            // group in the switches lists all of them together.
            def= new CursorDef[] {
                new CursorDef("T002L2", "SELECT " + sRow + " FROM [XIPERSONAS] WITH (UPDLOCK)" + sWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L3", "SELECT " + sRow + " FROM [XIPERSONAS] WITH (NOLOCK)" + sWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, 0,true,false )
               ,new CursorDef("T002L5", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc1,1, 0,true,false )
               ,new CursorDef("T002L6", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc2,1, 0,true,false )
               ,new CursorDef("T002L7", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc3,1, 0,true,false )
               ,new CursorDef("T002L8", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc4,1, 0,true,false )
               ,new CursorDef("T002L9", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc5,1, 0,true,false )
               ,new CursorDef("T002L10", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc6,1, 0,true,false )
               ,new CursorDef("T002L11", "SELECT [CvePais], [NombrePais] FROM [XIPAISES] WITH (NOLOCK) ORDER BY [NombrePais] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, 0,true,false )
               ,new CursorDef("T002L12", "SELECT TM1.[CvePersona], TM1.[TipoPersona], TM1.[ApellidoPaternoPersona], TM1.[ApellidoMaternoPersona], TM1.[NombrePersona], TM1.[NombreCompletoPersona], TM1.[RazonSocialPersona], TM1.[RFCPersona], TM1.[CURPPersona], TM1.[GeneroPersona], TM1.[ReferenciaPersona01], TM1.[ReferenciaPersona02], TM1.[ReferenciaPersona03], TM1.[FechaNacimientoPersona], TM1.[FechaAltaPersona], TM1.[FechaMantenimientoPersona], TM1.[UsuarioUltimaModPersona], TM1.[DireccionPersona], TM1.[CveAnteriorPersona], T2.[NombrePais], T3.[NombreEntidadFederativa], T4.[NombreRegion], T5.[NombreDistrito], T6.[NombreMunicipio], T7.[NombreLocalidad], TM1.[PersonaTelefono], TM1.[NombreCompletoContacto], TM1.[TelefonoCasaContacto], TM1.[TelefonoMovilContacto], TM1.[CorreoElectronicoContacto], TM1.[CveFteMT], TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio], TM1.[CveLocalidad] FROM (((((([XIPERSONAS] TM1 WITH (NOLOCK) LEFT JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[CvePais]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = TM1.[CvePais] AND T3.[CveEntidadFederativa] = TM1.[CveEntidadFederativa]) LEFT JOIN [XIREGIONES] T4 WITH (NOLOCK) ON T4.[CvePais] = TM1.[CvePais] AND T4.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T4.[CveRegion] = TM1.[CveRegion]) LEFT JOIN [XIDISTRITOS] T5 WITH (NOLOCK) ON T5.[CvePais] = TM1.[CvePais] AND T5.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T5.[CveRegion] = TM1.[CveRegion] AND T5.[CveDistrito] = TM1.[CveDistrito]) LEFT JOIN [XIMUNICIPIOS] T6 WITH (NOLOCK) ON T6.[CvePais] = TM1.[CvePais] AND T6.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T6.[CveRegion] = TM1.[CveRegion] AND T6.[CveDistrito] = TM1.[CveDistrito] AND T6.[CveMunicipio] = TM1.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T7 WITH (NOLOCK) ON T7.[CvePais] = TM1.[CvePais] AND T7.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T7.[CveRegion] = TM1.[CveRegion] AND T7.[CveDistrito] = TM1.[CveDistrito] AND T7.[CveMunicipio] = TM1.[CveMunicipio] AND T7.[CveLocalidad] = TM1.[CveLocalidad]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CvePersona] = @CvePersona ORDER BY TM1.[CveFteMT], TM1.[CvePersona] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L13", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, 0,true,false )
               ,new CursorDef("T002L14", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc1,1, 0,true,false )
               ,new CursorDef("T002L15", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc2,1, 0,true,false )
               ,new CursorDef("T002L16", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc3,1, 0,true,false )
               ,new CursorDef("T002L17", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc4,1, 0,true,false )
               ,new CursorDef("T002L18", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc5,1, 0,true,false )
               ,new CursorDef("T002L19", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc6,1, 0,true,false )
               ,new CursorDef("T002L20", "SELECT [CveFteMT], [CvePersona] FROM [XIPERSONAS] WITH (NOLOCK)" + sWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L21", "SELECT TOP 1 [CveFteMT], [CvePersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CvePersona] > @CvePersona) ORDER BY [CveFteMT], [CvePersona] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,true )
               ,new CursorDef("T002L22", "SELECT TOP 1 [CveFteMT], [CvePersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CvePersona] < @CvePersona) ORDER BY [CveFteMT] DESC, [CvePersona] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,true )
               ,new CursorDef("T002L23", "INSERT INTO [XIPERSONAS]([CvePersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [NombreCompletoPersona], [RazonSocialPersona], [RFCPersona], [CURPPersona], [GeneroPersona], [ReferenciaPersona01], [ReferenciaPersona02], [ReferenciaPersona03], [FechaNacimientoPersona], [FechaAltaPersona], [FechaMantenimientoPersona], [UsuarioUltimaModPersona], [DireccionPersona], [CveAnteriorPersona], [PersonaTelefono], [NombreCompletoContacto], [TelefonoCasaContacto], [TelefonoMovilContacto], [CorreoElectronicoContacto], [CveFteMT], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad]) VALUES(@CvePersona, @TipoPersona, @ApellidoPaternoPersona, @ApellidoMaternoPersona, @NombrePersona, @NombreCompletoPersona, @RazonSocialPersona, @RFCPersona, @CURPPersona, @GeneroPersona, @ReferenciaPersona01, @ReferenciaPersona02, @ReferenciaPersona03, @FechaNacimientoPersona, @FechaAltaPersona, @FechaMantenimientoPersona, @UsuarioUltimaModPersona, @DireccionPersona, @CveAnteriorPersona, @PersonaTelefono, @NombreCompletoContacto, @TelefonoCasaContacto, @TelefonoMovilContacto, @CorreoElectronicoContacto, @CveFteMT, @CvePais, @CveEntidadFederativa, @CveRegion, @CveDistrito, @CveMunicipio, @CveLocalidad)", GxErrorMask.GX_NOMASK,prmT002L23)
               ,new CursorDef("T002L24", "UPDATE [XIPERSONAS] SET [TipoPersona]=@TipoPersona, [ApellidoPaternoPersona]=@ApellidoPaternoPersona, [ApellidoMaternoPersona]=@ApellidoMaternoPersona, [NombrePersona]=@NombrePersona, [NombreCompletoPersona]=@NombreCompletoPersona, [RazonSocialPersona]=@RazonSocialPersona, [RFCPersona]=@RFCPersona, [CURPPersona]=@CURPPersona, [GeneroPersona]=@GeneroPersona, [ReferenciaPersona01]=@ReferenciaPersona01, [ReferenciaPersona02]=@ReferenciaPersona02, [ReferenciaPersona03]=@ReferenciaPersona03, [FechaNacimientoPersona]=@FechaNacimientoPersona, [FechaAltaPersona]=@FechaAltaPersona, [FechaMantenimientoPersona]=@FechaMantenimientoPersona, [UsuarioUltimaModPersona]=@UsuarioUltimaModPersona, [DireccionPersona]=@DireccionPersona, [CveAnteriorPersona]=@CveAnteriorPersona, [PersonaTelefono]=@PersonaTelefono, [NombreCompletoContacto]=@NombreCompletoContacto, [TelefonoCasaContacto]=@TelefonoCasaContacto, [TelefonoMovilContacto]=@TelefonoMovilContacto, [CorreoElectronicoContacto]=@CorreoElectronicoContacto, [CvePais]=@CvePais, [CveEntidadFederativa]=@CveEntidadFederativa, [CveRegion]=@CveRegion, [CveDistrito]=@CveDistrito, [CveMunicipio]=@CveMunicipio, [CveLocalidad]=@CveLocalidad " + sWhere, GxErrorMask.GX_NOMASK,prmT002L24)
               ,new CursorDef("T002L25", "DELETE FROM [XIPERSONAS] " + sWhere, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T002L26", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc1,1, 0,true,false )
               ,new CursorDef("T002L27", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc2,1, 0,true,false )
               ,new CursorDef("T002L28", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc3,1, 0,true,false )
               ,new CursorDef("T002L29", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc4,1, 0,true,false )
               ,new CursorDef("T002L30", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc5,1, 0,true,false )
               ,new CursorDef("T002L31", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc6,1, 0,true,false )
               ,new CursorDef("T002L32", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L33", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId], [CvePersonaPropiedad] FROM [ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersonaPropiedad] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L34", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L35", "SELECT TOP 1 [CveFteMT], [PredioId], [USUFructuariosPredioCvePersona] FROM [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [USUFructuariosPredioCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L36", "SELECT TOP 1 [CveFteMT], [PredioId], [COPropietarioPredioCvePersona] FROM [ALPREDIOZALVIREXCOPROPIETARIOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [COPropietarioPredioCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L37", "SELECT TOP 1 [CveFteMT], [PredioId], [MancomunadosPredioCvePersona] FROM [ALPREDIOZALVIREXMANCOMUNADOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MancomunadosPredioCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L38", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId], [MancomunadoCvePersona] FROM [ALSINCORPORACIONGTOMANCOMUNADO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MancomunadoCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L39", "SELECT TOP 1 [CveFteMT], [SCuotaMinimaId] FROM [ALSCUOTAMINIMA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCuotaMinimaCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L40", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPredioObnoviaCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L41", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId], [USUFructuarioCvePersona] FROM [ALSINCORPORACIONGTOUSUFRUCTUARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [USUFructuarioCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L42", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId], [COPropietarioCvePersona] FROM [ALSINCORPORACIONGTOCOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [COPropietarioCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L43", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L44", "SELECT TOP 1 [CveFteMT], [SolCambioSuperficieId] FROM [ALSOLCAMBIOSUPERFICIE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolCambioSuperficiePropId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L45", "SELECT TOP 1 [CveFteMT], [SolIncPredialId] FROM [ALSOLINCPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolIncPredialPropietarioId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L46", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L47", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L48", "SELECT TOP 1 [CveFteMT], [SModificacionDatosCatastalesId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionDatosCatastalesPersonaId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L49", "SELECT TOP 1 [CveFteMT], [SCedulasCatastralesId] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L50", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioCompradorId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L51", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioVendedorId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L52", "SELECT TOP 1 [CveFteMT], [SManifiestoConstruccionId] FROM [ALSMANIFIESTOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SManifiestoConstruccionPropietarioId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L53", "SELECT TOP 1 [CveFteMT], [SCambioPropietarioId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCambioPropietarioCompradorId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L54", "SELECT TOP 1 [CveFteMT], [SCambioPropietarioId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCambioPropietarioVendedorId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L55", "SELECT TOP 1 [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId] FROM [ALSMODIFICACIONPADRON] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPropietarioId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L56", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L57", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T002L58", "SELECT [CveFteMT], [CvePersona] FROM [XIPERSONAS] WITH (NOLOCK) ORDER BY [CveFteMT], [CvePersona] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, 0,true,false )
               ,new CursorDef("T002L59", "SELECT [CvePais], [NombreEntidadFederativa], [CveEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais ORDER BY [NombreEntidadFederativa] ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc1,100, 0,true,false )
               ,new CursorDef("T002L60", "SELECT [CvePais], [CveEntidadFederativa], [NombreRegion], [CveRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc2,100, 0,true,false )
               ,new CursorDef("T002L61", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [NombreDistrito], [CveDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc3,100, 0,true,false )
               ,new CursorDef("T002L62", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [NombreMunicipio], [CveMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc4,100, 0,true,false )
               ,new CursorDef("T002L63", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreLocalidad], [CveLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc5,100, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf entry must be a one-element
      /// array of the exact type that the case casts to, otherwise the cast throws. Column ordinals
      /// start at 1 and buffer indexes at 0. Every null flag written after a nullable column pushes
      /// all later buffers one step further past their column number.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no default branch. For the write cursors 21 to 23, and for any number not
         // listed, buf is left untouched.
         switch ( cursor )
         {
               // Both person reads return the 31 sRow columns in 41 buffers. Column 14 is read as
               // a date, columns 15 and 16 as date-times, and column 19 as a long. PersonaTelefono
               // (20) and CveFteMT (25) get no flag, while columns 21 to 24 and 26 to 31 do.
               // Worked example: column 21 goes to buf[20] with its flag in buf[21], column 25
               // goes to buf[28], and column 31 goes to buf[39] with its flag in buf[40].
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15) ;
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(18) ;
                  ((long[]) buf[18])[0] = rslt.getLong(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((string[]) buf[22])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(22);
                  ((string[]) buf[24])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(23);
                  ((string[]) buf[26])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(24);
                  ((string[]) buf[28])[0] = rslt.getVarchar(25) ;
                  ((string[]) buf[29])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(26);
                  ((string[]) buf[31])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(27);
                  ((string[]) buf[33])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(28);
                  ((string[]) buf[35])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(29);
                  ((string[]) buf[37])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(30);
                  ((string[]) buf[39])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(31);
                  return;
               // Every cursor in this group selects exactly one column, so a single string buffer
               // is enough. Cursors 2 and 11 return CveFteMT itself, and the others return a
               // country, state, region, district, municipality or locality name. Finding a row at
               // all shows that the looked-up key exists.
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
               case 12 :
               case 13 :
               case 14 :
               case 15 :
               case 16 :
               case 17 :
               // The third copy of the name lookups. Its SQL is identical to 3 to 8 and 12 to 17,
               // and it is bound by the same setParameters groups.
               case 24 :
               case 25 :
               case 26 :
               case 27 :
               case 28 :
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // The country list returns CvePais then NombrePais, and it is called once per row.
               // Rows come in name order, not key order.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // The joined read has 37 columns in 47 buffers. Its layout differs from cases 0 and
               // 1 after buf[18]: for example, buf[21] is a bool there but a string here, so the
               // two cases cannot share one buffer set. The six joined names (columns 20 to 25) go
               // to buf[19] through buf[24] with no null flags. PersonaTelefono goes to buf[25].
               // The contact columns 27 to 30 go to buf[26], 28, 30 and 32, each followed by its
               // flag. CveFteMT goes to buf[34]. The location keys 32 to 37 go to the odd slots
               // buf[35] through buf[45], each with its flag in the next even slot.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15) ;
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(18) ;
                  ((long[]) buf[18])[0] = rslt.getLong(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(22) ;
                  ((string[]) buf[22])[0] = rslt.getVarchar(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  ((string[]) buf[25])[0] = rslt.getVarchar(26) ;
                  ((string[]) buf[26])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(27);
                  ((string[]) buf[28])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(28);
                  ((string[]) buf[30])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(29);
                  ((string[]) buf[32])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(30);
                  ((string[]) buf[34])[0] = rslt.getVarchar(31) ;
                  ((string[]) buf[35])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(32);
                  ((string[]) buf[37])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(33);
                  ((string[]) buf[39])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(34);
                  ((string[]) buf[41])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(35);
                  ((string[]) buf[43])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(36);
                  ((string[]) buf[45])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(37);
                  return;
               // Every cursor here selects just the key pair: CveFteMT as a string in buf[0] and
               // CvePersona as an int in buf[1]. For 18 the pair is an existence check on the
               // given key. For 19 and 20 it is the neighbouring key, and for 56 each key in turn.
               case 18 :
               // The next-key query relies on AND binding tighter than OR, so it keeps rows with a
               // larger source, or with the same source and a larger person number. Worked
               // example: from ("B", 5), the rows ("A", 9) and ("B", 3) are excluded while ("B",
               // 7) and ("C", 1) qualify. Ascending order with TOP 1 then returns ("B", 7). When
               // no row qualifies, nothing is fetched.
               case 19 :
               // The previous-key query mirrors the next-key query with less-than comparisons and
               // descending order. Worked example: from ("B", 5), the rows ("A", 9) and ("B", 3)
               // qualify, and the descending sort with TOP 1 returns ("B", 3). From the smallest
               // key, no row is returned.
               case 20 :
               // The full key list is ordered by CveFteMT and then CvePersona, and it reuses the
               // two-buffer layout of the single-key reads.
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // The reference checks are grouped by the types of the columns they select, not by
               // table. Each of these returns CveFteMT and one int identifier. TOP 1 in every
               // check limits the result to at most one row, which is enough to tell whether any
               // row in that table names the person.
               case 30 :
               case 37 :
               case 38 :
               case 41 :
               case 42 :
               case 43 :
               case 46 :
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // These four checks return the source, a long identifier and then an int. That int
               // is the column the query matched against @CvePersona, so buf[2] repeats the person
               // number that was passed in.
               case 31 :
               case 33 :
               case 34 :
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // These return the source and a long identifier. Indexes 48 and 49 query the same
               // transfer table, once by its buyer column and once by its seller column. Indexes
               // 51 and 52 do the same for the owner-change table, so one person can be found
               // through either role.
               case 32 :
               case 44 :
               case 48 :
               case 49 :
               case 50 :
               case 51 :
               case 52 :
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // These return the source, an int identifier and the int person column that
               // matched. buf[2] therefore holds the same number that was bound as @CvePersona.
               case 36 :
               case 39 :
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // The notification-request check returns four columns: the source, the
               // TipoIngresoId string, the TipoIngresoPadronId long and the
               // SolicitudNotificacionId int, in that buffer order.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // The register-change check returns the source, two string type columns and the
               // long SModificacionPadronId.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // The request check returns the source, TramiteId and GrupoTramiteId as ints, and
               // SolicitudId as a long in buf[3].
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // From here on, each child list returns its parent keys, then the child's name,
               // then the child's own key. The name comes before the key because of the SELECT
               // order. For states this gives CvePais in buf[0], the name in buf[1] and
               // CveEntidadFederativa in buf[2].
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Regions under a state: the two parent keys in buf[0] and buf[1], the region name
               // in buf[2] and CveRegion in buf[3].
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
               // Districts under a region: three parent keys, then the district name in buf[3] and
               // CveDistrito in buf[4].
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // Municipalities under a district: four parent keys, then the name in buf[4] and
               // CveMunicipio in buf[5].
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // Localities under a municipality: five parent keys, then the name in buf[5] and
               // CveLocalidad in buf[6], the deepest list served here.
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to statement positions starting at 1. A nullable value arrives as a bool flag
      /// followed by the value. When the flag is true, a typed NULL is bound and the value slot is
      /// never cast, so that slot may hold anything. Positions must follow the order of the
      /// cursor's parameter list, which is declared in cursorDefinitions.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors with no case of their own fall into the default branch, which expects the
         // three-entry key layout. That layout fits every cursor declared with prmKey.
         switch ( cursor )
         {
               // The source checks take the source key alone, with no null flag. parms[0] is cast
               // straight to a string.
               case 2 :
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // One location key: country-name lookups, plus the state list at 57, which filters
               // by country with the same binding.
               case 3 :
               case 12 :
               case 24 :
               case 57 :
                  // With a true flag, the statement compares CvePais to NULL. Under the ANSI null
                  // comparison that SQL Server applies by default, that matches no row.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Two keys, laid out as flag, value, flag, value. Worked example: parms {false,
               // "A", true, x} binds CvePais to "A" and CveEntidadFederativa to NULL, so the state
               // lookup finds nothing. Index 58 binds the same way to list the regions under that
               // pair.
               case 4 :
               case 13 :
               case 25 :
               case 58 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  return;
               // Three keys: region-name lookups, and the district list at 59. Position 3 reads
               // its flag from parms[4] and its value from parms[5].
               case 5 :
               case 14 :
               case 26 :
               case 59 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  return;
               // Four keys: district-name lookups, and the municipality list at 60. Position 4
               // reads parms[6] and parms[7].
               case 6 :
               case 15 :
               case 27 :
               case 60 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  return;
               // Five keys: municipality-name lookups, and the locality list at 61, which is the
               // deepest list.
               case 7 :
               case 16 :
               case 28 :
               case 61 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  return;
               // Six keys, used only by the locality-name lookups. In general, position k reads
               // its flag from parms[2k-2] and its value from parms[2k-1]. For example, position 6
               // (CveLocalidad) reads parms[10] and parms[11].
               case 8 :
               case 17 :
               case 29 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  return;
               // The country list and the full key list declare no parameters. parms is not read,
               // so it may be empty.
               case 9 :
               case 56 :
                  return;
               // The insert takes 42 parms entries for 31 positions. CvePersona is the first
               // nullable pair: its flag is in parms[0] and its value in parms[1].
               case 21 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  // Positions 2 to 13 take parms[2] to parms[13] at the same index, covering
                  // TipoPersona through ReferenciaPersona03. None of them has a null flag.
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (string)parms[13]);
                  // All three dates are bound as date-times. FechaNacimientoPersona is read back
                  // through getGXDate in getResults, while the other two come back through
                  // getGXDateTime.
                  stmt.SetParameterDatetime(14, (DateTime)parms[14]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[15]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[16]);
                  stmt.SetParameter(17, (string)parms[17]);
                  stmt.SetParameter(18, (string)parms[18]);
                  // CveAnteriorPersona is bound from a long into a parameter declared as
                  // Decimal(10,0).
                  stmt.SetParameter(19, (long)parms[19]);
                  stmt.SetParameter(20, (string)parms[20]);
                  // The contact columns at positions 21 to 24 are nullable pairs. Position p reads
                  // its flag from parms[2p-21] and its value from parms[2p-20]. For example,
                  // position 24 (CorreoElectronicoContacto) reads parms[27] and parms[28].
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[28]);
                  }
                  // CveFteMT has no flag. Because of that, the pair formula for the positions
                  // after it shifts by one.
                  stmt.SetParameter(25, (string)parms[29]);
                  // The location keys at positions 26 to 31 read their flag from parms[2p-22] and
                  // their value from parms[2p-21]. For example, position 31 (CveLocalidad) reads
                  // parms[40] and parms[41], the last entry.
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 27 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 31 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[41]);
                  }
                  return;
               // The update binds the 29 SET values first and the key last. Because the key
               // columns appear only in WHERE, an update never moves a row to another CveFteMT or
               // CvePersona. Positions 1 to 12 take parms[0] to parms[11] without flags.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  // The three dates go to positions 13 to 15 from parms[12] to parms[14], one
                  // index lower than in the insert because there is no leading CvePersona pair.
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  // CveAnteriorPersona goes to position 18 from a long in parms[17], and
                  // PersonaTelefono follows unflagged at position 19.
                  stmt.SetParameter(18, (long)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  // Positions 20 to 29 (the four contacts and then the six location keys) are
                  // nullable pairs. Position p reads its flag from parms[2p-21] and its value from
                  // parms[2p-20]. For example, position 29 (CveLocalidad) reads parms[37] and
                  // parms[38].
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 27 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[38]);
                  }
                  // The source key is bound unflagged at position 30, the first of the two WHERE
                  // parameters.
                  stmt.SetParameter(30, (string)parms[39]);
                  // If CvePersona arrives null, the WHERE clause compares it to NULL. Under ANSI
                  // nulls that matches no row, so nothing is updated.
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 31 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(31, (int)parms[41]);
                  }
                  return;
               // Handles every prmKey cursor: 0, 1, 10, 18 to 20, the delete at 23 and the checks
               // at 30 to 55. It expects three entries: parms[0] is the source, parms[1] is the
               // null flag for the person and parms[2] is the person number. The next and previous
               // queries name @CveFteMT and @CvePersona twice, and both uses take these same two
               // values.
               default :
                  stmt.SetParameter(1, (string)parms[0]);
                  // A null person number makes every equality on CvePersona match nothing. In the
                  // next and previous queries, only the source comparison can then select a row.
                  // Worked example: from ("B", NULL), the next query returns the first key whose
                  // source is greater than "B".
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
         }
      }
   }
}

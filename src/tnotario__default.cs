/*
 * Maps twenty-three numbered cursors of the notary transaction onto SQL Server statements, their
 * parameter lists and readers for their result columns. getCursors first makes sure the shared
 * static definitions exist, then wraps each one in a cursor object whose position in the returned
 * array is its number. That same number selects the case in setParameters, which binds the
 * caller's values in the order of the cursor's parameter list, and in getResults, which copies one
 * fetched row into single-slot buffer arrays. The definition array, the parameter lists and both
 * switches must stay in step: changing one without the others binds or reads the wrong columns.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
/// <summary>
/// Data store helper of tnotario, the notaries of a notary office (ALNOTARIO), written from the
/// transaction's calls: cursor n here is cursor n of its execute calls, each buffer in the order
/// that the transaction lists it. 0 and 1 the notary held for change and by key, 2 and 7 its
/// office (ALNOTARIA), 3 the country's name, 4, 8 and 16 the state's, 5, 9 and 17 the
/// municipality's (XIPAISES, XIENTIDADESFEDERATIVAS, XIMUNICIPIOS), 6 the notary loaded with
/// those names, 10 the key alone, 11 and 12 the next and previous key, 13 to 15 the insert,
/// update and delete, 18 to 20 the incorporation requests, transfers and transfer requests that
/// name the notary, 21 every key in order, 22 the states of a country for its list.
/// </summary>
public class tnotario__default : DataStoreHelperBase, IDataStoreHelper
{
    /// <summary>
    /// Shared by every instance because it is static; it is filled only by cursorDefinitions, only
    /// while still null, so the CursorDef objects and their parameter arrays are reused by all
    /// cursors made from them.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Returns a new array of cursor objects on each call, but every entry wraps the same shared
    /// definition at its own index. Reordering this list without matching the switches in
    /// getResults and setParameters would read or bind the wrong columns.
    /// </summary>
    public  ICursor[] getCursors( )
    {
       // Must run before the array below is built, since def stays null until the first call and
       // indexing it would throw.
       cursorDefinitions();
       // ForEachCursor wraps every SELECT, including the single-row lookups and the TOP 1 checks;
       // only the insert, update and delete at 13 to 15 use UpdateCursor, as those statements
       // return no rows.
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
       ,new UpdateCursor(def[13])
       ,new UpdateCursor(def[14])
       ,new UpdateCursor(def[15])
       ,new ForEachCursor(def[16])
       ,new ForEachCursor(def[17])
       ,new ForEachCursor(def[18])
       ,new ForEachCursor(def[19])
       ,new ForEachCursor(def[20])
       ,new ForEachCursor(def[21])
       ,new ForEachCursor(def[22])
     };
    }

 /// <summary>
 /// Builds the parameter lists and the twenty-three statements into def. A parameter list is shared
 /// by every cursor whose statement uses the same values in the same order, so editing one list
 /// changes every cursor that names it.
 /// </summary>
 private  void  cursorDefinitions( )
 {
    // The build happens only on the first call; later calls keep the existing array.
    if (def == null) {
    // The eight-part key of a notary as name, SQL type and length: the office's seven columns with
    // the municipality before region and district, then the notary id. The reads by key, the
    // joined load, the next and previous scans, the delete and the three reference checks all take
    // it.
    Object[] prmKey = new Object[] {
    new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
    new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
    new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0}
    } ;
    // Office key for the ALNOTARIA existence checks; unlike prmKey it puts region and district
    // before the municipality, so cursors 2 and 7 must receive their seven values in this order.
    Object[] prmNotaria = new Object[] {
    new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
    new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0}
    } ;
    // Country id alone: it names the country for cursor 3 and filters the state list of cursor 22.
    Object[] prmPais = new Object[] {
    new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0}
    } ;
    // Country and state ids, the two columns the state name lookups match in
    // XIENTIDADESFEDERATIVAS.
    Object[] prmEntidad = new Object[] {
    new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0}
    } ;
    // The five ids that locate a municipality, country, state, region, district and municipality,
    // matching CvePais through CveMunicipio of XIMUNICIPIOS.
    Object[] prmMunicipio = new Object[] {
    new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0}
    } ;
    // Empty list for the full key scan, which has no WHERE clause; setParameters binds nothing for
    // it.
    Object[] prmNone = new Object[] {

    } ;
    // Thirteen columns in insert order: the notary id first, then its five data fields, then the
    // office key with region and district before the municipality. The e-mail is the only one that
    // setParameters can send as NULL.
    Object[] prmInsert = new Object[] {
    new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0} ,
    new Object[] {"@NotarioNombre",SqlDbType.Char,100,0} ,
    new Object[] {"@NotarioTelefono",SqlDbType.Char,15,0} ,
    new Object[] {"@NotarioRFC",SqlDbType.Char,15,0} ,
    new Object[] {"@NotarioCURP",SqlDbType.Char,25,0} ,
    new Object[] {"@NotarioCorreoElectronico",SqlDbType.VarChar,60,0} ,
    new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
    new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0}
    } ;
    // The five changeable fields come first because they fill the SET clause, then the full
    // eight-part key for the WHERE. No key column is in SET, so a notary's office or id never
    // changes through this statement; only name, phone, RFC, CURP and e-mail are rewritten.
    Object[] prmUpdate = new Object[] {
    new Object[] {"@NotarioNombre",SqlDbType.Char,100,0} ,
    new Object[] {"@NotarioTelefono",SqlDbType.Char,15,0} ,
    new Object[] {"@NotarioRFC",SqlDbType.Char,15,0} ,
    new Object[] {"@NotarioCURP",SqlDbType.Char,25,0} ,
    new Object[] {"@NotarioCorreoElectronico",SqlDbType.VarChar,60,0} ,
    new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
    new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
    new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
    new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0}
    } ;
    // Each definition pairs a statement with its parameter list. Cursor 0 reads with UPDLOCK,
    // which keeps an update lock on the row until the transaction ends, so no other session can
    // change it between that read and a later update or delete; the other reads use NOLOCK and may
    // see uncommitted rows. The joined load uses LEFT JOINs, so a notary whose country, state or
    // municipality has no row still comes back, with NULL names. The state list sorts by name
    // rather than by key.
    def= new CursorDef[] {
        new CursorDef("T00292", "SELECT [NotarioId], [NotarioNombre], [NotarioTelefono], [NotarioRFC], [NotarioCURP], [NotarioCorreoElectronico], [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId] FROM [ALNOTARIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
       ,new CursorDef("T00293", "SELECT [NotarioId], [NotarioNombre], [NotarioTelefono], [NotarioRFC], [NotarioCURP], [NotarioCorreoElectronico], [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId] FROM [ALNOTARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
       ,new CursorDef("T00294", "SELECT [CveFteMT] FROM [ALNOTARIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaId] = @NotariaId ",true, GxErrorMask.GX_NOMASK, false, this,prmNotaria,1, 0,true,false )
       ,new CursorDef("T00295", "SELECT [NombrePais] AS NotariaPaisNombre FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId ",true, GxErrorMask.GX_NOMASK, false, this,prmPais,1, 0,true,false )
       ,new CursorDef("T00296", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,1, 0,true,false )
       ,new CursorDef("T00297", "SELECT [NombreMunicipio] AS NotariaMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId AND [CveRegion] = @NotariaRegionId AND [CveDistrito] = @NotariaDistritoId AND [CveMunicipio] = @NotariaMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmMunicipio,1, 0,true,false )
       ,new CursorDef("T00298", "SELECT TM1.[NotarioId], T2.[NombrePais] AS NotariaPaisNombre, T3.[NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, T4.[NombreMunicipio] AS NotariaMunicipioNombre, TM1.[NotarioNombre], TM1.[NotarioTelefono], TM1.[NotarioRFC], TM1.[NotarioCURP], TM1.[NotarioCorreoElectronico], TM1.[CveFteMT], TM1.[NotariaPaisId], TM1.[NotariaEntidadFederativaId], TM1.[NotariaRegionId], TM1.[NotariaDistritoId], TM1.[NotariaMunicipioId], TM1.[NotariaId] FROM ((([ALNOTARIO] TM1 WITH (NOLOCK) LEFT JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[NotariaPaisId]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = TM1.[NotariaPaisId] AND T3.[CveEntidadFederativa] = TM1.[NotariaEntidadFederativaId]) LEFT JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = TM1.[NotariaPaisId] AND T4.[CveEntidadFederativa] = TM1.[NotariaEntidadFederativaId] AND T4.[CveRegion] = TM1.[NotariaRegionId] AND T4.[CveDistrito] = TM1.[NotariaDistritoId] AND T4.[CveMunicipio] = TM1.[NotariaMunicipioId]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[NotariaPaisId] = @NotariaPaisId AND TM1.[NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND TM1.[NotariaMunicipioId] = @NotariaMunicipioId AND TM1.[NotariaRegionId] = @NotariaRegionId AND TM1.[NotariaDistritoId] = @NotariaDistritoId AND TM1.[NotariaId] = @NotariaId AND TM1.[NotarioId] = @NotarioId ORDER BY TM1.[CveFteMT], TM1.[NotariaPaisId], TM1.[NotariaEntidadFederativaId], TM1.[NotariaMunicipioId], TM1.[NotariaRegionId], TM1.[NotariaDistritoId], TM1.[NotariaId], TM1.[NotarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,false )
       ,new CursorDef("T00299", "SELECT [CveFteMT] FROM [ALNOTARIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaId] = @NotariaId ",true, GxErrorMask.GX_NOMASK, false, this,prmNotaria,1, 0,true,false )
       ,new CursorDef("T002910", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,1, 0,true,false )
       ,new CursorDef("T002911", "SELECT [NombreMunicipio] AS NotariaMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId AND [CveRegion] = @NotariaRegionId AND [CveDistrito] = @NotariaDistritoId AND [CveMunicipio] = @NotariaMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmMunicipio,1, 0,true,false )
       ,new CursorDef("T002912", "SELECT [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaMunicipioId], [NotariaRegionId], [NotariaDistritoId], [NotariaId], [NotarioId] FROM [ALNOTARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
       ,new CursorDef("T002913", "SELECT TOP 1 [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaMunicipioId], [NotariaRegionId], [NotariaDistritoId], [NotariaId], [NotarioId] FROM [ALNOTARIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [NotariaPaisId] > @NotariaPaisId or [CveFteMT] = @CveFteMT and [NotariaPaisId] = @NotariaPaisId and [NotariaEntidadFederativaId] > @NotariaEntidadFederativaId or [CveFteMT] = @CveFteMT and [NotariaPaisId] = @NotariaPaisId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaMunicipioId] > @NotariaMunicipioId or [CveFteMT] = @CveFteMT and [NotariaPaisId] = @NotariaPaisId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaMunicipioId] = @NotariaMunicipioId and [NotariaRegionId] > @NotariaRegionId or [CveFteMT] = @CveFteMT and [NotariaPaisId] = @NotariaPaisId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaMunicipioId] = @NotariaMunicipioId and [NotariaRegionId] = @NotariaRegionId and [NotariaDistritoId] > @NotariaDistritoId or [CveFteMT] = @CveFteMT and [NotariaPaisId] = @NotariaPaisId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaMunicipioId] = @NotariaMunicipioId and [NotariaRegionId] = @NotariaRegionId and [NotariaDistritoId] = @NotariaDistritoId and [NotariaId] > @NotariaId or [CveFteMT] = @CveFteMT and [NotariaPaisId] = @NotariaPaisId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaMunicipioId] = @NotariaMunicipioId and [NotariaRegionId] = @NotariaRegionId and [NotariaDistritoId] = @NotariaDistritoId and [NotariaId] = @NotariaId and [NotarioId] > @NotarioId) ORDER BY [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaMunicipioId], [NotariaRegionId], [NotariaDistritoId], [NotariaId], [NotarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,true )
       ,new CursorDef("T002914", "SELECT TOP 1 [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaMunicipioId], [NotariaRegionId], [NotariaDistritoId], [NotariaId], [NotarioId] FROM [ALNOTARIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [NotariaPaisId] < @NotariaPaisId or [CveFteMT] = @CveFteMT and [NotariaPaisId] = @NotariaPaisId and [NotariaEntidadFederativaId] < @NotariaEntidadFederativaId or [CveFteMT] = @CveFteMT and [NotariaPaisId] = @NotariaPaisId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaMunicipioId] < @NotariaMunicipioId or [CveFteMT] = @CveFteMT and [NotariaPaisId] = @NotariaPaisId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaMunicipioId] = @NotariaMunicipioId and [NotariaRegionId] < @NotariaRegionId or [CveFteMT] = @CveFteMT and [NotariaPaisId] = @NotariaPaisId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaMunicipioId] = @NotariaMunicipioId and [NotariaRegionId] = @NotariaRegionId and [NotariaDistritoId] < @NotariaDistritoId or [CveFteMT] = @CveFteMT and [NotariaPaisId] = @NotariaPaisId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaMunicipioId] = @NotariaMunicipioId and [NotariaRegionId] = @NotariaRegionId and [NotariaDistritoId] = @NotariaDistritoId and [NotariaId] < @NotariaId or [CveFteMT] = @CveFteMT and [NotariaPaisId] = @NotariaPaisId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaMunicipioId] = @NotariaMunicipioId and [NotariaRegionId] = @NotariaRegionId and [NotariaDistritoId] = @NotariaDistritoId and [NotariaId] = @NotariaId and [NotarioId] < @NotarioId) ORDER BY [CveFteMT] DESC, [NotariaPaisId] DESC, [NotariaEntidadFederativaId] DESC, [NotariaMunicipioId] DESC, [NotariaRegionId] DESC, [NotariaDistritoId] DESC, [NotariaId] DESC, [NotarioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,true )
       ,new CursorDef("T002915", "INSERT INTO [ALNOTARIO]([NotarioId], [NotarioNombre], [NotarioTelefono], [NotarioRFC], [NotarioCURP], [NotarioCorreoElectronico], [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId]) VALUES(@NotarioId, @NotarioNombre, @NotarioTelefono, @NotarioRFC, @NotarioCURP, @NotarioCorreoElectronico, @CveFteMT, @NotariaPaisId, @NotariaEntidadFederativaId, @NotariaRegionId, @NotariaDistritoId, @NotariaMunicipioId, @NotariaId)", GxErrorMask.GX_NOMASK,prmInsert)
       ,new CursorDef("T002916", "UPDATE [ALNOTARIO] SET [NotarioNombre]=@NotarioNombre, [NotarioTelefono]=@NotarioTelefono, [NotarioRFC]=@NotarioRFC, [NotarioCURP]=@NotarioCURP, [NotarioCorreoElectronico]=@NotarioCorreoElectronico  WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId", GxErrorMask.GX_NOMASK,prmUpdate)
       ,new CursorDef("T002917", "DELETE FROM [ALNOTARIO]  WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId", GxErrorMask.GX_NOMASK,prmKey)
       ,new CursorDef("T002918", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,1, 0,true,false )
       ,new CursorDef("T002919", "SELECT [NombreMunicipio] AS NotariaMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId AND [CveRegion] = @NotariaRegionId AND [CveDistrito] = @NotariaDistritoId AND [CveMunicipio] = @NotariaMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmMunicipio,1, 0,true,false )
       ,new CursorDef("T002920", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,true )
       ,new CursorDef("T002921", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,true )
       ,new CursorDef("T002922", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,true )
       ,new CursorDef("T002923", "SELECT [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaMunicipioId], [NotariaRegionId], [NotariaDistritoId], [NotariaId], [NotarioId] FROM [ALNOTARIO] WITH (NOLOCK) ORDER BY [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaMunicipioId], [NotariaRegionId], [NotariaDistritoId], [NotariaId], [NotarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, 0,true,false )
       ,new CursorDef("T002924", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, [CveEntidadFederativa] AS NotariaEntidadFederativaId, [CvePais] AS NotariaPaisId FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId ORDER BY [NombreEntidadFederativa] ",true, GxErrorMask.GX_NOMASK, false, this,prmPais,0, 0,true,false )
    };
 }
}

 /// <summary>
 /// Copies one fetched row into the caller's buffers: each buf element is an array and only its
 /// slot 0 is written, so the caller sees the value after the call. CHAR columns are read with
 /// their fixed length and VARCHAR ones with getVarchar. A buffer of another array type makes the
 /// cast throw InvalidCastException. Cursors 13 to 15 return no rows and have no case, and an
 /// unknown index writes nothing.
 /// </summary>
 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    switch ( cursor )
    {
          case 0 :
          // Both reads return the same thirteen columns. Columns 1 to 6 fill buf[0] to buf[5], the
          // e-mail's null flag takes buf[6], and from column 7 on the buffer index equals the
          // column number, ending with the office id in buf[13].
          case 1 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 100) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 15) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 15) ;
             ((String[]) buf[4])[0] = rslt.getString(5, 25) ;
             ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
             ((bool[]) buf[6])[0] = rslt.wasNull(6);
             ((String[]) buf[7])[0] = rslt.getString(7, 10) ;
             ((String[]) buf[8])[0] = rslt.getVarchar(8) ;
             ((String[]) buf[9])[0] = rslt.getVarchar(9) ;
             ((String[]) buf[10])[0] = rslt.getVarchar(10) ;
             ((String[]) buf[11])[0] = rslt.getVarchar(11) ;
             ((String[]) buf[12])[0] = rslt.getVarchar(12) ;
             ((short[]) buf[13])[0] = rslt.getShort(13) ;
             return;
          // The office existence checks read only the matched office code; a fetched row means the
          // office exists.
          case 2 :
          case 7 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             return;
          // Every single-name lookup, country, state or municipality, shares one layout: the name
          // read as 40 characters and a flag set when it is NULL.
          case 3 :
          case 4 :
          case 5 :
          case 8 :
          case 9 :
          case 16 :
          case 17 :
             ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             return;
          // The joined load reads sixteen columns into twenty buffers. Each of the three LEFT JOIN
          // names is followed by its null flag, and so is the e-mail at column 9, which shifts the
          // buffers: column 5, the notary's name, goes to buf[7], and column 16, the office id, to
          // buf[19].
          case 6 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 40) ;
             ((bool[]) buf[2])[0] = rslt.wasNull(2);
             ((String[]) buf[3])[0] = rslt.getString(3, 40) ;
             ((bool[]) buf[4])[0] = rslt.wasNull(3);
             ((String[]) buf[5])[0] = rslt.getString(4, 40) ;
             ((bool[]) buf[6])[0] = rslt.wasNull(4);
             ((String[]) buf[7])[0] = rslt.getString(5, 100) ;
             ((String[]) buf[8])[0] = rslt.getString(6, 15) ;
             ((String[]) buf[9])[0] = rslt.getString(7, 15) ;
             ((String[]) buf[10])[0] = rslt.getString(8, 25) ;
             ((String[]) buf[11])[0] = rslt.getVarchar(9) ;
             ((bool[]) buf[12])[0] = rslt.wasNull(9);
             ((String[]) buf[13])[0] = rslt.getString(10, 10) ;
             ((String[]) buf[14])[0] = rslt.getVarchar(11) ;
             ((String[]) buf[15])[0] = rslt.getVarchar(12) ;
             ((String[]) buf[16])[0] = rslt.getVarchar(13) ;
             ((String[]) buf[17])[0] = rslt.getVarchar(14) ;
             ((String[]) buf[18])[0] = rslt.getVarchar(15) ;
             ((short[]) buf[19])[0] = rslt.getShort(16) ;
             return;
          // Key-only rows share one eight-column layout in prmKey order: office code, five
          // location ids, office id and notary id.
          case 10 :
          case 11 :
          case 12 :
          case 21 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
             ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
             ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
             ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
             ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
             ((short[]) buf[6])[0] = rslt.getShort(7) ;
             ((short[]) buf[7])[0] = rslt.getShort(8) ;
             return;
          // Incorporation request check: its second column is read as an int.
          case 18 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             return;
          // Both transfer checks read their second column as a long.
          case 19 :
          case 20 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             return;
          // State list rows: the name with its null flag, then the state id and the country id,
          // the two columns the query renames to the notary's field names.
          case 22 :
             ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             ((String[]) buf[2])[0] = rslt.getVarchar(2) ;
             ((String[]) buf[3])[0] = rslt.getVarchar(3) ;
             return;
    }
 }

 /// <summary>
 /// Binds the caller's values to a cursor's parameters by position, parms[i] to parameter i+1 in
 /// the order of that cursor's list, except where a null flag takes a slot. Each cast unboxes, so a
 /// key id boxed as an int instead of a short throws InvalidCastException.
 /// </summary>
 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    // Every cursor index from 0 to 22 has a case, grouped by the parameter list its statement
    // uses.
    switch ( cursor )
    {
          // Everything that filters by the full eight-part key: the two reads, the joined load,
          // the key read, the next and previous scans, the delete and the three reference checks.
          case 0 :
          case 1 :
          case 6 :
          case 10 :
          // For cursor 11 each OR branch is a chain of ANDs, since AND binds tighter in SQL;
          // branch k keeps the first k-1 key columns equal and needs column k greater. With
          // current notary id 5 and all else equal, a row with id 7 passes the last branch, and a
          // row in a later municipality passes the fourth whatever its later columns, so TOP 1
          // under the ascending ORDER BY is the nearest key above. Each named parameter is bound
          // once and serves every reference.
          case 11 :
          // Cursor 12 mirrors it with < in each branch and a descending ORDER BY, so TOP 1 is the
          // nearest key below; it finds no row at the smallest key, as cursor 11 does at the
          // largest.
          case 12 :
          // The delete filters by the same eight columns, so it binds exactly like the reads.
          case 15 :
          // The reference checks take TOP 1, so a single row is enough to show that a request or
          // transfer names this notary.
          case 18 :
          case 19 :
          case 20 :
             // The values arrive in prmKey order, so the municipality is fourth here, before
             // region and district.
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             stmt.SetParameter(6, (String)parms[5]);
             stmt.SetParameter(7, (short)parms[6]);
             stmt.SetParameter(8, (short)parms[7]);
             return;
          // Office checks bind seven values in prmNotaria order, where the municipality comes
          // sixth, after region and district.
          case 2 :
          case 7 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             stmt.SetParameter(6, (String)parms[5]);
             stmt.SetParameter(7, (short)parms[6]);
             return;
          // The country name and the state list take the country id alone.
          case 3 :
          case 22 :
             stmt.SetParameter(1, (String)parms[0]);
             return;
          // State name lookups: country id, then state id.
          case 4 :
          case 8 :
          case 16 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             return;
          // Municipality name lookups take five values in prmMunicipio order: country, state,
          // region, district, municipality.
          case 5 :
          case 9 :
          case 17 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             return;
          // The insert takes fourteen values for thirteen parameters, because parms[5] is the
          // e-mail's null flag and the e-mail itself is parms[6].
          case 13 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             // When the flag is set the e-mail goes in as a typed NULL and parms[6] is not read.
             if ( (bool)parms[5] )
             {
                stmt.setNull( 6 , SqlDbType.VarChar );
             }
             else
             {
                stmt.SetParameter(6, (String)parms[6]);
             }
             // From here the parameter number equals the parms index: parameter 7, the office
             // code, comes from parms[7], through parameter 13, the office id, from parms[13].
             stmt.SetParameter(7, (String)parms[7]);
             stmt.SetParameter(8, (String)parms[8]);
             stmt.SetParameter(9, (String)parms[9]);
             stmt.SetParameter(10, (String)parms[10]);
             stmt.SetParameter(11, (String)parms[11]);
             stmt.SetParameter(12, (String)parms[12]);
             stmt.SetParameter(13, (short)parms[13]);
             return;
          // The update also takes fourteen values: the flag sits at parms[4] and the e-mail, the
          // fifth SET field, at parms[5].
          case 14 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             // A set flag writes NULL into the e-mail column, replacing any stored address;
             // parms[5] is then not read.
             if ( (bool)parms[4] )
             {
                stmt.setNull( 5 , SqlDbType.VarChar );
             }
             else
             {
                stmt.SetParameter(5, (String)parms[5]);
             }
             // From parameter 5 on, the parameter number equals the parms index: the WHERE key
             // starts with the office code at parameter 6 from parms[6] and ends with the office
             // id and notary id at 12 and 13.
             stmt.SetParameter(6, (String)parms[6]);
             stmt.SetParameter(7, (String)parms[7]);
             stmt.SetParameter(8, (String)parms[8]);
             stmt.SetParameter(9, (String)parms[9]);
             stmt.SetParameter(10, (String)parms[10]);
             stmt.SetParameter(11, (String)parms[11]);
             stmt.SetParameter(12, (short)parms[12]);
             stmt.SetParameter(13, (short)parms[13]);
             return;
          // The full key scan has no parameters, so there is nothing to bind.
          case 21 :
             return;
    }
 }

}

}

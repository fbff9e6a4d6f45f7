/*
 * Holds the SQL text, parameter shapes and column readers for every statement the neighbourhood
 * transaction runs, and converts between those statements and the caller's object arrays.
 * getCursors builds the shared static definition table once, through cursorDefinitions, and wraps
 * each definition as a row-returning ForEachCursor or, for the insert, update and delete, an
 * UpdateCursor. setParameters turns the caller's flag-and-value array into positional statement
 * parameters, and getResults copies a fetched row's columns into the caller's one-element arrays.
 * One integer ties the four places together: the position in the cursor array, the index in def,
 * and the case number in both switches must all name the same statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tcoloniasvelvinix, the neighbourhood table XICOLONIAS (seven-part key:
   /// country, state, region, district, municipality, locality, neighbourhood), written from the
   /// transaction's calls and buffers. Cursor n here is cursor n of its execute calls: 0 the row held
   /// for change (T005B2), 1 the row by key (T005B3), 2 to 5 and 19 to 22 the names of the state,
   /// region, district and municipality, 6 the locality (T005B8), 7 the row loaded with its names
   /// (T005B9), 8 to 12 the same lookups for the page's lookups (T005B10 to T005B14), 13 the key alone
   /// (T005B15), 14 and 15 the next and previous key, 16 to 18 the insert, update and delete, 23 to 37
   /// the rows that name the neighbourhood (T005B25 to T005B39: the property-change request's notice,
   /// person, parcel and nomenclature places, as 013's state transaction checks them one level up;
   /// the division, surface-change and incorporation requests, the incorporation's parcel, person and
   /// notice places, the building declaration, the padron request, the parcel, the person and the
   /// block), 38 every key in order, 39 to 44 the country to locality lists.
   /// </summary>
   public class tcoloniasvelvinix__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 45 cursor wrappers on every call, but each wrapper points at an
      /// entry of the one static def table, so the SQL text and parameter shapes are shared while
      /// the wrappers themselves are fresh. The array position is the cursor number that the caller
      /// later passes into setParameters and getResults, so cursor 16 is the wrapper over def[16],
      /// the T005B18 insert, and cursor 44 is the locality list T005B46.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed: on the first call def is still null, and every def[n]
         // below would throw NullReferenceException. On later calls it returns almost at once,
         // because its own null check skips the rebuild.
         cursorDefinitions();
         // Positions 16, 17 and 18 are UpdateCursor because their statements are INSERT, UPDATE
         // and DELETE, which return no rows; every other position wraps a SELECT in a
         // ForEachCursor. Inserting or removing a definition shifts every later number, so the def
         // array, this list and the case labels in getResults and setParameters have to move
         // together. For example, one extra statement placed before position 23 would make case 23
         // of both switches handle the shape of a different query than the one now run as cursor
         // 23.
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
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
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
       };
    }

    /// <summary>
    /// Static, so it is built once and then shared by every instance in the process; its index n is
    /// the cursor number n used throughout. Each entry's statement name runs two ahead of its
    /// index, so def[0] is T005B2, def[16] is T005B18 and def[44] is T005B46.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Fills def with 45 CursorDef entries, each pairing a named SQL statement with the parameter
    /// array declared above it. Every prm array lists, per parameter, a name, an SqlDbType, a size
    /// and a trailing 0, in the same order in which the matching setParameters case binds positions
    /// 1, 2, 3 and onward. An array and the case that binds it therefore have to change together:
    /// moving an entry in one without the other puts values of one column into the parameter of
    /// another.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Lazy guard: the parameter arrays and CursorDef objects below are created only while def
       // is null, which is on the first getCursors call; nothing in this class sets def back to
       // null, so later calls reuse the first table.
       if ( def == null )
       {
          // Parameters for T005B2, the row read WITH (UPDLOCK): the seven key parts from country
          // down to neighbourhood, all VarChar of 10, in WHERE clause order. In SQL Server UPDLOCK
          // keeps an update lock on the row it reads until the enclosing transaction ends, so
          // another transaction asking for the same lock on that row waits; this is what sets
          // cursor 0 apart from cursor 1. setParameters case 0 reads fourteen parms entries for
          // these seven parameters, a null flag and a value for each part.
          Object[] prmT005B2;
          prmT005B2 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // Parameters for T005B3, the same seven-part lookup as T005B2 but read WITH (NOLOCK),
          // which in SQL Server takes no shared locks and can return data that another transaction
          // has not yet committed. Each CursorDef gets its own array even where the contents match
          // another one exactly, so changing one list does not alter a sibling cursor.
          Object[] prmT005B3;
          prmT005B3 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // Two-part prefix for T005B4, the state name: its WHERE clause filters
          // XIENTIDADESFEDERATIVAS on country and state only. The query returns the single
          // NombreEntidadFederativa column, which getResults case 2 copies into buf[0].
          Object[] prmT005B4;
          prmT005B4 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0}
          };
          // Three-part prefix for T005B5, the region name. Each level of the hierarchy adds one
          // key part: region uses country, state and region; district four parts; municipality
          // five; locality six. With the prefix ('MX','01','03') only the region '03' under that
          // country and state matches, not a region '03' of another state.
          Object[] prmT005B5;
          prmT005B5 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0}
          };
          // Four-part prefix for T005B6, the district name read from XIDISTRITOS; setParameters
          // case 4 binds it from eight parms entries, four flag and value pairs.
          Object[] prmT005B6;
          prmT005B6 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0}
          };
          // Five-part prefix for T005B7, the municipality name from XIMUNICIPIOS; setParameters
          // case 5 reads parms[0] to parms[9] for it.
          Object[] prmT005B7;
          prmT005B7 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0}
          };
          // Six-part prefix for T005B8. That query selects only CvePais from XILOCALIDADES, and a
          // returned CvePais always equals the bound @CvePais, so what cursor 6 tells the caller
          // is whether the locality row exists; getResults case 6 still copies the echoed value
          // into buf[0].
          Object[] prmT005B8;
          prmT005B8 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0}
          };
          // Seven-part key for T005B9, the load that returns the neighbourhood together with the
          // state, region, district and municipality names through LEFT JOINs. Because the joins
          // are LEFT, a neighbourhood whose parent rows are absent still comes back, with those
          // name columns NULL; getResults case 7 reads them with getVarchar and records no null
          // flag for them. Its ORDER BY repeats the seven columns the WHERE already pins, so it
          // adds no ordering among the rows that match.
          Object[] prmT005B9;
          prmT005B9 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // Parameters for T005B10, which runs the same state-name SELECT as T005B4 under cursor
          // number 8 instead of 2; its results go through getResults case 8, which has the same
          // one-column shape as case 2.
          Object[] prmT005B10;
          prmT005B10 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0}
          };
          // T005B11 repeats T005B5's region-name query as cursor 9; setParameters case 9 binds the
          // same three flag and value pairs as case 3.
          Object[] prmT005B11;
          prmT005B11 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0}
          };
          // T005B12 repeats the district-name query of T005B6 as cursor 10, with the same
          // four-part prefix.
          Object[] prmT005B12;
          prmT005B12 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0}
          };
          // T005B13 repeats the municipality-name query of T005B7 as cursor 11, with the same
          // five-part prefix.
          Object[] prmT005B13;
          prmT005B13 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0}
          };
          // T005B14 repeats the locality existence query of T005B8 as cursor 12, again returning
          // only the echoed CvePais.
          Object[] prmT005B14;
          prmT005B14 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0}
          };
          // Full key for T005B15, which selects just the seven key columns of XICOLONIAS for the
          // given key. A returned row therefore echoes the bound values back into the seven
          // buffers of getResults case 13, and an empty result means no neighbourhood has that
          // exact key.
          Object[] prmT005B15;
          prmT005B15 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // Seven-part key for T005B16, the next key in key order. Its WHERE is a lexicographic
          // greater-than written as seven OR branches: each branch requires a longer prefix to be
          // equal and the following part to be greater, and SQL binds AND tighter than OR, so no
          // inner parentheses are needed. TOP 1 with the ascending ORDER BY keeps the smallest key
          // that passes. Each name is declared once here, though the WHERE text refers to most of
          // them several times.
          Object[] prmT005B16;
          // Worked case: from (MX,01,1,2,3,4,'10'), the row (MX,01,1,2,3,4,'11') passes the last
          // branch and (MX,01,1,2,3,'5','00') passes the sixth; ascending order puts locality '4'
          // before '5', so the '11' row is returned. The comparisons are on VarChar values and
          // follow the collation's string order, so a neighbourhood '9' comes after '10'. When the
          // current key is the last one in the table, no branch matches and the cursor returns no
          // row.
          prmT005B16 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // Seven-part key for T005B17, the previous key: the mirror of T005B16 with every
          // greater-than turned into less-than and the ORDER BY made DESC on all seven columns, so
          // TOP 1 yields the largest key below the current one. When the current key is already
          // the first in the table, no branch matches and no row comes back.
          Object[] prmT005B17;
          // Worked case: standing on (MX,01,1,2,3,4,'10'), both (MX,01,1,2,3,4,'09') and
          // (MX,01,1,2,3,'3','99') pass; descending order puts locality '4' before '3', so the
          // '09' row is the one TOP 1 returns.
          prmT005B17 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // Fourteen parameters for the T005B18 insert, in the INSERT column order: the
          // neighbourhood key part first, then the seven data columns, then the six parent key
          // parts from country to locality. This differs from the key-first order of the other
          // arrays, so setParameters case 16 binds the neighbourhood part at position 1 and
          // CvePais at position 9.
          Object[] prmT005B18;
          // The data columns are declared as ZonaNom VarChar 40, NombreColonia and
          // NombrePopularColonia VarChar 50, ObservacionesColonia VarChar 250,
          // ClasificacionColonia Char 1, CveZona SmallInt and CodigoPostalColonia Int; the types
          // must stay in step with the casts and setNull types in setParameters case 16.
          prmT005B18 = new Object[] {
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveZona",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ZonaNom",SqlDbType.VarChar,40,0} ,
          new Object[] {"@NombreColonia",SqlDbType.VarChar,50,0} ,
          new Object[] {"@NombrePopularColonia",SqlDbType.VarChar,50,0} ,
          new Object[] {"@CodigoPostalColonia",SqlDbType.Int,9,0} ,
          new Object[] {"@ClasificacionColonia",SqlDbType.Char,1,0} ,
          new Object[] {"@ObservacionesColonia",SqlDbType.VarChar,250,0} ,
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0}
          };
          // Parameters for the T005B19 update: the seven data columns in SET order, then the seven
          // key parts of the WHERE clause with the neighbourhood part last. The key columns never
          // appear in the SET list, so this statement cannot move a row to another key; it only
          // rewrites the data of the row the key names.
          Object[] prmT005B19;
          // setParameters case 17 reads 23 parms entries for this list: flag and value for CveZona
          // and for ZonaNom, five bare values, then seven flag and value pairs for the key, so the
          // CveColonia value sits at parms[22].
          prmT005B19 = new Object[] {
          new Object[] {"@CveZona",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ZonaNom",SqlDbType.VarChar,40,0} ,
          new Object[] {"@NombreColonia",SqlDbType.VarChar,50,0} ,
          new Object[] {"@NombrePopularColonia",SqlDbType.VarChar,50,0} ,
          new Object[] {"@CodigoPostalColonia",SqlDbType.Int,9,0} ,
          new Object[] {"@ClasificacionColonia",SqlDbType.Char,1,0} ,
          new Object[] {"@ObservacionesColonia",SqlDbType.VarChar,250,0} ,
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // Full key for the T005B20 delete, which removes only the row matching all seven parts.
          // The reference lookups of cursors 23 to 37 are separate statements; the delete itself
          // does not run them or touch the rows they look at.
          Object[] prmT005B20;
          prmT005B20 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B21 is a third copy of the state-name query, numbered cursor 19; with T005B4 and
          // T005B10 there are three cursors running the same SELECT, each with its own parameter
          // array and its own case in both switches.
          Object[] prmT005B21;
          prmT005B21 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0}
          };
          // T005B22, cursor 20: the region-name query once more, bound by setParameters case 20
          // from three flag and value pairs.
          Object[] prmT005B22;
          prmT005B22 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0}
          };
          // T005B23, cursor 21: the district-name query once more, with the four-part prefix.
          Object[] prmT005B23;
          prmT005B23 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0}
          };
          // T005B24, cursor 22: the municipality-name query once more; this third group of copies
          // stops at the municipality and has no locality check like cursors 6 and 12.
          Object[] prmT005B24;
          prmT005B24 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0}
          };
          // Parameters for T005B25, the first of fifteen reference checks, cursors 23 to 37. Each
          // takes the neighbourhood's seven key parts in the same order and compares them with the
          // seven columns another table uses to point at a neighbourhood. TOP 1 stops at the first
          // matching row, and without an ORDER BY SQL does not define which matching row that is.
          // For T005B25 the columns are the SModificacionPredioObnoviaNot group of
          // ALSMODIFICACIONPREDIOGTO.
          Object[] prmT005B25;
          prmT005B25 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B26 checks the same table, ALSMODIFICACIONPREDIOGTO, through its
          // SModificacionPredioObnoviaPer columns; since that table carries several seven-column
          // location groups, each group is compared by its own cursor rather than by one combined
          // query.
          Object[] prmT005B26;
          prmT005B26 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B27 checks the Predio-suffixed group of the same table, PaisPredio down to
          // ColPredio. Its result shape, CveFteMT as a string and SModificacionPredioObnoviaId as
          // an int, is the same as the other checks on this table.
          Object[] prmT005B27;
          prmT005B27 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B28 checks the nomenclature group of ALSMODIFICACIONPREDIOGTO, the fourth and last
          // location group compared on that table; getResults case 26 reads the same two columns
          // as cases 23 to 25.
          Object[] prmT005B28;
          prmT005B28 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B29, cursor 27, checks the DivPred columns of ALTRASLADODOMINIODIVISONPREDIOSHGO
          // and returns CveFteMT with TrasladoDominioDivisonPrediosTordazaId, which getResults
          // case 27 reads as a string and an int.
          Object[] prmT005B29;
          prmT005B29 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B30, cursor 28, checks ALSOLCAMBIOSUPERFICIE through its SolCambioSuperficie
          // location columns; getResults case 28 reads CveFteMT and SolCambioSuperficieId.
          Object[] prmT005B30;
          prmT005B30 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B31, cursor 29, checks ALSOLINCPREDIAL; the returned SolIncPredialId is read as an
          // int by getResults case 29.
          Object[] prmT005B31;
          prmT005B31 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B32, T005B33 and T005B34 check three location groups of ALSINCORPORACIONGTO in
          // turn, the parcel, person and notification columns, all returning CveFteMT and
          // SIncorporacionObnoviaId; T005B32 is the parcel group, cursor 30.
          Object[] prmT005B32;
          prmT005B32 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B33, cursor 31: the person group of ALSINCORPORACIONGTO, with the same two result
          // columns as cursor 30.
          Object[] prmT005B33;
          prmT005B33 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B34, cursor 32: the notification group of ALSINCORPORACIONGTO, the last check
          // whose id is read as an int before the ids of cursors 33 to 35 switch to long.
          Object[] prmT005B34;
          prmT005B34 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B35, cursor 33, checks ALSMANIFIESTOCONSTRUCCION. Its id,
          // SManifiestoConstruccionId, is read with getLong into a long[] buffer, so the caller's
          // buf[1] for this cursor must be a long[] rather than the int[] used by cursors 23 to
          // 32, or the cast in getResults throws InvalidCastException.
          Object[] prmT005B35;
          prmT005B35 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B36, cursor 34, checks ALSMODIFICACIONPADRON and is the only reference check
          // returning four columns: CveFteMT, SModificacionPadronPredioTipo,
          // SModificacionPadronTipo and the long SModificacionPadronId, which getResults case 34
          // places in buf[0] to buf[3].
          Object[] prmT005B36;
          prmT005B36 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B37, cursor 35, checks the location columns of ALPREDIO; PredioId comes back as a
          // long, as do the ids of cursors 33 and 34.
          Object[] prmT005B37;
          prmT005B37 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B38, cursor 36, checks XIPERSONAS, whose location columns carry the same names as
          // the neighbourhood key, CvePais down to CveColonia; CvePersona is read as an int.
          Object[] prmT005B38;
          prmT005B38 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B39, cursor 37, checks ALMANZANASOLRARO and returns its eight key columns: the
          // seven parts just bound plus CveManzana, all read with getVarchar. A returned row
          // therefore repeats the bound neighbourhood key and adds the block key that refers to
          // it.
          Object[] prmT005B39;
          prmT005B39 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,10,0}
          };
          // T005B40, cursor 38, takes no parameters: it lists every key of XICOLONIAS in
          // seven-column order. The empty array goes with the lack of any case 38 in
          // setParameters, where the switch then binds nothing.
          Object[] prmT005B40;
          prmT005B40 = new Object[] {

          };
          // T005B41, cursor 39, lists every country ordered by NombrePais and also takes no
          // parameters, so setParameters has no case 39 either.
          Object[] prmT005B41;
          prmT005B41 = new Object[] {

          };
          // One-part filter for T005B42, cursor 40: the states of one country ordered by name.
          // From here to T005B46 each list takes one more key part than the one before, so each
          // list holds the children of a row chosen from the previous list.
          Object[] prmT005B42;
          prmT005B42 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0}
          };
          // Country and state filter for T005B43, cursor 41: the regions of one state, ordered by
          // NombreRegion.
          Object[] prmT005B43;
          prmT005B43 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0}
          };
          // Three-part filter for T005B44, cursor 42: the districts of one region, ordered by
          // NombreDistrito.
          Object[] prmT005B44;
          prmT005B44 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0}
          };
          // Four-part filter for T005B45, cursor 43: the municipalities of one district, ordered
          // by NombreMunicipio.
          Object[] prmT005B45;
          prmT005B45 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0}
          };
          // Five-part filter for T005B46, cursor 44: the localities of one municipality, ordered
          // by NombreLocalidad, the deepest of the ordered lists.
          Object[] prmT005B46;
          prmT005B46 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,10,0}
          };
          // Index n of this array is cursor n everywhere else, and the statement name is always
          // two ahead: def[7] is T005B9, def[38] is T005B40. The single-row lookups pass 1 and a
          // trailing true, while T005B9 and the lists T005B40 to T005B46 pass 100 and a trailing
          // false. The three write statements use the shorter constructor that takes only the
          // name, the SQL text, the error mask and the parameter array. Every SELECT except T005B2
          // reads WITH (NOLOCK).
          def= new CursorDef[] {
              new CursorDef("T005B2", "SELECT [CveColonia], [CveZona], [ZonaNom], [NombreColonia], [NombrePopularColonia], [CodigoPostalColonia], [ClasificacionColonia], [ObservacionesColonia], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] FROM [XICOLONIAS] WITH (UPDLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B2,1, 0,true,true )
             ,new CursorDef("T005B3", "SELECT [CveColonia], [CveZona], [ZonaNom], [NombreColonia], [NombrePopularColonia], [CodigoPostalColonia], [ClasificacionColonia], [ObservacionesColonia], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B3,1, 0,true,true )
             ,new CursorDef("T005B4", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B4,1, 0,true,true )
             ,new CursorDef("T005B5", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B5,1, 0,true,true )
             ,new CursorDef("T005B6", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B6,1, 0,true,true )
             ,new CursorDef("T005B7", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B7,1, 0,true,true )
             ,new CursorDef("T005B8", "SELECT [CvePais] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B8,1, 0,true,true )
             ,new CursorDef("T005B9", "SELECT TM1.[CveColonia], TM1.[CveZona], T2.[NombreEntidadFederativa], T3.[NombreRegion], T4.[NombreDistrito], T5.[NombreMunicipio], TM1.[ZonaNom], TM1.[NombreColonia], TM1.[NombrePopularColonia], TM1.[CodigoPostalColonia], TM1.[ClasificacionColonia], TM1.[ObservacionesColonia], TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio], TM1.[CveLocalidad] FROM (((([XICOLONIAS] TM1 WITH (NOLOCK) LEFT JOIN [XIENTIDADESFEDERATIVAS] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[CvePais] AND T2.[CveEntidadFederativa] = TM1.[CveEntidadFederativa]) LEFT JOIN [XIREGIONES] T3 WITH (NOLOCK) ON T3.[CvePais] = TM1.[CvePais] AND T3.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T3.[CveRegion] = TM1.[CveRegion]) LEFT JOIN [XIDISTRITOS] T4 WITH (NOLOCK) ON T4.[CvePais] = TM1.[CvePais] AND T4.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T4.[CveRegion] = TM1.[CveRegion] AND T4.[CveDistrito] = TM1.[CveDistrito]) LEFT JOIN [XIMUNICIPIOS] T5 WITH (NOLOCK) ON T5.[CvePais] = TM1.[CvePais] AND T5.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T5.[CveRegion] = TM1.[CveRegion] AND T5.[CveDistrito] = TM1.[CveDistrito] AND T5.[CveMunicipio] = TM1.[CveMunicipio]) WHERE TM1.[CvePais] = @CvePais AND TM1.[CveEntidadFederativa] = @CveEntidadFederativa AND TM1.[CveRegion] = @CveRegion AND TM1.[CveDistrito] = @CveDistrito AND TM1.[CveMunicipio] = @CveMunicipio AND TM1.[CveLocalidad] = @CveLocalidad AND TM1.[CveColonia] = @CveColonia ORDER BY TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio], TM1.[CveLocalidad], TM1.[CveColonia] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B9,100, 0,true,false )
             ,new CursorDef("T005B10", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B10,1, 0,true,true )
             ,new CursorDef("T005B11", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B11,1, 0,true,true )
             ,new CursorDef("T005B12", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B12,1, 0,true,true )
             ,new CursorDef("T005B13", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B13,1, 0,true,true )
             ,new CursorDef("T005B14", "SELECT [CvePais] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B14,1, 0,true,true )
             ,new CursorDef("T005B15", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B15,1, 0,true,true )
             ,new CursorDef("T005B16", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE ( [CvePais] > @CvePais or [CvePais] = @CvePais and [CveEntidadFederativa] > @CveEntidadFederativa or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] > @CveRegion or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] > @CveDistrito or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito and [CveMunicipio] > @CveMunicipio or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito and [CveMunicipio] = @CveMunicipio and [CveLocalidad] > @CveLocalidad or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito and [CveMunicipio] = @CveMunicipio and [CveLocalidad] = @CveLocalidad and [CveColonia] > @CveColonia) ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B16,1, 0,true,true )
             ,new CursorDef("T005B17", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE ( [CvePais] < @CvePais or [CvePais] = @CvePais and [CveEntidadFederativa] < @CveEntidadFederativa or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] < @CveRegion or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] < @CveDistrito or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito and [CveMunicipio] < @CveMunicipio or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito and [CveMunicipio] = @CveMunicipio and [CveLocalidad] < @CveLocalidad or [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito and [CveMunicipio] = @CveMunicipio and [CveLocalidad] = @CveLocalidad and [CveColonia] < @CveColonia) ORDER BY [CvePais] DESC, [CveEntidadFederativa] DESC, [CveRegion] DESC, [CveDistrito] DESC, [CveMunicipio] DESC, [CveLocalidad] DESC, [CveColonia] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B17,1, 0,true,true )
             ,new CursorDef("T005B18", "INSERT INTO [XICOLONIAS]([CveColonia], [CveZona], [ZonaNom], [NombreColonia], [NombrePopularColonia], [CodigoPostalColonia], [ClasificacionColonia], [ObservacionesColonia], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad]) VALUES(@CveColonia, @CveZona, @ZonaNom, @NombreColonia, @NombrePopularColonia, @CodigoPostalColonia, @ClasificacionColonia, @ObservacionesColonia, @CvePais, @CveEntidadFederativa, @CveRegion, @CveDistrito, @CveMunicipio, @CveLocalidad)", GxErrorMask.GX_NOMASK,prmT005B18)
             ,new CursorDef("T005B19", "UPDATE [XICOLONIAS] SET [CveZona]=@CveZona, [ZonaNom]=@ZonaNom, [NombreColonia]=@NombreColonia, [NombrePopularColonia]=@NombrePopularColonia, [CodigoPostalColonia]=@CodigoPostalColonia, [ClasificacionColonia]=@ClasificacionColonia, [ObservacionesColonia]=@ObservacionesColonia  WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia", GxErrorMask.GX_NOMASK,prmT005B19)
             ,new CursorDef("T005B20", "DELETE FROM [XICOLONIAS]  WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia", GxErrorMask.GX_NOMASK,prmT005B20)
             ,new CursorDef("T005B21", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B21,1, 0,true,true )
             ,new CursorDef("T005B22", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B22,1, 0,true,true )
             ,new CursorDef("T005B23", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B23,1, 0,true,true )
             ,new CursorDef("T005B24", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B24,1, 0,true,true )
             ,new CursorDef("T005B25", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [SModificacionPredioObnoviaNotPais] = @CvePais AND [SModificacionPredioObnoviaNotEntFed] = @CveEntidadFederativa AND [SModificacionPredioObnoviaNotRegion] = @CveRegion AND [SModificacionPredioObnoviaNotDistrito] = @CveDistrito AND [SModificacionPredioObnoviaNotMunicipio] = @CveMunicipio AND [SModificacionPredioObnoviaNotLocalidad] = @CveLocalidad AND [SModificacionPredioObnoviaNotColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B25,1, 0,true,true )
             ,new CursorDef("T005B26", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [SModificacionPredioObnoviaPerPais] = @CvePais AND [SModificacionPredioObnoviaPerEntFed] = @CveEntidadFederativa AND [SModificacionPredioObnoviaPerRegion] = @CveRegion AND [SModificacionPredioObnoviaPerDistrito] = @CveDistrito AND [SModificacionPredioObnoviaPerMunicipio] = @CveMunicipio AND [SModificacionPredioObnoviaPerLocalidad] = @CveLocalidad AND [SModificacionPredioObnoviaPerColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B26,1, 0,true,true )
             ,new CursorDef("T005B27", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [SModificacionPredioObnoviaPaisPredio] = @CvePais AND [SModificacionPredioObnoviaEntFedPredio] = @CveEntidadFederativa AND [SModificacionPredioObnoviaRegionPredio] = @CveRegion AND [SModificacionPredioObnoviaDistritoPredio] = @CveDistrito AND [SModificacionPredioObnoviaMunPredio] = @CveMunicipio AND [SModificacionPredioObnoviaLocPredio] = @CveLocalidad AND [SModificacionPredioObnoviaColPredio] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B27,1, 0,true,true )
             ,new CursorDef("T005B28", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [PredioPaisNomenclato] = @CvePais AND [PredioEntFedNomenclato] = @CveEntidadFederativa AND [PREDIOREGNOMENCLATO] = @CveRegion AND [PREDIODISNOMENCLATO] = @CveDistrito AND [PREDIOMUNNOMENCLATO] = @CveMunicipio AND [PREDIOLOCNOMENCLATO] = @CveLocalidad AND [PREDIOCOLNOMENCLATO] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B28,1, 0,true,true )
             ,new CursorDef("T005B29", "SELECT TOP 1 [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE [DivPredPaisId] = @CvePais AND [DivPredEntidadFederativaId] = @CveEntidadFederativa AND [DivPredRegionId] = @CveRegion AND [DivPredDistritoId] = @CveDistrito AND [DivPredMunicipioId] = @CveMunicipio AND [DivPredLocalidadId] = @CveLocalidad AND [DivPredColoniaId] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B29,1, 0,true,true )
             ,new CursorDef("T005B30", "SELECT TOP 1 [CveFteMT], [SolCambioSuperficieId] FROM [ALSOLCAMBIOSUPERFICIE] WITH (NOLOCK) WHERE [SolCambioSuperficiePaisId] = @CvePais AND [SolCambioSuperficieEntFedId] = @CveEntidadFederativa AND [SolCambioSuperficieRegionId] = @CveRegion AND [SolCambioSuperficieDistritoId] = @CveDistrito AND [SolCambioSuperficieMunicipioId] = @CveMunicipio AND [SolCambioSuperficieLocalidadId] = @CveLocalidad AND [SolCambioSuperficieColoniaId] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B30,1, 0,true,true )
             ,new CursorDef("T005B31", "SELECT TOP 1 [CveFteMT], [SolIncPredialId] FROM [ALSOLINCPREDIAL] WITH (NOLOCK) WHERE [SolIncPredialPaisId] = @CvePais AND [SolIncPredialEntidadFederativaId] = @CveEntidadFederativa AND [SolIncPredialRegionId] = @CveRegion AND [SolIncPredialDistritoId] = @CveDistrito AND [SolIncPredialMunicipioId] = @CveMunicipio AND [SolIncPredialLocalidadId] = @CveLocalidad AND [SolIncPredialColoniaId] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B31,1, 0,true,true )
             ,new CursorDef("T005B32", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) WHERE [SIncorporacionObnoviaPaisPredio] = @CvePais AND [SIncorporacionObnoviaEntFedPredio] = @CveEntidadFederativa AND [SIncorporacionObnoviaRegionPredio] = @CveRegion AND [SIncorporacionObnoviaDistritoPredio] = @CveDistrito AND [SIncorporacionObnoviaMunicipioPredio] = @CveMunicipio AND [SIncorporacionObnoviaLocalidadPredio] = @CveLocalidad AND [SIncorporacionObnoviaColoniaPredo] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B32,1, 0,true,true )
             ,new CursorDef("T005B33", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) WHERE [SIncorporacionObnoviaPerPais] = @CvePais AND [SIncorporacionObnoviaPerEntFed] = @CveEntidadFederativa AND [SIncorporacionObnoviaPerRegion] = @CveRegion AND [SIncorporacionObnoviaPerDistrito] = @CveDistrito AND [SIncorporacionObnoviaPerMunicipio] = @CveMunicipio AND [SIncorporacionObnoviaPerLocalidad] = @CveLocalidad AND [SIncorporacionObnoviaPerColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B33,1, 0,true,true )
             ,new CursorDef("T005B34", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) WHERE [SIncorporacionObnoviaPaisNotificacion] = @CvePais AND [SIncorporacionObnoviaEntFedNotificiacion] = @CveEntidadFederativa AND [SIncorporacionObnoviaRegNotificacion] = @CveRegion AND [SIncorporacionObnoviaDistNotificacion] = @CveDistrito AND [SIncorporacionObnoviaMuniNotificacion] = @CveMunicipio AND [SIncorporacionObnoviaLocNotificacion] = @CveLocalidad AND [SIncorporacionObnoviaColNotificacion] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B34,1, 0,true,true )
             ,new CursorDef("T005B35", "SELECT TOP 1 [CveFteMT], [SManifiestoConstruccionId] FROM [ALSMANIFIESTOCONSTRUCCION] WITH (NOLOCK) WHERE [SManifiestoConstruccionPais] = @CvePais AND [SManifiestoConstruccionEntidadFederativa] = @CveEntidadFederativa AND [SManifiestoConstruccionRegion] = @CveRegion AND [SManifiestoConstruccionDistrito] = @CveDistrito AND [SManifiestoConstruccionMunicipio] = @CveMunicipio AND [SManifiestoConstruccionLocalidad] = @CveLocalidad AND [SManifiestoConstruccionColoniaId] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B35,1, 0,true,true )
             ,new CursorDef("T005B36", "SELECT TOP 1 [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId] FROM [ALSMODIFICACIONPADRON] WITH (NOLOCK) WHERE [SModificacionPadronPaisId] = @CvePais AND [SModificacionPadronEntidadFederativaId] = @CveEntidadFederativa AND [SModificacionPadronRegionId] = @CveRegion AND [SModificacionPadronDistritoId] = @CveDistrito AND [SModificacionPadronMunicipioId] = @CveMunicipio AND [SModificacionPadronLocalidadId] = @CveLocalidad AND [SModificacionPadronColoniaId] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B36,1, 0,true,true )
             ,new CursorDef("T005B37", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [PredioPaisId] = @CvePais AND [PredioEntidadFederativaId] = @CveEntidadFederativa AND [PredioRegionId] = @CveRegion AND [PredioDistritoId] = @CveDistrito AND [PredioMunicipioId] = @CveMunicipio AND [PredioLocalidadId] = @CveLocalidad AND [PredioColoniaId] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B37,1, 0,true,true )
             ,new CursorDef("T005B38", "SELECT TOP 1 [CveFteMT], [CvePersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B38,1, 0,true,true )
             ,new CursorDef("T005B39", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia], [CveManzana] FROM [ALMANZANASOLRARO] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B39,1, 0,true,true )
             ,new CursorDef("T005B40", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XICOLONIAS] WITH (NOLOCK) ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B40,100, 0,true,false )
             ,new CursorDef("T005B41", "SELECT [NombrePais], [CvePais] FROM [XIPAISES] WITH (NOLOCK) ORDER BY [NombrePais] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B41,100, 0,true,false )
             ,new CursorDef("T005B42", "SELECT [CvePais], [NombreEntidadFederativa], [CveEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais ORDER BY [NombreEntidadFederativa] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B42,100, 0,true,false )
             ,new CursorDef("T005B43", "SELECT [CvePais], [CveEntidadFederativa], [NombreRegion], [CveRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B43,100, 0,true,false )
             ,new CursorDef("T005B44", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [NombreDistrito], [CveDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B44,100, 0,true,false )
             ,new CursorDef("T005B45", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [NombreMunicipio], [CveMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B45,100, 0,true,false )
             ,new CursorDef("T005B46", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreLocalidad], [CveLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005B46,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of cursor into the caller's buffers: each buf[k] is a one-element
    /// typed array and element 0 receives the value, so the caller reads results from its own
    /// arrays after the call. Columns are fetched by 1-based position in the SELECT list, not by
    /// name, so reordering a SELECT's columns changes which buffer each value lands in. A buffer of
    /// the wrong array type makes the cast throw InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursors 16, 17 and 18 run INSERT, UPDATE and DELETE and return no rows, so they have no
       // case here; any cursor number without a case leaves the switch without touching buf.
       switch ( cursor )
       {
             // Layout for T005B2, sixteen buffers for fourteen columns. After each of the two
             // nullable data columns, CveZona and ZonaNom, a bool buffer records wasNull for that
             // column, which shifts every later buffer index first by one and then by two. So
             // column 4, NombreColonia, lands in buf[5], and the six parent key parts fill buf[10]
             // to buf[15].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((string[]) buf[6])[0] = rslt.getVarchar(5);
                ((int[]) buf[7])[0] = rslt.getInt(6);
                ((string[]) buf[8])[0] = rslt.getString(7, 10);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                return;
             // Same sixteen-buffer layout as case 0, since T005B3 selects the same fourteen
             // columns, only without the update lock. In both, CodigoPostalColonia arrives through
             // getInt into an int[], and ClasificacionColonia, declared Char 1 in the write
             // parameters, is read with getString and a width of 10 rather than getVarchar.
             // Because the two cases match, one set of buffers serves either read.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((string[]) buf[6])[0] = rslt.getVarchar(5);
                ((int[]) buf[7])[0] = rslt.getInt(6);
                ((string[]) buf[8])[0] = rslt.getString(7, 10);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                return;
             // Cases 2 to 5 each read one name column into buf[0]: the state, region, district and
             // municipality names of T005B4 to T005B7.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Case 6 copies the CvePais returned by the locality check; the value equals the
             // bound country part, so the useful outcome of cursor 6 is whether a row was fetched
             // at all.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Layout for T005B9, twenty buffers for eighteen columns. The four joined names sit
             // between CveZona and ZonaNom in the SELECT, so they take buf[3] to buf[6], after
             // CveZona's null flag in buf[2]; ZonaNom then goes to buf[7] with its flag in buf[8].
             // In case 0 ZonaNom is buf[3], so case 0's indices do not fit cursor 7.
             // CodigoPostalColonia is buf[11], ClasificacionColonia buf[12], ObservacionesColonia
             // buf[13] and the parent keys buf[14] to buf[19].
             case 7 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((int[]) buf[11])[0] = rslt.getInt(10);
                ((string[]) buf[12])[0] = rslt.getString(11, 10);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((string[]) buf[16])[0] = rslt.getVarchar(15);
                ((string[]) buf[17])[0] = rslt.getVarchar(16);
                ((string[]) buf[18])[0] = rslt.getVarchar(17);
                ((string[]) buf[19])[0] = rslt.getVarchar(18);
                return;
             // Cases 8 to 11 mirror cases 2 to 5 for the duplicate name queries T005B10 to
             // T005B13: one VarChar name into buf[0].
             case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Case 12 mirrors case 6: the echoed CvePais of the locality check T005B14.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Case 13 reads the seven key columns of T005B15 into buf[0] to buf[6] in key order,
             // country first and neighbourhood last; case 0 places them the other way round, with
             // the neighbourhood part in buf[0] and country in buf[10].
             case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
             // Case 14 receives the next key from T005B16, in the same country-first order as case
             // 13. Feeding these seven values back as the parameters of cursor 14 steps forward
             // through the table one key at a time.
             case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
             // Case 15 receives the previous key from T005B17; because that query orders DESC, the
             // row read here is the nearest smaller key, and feeding it back steps backward one
             // key at a time.
             case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
             // Cases 19 to 22 read the names from the third set of duplicate lookups, T005B21 to
             // T005B24, with the same one-column shape as cases 2 to 5.
             case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cases 23 to 32 share one shape: CveFteMT through getString(1, 10) into a string[]
             // and the referencing row's id through getInt into an int[]. The pair identifies the
             // one referencing row that TOP 1 returned; for case 23 that is a row of
             // ALSMODIFICACIONPREDIOGTO whose notification location is this neighbourhood.
             case 23 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Case 24, the person location group of ALSMODIFICACIONPREDIOGTO; the same string and
             // int pair.
             case 24 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Case 25, the parcel location group of the same table; the same pair.
             case 25 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Case 26, the nomenclature group, the last of the four checks on
             // ALSMODIFICACIONPREDIOGTO.
             case 26 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Case 27, the division row of ALTRASLADODOMINIODIVISONPREDIOSHGO.
             case 27 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Case 28, the surface-change row of ALSOLCAMBIOSUPERFICIE.
             case 28 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Case 29, the ALSOLINCPREDIAL row.
             case 29 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Cases 30 to 32 read the three ALSINCORPORACIONGTO checks, parcel, person and
             // notification groups, each into the same string and int pair.
             case 30 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             case 31 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             case 32 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Case 33, T005B35: the id now comes through getLong into a long[] buffer, unlike the
             // int ids of cases 23 to 32.
             case 33 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Case 34, T005B36: three string columns, each read with getString and a width of 10,
             // then the long SModificacionPadronId in buf[3]; this is the only reference check
             // whose id is not in buf[1].
             case 34 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
             // Case 35, T005B37: CveFteMT and the long PredioId of ALPREDIO.
             case 35 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Case 36, T005B38: CveFteMT and CvePersona of XIPERSONAS, read back as an int.
             case 36 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Case 37, T005B39: eight VarChar columns, the seven neighbourhood key parts in key
             // order in buf[0] to buf[6] and CveManzana in buf[7]; unlike cases 23 to 36 there is
             // no CveFteMT column.
             case 37 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                return;
             // Case 38, T005B40: one neighbourhood key per row, seven parts in key order. Each
             // call writes element 0 of the same seven buffers, so values from an earlier row are
             // replaced, not kept alongside the new ones.
             case 38 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
             // Case 39, T005B41: the country list puts the name in buf[0] and the code in buf[1],
             // following the SELECT list order.
             case 39 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Cases 40 to 44 follow one pattern: the parent key parts first, then the level's
             // name, then its own code last. For the state list that is CvePais in buf[0],
             // NombreEntidadFederativa in buf[1] and CveEntidadFederativa in buf[2]; each deeper
             // list adds one leading key part, so the locality list of case 44 puts
             // NombreLocalidad in buf[5] and CveLocalidad in buf[6].
             case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Case 41, regions: CvePais, CveEntidadFederativa, NombreRegion and CveRegion in
             // buf[0] to buf[3].
             case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // Case 42, districts: three parent parts, then NombreDistrito in buf[3] and
             // CveDistrito in buf[4].
             case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                return;
             // Case 43, municipalities: four parent parts, then NombreMunicipio in buf[4] and
             // CveMunicipio in buf[5].
             case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Case 44, localities: seven buffers for seven columns, since none of the list
             // cursors records a null flag.
             case 44 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
       }
    }

    /// <summary>
    /// Binds the parameters of cursor from parms, position by position starting at 1. For each
    /// nullable parameter parms holds a pair: a bool that says whether to send SQL NULL, then the
    /// value in the next slot, which is not read when the flag is true. A seven-part key therefore
    /// takes fourteen entries, for example
    /// {false,"MX",false,"01",false,"1",false,"2",false,"3",false,"4",false,"10"}. The SqlDbType
    /// given to setNull is the type the prm array declares for that position.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursors 38 and 39, whose parameter arrays are empty, have no case, so nothing is bound
       // for them; a cursor number above 44 also passes through without binding.
       switch ( cursor )
       {
             // Case 0 binds the seven key parts of T005B2 in WHERE order: flag parms[0] governs
             // position 1, country, and flag parms[12] governs position 7, neighbourhood. The key
             // cases that follow repeat this shape for as many positions as their prefix has.
             case 0 :
                // When the flag is true the matching value slot is never cast, so it may hold any
                // object, including null.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.VarChar );
                }
                else
                {
                   // The value is cast to string before binding; a non-string object in the value
                   // slot throws InvalidCastException here, before anything reaches the database.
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 1, T005B3: the same fourteen-entry layout as case 0, so one array can bind
             // either read.
             case 1 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 2, state name: only parms[0] to parms[3] are read, country and state; entries
             // beyond them are ignored, so the fourteen-entry key array of case 0 also works here.
             case 2 :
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
             // Case 3, region name: six entries, three flag and value pairs.
             case 3 :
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
             // Case 4, district name: eight entries.
             case 4 :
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
             // Case 5, municipality name: ten entries.
             case 5 :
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
             // Case 6, locality check: twelve entries, every key part except the neighbourhood.
             case 6 :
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
             // Case 7, the load with names: the full fourteen-entry key.
             case 7 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Cases 8 to 12 repeat cases 2 to 6 for the duplicate lookups T005B10 to T005B14,
             // with the same prefix lengths of two to six parts.
             case 8 :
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
             case 9 :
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
             case 10 :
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
             case 11 :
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
             case 12 :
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
             // Case 13, key-only check: the full fourteen-entry key.
             case 13 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 14, next key: only seven positions, one for each name in the parameter array
             // of T005B16, although the WHERE text refers to most of those names several times.
             case 14 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 15, previous key: the same seven positions as case 14.
             case 15 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 16 binds the insert in INSERT column order from 23 parms entries. Slots 0 to 5
             // are flag and value pairs for CveColonia, CveZona and ZonaNom; slots 6 to 10 are
             // bare values with no flag; slots 11 to 22 are flag and value pairs for the six
             // parent key parts. So the country value is parms[12] and the locality value
             // parms[22].
             case 16 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                // CveZona is the one SmallInt: a null goes through setNull with
                // SqlDbType.SmallInt, and a value is unboxed from parms[3] with a (short) cast,
                // which throws InvalidCastException if the boxed object is an int, even one within
                // short range.
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 3 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[5]);
                }
                // NombreColonia, NombrePopularColonia, CodigoPostalColonia, ClasificacionColonia
                // and ObservacionesColonia have no null flag, so these five are always sent as
                // values; a null string in parms[6] is handed to SetParameter as it is.
                stmt.SetParameter(4, (string)parms[6]);
                stmt.SetParameter(5, (string)parms[7]);
                // CodigoPostalColonia is unboxed with an (int) cast, so parms[8] must hold a boxed
                // int, not a long or a short.
                stmt.SetParameter(6, (int)parms[8]);
                stmt.SetParameter(7, (string)parms[9]);
                stmt.SetParameter(8, (string)parms[10]);
                // From here the six parent key parts, country to locality, take positions 9 to 14
                // in INSERT order.
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 9 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 10 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 11 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 12 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 13 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[20]);
                }
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 14 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(14, (string)parms[22]);
                }
                return;
             // Case 17 binds the update: positions 1 to 7 are the SET values and 8 to 14 the WHERE
             // key. parms[0] to parms[3] are flag and value pairs for CveZona and ZonaNom,
             // parms[4] to parms[8] bare values, parms[9] to parms[22] the seven key pairs. The
             // data slots are the insert's shifted down by two, because the neighbourhood key pair
             // moves from the front of the array to the end.
             case 17 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(1, (short)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[3]);
                }
                // The five bare values again, now at positions 3 to 7; CodigoPostalColonia at
                // position 5 is unboxed as an int from parms[6].
                stmt.SetParameter(3, (string)parms[4]);
                stmt.SetParameter(4, (string)parms[5]);
                stmt.SetParameter(5, (int)parms[6]);
                stmt.SetParameter(6, (string)parms[7]);
                stmt.SetParameter(7, (string)parms[8]);
                // Key positions 8 to 14 start here with country; CveColonia, from parms[21] and
                // parms[22], is bound last to match the WHERE clause.
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 8 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 9 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 10 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 11 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 12 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 13 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[20]);
                }
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 14 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(14, (string)parms[22]);
                }
                return;
             // Case 18, delete: the plain fourteen-entry key, as in case 0.
             case 18 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Cases 19 to 22 bind the two- to five-part prefixes of the third copy of the name
             // lookups, exactly as cases 2 to 5 do.
             case 19 :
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
             case 20 :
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
             case 21 :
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
             case 22 :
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
             // Cases 23 to 37 all bind the full fourteen-entry neighbourhood key to the seven
             // location columns of their table; the positions follow the WHERE order, country to
             // neighbourhood, although the column names differ from table to table.
             case 23 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 24, the person group of ALSMODIFICACIONPREDIOGTO: the same key.
             case 24 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 25, the parcel group of the same table: the same key.
             case 25 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 26, the nomenclature group: the same key.
             case 26 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 27, the division check: the same key, compared with the DivPred columns.
             case 27 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 28, the surface-change check: the same key.
             case 28 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 29, the ALSOLINCPREDIAL check: the same key.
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Cases 30 to 32, the three ALSINCORPORACIONGTO groups: the same key for each.
             case 30 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             case 31 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             case 32 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 33, the ALSMANIFIESTOCONSTRUCCION check: the same key, though its result id is
             // a long.
             case 33 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 34, the ALSMODIFICACIONPADRON check: the same key, with a four-column result.
             case 34 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 35, the ALPREDIO check: the same key.
             case 35 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 36, the XIPERSONAS check: the same key.
             case 36 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 37, the block check: the same key; getResults case 37 hands that key back
             // together with CveManzana.
             case 37 :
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
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                return;
             // Case 40, the states of one country: a single flag and value pair. Cases 38 and 39
             // do not exist, so the list of every key and the country list run with no bound
             // parameters.
             case 40 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                return;
             // Case 41, regions: country and state pairs.
             case 41 :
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
             // Case 42, districts: three pairs.
             case 42 :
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
             // Case 43, municipalities: four pairs.
             case 43 :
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
             // Case 44, localities: five pairs, the longest list filter. Each list's filter is the
             // previous list's filter plus one part, so the code picked at one level is the extra
             // value bound at the next.
             case 44 :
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
       }
    }

 }

}

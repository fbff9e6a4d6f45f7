/*
 * Holds the SQL statements of the notary-office transaction on ALNOTARIA and moves values between
 * them and the caller's arrays. getCursors first runs cursorDefinitions, which builds the static
 * def table once, and then wraps each definition in a cursor object at the same index. For a given
 * cursor number, setParameters copies the parms array into positional SQL parameters, and
 * getResults copies the current row's columns into the one-element arrays held in buf. The number
 * is the only link between the three members, so a statement, its parameter list, its parameter
 * case and its result case must all keep the same position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for the transaction tnotariazalvirex (a notary office, table ALNOTARIA, key
   /// CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaRegionId, NotariaDistritoId,
   /// NotariaMunicipioId, NotariaId). Cursor n here is cursor n of the execute calls in
   /// tnotariazalvirex, T0063(n+2); its result columns follow the n-th buffer list of its initialize:
   /// 0 and 1 the office with and without lock, 2 to 5 its source, country, state and municipality,
   /// 6 the office with their names, 7 to 9 the page script's lookups, 10 the key probe, 11 and 12
   /// the next and previous key, 13 insert, 14 update, 15 delete, 16 and 17 the names before a
   /// delete, 18 a notary of the office (which stops its delete), 19 every key in order, 20 the
   /// states of a country for the state list.
   /// </summary>
   public class tnotariazalvirex__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number that the other two members switch on, so inserting
      /// or reordering an entry shifts every later statement. Positions 13 to 15 hold the INSERT,
      /// UPDATE and DELETE and are wrapped as UpdateCursor; the other positions return rows and are
      /// ForEachCursor objects. A new array and new cursor objects are made on each call, while the
      /// definitions they wrap are shared.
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
            ,new UpdateCursor(def[13])
            ,new UpdateCursor(def[14])
            ,new UpdateCursor(def[15])
            ,new ForEachCursor(def[16])
            ,new ForEachCursor(def[17])
            ,new ForEachCursor(def[18])
            ,new ForEachCursor(def[19])
            ,new ForEachCursor(def[20])
         };
      }

      /// <summary>
      /// Static, so one table serves every instance; it stays null until the first
      /// cursorDefinitions call and is not rebuilt after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and return at once, so the parameter lists below are
         // built only on the first call.
         if ( def == null )
         {
            Object[] prmT00632 ;
            // Parameter list of cursor 0: the seven key columns in key order, each with its SQL
            // type and size. CveFteMT is Char 10, the five place ids are VarChar 3 and NotariaId
            // is SmallInt. Its statement reads the office under UPDLOCK, so the row holds an
            // update lock until the transaction ends and no other writer can change it in the
            // meantime.
            prmT00632 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT00633 ;
            // Same seven keys for cursor 1. It reads the same columns as cursor 0 but under
            // NOLOCK, so no lock is taken and the row may show changes that another transaction
            // has not committed.
            prmT00633 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT00634 ;
            // Cursor 2 takes only CveFteMT and selects that same column back from XI000003, so the
            // only information in its result is whether a matching row exists.
            prmT00634 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT00635 ;
            // Cursor 3 looks up the country in XIPAISES by matching NotariaPaisId against CvePais;
            // the SQL aliases the name as NotariaPaisNombre.
            prmT00635 = new Object[] {
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0}
            };
            Object[] prmT00636 ;
            // Cursor 4 matches XIENTIDADESFEDERATIVAS on CvePais and CveEntidadFederativa
            // together, so both the country id and the state id must be set before the lookup.
            prmT00636 = new Object[] {
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0}
            };
            Object[] prmT00637 ;
            // Cursor 5 matches a municipality on five columns: country, state, region, district
            // and municipality. The region and district ids are part of the match, not only of the
            // office's key.
            prmT00637 = new Object[] {
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0}
            };
            Object[] prmT00638 ;
            // Cursor 6 takes the full key and reads the office with its three names through inner
            // joins to XIPAISES, XIENTIDADESFEDERATIVAS and XIMUNICIPIOS. If any of the three
            // lookup rows is absent, the join yields no row even when the office exists.
            prmT00638 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT00639 ;
            // Cursors 7, 8 and 9 take the same parameters and run the same SQL as cursors 2, 4 and
            // 5, each under its own index and statement name.
            prmT00639 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT006310 ;
            prmT006310 = new Object[] {
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0}
            };
            Object[] prmT006311 ;
            prmT006311 = new Object[] {
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0}
            };
            Object[] prmT006312 ;
            // Cursor 10 selects only the seven key columns for an exact key. A returned row shows
            // that the key is taken, and the other fields are not read.
            prmT006312 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT006313 ;
            // Cursor 11 finds the key right after the given one. Each named parameter can appear
            // many times in the SQL, so seven values serve every comparison. Because AND binds
            // tighter than OR, each OR branch means that all earlier key columns are equal and
            // this one is greater. With TOP 1 and an ascending ORDER BY, the first such row is the
            // next key. For example, with key (A, P, E, R, D, M, 5), a row (A, P, E, R, D, M, 6)
            // comes before any row with a larger municipality. No row comes back when the given
            // key is the last.
            prmT006313 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT006314 ;
            // Cursor 12 mirrors cursor 11 with less-than tests and a descending ORDER BY. TOP 1
            // therefore gives the key just before the given one, and no row when the given key is
            // the first.
            prmT006314 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT006315 ;
            // Insert parameters follow the INSERT column list: NotariaId first, then the six
            // office fields, then the six other key columns. setParameters case 13 relies on this
            // order: it casts position 1 to short and may send positions 5 to 7 (Adscrito,
            // Telefono2 and Email) as NULL.
            prmT006315 = new Object[] {
               new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0},
               new Object[] {"@NotariaDireccion",SqlDbType.Char,240,0},
               new Object[] {"@NotariaResponsable",SqlDbType.Char,80,0},
               new Object[] {"@NotariaTelefono",SqlDbType.Char,15,0},
               new Object[] {"@NotariaAdscrito",SqlDbType.Char,80,0},
               new Object[] {"@NotariaTelefono2",SqlDbType.Char,15,0},
               new Object[] {"@NotariaEmail",SqlDbType.VarChar,50,0},
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0}
            };
            Object[] prmT006316 ;
            // Update parameters put the six SET values first and the seven keys of the WHERE after
            // them, with NotariaId last, so case 14 casts position 13 to short. No key column is
            // in the SET list, so an update cannot move an office to another key.
            prmT006316 = new Object[] {
               new Object[] {"@NotariaDireccion",SqlDbType.Char,240,0},
               new Object[] {"@NotariaResponsable",SqlDbType.Char,80,0},
               new Object[] {"@NotariaTelefono",SqlDbType.Char,15,0},
               new Object[] {"@NotariaAdscrito",SqlDbType.Char,80,0},
               new Object[] {"@NotariaTelefono2",SqlDbType.Char,15,0},
               new Object[] {"@NotariaEmail",SqlDbType.VarChar,50,0},
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT006317 ;
            // Cursor 15 deletes by the full key and, being an UpdateCursor, returns no row for
            // getResults to read.
            prmT006317 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT006318 ;
            // Cursors 16 and 17 run the same state and municipality lookups as cursors 4 and 5,
            // with the same parameter shapes.
            prmT006318 = new Object[] {
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0}
            };
            Object[] prmT006319 ;
            prmT006319 = new Object[] {
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0}
            };
            Object[] prmT006320 ;
            // Cursor 18 reads ALNOTARIO, not ALNOTARIA, for the office's full key. TOP 1 limits
            // the result to at most one notary row, however many the office has.
            prmT006320 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0},
               new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT006321 ;
            // Cursor 19 has an empty parameter list. Its SQL reads every key of ALNOTARIA in key
            // order with no WHERE, and setParameters has no case for it.
            prmT006321 = new Object[] {
            };
            Object[] prmT006322 ;
            // Cursor 20 takes only the country id and returns each state of that country ordered
            // by name, with the state and country ids aliased to the office's column names.
            prmT006322 = new Object[] {
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0}
            };
            // Each CursorDef pairs a statement name with its SQL and one of the parameter lists
            // built above. The position in this array, not the name, is the cursor number, so
            // T00632 is cursor 0 and T006322 is cursor 20. The reads carry GX_MASKLOOPLOCK in
            // their error mask, while the three writes carry GX_NOMASK alone.
            def= new CursorDef[] {
                 new CursorDef("T00632", "SELECT [NotariaId], [NotariaDireccion], [NotariaResponsable], [NotariaTelefono], [NotariaAdscrito], [NotariaTelefono2], [NotariaEmail], [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId] FROM [ALNOTARIA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaId] = @NotariaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00632,1, 0,true,false )
                ,new CursorDef("T00633", "SELECT [NotariaId], [NotariaDireccion], [NotariaResponsable], [NotariaTelefono], [NotariaAdscrito], [NotariaTelefono2], [NotariaEmail], [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId] FROM [ALNOTARIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaId] = @NotariaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00633,1, 0,true,false )
                ,new CursorDef("T00634", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00634,1, 0,true,false )
                ,new CursorDef("T00635", "SELECT [NombrePais] AS NotariaPaisNombre FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00635,1, 0,true,false )
                ,new CursorDef("T00636", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00636,1, 0,true,false )
                ,new CursorDef("T00637", "SELECT [NombreMunicipio] AS NotariaMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId AND [CveRegion] = @NotariaRegionId AND [CveDistrito] = @NotariaDistritoId AND [CveMunicipio] = @NotariaMunicipioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00637,1, 0,true,false )
                ,new CursorDef("T00638", "SELECT TM1.[NotariaId], TM1.[NotariaDireccion], TM1.[NotariaResponsable], TM1.[NotariaTelefono], TM1.[NotariaAdscrito], TM1.[NotariaTelefono2], TM1.[NotariaEmail], T2.[NombrePais] AS NotariaPaisNombre, T3.[NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, T4.[NombreMunicipio] AS NotariaMunicipioNombre, TM1.[CveFteMT], TM1.[NotariaPaisId], TM1.[NotariaEntidadFederativaId], TM1.[NotariaRegionId], TM1.[NotariaDistritoId], TM1.[NotariaMunicipioId] FROM ((([ALNOTARIA] TM1 WITH (NOLOCK) INNER JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[NotariaPaisId]) INNER JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = TM1.[NotariaPaisId] AND T3.[CveEntidadFederativa] = TM1.[NotariaEntidadFederativaId]) INNER JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = TM1.[NotariaPaisId] AND T4.[CveEntidadFederativa] = TM1.[NotariaEntidadFederativaId] AND T4.[CveRegion] = TM1.[NotariaRegionId] AND T4.[CveDistrito] = TM1.[NotariaDistritoId] AND T4.[CveMunicipio] = TM1.[NotariaMunicipioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[NotariaPaisId] = @NotariaPaisId and TM1.[NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and TM1.[NotariaRegionId] = @NotariaRegionId and TM1.[NotariaDistritoId] = @NotariaDistritoId and TM1.[NotariaMunicipioId] = @NotariaMunicipioId and TM1.[NotariaId] = @NotariaId ORDER BY TM1.[CveFteMT], TM1.[NotariaPaisId], TM1.[NotariaEntidadFederativaId], TM1.[NotariaRegionId], TM1.[NotariaDistritoId], TM1.[NotariaMunicipioId], TM1.[NotariaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00638,1, 0,true,false )
                ,new CursorDef("T00639", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00639,1, 0,true,false )
                ,new CursorDef("T006310", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006310,1, 0,true,false )
                ,new CursorDef("T006311", "SELECT [NombreMunicipio] AS NotariaMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId AND [CveRegion] = @NotariaRegionId AND [CveDistrito] = @NotariaDistritoId AND [CveMunicipio] = @NotariaMunicipioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006311,1, 0,true,false )
                ,new CursorDef("T006312", "SELECT [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId] FROM [ALNOTARIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaId] = @NotariaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006312,1, 0,true,false )
                ,new CursorDef("T006313", "SELECT TOP 1 [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId] FROM [ALNOTARIA] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [NotariaPaisId] > @NotariaPaisId or [NotariaPaisId] = @NotariaPaisId and [CveFteMT] = @CveFteMT and [NotariaEntidadFederativaId] > @NotariaEntidadFederativaId or [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaPaisId] = @NotariaPaisId and [CveFteMT] = @CveFteMT and [NotariaRegionId] > @NotariaRegionId or [NotariaRegionId] = @NotariaRegionId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaPaisId] = @NotariaPaisId and [CveFteMT] = @CveFteMT and [NotariaDistritoId] > @NotariaDistritoId or [NotariaDistritoId] = @NotariaDistritoId and [NotariaRegionId] = @NotariaRegionId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaPaisId] = @NotariaPaisId and [CveFteMT] = @CveFteMT and [NotariaMunicipioId] > @NotariaMunicipioId or [NotariaMunicipioId] = @NotariaMunicipioId and [NotariaDistritoId] = @NotariaDistritoId and [NotariaRegionId] = @NotariaRegionId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaPaisId] = @NotariaPaisId and [CveFteMT] = @CveFteMT and [NotariaId] > @NotariaId) ORDER BY [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006313,1, 0,true,false )
                ,new CursorDef("T006314", "SELECT TOP 1 [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId] FROM [ALNOTARIA] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [NotariaPaisId] < @NotariaPaisId or [NotariaPaisId] = @NotariaPaisId and [CveFteMT] = @CveFteMT and [NotariaEntidadFederativaId] < @NotariaEntidadFederativaId or [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaPaisId] = @NotariaPaisId and [CveFteMT] = @CveFteMT and [NotariaRegionId] < @NotariaRegionId or [NotariaRegionId] = @NotariaRegionId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaPaisId] = @NotariaPaisId and [CveFteMT] = @CveFteMT and [NotariaDistritoId] < @NotariaDistritoId or [NotariaDistritoId] = @NotariaDistritoId and [NotariaRegionId] = @NotariaRegionId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaPaisId] = @NotariaPaisId and [CveFteMT] = @CveFteMT and [NotariaMunicipioId] < @NotariaMunicipioId or [NotariaMunicipioId] = @NotariaMunicipioId and [NotariaDistritoId] = @NotariaDistritoId and [NotariaRegionId] = @NotariaRegionId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaPaisId] = @NotariaPaisId and [CveFteMT] = @CveFteMT and [NotariaId] < @NotariaId) ORDER BY [CveFteMT] DESC, [NotariaPaisId] DESC, [NotariaEntidadFederativaId] DESC, [NotariaRegionId] DESC, [NotariaDistritoId] DESC, [NotariaMunicipioId] DESC, [NotariaId] DESC",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006314,1, 0,true,false )
               ,new CursorDef("T006315", "INSERT INTO [ALNOTARIA] ([NotariaId], [NotariaDireccion], [NotariaResponsable], [NotariaTelefono], [NotariaAdscrito], [NotariaTelefono2], [NotariaEmail], [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId]) VALUES (@NotariaId, @NotariaDireccion, @NotariaResponsable, @NotariaTelefono, @NotariaAdscrito, @NotariaTelefono2, @NotariaEmail, @CveFteMT, @NotariaPaisId, @NotariaEntidadFederativaId, @NotariaRegionId, @NotariaDistritoId, @NotariaMunicipioId)",false, GxErrorMask.GX_NOMASK, false, this,prmT006315,0, 0,false,false )
               ,new CursorDef("T006316", "UPDATE [ALNOTARIA] SET [NotariaDireccion]=@NotariaDireccion, [NotariaResponsable]=@NotariaResponsable, [NotariaTelefono]=@NotariaTelefono, [NotariaAdscrito]=@NotariaAdscrito, [NotariaTelefono2]=@NotariaTelefono2, [NotariaEmail]=@NotariaEmail  WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaId] = @NotariaId",false, GxErrorMask.GX_NOMASK, false, this,prmT006316,0, 0,false,false )
               ,new CursorDef("T006317", "DELETE FROM [ALNOTARIA]  WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaId] = @NotariaId",false, GxErrorMask.GX_NOMASK, false, this,prmT006317,0, 0,false,false )
                ,new CursorDef("T006318", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006318,1, 0,true,false )
                ,new CursorDef("T006319", "SELECT [NombreMunicipio] AS NotariaMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId AND [CveRegion] = @NotariaRegionId AND [CveDistrito] = @NotariaDistritoId AND [CveMunicipio] = @NotariaMunicipioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006319,1, 0,true,false )
                ,new CursorDef("T006320", "SELECT TOP 1 [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaMunicipioId], [NotariaRegionId], [NotariaDistritoId], [NotariaId], [NotarioId] FROM [ALNOTARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaId] = @NotariaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006320,1, 0,true,false )
                ,new CursorDef("T006321", "SELECT [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId] FROM [ALNOTARIA] WITH (NOLOCK) ORDER BY [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006321,1, 0,true,false )
                ,new CursorDef("T006322", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, [CveEntidadFederativa] AS NotariaEntidadFederativaId, [CvePais] AS NotariaPaisId FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId ORDER BY [NombreEntidadFederativa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006322,1, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, always into element 0 of the array in
      /// each slot, so the caller sees the values through its own arrays. Columns are read by
      /// 1-based ordinal, and each slot's array type must match its cast (short[], string[] or
      /// bool[]). Fixed-length Char columns are read with getString and their declared length, and
      /// VarChar columns with getVarchar.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 13 to 15, and any number without a case, fall through the switch and read
         // nothing; the three writes return no rows in any case.
         switch ( cursor )
         {
               // Layout for cursors 0 and 1: each column read with wasNull is followed by a bool
               // slot for that flag, so slot numbers run ahead of column numbers. Columns 1 to 4
               // go to slots 0 to 3. Column 5 goes to slot 4 with its flag in slot 5, column 6 to
               // slot 6 with slot 7, and column 7 to slot 8 with slot 9. Columns 8 to 13 go to
               // slots 10 to 15.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 240);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 80);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13);
                  return;
               // Same slots as cursor 0, so one set of arrays can take either the locked or the
               // unlocked read.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 240);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 80);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13);
                  return;
               // One slot: the CveFteMT read back from XI000003.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Cursors 3, 4 and 5 each return one 40-character name in slot 0 and its null flag
               // in slot 1.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Sixteen columns fill 22 slots. Columns 1 to 7 fill slots 0 to 9 as in cursor 0.
               // The three names in columns 8 to 10 each take a value slot and a flag slot,
               // filling slots 10 to 15. The six keys before NotariaId fill slots 16 to 21, and
               // NotariaId itself comes from column 1 into slot 0.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 240);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 80);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 40);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getString(9, 40);
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((string[]) buf[14])[0] = rslt.getString(10, 40);
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((string[]) buf[16])[0] = rslt.getString(11, 10);
                  ((string[]) buf[17])[0] = rslt.getVarchar(12);
                  ((string[]) buf[18])[0] = rslt.getVarchar(13);
                  ((string[]) buf[19])[0] = rslt.getVarchar(14);
                  ((string[]) buf[20])[0] = rslt.getVarchar(15);
                  ((string[]) buf[21])[0] = rslt.getVarchar(16);
                  return;
               // Same single-slot layout as cursor 2.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Cursors 8 and 9 copy the layouts of cursors 4 and 5 exactly.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursors 10, 11 and 12 put the seven key columns, in key order, into slots 0 to 6,
               // with NotariaId last as a short. The next and previous keys therefore arrive in
               // the same shape as an exact probe.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // Cursors 16 and 17 return a name and its null flag, like cursors 4 and 5.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Eight columns, each in its own slot in SELECT order: the first six as strings,
               // then two shorts, NotariaId in slot 6 and NotarioId in slot 7.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // Each key of the table comes through this case one row at a time, in the same
               // seven-slot shape as cursor 10.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // Slot 0 holds the state name and slot 1 its null flag, followed by the state id in
               // slot 2 and the country id in slot 3, in the order of the SELECT.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  return;
         }
      }

      /// <summary>
      /// Binds the 0-based parms to the cursor's 1-based SQL parameters, in the order of its
      /// parameter list. Each value is cast to string or short as that list's type requires, so a
      /// parms entry of the wrong type throws InvalidCastException at the cast. Cursor 19 has no
      /// case and binds nothing, which matches its empty list.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 bind the full key: parms 0 to 5 are the source and the five place
               // ids, and parms 6 is NotariaId.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               // Binds only the source id.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds only the country id.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds the country id, then the state id.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Binds the five place ids in the order of the municipality match.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Binds the full key for the joined read.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               // Cursors 7, 8 and 9 bind like cursors 2, 4 and 5.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Cursors 10, 11 and 12 bind the same seven values; in cursors 11 and 12, each
               // named parameter is then reused in every comparison of the SQL.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               // The insert takes 16 parms for 13 positions, because each of the three nullable
               // fields arrives as a flag and a value. Parms 0 to 3 go to positions 1 to 4. The
               // pairs 4 and 5, 6 and 7, and 8 and 9 fill positions 5 to 7. Parms 10 to 15 fill
               // positions 8 to 13.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // When the flag in parms 4 is true, position 5 is bound as a NULL Char and the
                  // value in parms 5 is not read.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[7]);
                  }
                  // The NULL for Email is typed VarChar to match its declared type, while the two
                  // fields before it are Char.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[9]);
                  }
                  // The six key columns after NotariaId; NotariaId itself went in at position 1.
                  stmt.SetParameter(8, (string)parms[10]);
                  stmt.SetParameter(9, (string)parms[11]);
                  stmt.SetParameter(10, (string)parms[12]);
                  stmt.SetParameter(11, (string)parms[13]);
                  stmt.SetParameter(12, (string)parms[14]);
                  stmt.SetParameter(13, (string)parms[15]);
                  return;
               // The update also takes 16 parms. Parms 0 to 2 are the first three SET values. The
               // flag and value pairs 3 and 4, 5 and 6, and 7 and 8 give positions 4 to 6. Parms 9
               // to 15 give the seven keys at positions 7 to 13.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[8]);
                  }
                  stmt.SetParameter(7, (string)parms[9]);
                  stmt.SetParameter(8, (string)parms[10]);
                  stmt.SetParameter(9, (string)parms[11]);
                  stmt.SetParameter(10, (string)parms[12]);
                  stmt.SetParameter(11, (string)parms[13]);
                  stmt.SetParameter(12, (string)parms[14]);
                  // NotariaId closes the WHERE, so the last position takes the short.
                  stmt.SetParameter(13, (short)parms[15]);
                  return;
               // Delete binds the full key in the same order as cursor 0.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               // Binds the country and state ids, as in cursor 4.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Binds the five place ids, as in cursor 5.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Binds the office's full key, matched against the same-named columns of ALNOTARIO.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               // Binds only the country id for the state list.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}

/*
 * Supplies the data layer with a fixed, numbered set of SQL Server statements. They cover the
 * ALCONSTANCIANOADEUDOPREDIAL table and its lookups in ALPREDIO, XIPERSONAS and the place-name
 * tables, along with the code that binds their parameters and copies their result columns.
 * getCursors builds the statement table once into the shared static def array and wraps each entry
 * in a cursor object. An entry's position in that array is the cursor number later passed to
 * setParameters before execution and to getResults for each fetched row. A column or parameter
 * change in one CursorDef must be mirrored in the matching switch case, or values land in the
 * wrong buffer slots or fail their casts.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of tconstancianoadeudopredialt (a no-debt certificate of ALCONSTANCIANOADEUDOPREDIAL
   /// for a parcel of ALPREDIO), written from the page's cursor calls in the order and columns its buffers
   /// in initialize expect: 0 and 1 the certificate (with UPDLOCK, then without), 2 its parcel, 3 the owner,
   /// 4 to 7 the state, municipality, locality and neighbourhood names, 8 the certificate with all of them,
   /// 9 to 14 the same lookups for the checks, 15 to 17 the key, next and previous key, 18 to 20 insert,
   /// update and delete, 21 to 26 the lookups for the delete screen, 27 the scan. Column names as
   /// pllenadatosconstancianoadeudo's update and the page's controls and hidden fields give them.
   /// </summary>
   public class tconstancianoadeudopredialt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement, in the same order as def, so that element n of the
      /// result is the statement that cursor number n selects in getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def stays null until this runs, so it must come before any def[i] is read below.
         cursorDefinitions();
         // Statements 18, 19 and 20 (the INSERT, UPDATE and DELETE) are wrapped as UpdateCursor
         // because they return no rows; every other entry is a SELECT and becomes a ForEachCursor.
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
            ,new UpdateCursor(def[18])
            ,new UpdateCursor(def[19])
            ,new UpdateCursor(def[20])
            ,new ForEachCursor(def[21])
            ,new ForEachCursor(def[22])
            ,new ForEachCursor(def[23])
            ,new ForEachCursor(def[24])
            ,new ForEachCursor(def[25])
            ,new ForEachCursor(def[26])
            ,new ForEachCursor(def[27])
         };
      }

      /// <summary>
      /// Static, so the definitions are built by the first instance that asks and then shared by
      /// all instances of this helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement's parameter list and its CursorDef, only when def is still null.
      /// Each parameter entry holds the parameter name, its SqlDbType and two size numbers; the
      /// second is the scale, as the 18,2 of NoAdeudoCatastralImporte shows.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip the whole block and reuse the array already built.
         if ( def == null )
         {
            // Both certificate reads (cursors 0 and 1) are keyed by the pair CveFteMT plus
            // NoAdeudoId. setParameters binds the second part as a long, even though the column is
            // Decimal(12,0).
            Object[] prmT007J2;
            prmT007J2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NoAdeudoId",SqlDbType.Decimal,12,0}
            };
            // Same key as prmT007J2, used by cursor 1. That cursor reads the same columns with
            // NOLOCK instead of UPDLOCK, so it takes no locks.
            Object[] prmT007J3;
            prmT007J3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NoAdeudoId",SqlDbType.Decimal,12,0}
            };
            // Parcel lookup for cursor 2, keyed by CveFteMT plus PredioId. The Decimal(16,0) id is
            // bound as a long.
            Object[] prmT007J4;
            prmT007J4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // Owner-name lookup for cursor 3. The person key is bound as an int, matching
            // SqlDbType.Int.
            Object[] prmT007J5;
            prmT007J5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            // The place-name lookups use growing composite keys. The state needs country and state
            // ids (2 parts), the municipality adds region, district and municipality (5), the
            // locality adds its id (6), and the neighbourhood adds its id (7). Every part is a
            // VarChar(10) bound as a string.
            Object[] prmT007J6;
            prmT007J6 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0}
            };
            // Five-part municipality key for cursor 5. The order must match the five SetParameter
            // calls in the case 5 group.
            Object[] prmT007J7;
            prmT007J7 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0}
            };
            // Six-part locality key for cursor 6.
            Object[] prmT007J8;
            prmT007J8 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0}
            };
            // Seven-part neighbourhood key for cursor 7.
            Object[] prmT007J9;
            prmT007J9 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.VarChar,10,0}
            };
            // Key for cursor 8, the single statement that joins the certificate to its parcel,
            // owner and place names.
            Object[] prmT007J10;
            prmT007J10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NoAdeudoId",SqlDbType.Decimal,12,0}
            };
            // prmT007J11 to prmT007J16 repeat the parcel, place-name and owner parameter lists for
            // cursors 9 to 14. They match prmT007J4 to prmT007J9 in content, but the owner lookup
            // comes last here (cursor 14) instead of first.
            Object[] prmT007J11;
            prmT007J11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            Object[] prmT007J12;
            prmT007J12 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0}
            };
            Object[] prmT007J13;
            prmT007J13 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0}
            };
            Object[] prmT007J14;
            prmT007J14 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0}
            };
            Object[] prmT007J15;
            prmT007J15 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.VarChar,10,0}
            };
            Object[] prmT007J16;
            prmT007J16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            // Key for cursor 15, which returns only the key columns of one certificate. A fetched
            // row shows that the pair exists.
            Object[] prmT007J17;
            prmT007J17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NoAdeudoId",SqlDbType.Decimal,12,0}
            };
            // Key for cursor 16, the next key. TOP 1 with ascending order returns the smallest
            // pair above the given one. For example, from (A, 5) it returns (A, 6) if that exists,
            // otherwise the first NoAdeudoId under the next higher CveFteMT.
            Object[] prmT007J18;
            prmT007J18 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NoAdeudoId",SqlDbType.Decimal,12,0}
            };
            // Key for cursor 17, the previous key. It mirrors cursor 16 with the comparisons
            // reversed and descending order, so it returns the largest pair below the given one.
            Object[] prmT007J19;
            prmT007J19 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NoAdeudoId",SqlDbType.Decimal,12,0}
            };
            // INSERT parameters for cursor 18. They must stay in the same order as the column list
            // of T007J20, with the key parts NoAdeudoId first and CveFteMT plus PredioId last,
            // because setParameters binds them by position.
            Object[] prmT007J20;
            prmT007J20 = new Object[] {
            new Object[] {"@NoAdeudoId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@NoAdeudoUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@NoAdeudoNoFolio",SqlDbType.Char,15,0} ,
            new Object[] {"@NoAdeudoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NoAdeudoCalle",SqlDbType.Char,50,0} ,
            new Object[] {"@NoAdeudoNoExt",SqlDbType.VarChar,20,0} ,
            new Object[] {"@NoAdeudoNoInt",SqlDbType.Char,10,0} ,
            new Object[] {"@NoAdeudoEntreCalle",SqlDbType.VarChar,120,0} ,
            new Object[] {"@NoAdeudoYCalle",SqlDbType.VarChar,120,0} ,
            new Object[] {"@NoAdeudoCatastralImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@NoAdeudoDirectorCatastro",SqlDbType.VarChar,100,0} ,
            new Object[] {"@NoAdeudoTesoreroMun",SqlDbType.VarChar,100,0} ,
            new Object[] {"@NoAdeudoCvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@NoAdeudoEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            // UPDATE parameters for cursor 19. The SET values come first and the two key parts
            // last, in the order they appear in the WHERE clause. NoAdeudoId and CveFteMT are not
            // in the SET list, so an update never changes a row's key, while PredioId can be
            // changed.
            Object[] prmT007J21;
            prmT007J21 = new Object[] {
            new Object[] {"@NoAdeudoUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@NoAdeudoNoFolio",SqlDbType.Char,15,0} ,
            new Object[] {"@NoAdeudoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NoAdeudoCalle",SqlDbType.Char,50,0} ,
            new Object[] {"@NoAdeudoNoExt",SqlDbType.VarChar,20,0} ,
            new Object[] {"@NoAdeudoNoInt",SqlDbType.Char,10,0} ,
            new Object[] {"@NoAdeudoEntreCalle",SqlDbType.VarChar,120,0} ,
            new Object[] {"@NoAdeudoYCalle",SqlDbType.VarChar,120,0} ,
            new Object[] {"@NoAdeudoCatastralImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@NoAdeudoDirectorCatastro",SqlDbType.VarChar,100,0} ,
            new Object[] {"@NoAdeudoTesoreroMun",SqlDbType.VarChar,100,0} ,
            new Object[] {"@NoAdeudoCvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@NoAdeudoEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NoAdeudoId",SqlDbType.Decimal,12,0}
            };
            // DELETE key for cursor 20. It removes at most the one row matching both key parts.
            Object[] prmT007J22;
            prmT007J22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@NoAdeudoId",SqlDbType.Decimal,12,0}
            };
            // prmT007J23 to prmT007J28 repeat the parcel, owner and place-name parameter lists for
            // cursors 21 to 26.
            Object[] prmT007J23;
            prmT007J23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            };
            Object[] prmT007J24;
            prmT007J24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            };
            Object[] prmT007J25;
            prmT007J25 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0}
            };
            Object[] prmT007J26;
            prmT007J26 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0}
            };
            Object[] prmT007J27;
            prmT007J27 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0}
            };
            Object[] prmT007J28;
            prmT007J28 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,10,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.VarChar,10,0}
            };
            // The full scan (cursor 27) has no WHERE clause, so its parameter list is empty.
            Object[] prmT007J29;
            prmT007J29 = new Object[] {

            };
            // The array position of each CursorDef is its cursor number, and the SQL text fixes
            // the column order that getResults reads by position. Cursor 0 takes UPDLOCK so the
            // row stays locked for update until the transaction ends. All other SELECTs use NOLOCK
            // and may read uncommitted rows.
            def= new CursorDef[] {
               new CursorDef("T007J2", "SELECT [NoAdeudoId], [NoAdeudoUsuario], [NoAdeudoNoFolio], [NoAdeudoFecha], [NoAdeudoCalle], [NoAdeudoNoExt], [NoAdeudoNoInt], [NoAdeudoEntreCalle], [NoAdeudoYCalle], [NoAdeudoCatastralImporte], [NoAdeudoDirectorCatastro], [NoAdeudoTesoreroMun], [NoAdeudoCvePersona], [NoAdeudoEjercicio], [CveFteMT], [PredioId] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [NoAdeudoId] = @NoAdeudoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J2,1, 0,true,false )
               ,new CursorDef("T007J3", "SELECT [NoAdeudoId], [NoAdeudoUsuario], [NoAdeudoNoFolio], [NoAdeudoFecha], [NoAdeudoCalle], [NoAdeudoNoExt], [NoAdeudoNoInt], [NoAdeudoEntreCalle], [NoAdeudoYCalle], [NoAdeudoCatastralImporte], [NoAdeudoDirectorCatastro], [NoAdeudoTesoreroMun], [NoAdeudoCvePersona], [NoAdeudoEjercicio], [CveFteMT], [PredioId] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NoAdeudoId] = @NoAdeudoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J3,1, 0,true,false )
               ,new CursorDef("T007J4", "SELECT [PredioStatus], [PredioCveCatastral], [PredioLote], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioCalle], [PredioNumExt], [PredioNumInt], [CatastroEntreCalle], [CatastroYCalle], [PredioCatastralImporte], [PredioMunicipioId], [PredioLocalidadId], [ManzanaId], [CvePersona], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J4,1, 0,true,false )
               ,new CursorDef("T007J5", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J5,1, 0,true,false )
               ,new CursorDef("T007J6", "SELECT [NombreEntidadFederativa] AS PredioEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J6,1, 0,true,false )
               ,new CursorDef("T007J7", "SELECT [NombreMunicipio] AS PredioMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J7,1, 0,true,false )
               ,new CursorDef("T007J8", "SELECT [NombreLocalidad] AS PredioLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J8,1, 0,true,false )
               ,new CursorDef("T007J9", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J9,1, 0,true,false )
               ,new CursorDef("T007J10", "SELECT TM1.[NoAdeudoId], T2.[PredioStatus], T2.[PredioCveCatastral], T3.[NombreEntidadFederativa] AS PredioEntidadFederativaNombre, T4.[NombreMunicipio] AS PredioMunicipioNombre, T5.[NombreLocalidad] AS PredioLocalidadNombre, T6.[NombreColonia] AS PredioColoniaNombre, T2.[PredioLote], T2.[PredioUltimoEjericicioPagado], T2.[PredioUltimoPeriodoPagado], T2.[PredioCalle], T2.[PredioNumExt], T2.[PredioNumInt], T2.[CatastroEntreCalle], T2.[CatastroYCalle], T7.[NombreCompletoPersona], T2.[PredioCatastralImporte], TM1.[NoAdeudoUsuario], TM1.[NoAdeudoNoFolio], TM1.[NoAdeudoFecha], TM1.[NoAdeudoCalle], TM1.[NoAdeudoNoExt], TM1.[NoAdeudoNoInt], TM1.[NoAdeudoEntreCalle], TM1.[NoAdeudoYCalle], TM1.[NoAdeudoCatastralImporte], TM1.[NoAdeudoDirectorCatastro], TM1.[NoAdeudoTesoreroMun], TM1.[NoAdeudoCvePersona], TM1.[NoAdeudoEjercicio], TM1.[CveFteMT], TM1.[PredioId], T2.[PredioMunicipioId], T2.[PredioLocalidadId], T2.[ManzanaId], T2.[CvePersona], T2.[PredioPaisId], T2.[PredioEntidadFederativaId], T2.[PredioRegionId], T2.[PredioDistritoId], T2.[PredioColoniaId] FROM ((((([ALCONSTANCIANOADEUDOPREDIAL] TM1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[PredioPaisId] AND T3.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId]) LEFT JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T2.[PredioPaisId] AND T4.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T4.[CveRegion] = T2.[PredioRegionId] AND T4.[CveDistrito] = T2.[PredioDistritoId] AND T4.[CveMunicipio] = T2.[PredioMunicipioId]) LEFT JOIN [XILOCALIDADES] T5 WITH (NOLOCK) ON T5.[CvePais] = T2.[PredioPaisId] AND T5.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T5.[CveRegion] = T2.[PredioRegionId] AND T5.[CveDistrito] = T2.[PredioDistritoId] AND T5.[CveMunicipio] = T2.[PredioMunicipioId] AND T5.[CveLocalidad] = T2.[PredioLocalidadId]) LEFT JOIN [XICOLONIAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T2.[PredioPaisId] AND T6.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T6.[CveRegion] = T2.[PredioRegionId] AND T6.[CveDistrito] = T2.[PredioDistritoId] AND T6.[CveMunicipio] = T2.[PredioMunicipioId] AND T6.[CveLocalidad] = T2.[PredioLocalidadId] AND T6.[CveColonia] = T2.[PredioColoniaId]) LEFT JOIN [XIPERSONAS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = T2.[CvePersona] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[NoAdeudoId] = @NoAdeudoId ORDER BY TM1.[CveFteMT], TM1.[NoAdeudoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J10,100, 0,true,false )
               ,new CursorDef("T007J11", "SELECT [PredioStatus], [PredioCveCatastral], [PredioLote], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioCalle], [PredioNumExt], [PredioNumInt], [CatastroEntreCalle], [CatastroYCalle], [PredioCatastralImporte], [PredioMunicipioId], [PredioLocalidadId], [ManzanaId], [CvePersona], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J11,1, 0,true,false )
               ,new CursorDef("T007J12", "SELECT [NombreEntidadFederativa] AS PredioEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J12,1, 0,true,false )
               ,new CursorDef("T007J13", "SELECT [NombreMunicipio] AS PredioMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J13,1, 0,true,false )
               ,new CursorDef("T007J14", "SELECT [NombreLocalidad] AS PredioLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J14,1, 0,true,false )
               ,new CursorDef("T007J15", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J15,1, 0,true,false )
               ,new CursorDef("T007J16", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J16,1, 0,true,false )
               ,new CursorDef("T007J17", "SELECT [CveFteMT], [NoAdeudoId] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NoAdeudoId] = @NoAdeudoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J17,1, 0,true,false )
               ,new CursorDef("T007J18", "SELECT TOP 1 [CveFteMT], [NoAdeudoId] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [NoAdeudoId] > @NoAdeudoId) ORDER BY [CveFteMT], [NoAdeudoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J18,100, 0,true,true )
               ,new CursorDef("T007J19", "SELECT TOP 1 [CveFteMT], [NoAdeudoId] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [NoAdeudoId] < @NoAdeudoId) ORDER BY [CveFteMT] DESC, [NoAdeudoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J19,100, 0,true,true )
               ,new CursorDef("T007J20", "INSERT INTO [ALCONSTANCIANOADEUDOPREDIAL]([NoAdeudoId], [NoAdeudoUsuario], [NoAdeudoNoFolio], [NoAdeudoFecha], [NoAdeudoCalle], [NoAdeudoNoExt], [NoAdeudoNoInt], [NoAdeudoEntreCalle], [NoAdeudoYCalle], [NoAdeudoCatastralImporte], [NoAdeudoDirectorCatastro], [NoAdeudoTesoreroMun], [NoAdeudoCvePersona], [NoAdeudoEjercicio], [CveFteMT], [PredioId]) VALUES(@NoAdeudoId, @NoAdeudoUsuario, @NoAdeudoNoFolio, @NoAdeudoFecha, @NoAdeudoCalle, @NoAdeudoNoExt, @NoAdeudoNoInt, @NoAdeudoEntreCalle, @NoAdeudoYCalle, @NoAdeudoCatastralImporte, @NoAdeudoDirectorCatastro, @NoAdeudoTesoreroMun, @NoAdeudoCvePersona, @NoAdeudoEjercicio, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT007J20)
               ,new CursorDef("T007J21", "UPDATE [ALCONSTANCIANOADEUDOPREDIAL] SET [NoAdeudoUsuario]=@NoAdeudoUsuario, [NoAdeudoNoFolio]=@NoAdeudoNoFolio, [NoAdeudoFecha]=@NoAdeudoFecha, [NoAdeudoCalle]=@NoAdeudoCalle, [NoAdeudoNoExt]=@NoAdeudoNoExt, [NoAdeudoNoInt]=@NoAdeudoNoInt, [NoAdeudoEntreCalle]=@NoAdeudoEntreCalle, [NoAdeudoYCalle]=@NoAdeudoYCalle, [NoAdeudoCatastralImporte]=@NoAdeudoCatastralImporte, [NoAdeudoDirectorCatastro]=@NoAdeudoDirectorCatastro, [NoAdeudoTesoreroMun]=@NoAdeudoTesoreroMun, [NoAdeudoCvePersona]=@NoAdeudoCvePersona, [NoAdeudoEjercicio]=@NoAdeudoEjercicio, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [NoAdeudoId] = @NoAdeudoId", GxErrorMask.GX_NOMASK,prmT007J21)
               ,new CursorDef("T007J22", "DELETE FROM [ALCONSTANCIANOADEUDOPREDIAL]  WHERE [CveFteMT] = @CveFteMT AND [NoAdeudoId] = @NoAdeudoId", GxErrorMask.GX_NOMASK,prmT007J22)
               ,new CursorDef("T007J23", "SELECT [PredioStatus], [PredioCveCatastral], [PredioLote], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioCalle], [PredioNumExt], [PredioNumInt], [CatastroEntreCalle], [CatastroYCalle], [PredioCatastralImporte], [PredioMunicipioId], [PredioLocalidadId], [ManzanaId], [CvePersona], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J23,1, 0,true,false )
               ,new CursorDef("T007J24", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J24,1, 0,true,false )
               ,new CursorDef("T007J25", "SELECT [NombreEntidadFederativa] AS PredioEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J25,1, 0,true,false )
               ,new CursorDef("T007J26", "SELECT [NombreMunicipio] AS PredioMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J26,1, 0,true,false )
               ,new CursorDef("T007J27", "SELECT [NombreLocalidad] AS PredioLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J27,1, 0,true,false )
               ,new CursorDef("T007J28", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J28,1, 0,true,false )
               ,new CursorDef("T007J29", "SELECT [CveFteMT], [NoAdeudoId] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (NOLOCK) ORDER BY [CveFteMT], [NoAdeudoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007J29,100, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffer array. Each buf slot
      /// is a one-element typed array, so a value is written into element 0 rather than replacing
      /// the slot. A wrong buffer type for a slot fails at the cast.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 18, 19 and 20 return no rows and have no case, so nothing is copied for them or
         // for any unknown number.
         switch ( cursor )
         {
            // The two certificate reads share one layout of 16 columns in 27 slots. Each nullable
            // column is followed by a bool slot holding wasNull for that same column. NoAdeudoId,
            // NoAdeudoUsuario, NoAdeudoFecha and the two trailing key parts have no flag.
            case 0 :
            case 1 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((String[]) buf[1])[0] = rslt.getString(2, 20);
               ((String[]) buf[2])[0] = rslt.getString(3, 15);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
               ((String[]) buf[5])[0] = rslt.getString(5, 50);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((String[]) buf[7])[0] = rslt.getVarchar(6);
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               ((String[]) buf[9])[0] = rslt.getString(7, 10);
               ((bool[]) buf[10])[0] = rslt.wasNull(7);
               ((String[]) buf[11])[0] = rslt.getVarchar(8);
               ((bool[]) buf[12])[0] = rslt.wasNull(8);
               ((String[]) buf[13])[0] = rslt.getVarchar(9);
               ((bool[]) buf[14])[0] = rslt.wasNull(9);
               ((decimal[]) buf[15])[0] = rslt.getDecimal(10);
               ((bool[]) buf[16])[0] = rslt.wasNull(10);
               ((String[]) buf[17])[0] = rslt.getVarchar(11);
               ((bool[]) buf[18])[0] = rslt.wasNull(11);
               ((String[]) buf[19])[0] = rslt.getVarchar(12);
               ((bool[]) buf[20])[0] = rslt.wasNull(12);
               ((int[]) buf[21])[0] = rslt.getInt(13);
               ((bool[]) buf[22])[0] = rslt.wasNull(13);
               ((short[]) buf[23])[0] = rslt.getShort(14);
               ((bool[]) buf[24])[0] = rslt.wasNull(14);
               ((String[]) buf[25])[0] = rslt.getString(15, 10);
               ((long[]) buf[26])[0] = rslt.getLong(16);
               // Nothing after the case runs, so each layout stays separate.
               return;
            // Parcel rows from ALPREDIO (cursors 2, 9 and 21) share one layout: 20 columns in 24
            // slots. Only the last paid year and period (columns 4 and 5) and the two cross
            // streets (9 and 10) carry null flags. The getInt, getShort and getVarchar choices
            // follow the column types, for example ManzanaId read as a short.
            case 2 :
            case 9 :
            case 21 :
               ((String[]) buf[0])[0] = rslt.getString(1, 1);
               ((String[]) buf[1])[0] = rslt.getVarchar(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((short[]) buf[5])[0] = rslt.getShort(5);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((String[]) buf[7])[0] = rslt.getVarchar(6);
               ((String[]) buf[8])[0] = rslt.getVarchar(7);
               ((String[]) buf[9])[0] = rslt.getVarchar(8);
               ((String[]) buf[10])[0] = rslt.getVarchar(9);
               ((bool[]) buf[11])[0] = rslt.wasNull(9);
               ((String[]) buf[12])[0] = rslt.getVarchar(10);
               ((bool[]) buf[13])[0] = rslt.wasNull(10);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
               ((String[]) buf[15])[0] = rslt.getVarchar(12);
               ((String[]) buf[16])[0] = rslt.getVarchar(13);
               ((short[]) buf[17])[0] = rslt.getShort(14);
               ((int[]) buf[18])[0] = rslt.getInt(15);
               ((String[]) buf[19])[0] = rslt.getVarchar(16);
               ((String[]) buf[20])[0] = rslt.getVarchar(17);
               ((String[]) buf[21])[0] = rslt.getVarchar(18);
               ((String[]) buf[22])[0] = rslt.getVarchar(19);
               ((String[]) buf[23])[0] = rslt.getVarchar(20);
               // Ends the parcel layout.
               return;
            // Owner-name lookups (cursors 3, 14 and 22) fill one string slot and record no null
            // flag.
            case 3 :
            case 14 :
            case 22 :
               ((String[]) buf[0])[0] = rslt.getVarchar(1);
               return;
            // The twelve place-name lookups each return one name column. They also record whether
            // it was NULL, so a missing name can be told apart from an empty one.
            case 4 :
            case 5 :
            case 6 :
            case 7 :
            case 10 :
            case 11 :
            case 12 :
            case 13 :
            case 23 :
            case 24 :
            case 25 :
            case 26 :
               ((String[]) buf[0])[0] = rslt.getVarchar(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // The joined read returns 41 columns into 60 slots. Columns 1 to 17 are the
            // certificate id, parcel data and the state, municipality, locality and neighbourhood
            // names. Those names come from LEFT JOINs, so columns 4 to 7 carry null flags. Columns
            // 18 to 31 are the certificate fields and key, with the same flags as cursors 0 and 1,
            // and columns 32 to 41 are the remaining parcel ids.
            case 8 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((String[]) buf[1])[0] = rslt.getString(2, 1);
               ((String[]) buf[2])[0] = rslt.getVarchar(3);
               ((String[]) buf[3])[0] = rslt.getVarchar(4);
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((String[]) buf[5])[0] = rslt.getVarchar(5);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((String[]) buf[7])[0] = rslt.getVarchar(6);
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               ((String[]) buf[9])[0] = rslt.getVarchar(7);
               ((bool[]) buf[10])[0] = rslt.wasNull(7);
               ((int[]) buf[11])[0] = rslt.getInt(8);
               ((short[]) buf[12])[0] = rslt.getShort(9);
               ((bool[]) buf[13])[0] = rslt.wasNull(9);
               ((short[]) buf[14])[0] = rslt.getShort(10);
               ((bool[]) buf[15])[0] = rslt.wasNull(10);
               ((String[]) buf[16])[0] = rslt.getVarchar(11);
               ((String[]) buf[17])[0] = rslt.getVarchar(12);
               ((String[]) buf[18])[0] = rslt.getVarchar(13);
               ((String[]) buf[19])[0] = rslt.getVarchar(14);
               ((bool[]) buf[20])[0] = rslt.wasNull(14);
               ((String[]) buf[21])[0] = rslt.getVarchar(15);
               ((bool[]) buf[22])[0] = rslt.wasNull(15);
               ((String[]) buf[23])[0] = rslt.getVarchar(16);
               ((decimal[]) buf[24])[0] = rslt.getDecimal(17);
               ((String[]) buf[25])[0] = rslt.getString(18, 20);
               ((String[]) buf[26])[0] = rslt.getString(19, 15);
               ((bool[]) buf[27])[0] = rslt.wasNull(19);
               ((DateTime[]) buf[28])[0] = rslt.getGXDate(20);
               ((String[]) buf[29])[0] = rslt.getString(21, 50);
               ((bool[]) buf[30])[0] = rslt.wasNull(21);
               ((String[]) buf[31])[0] = rslt.getVarchar(22);
               ((bool[]) buf[32])[0] = rslt.wasNull(22);
               ((String[]) buf[33])[0] = rslt.getString(23, 10);
               ((bool[]) buf[34])[0] = rslt.wasNull(23);
               ((String[]) buf[35])[0] = rslt.getVarchar(24);
               ((bool[]) buf[36])[0] = rslt.wasNull(24);
               ((String[]) buf[37])[0] = rslt.getVarchar(25);
               ((bool[]) buf[38])[0] = rslt.wasNull(25);
               ((decimal[]) buf[39])[0] = rslt.getDecimal(26);
               ((bool[]) buf[40])[0] = rslt.wasNull(26);
               ((String[]) buf[41])[0] = rslt.getVarchar(27);
               ((bool[]) buf[42])[0] = rslt.wasNull(27);
               ((String[]) buf[43])[0] = rslt.getVarchar(28);
               ((bool[]) buf[44])[0] = rslt.wasNull(28);
               ((int[]) buf[45])[0] = rslt.getInt(29);
               ((bool[]) buf[46])[0] = rslt.wasNull(29);
               ((short[]) buf[47])[0] = rslt.getShort(30);
               ((bool[]) buf[48])[0] = rslt.wasNull(30);
               ((String[]) buf[49])[0] = rslt.getString(31, 10);
               ((long[]) buf[50])[0] = rslt.getLong(32);
               ((String[]) buf[51])[0] = rslt.getVarchar(33);
               ((String[]) buf[52])[0] = rslt.getVarchar(34);
               ((short[]) buf[53])[0] = rslt.getShort(35);
               ((int[]) buf[54])[0] = rslt.getInt(36);
               ((String[]) buf[55])[0] = rslt.getVarchar(37);
               ((String[]) buf[56])[0] = rslt.getVarchar(38);
               ((String[]) buf[57])[0] = rslt.getVarchar(39);
               ((String[]) buf[58])[0] = rslt.getVarchar(40);
               ((String[]) buf[59])[0] = rslt.getVarchar(41);
               // Ends the joined layout.
               return;
            // Key-only rows (existence check, next, previous and full scan) give CveFteMT as a
            // Char(10) string and NoAdeudoId as a long.
            case 15 :
            case 16 :
            case 17 :
            case 27 :
               ((String[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               // Ends the key layout.
               return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the 1-based parameter positions of the given cursor's
      /// statement, before it runs. The casts must match what the caller put in each parms element,
      /// or they throw.
      /// </summary>
      public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
      {
         // Cursor 27 has no parameters and no case, so nothing is bound for it.
         switch ( cursor )
         {
            // Every two-part key of text plus long shares this case. The long is NoAdeudoId for
            // the certificate reads, the existence check, next, previous and delete, and PredioId
            // for the parcel lookups 2, 9 and 21.
            case 0 :
            case 1 :
            case 2 :
            case 8 :
            case 9 :
            case 15 :
            case 16 :
            case 17 :
            case 20 :
            case 21 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // Owner lookups bind the CveFteMT text and the int person key.
            case 3 :
            case 14 :
            case 22 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            // State-name lookups bind country and state ids.
            case 4 :
            case 10 :
            case 23 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // Municipality lookups bind five string parts in the order of their WHERE clause.
            case 5 :
            case 11 :
            case 24 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               return;
            // Locality lookups bind six string parts.
            case 6 :
            case 12 :
            case 25 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               return;
            // Neighbourhood lookups bind seven string parts.
            case 7 :
            case 13 :
            case 26 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               return;
            // INSERT binding. parms has 27 entries for 16 SQL parameters. Each nullable column
            // takes a bool flag followed by its value, so indices run ahead of positions: position
            // 3 reads flag parms[2] and value parms[3]. If that flag is true, the folio is written
            // as NULL and parms[3] is never read.
            case 18 :
               stmt.SetParameter(1, (long)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               // A true flag sends SQL NULL typed as Char(15). The value entry beside it is
               // skipped.
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(3, (string)parms[3]);
               }
               // NoAdeudoFecha has no flag, so parms[4] must always hold a DateTime. The same
               // holds for NoAdeudoUsuario in parms[1].
               stmt.SetParameter(4, (DateTime)parms[4]);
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
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 7 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(7, (string)parms[10]);
               }
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 8 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(8, (string)parms[12]);
               }
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 9 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(9, (string)parms[14]);
               }
               if ( (bool)parms[15] )
               {
                  stmt.setNull( 10 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(10, (decimal)parms[16]);
               }
               if ( (bool)parms[17] )
               {
                  stmt.setNull( 11 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(11, (string)parms[18]);
               }
               if ( (bool)parms[19] )
               {
                  stmt.setNull( 12 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(12, (string)parms[20]);
               }
               if ( (bool)parms[21] )
               {
                  stmt.setNull( 13 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(13, (int)parms[22]);
               }
               if ( (bool)parms[23] )
               {
                  stmt.setNull( 14 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(14, (short)parms[24]);
               }
               // The key parts go in last without flags, matching the end of the INSERT column
               // list.
               stmt.SetParameter(15, (string)parms[25]);
               stmt.SetParameter(16, (long)parms[26]);
               return;
            // UPDATE binding. parms also has 27 entries, but NoAdeudoId is not a SET column, so
            // every flag and value index sits one below its INSERT counterpart. For example, the
            // folio flag is parms[1] and its value is parms[2].
            case 19 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[2]);
               }
               // NoAdeudoFecha again has no flag, so parms[3] must hold a DateTime.
               stmt.SetParameter(3, (DateTime)parms[3]);
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(4, (string)parms[5]);
               }
               if ( (bool)parms[6] )
               {
                  stmt.setNull( 5 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(5, (string)parms[7]);
               }
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 6 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(6, (string)parms[9]);
               }
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 7 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(7, (string)parms[11]);
               }
               if ( (bool)parms[12] )
               {
                  stmt.setNull( 8 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(8, (string)parms[13]);
               }
               if ( (bool)parms[14] )
               {
                  stmt.setNull( 9 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(9, (decimal)parms[15]);
               }
               if ( (bool)parms[16] )
               {
                  stmt.setNull( 10 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(10, (string)parms[17]);
               }
               if ( (bool)parms[18] )
               {
                  stmt.setNull( 11 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(11, (string)parms[19]);
               }
               if ( (bool)parms[20] )
               {
                  stmt.setNull( 12 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(12, (int)parms[21]);
               }
               if ( (bool)parms[22] )
               {
                  stmt.setNull( 13 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(13, (short)parms[23]);
               }
               // PredioId is bound without a flag, so it is always written. The next two calls
               // bind the WHERE key from parms[25] and parms[26].
               stmt.SetParameter(14, (long)parms[24]);
               stmt.SetParameter(15, (string)parms[25]);
               stmt.SetParameter(16, (long)parms[26]);
               return;
         }
      }

   }

}

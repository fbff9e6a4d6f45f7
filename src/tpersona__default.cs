/*
 * Maps cursor numbers to SQL statements for the person transaction and moves values between those
 * statements and the caller's buffers. getCursors wraps each definition in a cursor of the
 * matching kind, in def's order, so the number a caller passes to execute is at once the def index
 * and the case label in setParameters and getResults. The Object[] a caller passes to execute has
 * the layout setParameters expects. For example, gxLoad_43's six values for cursor 14 are case
 * 14's three flag/value pairs, and a true flag becomes a typed NULL. After a fetch, getResults
 * copies the row into slot [0] of the caller's typed arrays. def is static, built on the first
 * getCursors call and then shared.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tpersona, the persons of a source (XIPERSONAS), written from the
   /// transaction's calls and buffers. Cursor n is T0002(n+2): 0 and 1 the person (UPDLOCK, NOLOCK),
   /// 2 and 11 the source in XI000003, 3 to 9, 12 to 18 and 25 to 31 the names of the country,
   /// state, region, district, municipality, locality and colony, 10 the person loaded with those
   /// names, 19 the key, 20 and 21 the next and previous key, 22 to 24 the insert, update and
   /// delete, 32 to 57 the rows of other tables that name the person (the delete checks, as 185's
   /// tpersonasweb has them), 58 every key in order, 59 to 65 the countries, states, regions,
   /// districts, municipalities, localities and colonies under the keys above them.
   /// </summary>
   public class tpersona__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// One CursorDef per cursor number, static, so it is filled once and shared by every
      /// instance. Its order must stay aligned with getCursors, setParameters and getResults:
      /// putting a statement in the middle would shift every later number and break callers that
      /// use fixed numbers such as execute(14).
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a new cursor array on each call, built over the shared definitions. Entries 22, 23
      /// and 24 are UpdateCursor because those statements are the INSERT, UPDATE and DELETE. Every
      /// other entry is a ForEachCursor over a SELECT. The array has 66 entries, 0 to 65, one per
      /// def entry.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // cursorDefinitions has to run first: the array below indexes def directly, and with def
         // still null each def[i] would throw NullReferenceException.
         cursorDefinitions();
         // The position in this array is the cursor number used by execute, getStatus and close.
         // For example, gxLoad_43's execute(14) runs def[14], the XIREGIONES name query, and
         // getResults and setParameters handle it under case 14.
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
          ,new ForEachCursor(def[21])
          ,new UpdateCursor(def[22])
          ,new UpdateCursor(def[23])
          ,new UpdateCursor(def[24])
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
          ,new ForEachCursor(def[62])
          ,new ForEachCursor(def[63])
          ,new ForEachCursor(def[64])
          ,new ForEachCursor(def[65])
       };
      }

      /// <summary>
      /// Builds each statement's parameter list and then the statements, only while def is null. A
      /// parameter list describes one statement's @ placeholders in the order setParameters binds
      /// them by position, and is given to the CursorDef of the same number.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test makes every later call skip the work, so the lists and statements are
         // built on first use only.
         if ( def == null )
         {
            // List for cursor 0. Each entry starts with the placeholder name and its SqlDbType.
            // Its place in the list is the 1-based position setParameters uses, so @CveFteMT is
            // position 1 and @CvePersona position 2. CveFteMT is declared Char while the location
            // codes below are VarChar.
            Object[] prmT00022 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            // Cursor 1 takes the same two keys as cursor 0. Its statement differs only in the lock
            // hint, NOLOCK instead of UPDLOCK.
            Object[] prmT00023 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            // Cursor 2 takes the source key alone, for the one-column lookup in XI000003.
            Object[] prmT00024 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0}
            } ;
            // Cursors 3 to 9 take location codes from the top down, and each level adds one code
            // to its parent's list. The country query has one parameter, @CvePais.
            Object[] prmT00025 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0}
            } ;
            // State name (cursor 4): country plus state code, in the order of the AND terms of its
            // WHERE.
            Object[] prmT00026 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0}
            } ;
            // Region name (cursor 5): three codes, matching the three flag/value pairs of case 5.
            Object[] prmT00027 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0}
            } ;
            // District name (cursor 6): four codes.
            Object[] prmT00028 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0}
            } ;
            // Municipality name (cursor 7): five codes.
            Object[] prmT00029 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0}
            } ;
            // Locality name (cursor 8): six codes.
            Object[] prmT000210 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0}
            } ;
            // Colony name (cursor 9): seven codes, the full chain, in the order the WHERE compares
            // them and case 9 binds them.
            Object[] prmT000211 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveColonia",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 10 is the joined read of one person, keyed like cursors 0 and 1 by source and
            // person number.
            Object[] prmT000212 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            // Cursor 11 is the same source lookup as cursor 2, with one parameter.
            Object[] prmT000213 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0}
            } ;
            // Cursors 12 to 18 repeat the country-to-colony name lists. gxLoad_43 to gxLoad_47
            // execute 14 to 18.
            Object[] prmT000214 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0}
            } ;
            Object[] prmT000215 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 14 (regions) takes three codes and is the one gxLoad_43 runs.
            Object[] prmT000216 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 15 (districts) takes four codes, used by gxLoad_44.
            Object[] prmT000217 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 16 (municipalities) takes five codes, used by gxLoad_45.
            Object[] prmT000218 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 17 (localities) takes six codes, used by gxLoad_46.
            Object[] prmT000219 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 18 (colonies) takes seven codes, used by gxLoad_47.
            Object[] prmT000220 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveColonia",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 19 is the key probe that GetKey027 runs. It takes the two key parts.
            Object[] prmT000221 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            // Cursor 20 (next key). Each named placeholder appears twice in its WHERE but is
            // declared once, so only two positions are bound.
            Object[] prmT000222 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            // Cursor 21 (previous key) uses the same two placeholders as cursor 20, each also used
            // twice in its WHERE.
            Object[] prmT000223 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            // Cursor 22, the insert: 38 placeholders in the INSERT's column order. CvePersona
            // comes first, then 29 data columns, CveFteMT at position 31 and the seven location
            // codes at 32 to 38. Case 22 relies on this exact order.
            Object[] prmT000224 = new Object[] {
            new Object[] {"@CvePersona",SqlDbType.Int,100,0} ,
            new Object[] {"@FechaMantenimientoPersona",SqlDbType.DateTime,100,0} ,
            new Object[] {"@UsuarioUltimaModPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@NombreCompletoPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@DireccionPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TipoPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ApellidoPaternoPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ApellidoMaternoPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@NombrePersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@RazonSocialPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@RFCPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CURPPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@GeneroPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ReferenciaPersona01",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ReferenciaPersona02",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ReferenciaPersona03",SqlDbType.VarChar,100,0} ,
            new Object[] {"@FechaNacimientoPersona",SqlDbType.DateTime,100,0} ,
            new Object[] {"@FechaAltaPersona",SqlDbType.DateTime,100,0} ,
            new Object[] {"@PersonaCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaNumExt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaNumInt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaCodigoPostal",SqlDbType.Int,100,0} ,
            new Object[] {"@CveAnteriorPersona",SqlDbType.Decimal,100,0} ,
            new Object[] {"@PersonaDosMunicipio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaDosColonia",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaDosCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaDosNumExt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaDosNumInt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaDosLetra",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaDosCodigoPostal",SqlDbType.Int,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveColonia",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 23, the update: 29 data columns first, the seven location codes at 30 to 36,
            // and the two keys last at 37 and 38 because the WHERE follows the SET list. CveFteMT
            // and CvePersona are not among the SET columns, so an update never changes a person's
            // key.
            Object[] prmT000225 = new Object[] {
            new Object[] {"@FechaMantenimientoPersona",SqlDbType.DateTime,100,0} ,
            new Object[] {"@UsuarioUltimaModPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@NombreCompletoPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@DireccionPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TipoPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ApellidoPaternoPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ApellidoMaternoPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@NombrePersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@RazonSocialPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@RFCPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CURPPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@GeneroPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ReferenciaPersona01",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ReferenciaPersona02",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ReferenciaPersona03",SqlDbType.VarChar,100,0} ,
            new Object[] {"@FechaNacimientoPersona",SqlDbType.DateTime,100,0} ,
            new Object[] {"@FechaAltaPersona",SqlDbType.DateTime,100,0} ,
            new Object[] {"@PersonaCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaNumExt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaNumInt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaCodigoPostal",SqlDbType.Int,100,0} ,
            new Object[] {"@CveAnteriorPersona",SqlDbType.Decimal,100,0} ,
            new Object[] {"@PersonaDosMunicipio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaDosColonia",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaDosCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaDosNumExt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaDosNumInt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaDosLetra",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PersonaDosCodigoPostal",SqlDbType.Int,100,0} ,
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveColonia",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            // Cursor 24, the delete, matches one row by both key parts.
            Object[] prmT000226 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            // Cursors 25 to 31 are a third set of location name lists, of the same shape as 3 to 9
            // and 12 to 18. This one takes the country code.
            Object[] prmT000227 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0}
            } ;
            Object[] prmT000228 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 27 (regions) takes three codes.
            Object[] prmT000229 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0}
            } ;
            Object[] prmT000230 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 29 (municipalities) takes five codes.
            Object[] prmT000231 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0}
            } ;
            Object[] prmT000232 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 31 (colonies) takes all seven codes.
            Object[] prmT000233 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveColonia",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 32 is the first of 26 cursors (32 to 57) that share this two-entry list. Each
            // names the placeholder @CvePersona even where the table's column has another name,
            // such as CvePersonaPropiedad in cursor 33. That lets setParameters bind all of them
            // with identical code.
            Object[] prmT000234 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000235 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000236 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000237 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000238 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000239 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000240 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000241 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000242 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000243 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000244 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000245 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000246 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000247 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000248 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000249 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000250 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000251 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            // Cursors 50 and 51 both query ALSTRASLADODOMINIO, one on STrasladoDominioCompradorId
            // and one on STrasladoDominioVendedorId. A person is therefore found there in either
            // column.
            Object[] prmT000252 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000253 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000254 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            // Cursors 53 and 54 do the same for ALSCAMBIOPROPIETARIO, on its buyer and seller
            // columns.
            Object[] prmT000255 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000256 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000257 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000258 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            Object[] prmT000259 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,100,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,100,0}
            } ;
            // Cursor 58 has no parameters: it reads every person key in key order, and
            // setParameters has no case for it.
            Object[] prmT000260 = new Object[] {
            
            } ;
            // Cursor 59 has no parameters either: it lists every country ordered by name.
            Object[] prmT000261 = new Object[] {
            
            } ;
            // Cursor 60 lists the states of one country, so it needs only the country code.
            Object[] prmT000262 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 61 lists the regions of one state: country and state codes.
            Object[] prmT000263 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 62 lists districts: three codes.
            Object[] prmT000264 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 63 lists municipalities: four codes.
            Object[] prmT000265 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 64 lists localities: five codes.
            Object[] prmT000266 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0}
            } ;
            // Cursor 65 lists colonies: six codes filter the list, and each returned row supplies
            // the seventh.
            Object[] prmT000267 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0}
            } ;
            // Only the statement at index 0 reads WITH (UPDLOCK). Every other SELECT uses NOLOCK,
            // so it neither waits on nor holds shared locks. The next and previous key statements
            // rely on AND binding tighter than OR. Cursor 10's LEFT JOINs return the person even
            // when a location code has no row in its table; the name column is then NULL. The list
            // queries 59 to 65 sort by name, not by code.
            def= new CursorDef[] {
             new CursorDef("T00022", "SELECT [CvePersona], [FechaMantenimientoPersona], [UsuarioUltimaModPersona], [NombreCompletoPersona], [DireccionPersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [RazonSocialPersona], [RFCPersona], [CURPPersona], [GeneroPersona], [ReferenciaPersona01], [ReferenciaPersona02], [ReferenciaPersona03], [FechaNacimientoPersona], [FechaAltaPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [CveAnteriorPersona], [PersonaDosMunicipio], [PersonaDosColonia], [PersonaDosCalle], [PersonaDosNumExt], [PersonaDosNumInt], [PersonaDosLetra], [PersonaDosCodigoPostal], [CveFteMT], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XIPERSONAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00022,1, 0,true,false )
             ,new CursorDef("T00023", "SELECT [CvePersona], [FechaMantenimientoPersona], [UsuarioUltimaModPersona], [NombreCompletoPersona], [DireccionPersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [RazonSocialPersona], [RFCPersona], [CURPPersona], [GeneroPersona], [ReferenciaPersona01], [ReferenciaPersona02], [ReferenciaPersona03], [FechaNacimientoPersona], [FechaAltaPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [CveAnteriorPersona], [PersonaDosMunicipio], [PersonaDosColonia], [PersonaDosCalle], [PersonaDosNumExt], [PersonaDosNumInt], [PersonaDosLetra], [PersonaDosCodigoPostal], [CveFteMT], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00023,1, 0,true,false )
             ,new CursorDef("T00024", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00024,1, 0,true,false )
             ,new CursorDef("T00025", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT00025,1, 0,true,false )
             ,new CursorDef("T00026", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00026,1, 0,true,false )
             ,new CursorDef("T00027", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT00027,1, 0,true,false )
             ,new CursorDef("T00028", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT00028,1, 0,true,false )
             ,new CursorDef("T00029", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT00029,1, 0,true,false )
             ,new CursorDef("T000210", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000210,1, 0,true,false )
             ,new CursorDef("T000211", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT000211,1, 0,true,false )
             ,new CursorDef("T000212", "SELECT TM1.[CvePersona], TM1.[FechaMantenimientoPersona], TM1.[UsuarioUltimaModPersona], TM1.[NombreCompletoPersona], TM1.[DireccionPersona], TM1.[TipoPersona], TM1.[ApellidoPaternoPersona], TM1.[ApellidoMaternoPersona], TM1.[NombrePersona], TM1.[RazonSocialPersona], TM1.[RFCPersona], TM1.[CURPPersona], TM1.[GeneroPersona], TM1.[ReferenciaPersona01], TM1.[ReferenciaPersona02], TM1.[ReferenciaPersona03], TM1.[FechaNacimientoPersona], TM1.[FechaAltaPersona], TM1.[PersonaCalle], TM1.[PersonaNumExt], TM1.[PersonaNumInt], TM1.[PersonaCodigoPostal], TM1.[CveAnteriorPersona], T2.[NombrePais], T3.[NombreEntidadFederativa], T4.[NombreRegion], T5.[NombreDistrito], T6.[NombreMunicipio], T7.[NombreLocalidad], T8.[NombreColonia], TM1.[PersonaDosMunicipio], TM1.[PersonaDosColonia], TM1.[PersonaDosCalle], TM1.[PersonaDosNumExt], TM1.[PersonaDosNumInt], TM1.[PersonaDosLetra], TM1.[PersonaDosCodigoPostal], TM1.[CveFteMT], TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio], TM1.[CveLocalidad], TM1.[CveColonia] FROM ((((((([XIPERSONAS] TM1 WITH (NOLOCK) LEFT JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[CvePais]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = TM1.[CvePais] AND T3.[CveEntidadFederativa] = TM1.[CveEntidadFederativa]) LEFT JOIN [XIREGIONES] T4 WITH (NOLOCK) ON T4.[CvePais] = TM1.[CvePais] AND T4.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T4.[CveRegion] = TM1.[CveRegion]) LEFT JOIN [XIDISTRITOS] T5 WITH (NOLOCK) ON T5.[CvePais] = TM1.[CvePais] AND T5.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T5.[CveRegion] = TM1.[CveRegion] AND T5.[CveDistrito] = TM1.[CveDistrito]) LEFT JOIN [XIMUNICIPIOS] T6 WITH (NOLOCK) ON T6.[CvePais] = TM1.[CvePais] AND T6.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T6.[CveRegion] = TM1.[CveRegion] AND T6.[CveDistrito] = TM1.[CveDistrito] AND T6.[CveMunicipio] = TM1.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T7 WITH (NOLOCK) ON T7.[CvePais] = TM1.[CvePais] AND T7.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T7.[CveRegion] = TM1.[CveRegion] AND T7.[CveDistrito] = TM1.[CveDistrito] AND T7.[CveMunicipio] = TM1.[CveMunicipio] AND T7.[CveLocalidad] = TM1.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T8 WITH (NOLOCK) ON T8.[CvePais] = TM1.[CvePais] AND T8.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T8.[CveRegion] = TM1.[CveRegion] AND T8.[CveDistrito] = TM1.[CveDistrito] AND T8.[CveMunicipio] = TM1.[CveMunicipio] AND T8.[CveLocalidad] = TM1.[CveLocalidad] AND T8.[CveColonia] = TM1.[CveColonia]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CvePersona] = @CvePersona ORDER BY TM1.[CveFteMT], TM1.[CvePersona] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000212,1, 0,true,false )
             ,new CursorDef("T000213", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000213,1, 0,true,false )
             ,new CursorDef("T000214", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT000214,1, 0,true,false )
             ,new CursorDef("T000215", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000215,1, 0,true,false )
             ,new CursorDef("T000216", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT000216,1, 0,true,false )
             ,new CursorDef("T000217", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000217,1, 0,true,false )
             ,new CursorDef("T000218", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000218,1, 0,true,false )
             ,new CursorDef("T000219", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000219,1, 0,true,false )
             ,new CursorDef("T000220", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT000220,1, 0,true,false )
             ,new CursorDef("T000221", "SELECT [CveFteMT], [CvePersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000221,1, 0,true,false )
             ,new CursorDef("T000222", "SELECT TOP 1 [CveFteMT], [CvePersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CvePersona] > @CvePersona) ORDER BY [CveFteMT], [CvePersona] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000222,1, 0,true,false )
             ,new CursorDef("T000223", "SELECT TOP 1 [CveFteMT], [CvePersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CvePersona] < @CvePersona) ORDER BY [CveFteMT] DESC, [CvePersona] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000223,1, 0,true,false )
             ,new CursorDef("T000224", "INSERT INTO [XIPERSONAS]([CvePersona], [FechaMantenimientoPersona], [UsuarioUltimaModPersona], [NombreCompletoPersona], [DireccionPersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [RazonSocialPersona], [RFCPersona], [CURPPersona], [GeneroPersona], [ReferenciaPersona01], [ReferenciaPersona02], [ReferenciaPersona03], [FechaNacimientoPersona], [FechaAltaPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [CveAnteriorPersona], [PersonaDosMunicipio], [PersonaDosColonia], [PersonaDosCalle], [PersonaDosNumExt], [PersonaDosNumInt], [PersonaDosLetra], [PersonaDosCodigoPostal], [CveFteMT], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia]) VALUES(@CvePersona, @FechaMantenimientoPersona, @UsuarioUltimaModPersona, @NombreCompletoPersona, @DireccionPersona, @TipoPersona, @ApellidoPaternoPersona, @ApellidoMaternoPersona, @NombrePersona, @RazonSocialPersona, @RFCPersona, @CURPPersona, @GeneroPersona, @ReferenciaPersona01, @ReferenciaPersona02, @ReferenciaPersona03, @FechaNacimientoPersona, @FechaAltaPersona, @PersonaCalle, @PersonaNumExt, @PersonaNumInt, @PersonaCodigoPostal, @CveAnteriorPersona, @PersonaDosMunicipio, @PersonaDosColonia, @PersonaDosCalle, @PersonaDosNumExt, @PersonaDosNumInt, @PersonaDosLetra, @PersonaDosCodigoPostal, @CveFteMT, @CvePais, @CveEntidadFederativa, @CveRegion, @CveDistrito, @CveMunicipio, @CveLocalidad, @CveColonia) ", GxErrorMask.GX_NOMASK,prmT000224)
             ,new CursorDef("T000225", "UPDATE [XIPERSONAS] SET [FechaMantenimientoPersona]=@FechaMantenimientoPersona, [UsuarioUltimaModPersona]=@UsuarioUltimaModPersona, [NombreCompletoPersona]=@NombreCompletoPersona, [DireccionPersona]=@DireccionPersona, [TipoPersona]=@TipoPersona, [ApellidoPaternoPersona]=@ApellidoPaternoPersona, [ApellidoMaternoPersona]=@ApellidoMaternoPersona, [NombrePersona]=@NombrePersona, [RazonSocialPersona]=@RazonSocialPersona, [RFCPersona]=@RFCPersona, [CURPPersona]=@CURPPersona, [GeneroPersona]=@GeneroPersona, [ReferenciaPersona01]=@ReferenciaPersona01, [ReferenciaPersona02]=@ReferenciaPersona02, [ReferenciaPersona03]=@ReferenciaPersona03, [FechaNacimientoPersona]=@FechaNacimientoPersona, [FechaAltaPersona]=@FechaAltaPersona, [PersonaCalle]=@PersonaCalle, [PersonaNumExt]=@PersonaNumExt, [PersonaNumInt]=@PersonaNumInt, [PersonaCodigoPostal]=@PersonaCodigoPostal, [CveAnteriorPersona]=@CveAnteriorPersona, [PersonaDosMunicipio]=@PersonaDosMunicipio, [PersonaDosColonia]=@PersonaDosColonia, [PersonaDosCalle]=@PersonaDosCalle, [PersonaDosNumExt]=@PersonaDosNumExt, [PersonaDosNumInt]=@PersonaDosNumInt, [PersonaDosLetra]=@PersonaDosLetra, [PersonaDosCodigoPostal]=@PersonaDosCodigoPostal, [CvePais]=@CvePais, [CveEntidadFederativa]=@CveEntidadFederativa, [CveRegion]=@CveRegion, [CveDistrito]=@CveDistrito, [CveMunicipio]=@CveMunicipio, [CveLocalidad]=@CveLocalidad, [CveColonia]=@CveColonia WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ", GxErrorMask.GX_NOMASK,prmT000225)
             ,new CursorDef("T000226", "DELETE FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ", GxErrorMask.GX_NOMASK,prmT000226)
             ,new CursorDef("T000227", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",true, GxErrorMask.GX_NOMASK, false, this,prmT000227,1, 0,true,false )
             ,new CursorDef("T000228", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000228,1, 0,true,false )
             ,new CursorDef("T000229", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ",true, GxErrorMask.GX_NOMASK, false, this,prmT000229,1, 0,true,false )
             ,new CursorDef("T000230", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000230,1, 0,true,false )
             ,new CursorDef("T000231", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000231,1, 0,true,false )
             ,new CursorDef("T000232", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT000232,1, 0,true,false )
             ,new CursorDef("T000233", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT000233,1, 0,true,false )
             ,new CursorDef("T000234", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000234,1, 0,true,false )
             ,new CursorDef("T000235", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId], [CvePersonaPropiedad] FROM [ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersonaPropiedad] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000235,1, 0,true,false )
             ,new CursorDef("T000236", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000236,1, 0,true,false )
             ,new CursorDef("T000237", "SELECT TOP 1 [CveFteMT], [PredioId], [USUFructuariosPredioCvePersona] FROM [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [USUFructuariosPredioCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000237,1, 0,true,false )
             ,new CursorDef("T000238", "SELECT TOP 1 [CveFteMT], [PredioId], [COPropietarioPredioCvePersona] FROM [ALPREDIOZALVIREXCOPROPIETARIOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [COPropietarioPredioCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000238,1, 0,true,false )
             ,new CursorDef("T000239", "SELECT TOP 1 [CveFteMT], [PredioId], [MancomunadosPredioCvePersona] FROM [ALPREDIOZALVIREXMANCOMUNADOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MancomunadosPredioCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000239,1, 0,true,false )
             ,new CursorDef("T000240", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId], [MancomunadoCvePersona] FROM [ALSINCORPORACIONGTOMANCOMUNADO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [MancomunadoCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000240,1, 0,true,false )
             ,new CursorDef("T000241", "SELECT TOP 1 [CveFteMT], [SCuotaMinimaId] FROM [ALSCUOTAMINIMA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCuotaMinimaCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000241,1, 0,true,false )
             ,new CursorDef("T000242", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPredioObnoviaCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000242,1, 0,true,false )
             ,new CursorDef("T000243", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId], [USUFructuarioCvePersona] FROM [ALSINCORPORACIONGTOUSUFRUCTUARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [USUFructuarioCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000243,1, 0,true,false )
             ,new CursorDef("T000244", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId], [COPropietarioCvePersona] FROM [ALSINCORPORACIONGTOCOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [COPropietarioCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000244,1, 0,true,false )
             ,new CursorDef("T000245", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaCvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000245,1, 0,true,false )
             ,new CursorDef("T000246", "SELECT TOP 1 [CveFteMT], [SolCambioSuperficieId] FROM [ALSOLCAMBIOSUPERFICIE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolCambioSuperficiePropId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000246,1, 0,true,false )
             ,new CursorDef("T000247", "SELECT TOP 1 [CveFteMT], [SolIncPredialId] FROM [ALSOLINCPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolIncPredialPropietarioId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000247,1, 0,true,false )
             ,new CursorDef("T000248", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFolio] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000248,1, 0,true,false )
             ,new CursorDef("T000249", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000249,1, 0,true,false )
             ,new CursorDef("T000250", "SELECT TOP 1 [CveFteMT], [SModificacionDatosCatastalesId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionDatosCatastalesPersonaId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000250,1, 0,true,false )
             ,new CursorDef("T000251", "SELECT TOP 1 [CveFteMT], [SCedulasCatastralesId] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000251,1, 0,true,false )
             ,new CursorDef("T000252", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioCompradorId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000252,1, 0,true,false )
             ,new CursorDef("T000253", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasladoDominioVendedorId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000253,1, 0,true,false )
             ,new CursorDef("T000254", "SELECT TOP 1 [CveFteMT], [SManifiestoConstruccionId] FROM [ALSMANIFIESTOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SManifiestoConstruccionPropietarioId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000254,1, 0,true,false )
             ,new CursorDef("T000255", "SELECT TOP 1 [CveFteMT], [SCambioPropietarioId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCambioPropietarioCompradorId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000255,1, 0,true,false )
             ,new CursorDef("T000256", "SELECT TOP 1 [CveFteMT], [SCambioPropietarioId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCambioPropietarioVendedorId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000256,1, 0,true,false )
             ,new CursorDef("T000257", "SELECT TOP 1 [CveFteMT], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId] FROM [ALSMODIFICACIONPADRON] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionPadronPropietarioId] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000257,1, 0,true,false )
             ,new CursorDef("T000258", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000258,1, 0,true,false )
             ,new CursorDef("T000259", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT000259,1, 0,true,false )
             ,new CursorDef("T000260", "SELECT [CveFteMT], [CvePersona] FROM [XIPERSONAS] WITH (NOLOCK) ORDER BY [CveFteMT], [CvePersona] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000260,100, 0,true,false )
             ,new CursorDef("T000261", "SELECT [NombrePais], [CvePais] FROM [XIPAISES] WITH (NOLOCK) ORDER BY [NombrePais] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000261,100, 0,true,false )
             ,new CursorDef("T000262", "SELECT [CvePais], [NombreEntidadFederativa], [CveEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais ORDER BY [NombreEntidadFederativa] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000262,100, 0,true,false )
             ,new CursorDef("T000263", "SELECT [CvePais], [CveEntidadFederativa], [NombreRegion], [CveRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000263,100, 0,true,false )
             ,new CursorDef("T000264", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [NombreDistrito], [CveDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000264,100, 0,true,false )
             ,new CursorDef("T000265", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [NombreMunicipio], [CveMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000265,100, 0,true,false )
             ,new CursorDef("T000266", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreLocalidad], [CveLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000266,100, 0,true,false )
             ,new CursorDef("T000267", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreColonia], [CveColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad ORDER BY [NombreColonia] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000267,100, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into the caller's buffers. Each buf[i] is a typed
      /// one-element array, and the value goes into slot [0] through a getter that matches the
      /// column type. Column numbers start at 1 and buffer indexes at 0. The cast on each buf entry
      /// must match the array the caller made, or it throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no default, so an unlisted number, such as the write cursors 22 to 24, leaves
         // every buffer untouched.
         switch ( cursor )
         {
               // Cursor 0's 38 columns fill 45 slots. Columns 1 to 31 go one to one into buf[0] to
               // buf[30]. Each of the seven location codes (columns 32 to 38) then takes two
               // slots: the value, and a wasNull flag read from the same column. For example,
               // CvePais (column 32) lands in buf[31] with its flag in buf[32], and CveColonia
               // (column 38) in buf[43] and buf[44].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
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
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17) ;
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((int[]) buf[21])[0] = rslt.getInt(22) ;
                  ((long[]) buf[22])[0] = rslt.getLong(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  ((string[]) buf[25])[0] = rslt.getVarchar(26) ;
                  ((string[]) buf[26])[0] = rslt.getVarchar(27) ;
                  ((string[]) buf[27])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[28])[0] = rslt.getVarchar(29) ;
                  ((int[]) buf[29])[0] = rslt.getInt(30) ;
                  ((string[]) buf[30])[0] = rslt.getVarchar(31) ;
                  ((string[]) buf[31])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(32);
                  ((string[]) buf[33])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(33);
                  ((string[]) buf[35])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(34);
                  ((string[]) buf[37])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(35);
                  ((string[]) buf[39])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(36);
                  ((string[]) buf[41])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(37);
                  ((string[]) buf[43])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(38);
                  // Each case ends in return, so no case runs into the next one.
                  return;
               // Cursor 1 fills the same 45 slots as cursor 0, which is why getByPrimaryKey takes
               // T00023_A1127CvePa and T00023_n1127CvePa from the value and flag of column 32.
               // Column 17 is read with getGXDate, columns 2 and 18 with getGXDateTime.
               // CveAnteriorPersona is read as a long.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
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
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17) ;
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((int[]) buf[21])[0] = rslt.getInt(22) ;
                  ((long[]) buf[22])[0] = rslt.getLong(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  ((string[]) buf[25])[0] = rslt.getVarchar(26) ;
                  ((string[]) buf[26])[0] = rslt.getVarchar(27) ;
                  ((string[]) buf[27])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[28])[0] = rslt.getVarchar(29) ;
                  ((int[]) buf[29])[0] = rslt.getInt(30) ;
                  ((string[]) buf[30])[0] = rslt.getVarchar(31) ;
                  ((string[]) buf[31])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(32);
                  ((string[]) buf[33])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(33);
                  ((string[]) buf[35])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(34);
                  ((string[]) buf[37])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(35);
                  ((string[]) buf[39])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(36);
                  ((string[]) buf[41])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(37);
                  ((string[]) buf[43])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(38);
                  return;
               // Cursor 2 copies the single CveFteMT column of the XI000003 row into buf[0].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 3 copies NombrePais, the only column of its XIPAISES row.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 4 copies NombreEntidadFederativa from XIENTIDADESFEDERATIVAS.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 5 copies NombreRegion from XIREGIONES.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 6 copies NombreDistrito from XIDISTRITOS.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 7 copies NombreMunicipio from XIMUNICIPIOS.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 8 copies NombreLocalidad from XILOCALIDADES.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 9 copies NombreColonia from XICOLONIAS.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 10's 45 columns fill 52 slots. buf[0] to buf[22] are the person fields.
               // buf[23] to buf[29] are the seven joined names, read with no null flag, then the
               // PersonaDos fields up to buf[36]. CveFteMT is buf[37], and the seven location
               // codes take value/flag pairs from buf[38]. For example, CveColonia (column 45)
               // lands in buf[50] with its flag in buf[51].
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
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
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17) ;
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((int[]) buf[21])[0] = rslt.getInt(22) ;
                  ((long[]) buf[22])[0] = rslt.getLong(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  ((string[]) buf[25])[0] = rslt.getVarchar(26) ;
                  ((string[]) buf[26])[0] = rslt.getVarchar(27) ;
                  ((string[]) buf[27])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[28])[0] = rslt.getVarchar(29) ;
                  ((string[]) buf[29])[0] = rslt.getVarchar(30) ;
                  ((string[]) buf[30])[0] = rslt.getVarchar(31) ;
                  ((string[]) buf[31])[0] = rslt.getVarchar(32) ;
                  ((string[]) buf[32])[0] = rslt.getVarchar(33) ;
                  ((string[]) buf[33])[0] = rslt.getVarchar(34) ;
                  ((string[]) buf[34])[0] = rslt.getVarchar(35) ;
                  ((string[]) buf[35])[0] = rslt.getVarchar(36) ;
                  ((int[]) buf[36])[0] = rslt.getInt(37) ;
                  ((string[]) buf[37])[0] = rslt.getVarchar(38) ;
                  ((string[]) buf[38])[0] = rslt.getVarchar(39) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(39);
                  ((string[]) buf[40])[0] = rslt.getVarchar(40) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(40);
                  ((string[]) buf[42])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(41);
                  ((string[]) buf[44])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(42);
                  ((string[]) buf[46])[0] = rslt.getVarchar(43) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(43);
                  ((string[]) buf[48])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(44);
                  ((string[]) buf[50])[0] = rslt.getVarchar(45) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(45);
                  return;
               // Cursor 11 copies CveFteMT exactly as cursor 2 does.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 12 copies the country name into buf[0].
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 13 copies the state name.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 14 copies the region name. gxLoad_43 reads it back as
               // T000216_A1132Nombr[0].
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 15 copies the district name, read by gxLoad_44 as T000217_A1123Nombr[0].
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 16 copies the municipality name, read by gxLoad_45 as
               // T000218_A1147Nombr[0].
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 17 copies the locality name, read by gxLoad_46 as T000219_A1142Nombr[0].
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 18 copies the colony name, read by gxLoad_47 as T000220_A1171Nombr[0].
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 19 copies the two key columns. GetKey027 tests only the cursor status, so
               // it never reads these copies.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 20 copies the next key. With keys A/5, A/7 and B/1, a current key of A/5
               // yields A/7, and A/7 yields B/1 through the CveFteMT > branch. From the last key,
               // no row comes back.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 21 copies the previous key. Descending order with TOP 1 gives the nearest
               // smaller key, so with the same data B/1 yields A/7.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 25 copies the country name from the third set of name queries.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 26 copies the state name.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 27 copies the region name.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 28 copies the district name.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 29 copies the municipality name.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 30 copies the locality name.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 31 copies the colony name.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 32 copies the first row of AL23SOLICITUDDATOSESCRITURALES that names the
               // person: CveFteMT and the int SolicitudDatosEscrituralesID.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 33 copies ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD: source, a long
               // STrasladoDominioId and the int CvePersonaPropiedad.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 34 copies ALSDEVOLUCIONESZALVIREX: source and a long id.
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Cursor 35 copies ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO: source, a long PredioId
               // and the int person column.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 36 copies ALPREDIOZALVIREXCOPROPIETARIOPREDIO, with the same long/int
               // layout as cursor 35.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 37 copies ALPREDIOZALVIREXMANCOMUNADOPREDIO, again source, long PredioId
               // and int person.
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 38 copies ALSINCORPORACIONGTOMANCOMUNADO, where both the id and the person
               // column are read as int.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 39 copies ALSCUOTAMINIMA: source and an int id.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 40 copies ALSMODIFICACIONPREDIOGTO: source and an int id.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 41 copies ALSINCORPORACIONGTOUSUFRUCTUARIOS: source and two ints.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 42 copies ALSINCORPORACIONGTOCOPROPIETARIO: source and two ints.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 43 copies ALSINCORPORACIONGTO: source and an int id.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 44 copies ALSOLCAMBIOSUPERFICIE: source and an int id.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 45 copies ALSOLINCPREDIAL: source and an int id.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 46 copies COQTRASLADODOMINIO: source and the long TrasladoDominioFolio.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Cursor 47 copies MASOLICITUDNOTIFICACION's four-part key: source, the text
               // TipoIngresoId, a long and an int.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // Cursor 48 copies ALSMODIFICACIONDATOSCATASTALES: source and an int id.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 49 copies ALSCEDULASCATASTRALES: source and an int id.
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 50 copies the ALSTRASLADODOMINIO row matched on the buyer column: source
               // and a long id.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Cursor 51 copies the same table's row matched on the seller column, with the same
               // layout as cursor 50.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Cursor 52 copies ALSMANIFIESTOCONSTRUCCION: source and a long id.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Cursor 53 copies the ALSCAMBIOPROPIETARIO row matched on the buyer column.
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Cursor 54 copies the ALSCAMBIOPROPIETARIO row matched on the seller column.
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Cursor 55 copies ALSMODIFICACIONPADRON: source, two text columns and a long id.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // Cursor 56 copies TLSOLICITUD: source, two ints and a long SolicitudId.
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // Cursor 57 copies ALPREDIO: source and a long PredioId.
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Cursor 58 copies one key per fetched row, in key order.
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 59 puts the country name first and its code second, because the SELECT
               // lists NombrePais before CvePais.
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // Cursor 60 copies country code, state name and state code. The name always sits
               // just before the code of its own level.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Cursor 61 copies the two parent codes, then the region name and code.
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
               // Cursor 62 copies three parent codes, then the district name and code.
               case 62 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // Cursor 63 copies four parent codes, then the municipality name and code.
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // Cursor 64 copies five parent codes, then the locality name and code.
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  return;
               // Cursor 65 copies six parent codes, then the colony name at buf[6] and its code at
               // buf[7].
               case 65 :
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
      /// Binds a caller's parms to the statement's positional parameters. A key that can be null
      /// arrives as two entries, a bool flag and then the value: a true flag binds a NULL of the
      /// column's SqlDbType, otherwise the value is bound. CveFteMT is bound directly in every case
      /// that uses it, and CvePersona always comes with a flag. The casts fix the element types a
      /// caller must pass: a boxed long where (int) is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // There is no case for cursors 58 and 59, which have no parameters, or for any unlisted
         // number. Those calls bind nothing.
         switch ( cursor )
         {
               // Cursor 0: parms[0] is CveFteMT at position 1, and parms[1] and parms[2] are the
               // CvePersona flag and value at position 2. The layout is {A42CveFteM, n1240CvePe,
               // A1240CvePe}, as GetKey027 and getByPrimaryKey build it.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 1 binds the same three entries as cursor 0. With n1240CvePe true, position
               // 2 is sent as a NULL Int whatever A1240CvePe holds.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 2 takes only the source key, with no flag.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 3: one flag/value pair for the country code. parms[0] true sends NULL,
               // otherwise parms[1] is bound.
               case 3 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cursor 4: two pairs, country and state. Pair k uses parms[2k-2] as the flag and
               // parms[2k-1] as the value for position k.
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
                  return;
               // Cursor 5: three pairs. The region code sits at parms[4] (flag) and parms[5]
               // (value), bound to position 3.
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
                  return;
               // Cursor 6: four pairs. The district code is parms[6] and parms[7], bound to
               // position 4.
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
                  return;
               // Cursor 7: five pairs, ending with the municipality code at parms[8] and parms[9].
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
                  return;
               // Cursor 8: six pairs. The locality code is parms[10] and parms[11], bound to
               // position 6.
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
               // Cursor 9: seven pairs over fourteen entries. The colony code is parms[12] and
               // parms[13], bound to position 7.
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
               // Cursor 10 uses the same key layout as cursors 0 and 1: source direct, then the
               // flagged person number.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 11 takes the source key alone, like cursor 2.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 12: one pair, the country code.
               case 12 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cursor 13: two pairs, country and state.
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
                  return;
               // Cursor 14: three pairs, in the order gxLoad_43 builds them: {n1127CvePa,
               // A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe}.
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
                  return;
               // Cursor 15: four pairs, from gxLoad_44, with the district flag and value last.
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
                  return;
               // Cursor 16: five pairs, from gxLoad_45.
               case 16 :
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
               // Cursor 17: six pairs, from gxLoad_46.
               case 17 :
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
               // Cursor 18: seven pairs, from gxLoad_47. Any single code can be sent as NULL on
               // its own, since each has its own flag.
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
               // Cursor 19, the key probe of GetKey027: source direct, person number with its
               // flag.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 20 (next key): two positions only, even though the SQL names each
               // placeholder twice.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 21 (previous key) binds the same two positions as cursor 20.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 22, the insert. parms[0] and parms[1] are the CvePersona flag and value at
               // position 1. From parms[2] on, the index equals the position, so parms[2] to
               // parms[31] go to positions 2 to 31, ending with CveFteMT. The seven location codes
               // then follow as flagged pairs from parms[32], for positions 32 to 38.
               case 22 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  // The data columns here are bound with no null flag, so each must hold a value
                  // of the cast type.
                  stmt.SetParameter(2, (DateTime)parms[2]);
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
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameter(15, (string)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  // Positions 17 and 18 are the birth date and the registration date, both passed
                  // as DateTime.
                  stmt.SetParameter(17, (DateTime)parms[17]);
                  stmt.SetParameter(18, (DateTime)parms[18]);
                  stmt.SetParameter(19, (string)parms[19]);
                  stmt.SetParameter(20, (string)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  // Position 22, PersonaCodigoPostal, must be boxed as int. Position 23,
                  // CveAnteriorPersona, must be boxed as long although its parameter is declared
                  // Decimal.
                  stmt.SetParameter(22, (int)parms[22]);
                  stmt.SetParameter(23, (long)parms[23]);
                  stmt.SetParameter(24, (string)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  stmt.SetParameter(26, (string)parms[26]);
                  stmt.SetParameter(27, (string)parms[27]);
                  stmt.SetParameter(28, (string)parms[28]);
                  stmt.SetParameter(29, (string)parms[29]);
                  // Position 30, PersonaDosCodigoPostal, is an int. Position 31 is the source key
                  // CveFteMT.
                  stmt.SetParameter(30, (int)parms[30]);
                  stmt.SetParameter(31, (string)parms[31]);
                  // First of the seven location pairs: the CvePais flag parms[32] and value
                  // parms[33] go to position 32. The flag of pair k sits at parms[30+2k] and its
                  // value at parms[31+2k].
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 32 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 33 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 35 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 36 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 37 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[43]);
                  }
                  // Last pair: the colony flag parms[44] and value parms[45] go to position 38,
                  // for 46 entries in all.
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 38 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(38, (string)parms[45]);
                  }
                  return;
               // Cursor 23, the update. parms[0] to parms[28] go to positions 1 to 29, one place
               // off, because nothing flagged comes first. The seven location pairs follow at
               // parms[29] to parms[42] for positions 30 to 36, then the keys at 37 and 38.
               case 23 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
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
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  // Positions 16 and 17 are the two DateTime data columns in this list.
                  stmt.SetParameter(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  // Position 21, PersonaCodigoPostal, must be boxed as int, and position 22,
                  // CveAnteriorPersona, as long.
                  stmt.SetParameter(22, (long)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (int)parms[28]);
                  // First location pair: the CvePais flag parms[29] and value parms[30] go to
                  // position 30. Pair k uses parms[27+2k] and parms[28+2k] for position 29+k.
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 31 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 32 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 33 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 35 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 36 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[42]);
                  }
                  // The WHERE keys come last: CveFteMT from parms[43] goes to position 37, bound
                  // directly.
                  stmt.SetParameter(37, (string)parms[43]);
                  // CvePersona's flag parms[44] and value parms[45] go to position 38, the last
                  // position of the update.
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 38 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(38, (int)parms[45]);
                  }
                  return;
               // Cursor 24, the delete: the usual source key and flagged person number.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 25: one pair, the country code.
               case 25 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cursor 26: country and state pairs.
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
                  return;
               // Cursor 27: three pairs, up to the region code.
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
                  return;
               // Cursor 28: four pairs, up to the district code.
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
                  return;
               // Cursor 29: five pairs, up to the municipality code.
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
                  return;
               // Cursor 30: six pairs, up to the locality code.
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
                  return;
               // Cursor 31: seven pairs, the full chain down to the colony code.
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
               // Cursor 32, first of the checks 32 to 57. All 26 cases bind the same {CveFteMT,
               // flag, CvePersona} layout, because each statement names its person column's
               // placeholder @CvePersona.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 33: @CvePersona is compared with CvePersonaPropiedad in the SQL, but the
               // binding is identical to cursor 32.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 34 binds the same key layout.
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 35 binds the same key; its SQL compares USUFructuariosPredioCvePersona.
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 36 binds the same key; its SQL compares COPropietarioPredioCvePersona.
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 37 binds the same key; its SQL compares MancomunadosPredioCvePersona.
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 38 binds the same key; its SQL compares MancomunadoCvePersona.
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 39 binds the same key; its SQL compares SCuotaMinimaCvePersona.
               case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 40 binds the same key for ALSMODIFICACIONPREDIOGTO.
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 41 binds the same key for ALSINCORPORACIONGTOUSUFRUCTUARIOS.
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 42 binds the same key for ALSINCORPORACIONGTOCOPROPIETARIO.
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 43 binds the same key for ALSINCORPORACIONGTO.
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 44 binds the same key; its SQL compares SolCambioSuperficiePropId.
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 45 binds the same key; its SQL compares SolIncPredialPropietarioId.
               case 45 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 46 binds the same key for COQTRASLADODOMINIO.
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 47 binds the same key for MASOLICITUDNOTIFICACION.
               case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 48 binds the same key; its SQL compares
               // SModificacionDatosCatastalesPersonaId.
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 49 binds the same key for ALSCEDULASCATASTRALES.
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 50 binds the same key for the buyer-column query of ALSTRASLADODOMINIO.
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 51 binds the same key for the seller-column query of ALSTRASLADODOMINIO.
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 52 binds the same key for ALSMANIFIESTOCONSTRUCCION.
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 53 binds the same key for the buyer-column query of ALSCAMBIOPROPIETARIO.
               case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 54 binds the same key for the seller-column query of ALSCAMBIOPROPIETARIO.
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 55 binds the same key for ALSMODIFICACIONPADRON.
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 56 binds the same key for TLSOLICITUD.
               case 56 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 57, the last check, binds the same key for ALPREDIO.
               case 57 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 60 binds one pair, the country whose states are listed. A true flag sends
               // NULL instead of a code.
               case 60 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cursor 61 binds two pairs, country and state, for the region list.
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
                  return;
               // Cursor 62 binds three pairs for the district list.
               case 62 :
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
               // Cursor 63 binds four pairs for the municipality list.
               case 63 :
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
               // Cursor 64 binds five pairs for the locality list.
               case 64 :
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
               // Cursor 65 binds six pairs for the colony list: the codes of every level above the
               // colony.
               case 65 :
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
         }
      }
   }
}

/*
 * Holds the SQL Server statements, parameter lists and column readers for one record in
 * ALSINCORPORACIONGTO and its three child tables (co-owners, usufructuaries and MANCOMUNADO joint
 * holders), plus name lookups in person, place and catalogue tables. getCursors builds cursor
 * objects over a static array of definitions that cursorDefinitions fills once, and a cursor
 * number is a position in that array. Before a statement runs, setParameters copies the caller's
 * parms into that number's positional parameters. After each fetched row, getResults copies the
 * columns into the caller's one-element buffers. The definition array and the two switches must
 * stay in step, index for index.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement catalogue of calvidexcpia (written from the page's calls and buffers; its own helper is
   /// not in the repo). Cursor n is cursor n of its execute calls: 0 to 8 the usufructuary, co-owner and
   /// joint-holder rows (held, read) and their person; 9 and 10 the request (ALSINCORPORACIONGTO), held and
   /// read; 11 to 31 the request's lookups (the taxpayer, the places of the person, the notification and
   /// the parcel, the notary, the physical state, use, sector, subsector and kind of tenure); 32 the
   /// request with all of them; 33 to 53 the same lookups for gxLoad_113 to gxLoad_133; 54 the key; 55
   /// and 56 the next and previous key; 57 to 59 insert, update and delete; 60 to 80 the lookups before a
   /// delete; 81 the keys in order; 82 to 88, 89 to 96 and 97 to 104 the joint holders, co-owners and
   /// usufructuaries (row, person, key, insert, update, delete, person, rows of a request).
   /// </summary>
   public class calvidexcpia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, in def order, so element n of the result runs def[n],
      /// and n is the number later handed to getResults and setParameters. Positions 57 to 59, 85,
      /// 86, 92 to 94 and 100 to 102 hold INSERT, UPDATE or DELETE statements and get an
      /// UpdateCursor. Every other position runs a SELECT and gets a ForEachCursor. Each call makes
      /// a new array and new cursor objects, but all of them wrap the same shared definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first: def is null until cursorDefinitions fills it, and reading def[0] from
         // a null array would throw NullReferenceException.
         cursorDefinitions();
         // Indexes here, in def and in the switch cases move together. If a definition were
         // inserted at def[9], the full request read now asked for as cursor 9 would become
         // def[10], and case 9 of getResults would then try to read the new statement's row as 81
         // request columns.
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
          ,new UpdateCursor(def[57])
          ,new UpdateCursor(def[58])
          ,new UpdateCursor(def[59])
          ,new ForEachCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new ForEachCursor(def[62])
          ,new ForEachCursor(def[63])
          ,new ForEachCursor(def[64])
          ,new ForEachCursor(def[65])
          ,new ForEachCursor(def[66])
          ,new ForEachCursor(def[67])
          ,new ForEachCursor(def[68])
          ,new ForEachCursor(def[69])
          ,new ForEachCursor(def[70])
          ,new ForEachCursor(def[71])
          ,new ForEachCursor(def[72])
          ,new ForEachCursor(def[73])
          ,new ForEachCursor(def[74])
          ,new ForEachCursor(def[75])
          ,new ForEachCursor(def[76])
          ,new ForEachCursor(def[77])
          ,new ForEachCursor(def[78])
          ,new ForEachCursor(def[79])
          ,new ForEachCursor(def[80])
          ,new ForEachCursor(def[81])
          ,new ForEachCursor(def[82])
          ,new ForEachCursor(def[83])
          ,new ForEachCursor(def[84])
          ,new UpdateCursor(def[85])
          ,new UpdateCursor(def[86])
          ,new ForEachCursor(def[87])
          ,new ForEachCursor(def[88])
          ,new ForEachCursor(def[89])
          ,new ForEachCursor(def[90])
          ,new ForEachCursor(def[91])
          ,new UpdateCursor(def[92])
          ,new UpdateCursor(def[93])
          ,new UpdateCursor(def[94])
          ,new ForEachCursor(def[95])
          ,new ForEachCursor(def[96])
          ,new ForEachCursor(def[97])
          ,new ForEachCursor(def[98])
          ,new ForEachCursor(def[99])
          ,new UpdateCursor(def[100])
          ,new UpdateCursor(def[101])
          ,new UpdateCursor(def[102])
          ,new ForEachCursor(def[103])
          ,new ForEachCursor(def[104])
       };
    }

    /// <summary>
    /// Static, so it is shared by every instance of the helper, filled once by cursorDefinitions
    /// and only read afterwards. It holds 105 entries, and getCursors reads def[0] to def[104], so
    /// the two lengths must match.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds each statement's parameter list, then the CursorDef array. Each prm array lists the
    /// statement's parameters in binding order as name, SqlDbType, size and decimals. Its n-th
    /// entry names the value that setParameters puts at position n for the matching cursor. The prm
    /// arrays are locals and survive only through the CursorDef objects that hold them.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Skips the whole build once def is set, so later getCursors calls reuse the definitions
       // made by the first call.
       if ( def == null )
       {
          // Key of one usufructuary row, for cursor 0, the UPDLOCK read: CveFteMT as Char(10),
          // then the request id and USUFructuarioCvePersona as Int. setParameters case 0 fills
          // positions 1 to 3 from parms[0] as a string and from parms[1] and parms[2] as ints, so
          // callers must pass the values in this order. The same order appears in the three
          // equality tests of the WHERE clause.
          Object[] prmT00682;
          prmT00682 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@USUFructuarioCvePersona",SqlDbType.Int,9,0}
          };
          // Same three key parts, for cursor 1, the NOLOCK read of the same usufructuary row.
          // Cursor 1 shares case 0's binding code, so the two arrays must keep the same order and
          // types.
          Object[] prmT00683;
          prmT00683 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@USUFructuarioCvePersona",SqlDbType.Int,9,0}
          };
          // Two parameters for cursor 2, which looks the usufructuary up in XIPERSONAS: CveFteMT
          // and the person number. The request id is not needed because the person table is
          // matched on CveFteMT and CvePersona only. Cursor 2 falls in the string-then-int group
          // of setParameters.
          Object[] prmT00684;
          prmT00684 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@USUFructuarioCvePersona",SqlDbType.Int,9,0}
          };
          // Key of one co-owner row, for cursor 3, read with UPDLOCK from
          // ALSINCORPORACIONGTOCOPROPIETARIO. It is bound by the three-value group: CveFteMT as a
          // string, the request id as an int and COPropietarioCvePersona as an int.
          Object[] prmT00685;
          prmT00685 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@COPropietarioCvePersona",SqlDbType.Int,9,0}
          };
          // Same key as cursor 3, for cursor 4, the NOLOCK read of the co-owner row, which returns
          // share and owner type without holding the row.
          Object[] prmT00686;
          prmT00686 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@COPropietarioCvePersona",SqlDbType.Int,9,0}
          };
          // CveFteMT and the co-owner's person number, for cursor 5. That XIPERSONAS read returns
          // name, address and RFC, the one person lookup here that includes DireccionPersona.
          Object[] prmT00687;
          prmT00687 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@COPropietarioCvePersona",SqlDbType.Int,9,0}
          };
          // Key of one joint-holder row in ALSINCORPORACIONGTOMANCOMUNADO, for cursor 6 (UPDLOCK).
          // That table's row consists only of these three key columns, so the read shows that the
          // row exists and holds it for the rest of the transaction.
          Object[] prmT00688;
          prmT00688 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@MancomunadoCvePersona",SqlDbType.Int,9,0}
          };
          // Same key as cursor 6, for cursor 7, the NOLOCK read of the joint-holder row.
          Object[] prmT00689;
          prmT00689 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@MancomunadoCvePersona",SqlDbType.Int,9,0}
          };
          // CveFteMT and MancomunadoCvePersona, for cursor 8, which reads the holder's full name
          // and RFC from XIPERSONAS.
          Object[] prmT006810;
          prmT006810 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@MancomunadoCvePersona",SqlDbType.Int,9,0}
          };
          // Request key, CveFteMT plus SIncorporacionObnoviaId, for cursor 9. That cursor reads
          // every stored column of ALSINCORPORACIONGTO under UPDLOCK, so the row stays held until
          // the transaction ends and another writer cannot change it between the read and a
          // following UPDATE or DELETE.
          Object[] prmT006811;
          prmT006811 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0}
          };
          // Same request key, for cursor 10, the NOLOCK copy of the full-row read. getResults
          // handles cursors 9 and 10 with the same 81-column code.
          Object[] prmT006812;
          prmT006812 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0}
          };
          // CveFteMT and the request's person number, for cursor 11. That cursor reads the
          // person's names, RFC, CURP, street, numbers, postal code, phone and seven place codes.
          // Cursors 12 to 15 take those codes back as input.
          Object[] prmT006813;
          prmT006813 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaCvePersona",SqlDbType.Int,9,0}
          };
          // Country and state codes of the person, VarChar(3) each, for cursor 12's state-name
          // lookup. Either code may be sent as SQL NULL. setParameters case 12 reads a flag before
          // each value because getResults reports these person columns with null flags.
          Object[] prmT006814;
          prmT006814 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPerPais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerEntFed",SqlDbType.VarChar,3,0}
          };
          // Five codes, country to municipality, for cursor 13's lookup in XIMUNICIPIOS, in the
          // order country, state, region, district, municipality, matching the five equality
          // tests. A code bound as NULL makes its equality test false, so no row and no name come
          // back.
          Object[] prmT006815;
          prmT006815 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPerPais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerEntFed",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerDistrito",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerMunicipio",SqlDbType.VarChar,3,0}
          };
          // Six codes for cursor 14's locality lookup: the five above plus CveLocalidad, which is
          // VarChar(10) while the higher levels are VarChar(3).
          Object[] prmT006816;
          prmT006816 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPerPais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerEntFed",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerDistrito",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerMunicipio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerLocalidad",SqlDbType.VarChar,10,0}
          };
          // Seven codes down to CveColonia (VarChar(10)), for cursor 15. They are bound in case 15
          // from fourteen parms slots, one flag and one value per code.
          Object[] prmT006817;
          prmT006817 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPerPais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerEntFed",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerDistrito",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerMunicipio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@SIncorporacionObnoviaPerColonia",SqlDbType.VarChar,10,0}
          };
          // CveFteMT and the physical-state id (Int), for cursor 16's name lookup in
          // ALESTADOFISICO. Both values are required, and the string-then-int group of
          // setParameters binds them.
          Object[] prmT006818;
          prmT006818 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaEdoFisico",SqlDbType.Int,9,0}
          };
          // CveFteMT and the use id, for cursor 17's name lookup in ALUSO.
          Object[] prmT006819;
          prmT006819 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaUsoPredio",SqlDbType.Int,9,0}
          };
          // Eight parts of the notary key, for cursor 18, in the order CveFteMT, country, state,
          // municipality, region, district, NotariaId, NotarioId. Municipality comes before region
          // here, while the request's columns and the INSERT list use region, district,
          // municipality. Case 18 binds strictly by position, so parms must follow this array's
          // order.
          Object[] prmT006820;
          prmT006820 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0}
          };
          // CveFteMT and the sector id (SmallInt), for cursor 19. Case 19 unboxes the second value
          // as short, so a boxed int in parms[1] would throw InvalidCastException.
          Object[] prmT006821;
          prmT006821 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaSector",SqlDbType.SmallInt,4,0}
          };
          // CveFteMT, sector and subsector, for cursor 20. ALSUBSECTORWEB is matched on both ids,
          // so a subsector number alone selects no single row.
          Object[] prmT006822;
          prmT006822 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaSector",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SIncorporacionObnoviaSubSector",SqlDbType.SmallInt,4,0}
          };
          // CveFteMT and the tenure-kind id (Int), for cursor 21's description lookup in
          // ALTIPOSTENENCIAS.
          Object[] prmT006823;
          prmT006823 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaTpoPropietario",SqlDbType.Int,9,0}
          };
          // Notary country and state codes, for cursor 22's state name. They are bound as plain
          // strings with no null flag, unlike the person's codes for cursor 12.
          Object[] prmT006824;
          prmT006824 = new Object[] {
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0}
          };
          // Country and state of the notification address, for cursor 23's state name in
          // XIENTIDADESFEDERATIVAS.
          Object[] prmT006825;
          prmT006825 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedNotificiacion",SqlDbType.VarChar,3,0}
          };
          // Country and state of the parcel address, for cursor 24. It is the same table as
          // cursors 22 and 23, reached through a different pair of request columns.
          Object[] prmT006826;
          prmT006826 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedPredio",SqlDbType.VarChar,3,0}
          };
          // Five notification-address codes, for cursor 25's municipality name. XIMUNICIPIOS is
          // matched on all five, so region and district must be supplied even though only the
          // municipality name is returned.
          Object[] prmT006827;
          prmT006827 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedNotificiacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMuniNotificacion",SqlDbType.VarChar,3,0}
          };
          // Six notification-address codes, for cursor 26's locality name, ending with the
          // VarChar(10) locality.
          Object[] prmT006828;
          prmT006828 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedNotificiacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMuniNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocNotificacion",SqlDbType.VarChar,10,0}
          };
          // Five parcel-address codes, for cursor 27's municipality name.
          Object[] prmT006829;
          prmT006829 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegionPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistritoPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMunicipioPredio",SqlDbType.VarChar,3,0}
          };
          // Six parcel-address codes, for cursor 28's locality name.
          Object[] prmT006830;
          prmT006830 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegionPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistritoPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMunicipioPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocalidadPredio",SqlDbType.VarChar,10,0}
          };
          // Five notary place codes, for cursor 29's municipality name. The order here is country,
          // state, region, district, municipality, which differs from the notary-name list in
          // prmT006820.
          Object[] prmT006831;
          prmT006831 = new Object[] {
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0}
          };
          // Seven notification-address codes, for cursor 30, which returns the colonia name and
          // its postal code in one row.
          Object[] prmT006832;
          prmT006832 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedNotificiacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMuniNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocNotificacion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@SIncorporacionObnoviaColNotificacion",SqlDbType.VarChar,10,0}
          };
          // Seven parcel-address codes, for cursor 31. The last name must stay identical to
          // @SIncorporacionObnoviaColoniaPredo in the statement text, because SQL Server matches
          // parameters by name.
          Object[] prmT006833;
          prmT006833 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegionPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistritoPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMunicipioPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocalidadPredio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@SIncorporacionObnoviaColoniaPredo",SqlDbType.VarChar,10,0}
          };
          // Request key for cursor 32, the single statement that joins the request to its person
          // and every lookup table and returns 121 columns.
          Object[] prmT006834;
          prmT006834 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0}
          };
          // CveFteMT and person number, for cursor 33, a second person read that returns the same
          // 18 columns as cursor 11.
          Object[] prmT006835;
          prmT006835 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaCvePersona",SqlDbType.Int,9,0}
          };
          // Person country and state, for cursor 34. They are nullable as for cursor 12, and case
          // 34 shares case 12's code.
          Object[] prmT006836;
          prmT006836 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPerPais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerEntFed",SqlDbType.VarChar,3,0}
          };
          // Five person place codes, for cursor 35, each nullable.
          Object[] prmT006837;
          prmT006837 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPerPais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerEntFed",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerDistrito",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerMunicipio",SqlDbType.VarChar,3,0}
          };
          // Six person place codes, for cursor 36, each nullable.
          Object[] prmT006838;
          prmT006838 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPerPais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerEntFed",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerDistrito",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerMunicipio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerLocalidad",SqlDbType.VarChar,10,0}
          };
          // Seven person place codes, for cursor 37, each nullable, bound from fourteen parms
          // slots.
          Object[] prmT006839;
          prmT006839 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPerPais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerEntFed",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerDistrito",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerMunicipio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@SIncorporacionObnoviaPerColonia",SqlDbType.VarChar,10,0}
          };
          // CveFteMT and physical-state id, for cursor 38.
          Object[] prmT006840;
          prmT006840 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaEdoFisico",SqlDbType.Int,9,0}
          };
          // CveFteMT and use id, for cursor 39.
          Object[] prmT006841;
          prmT006841 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaUsoPredio",SqlDbType.Int,9,0}
          };
          // Notary key, for cursor 40, with municipality before region as in prmT006820.
          Object[] prmT006842;
          prmT006842 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0}
          };
          // CveFteMT and sector, for cursor 41. The sector is bound as short.
          Object[] prmT006843;
          prmT006843 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaSector",SqlDbType.SmallInt,4,0}
          };
          // CveFteMT, sector and subsector, for cursor 42. Both ids are bound as short.
          Object[] prmT006844;
          prmT006844 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaSector",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SIncorporacionObnoviaSubSector",SqlDbType.SmallInt,4,0}
          };
          // CveFteMT and tenure-kind id, for cursor 43. The id is an int, so the string-then-int
          // group binds it.
          Object[] prmT006845;
          prmT006845 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaTpoPropietario",SqlDbType.Int,9,0}
          };
          // Notary country and state, for cursor 44, as plain strings.
          Object[] prmT006846;
          prmT006846 = new Object[] {
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0}
          };
          // Five notary place codes, for cursor 45's municipality name, region before
          // municipality.
          Object[] prmT006847;
          prmT006847 = new Object[] {
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0}
          };
          // Notification country and state, for cursor 46.
          Object[] prmT006848;
          prmT006848 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedNotificiacion",SqlDbType.VarChar,3,0}
          };
          // Five notification codes, for cursor 47.
          Object[] prmT006849;
          prmT006849 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedNotificiacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMuniNotificacion",SqlDbType.VarChar,3,0}
          };
          // Six notification codes, for cursor 48's locality name.
          Object[] prmT006850;
          prmT006850 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedNotificiacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMuniNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocNotificacion",SqlDbType.VarChar,10,0}
          };
          // Seven notification codes, for cursor 49's colonia name and postal code.
          Object[] prmT006851;
          prmT006851 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedNotificiacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMuniNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocNotificacion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@SIncorporacionObnoviaColNotificacion",SqlDbType.VarChar,10,0}
          };
          // Parcel country and state, for cursor 50.
          Object[] prmT006852;
          prmT006852 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedPredio",SqlDbType.VarChar,3,0}
          };
          // Five parcel codes, for cursor 51.
          Object[] prmT006853;
          prmT006853 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegionPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistritoPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMunicipioPredio",SqlDbType.VarChar,3,0}
          };
          // Six parcel codes, for cursor 52.
          Object[] prmT006854;
          prmT006854 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegionPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistritoPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMunicipioPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocalidadPredio",SqlDbType.VarChar,10,0}
          };
          // Seven parcel codes, for cursor 53's colonia name and postal code.
          Object[] prmT006855;
          prmT006855 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegionPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistritoPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMunicipioPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocalidadPredio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@SIncorporacionObnoviaColoniaPredo",SqlDbType.VarChar,10,0}
          };
          // Request key for cursor 54, which returns only the two key columns. A returned row
          // shows that the key is stored, and no lock is taken.
          Object[] prmT006856;
          prmT006856 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0}
          };
          // Current key for cursor 55. The statement text uses @CveFteMT twice, but this list
          // names it once. SQL Server binds by name, so one value serves both tests.
          Object[] prmT006857;
          prmT006857 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0}
          };
          // Current key for cursor 56, the mirror of cursor 55 with less-than tests and a
          // descending order.
          Object[] prmT006858;
          prmT006858 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0}
          };
          // The 81 INSERT values for cursor 57, in the INSERT column order: request id first, then
          // the request's own data, CveFteMT at position 54, and the lookup keys last. Only
          // positions 16, 27 and 44 to 53 can be sent as NULL by setParameters. Every other value
          // must be present.
          Object[] prmT006859;
          prmT006859 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@SIncorporacionObnoviaCveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@SIncorporacionObnoviaEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SIncorporacionObnoviaTipoAlta",SqlDbType.Char,2,0} ,
          new Object[] {"@SIncorporacionObnoviaUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@SIncorporacionObnoviaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SIncorporacionObnoviaEscritura",SqlDbType.Decimal,18,0} ,
          new Object[] {"@SIncorporacionObnoviaNoConsecutivo",SqlDbType.Int,9,0} ,
          new Object[] {"@SIncorporacionObnoviaCvePredial",SqlDbType.Char,15,0} ,
          new Object[] {"@SIncorporacionObnoviaCUP",SqlDbType.Char,22,0} ,
          new Object[] {"@SIncorporacionObnoviaObs",SqlDbType.VarChar,1024,0} ,
          new Object[] {"@SIncorporacionObnoviaCalleNotificacion",SqlDbType.Char,40,0} ,
          new Object[] {"@SIncorporacionObnoviaNoExtNotificacion",SqlDbType.Char,20,0} ,
          new Object[] {"@SIncorporacionObnoviaNoIntNotificacion",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaPredioCalle",SqlDbType.Char,40,0} ,
          new Object[] {"@SIncorporacionObnoviaNoExtPredio",SqlDbType.Char,20,0} ,
          new Object[] {"@SIncorporacionObnoviaNoIntPredio",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaManzanaPredio",SqlDbType.Char,4,0} ,
          new Object[] {"@SIncorporacionObnoviaLotePredio",SqlDbType.Int,9,0} ,
          new Object[] {"@SIncorporacionObnoviaFrente",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaFondo",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaSupConstruccion",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaSupTerreno",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaValConstruccion",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaValTerreno",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaValComercial",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaFechaAvaluo",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SIncorporacionObnoviaFechaEfecto",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaTasaImpPredial",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaFechaInc",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SIncorporacionObnoviaRefPredio",SqlDbType.VarChar,1024,0} ,
          new Object[] {"@SIncorporacionObnoviaRefDomicilio",SqlDbType.VarChar,1024,0} ,
          new Object[] {"@SIncorporacionObnoviaTipoPredio",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaCoordenadas",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaCoordenadasY",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaLetra",SqlDbType.Char,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocal",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaFechaEscritura",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SIncorporacionObnoviaAntiguedadTerr",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SIncorporacionObnoviaAntiguedadConst",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SIncorporacionObnoviaTieneCopropietarios",SqlDbType.Char,1,0} ,
          new Object[] {"@SIncorporacionObnoviaTieneUsufructuario",SqlDbType.Char,1,0} ,
          new Object[] {"@SIncorporacionObnoviaExcento",SqlDbType.Char,1,0} ,
          new Object[] {"@SIncorporacionObnoviaTpoPrpiedad",SqlDbType.Char,3,0} ,
          new Object[] {"@SIncorporacionObnoviaSecCUP",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaSubSecCUP",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaTipoCUP",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaEtapaCUP",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaSeccionCUP",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaManzanaCUP",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaLoteCUP",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaDivision",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaExisteMancomunado",SqlDbType.Char,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaCvePersona",SqlDbType.Int,9,0} ,
          new Object[] {"@SIncorporacionObnoviaEdoFisico",SqlDbType.Int,9,0} ,
          new Object[] {"@SIncorporacionObnoviaUsoPredio",SqlDbType.Int,9,0} ,
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SIncorporacionObnoviaSector",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SIncorporacionObnoviaSubSector",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SIncorporacionObnoviaTpoPropietario",SqlDbType.Int,9,0} ,
          new Object[] {"@SIncorporacionObnoviaPaisNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedNotificiacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPaisPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegionPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistritoPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMuniNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocNotificacion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@SIncorporacionObnoviaMunicipioPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocalidadPredio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@SIncorporacionObnoviaColNotificacion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@SIncorporacionObnoviaColoniaPredo",SqlDbType.VarChar,10,0}
          };
          // UPDATE values for cursor 58: the insert's fields without the request id, then CveFteMT
          // and the request id last because they feed the WHERE clause after the SET list. The
          // nullable positions move down by one, to 15, 26 and 43 to 52. The key columns are not
          // in the SET list, so an update never changes the key.
          Object[] prmT006860;
          prmT006860 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaCveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@SIncorporacionObnoviaEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SIncorporacionObnoviaTipoAlta",SqlDbType.Char,2,0} ,
          new Object[] {"@SIncorporacionObnoviaUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@SIncorporacionObnoviaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SIncorporacionObnoviaEscritura",SqlDbType.Decimal,18,0} ,
          new Object[] {"@SIncorporacionObnoviaNoConsecutivo",SqlDbType.Int,9,0} ,
          new Object[] {"@SIncorporacionObnoviaCvePredial",SqlDbType.Char,15,0} ,
          new Object[] {"@SIncorporacionObnoviaCUP",SqlDbType.Char,22,0} ,
          new Object[] {"@SIncorporacionObnoviaObs",SqlDbType.VarChar,1024,0} ,
          new Object[] {"@SIncorporacionObnoviaCalleNotificacion",SqlDbType.Char,40,0} ,
          new Object[] {"@SIncorporacionObnoviaNoExtNotificacion",SqlDbType.Char,20,0} ,
          new Object[] {"@SIncorporacionObnoviaNoIntNotificacion",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaPredioCalle",SqlDbType.Char,40,0} ,
          new Object[] {"@SIncorporacionObnoviaNoExtPredio",SqlDbType.Char,20,0} ,
          new Object[] {"@SIncorporacionObnoviaNoIntPredio",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaManzanaPredio",SqlDbType.Char,4,0} ,
          new Object[] {"@SIncorporacionObnoviaLotePredio",SqlDbType.Int,9,0} ,
          new Object[] {"@SIncorporacionObnoviaFrente",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaFondo",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaSupConstruccion",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaSupTerreno",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaValConstruccion",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaValTerreno",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaValComercial",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaFechaAvaluo",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SIncorporacionObnoviaFechaEfecto",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaTasaImpPredial",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaFechaInc",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SIncorporacionObnoviaRefPredio",SqlDbType.VarChar,1024,0} ,
          new Object[] {"@SIncorporacionObnoviaRefDomicilio",SqlDbType.VarChar,1024,0} ,
          new Object[] {"@SIncorporacionObnoviaTipoPredio",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaCoordenadas",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaCoordenadasY",SqlDbType.Decimal,18,2} ,
          new Object[] {"@SIncorporacionObnoviaLetra",SqlDbType.Char,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocal",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaFechaEscritura",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SIncorporacionObnoviaAntiguedadTerr",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SIncorporacionObnoviaAntiguedadConst",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SIncorporacionObnoviaTieneCopropietarios",SqlDbType.Char,1,0} ,
          new Object[] {"@SIncorporacionObnoviaTieneUsufructuario",SqlDbType.Char,1,0} ,
          new Object[] {"@SIncorporacionObnoviaExcento",SqlDbType.Char,1,0} ,
          new Object[] {"@SIncorporacionObnoviaTpoPrpiedad",SqlDbType.Char,3,0} ,
          new Object[] {"@SIncorporacionObnoviaSecCUP",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaSubSecCUP",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaTipoCUP",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaEtapaCUP",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaSeccionCUP",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaManzanaCUP",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaLoteCUP",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaDivision",SqlDbType.VarChar,20,0} ,
          new Object[] {"@SIncorporacionObnoviaExisteMancomunado",SqlDbType.Char,1,0} ,
          new Object[] {"@SIncorporacionObnoviaCvePersona",SqlDbType.Int,9,0} ,
          new Object[] {"@SIncorporacionObnoviaEdoFisico",SqlDbType.Int,9,0} ,
          new Object[] {"@SIncorporacionObnoviaUsoPredio",SqlDbType.Int,9,0} ,
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SIncorporacionObnoviaSector",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SIncorporacionObnoviaSubSector",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SIncorporacionObnoviaTpoPropietario",SqlDbType.Int,9,0} ,
          new Object[] {"@SIncorporacionObnoviaPaisNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedNotificiacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPaisPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegionPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistritoPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMuniNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocNotificacion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@SIncorporacionObnoviaMunicipioPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocalidadPredio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@SIncorporacionObnoviaColNotificacion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@SIncorporacionObnoviaColoniaPredo",SqlDbType.VarChar,10,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0}
          };
          // Request key for cursor 59's DELETE. The statement names only ALSINCORPORACIONGTO, and
          // the child tables have their own DELETE statements at 86, 94 and 102.
          Object[] prmT006861;
          prmT006861 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0}
          };
          // Notary country and state, for cursor 60.
          Object[] prmT006862;
          prmT006862 = new Object[] {
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0}
          };
          // Five notary place codes, for cursor 61.
          Object[] prmT006863;
          prmT006863 = new Object[] {
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0}
          };
          // Notary key, for cursor 62, in the same municipality-before-region order as prmT006820.
          Object[] prmT006864;
          prmT006864 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0}
          };
          // CveFteMT and person number, for cursor 63, a third copy of the 18-column person read.
          Object[] prmT006865;
          prmT006865 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaCvePersona",SqlDbType.Int,9,0}
          };
          // Person country and state, for cursor 64, nullable.
          Object[] prmT006866;
          prmT006866 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPerPais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerEntFed",SqlDbType.VarChar,3,0}
          };
          // Five person place codes, for cursor 65, nullable.
          Object[] prmT006867;
          prmT006867 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPerPais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerEntFed",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerDistrito",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerMunicipio",SqlDbType.VarChar,3,0}
          };
          // Six person place codes, for cursor 66, nullable.
          Object[] prmT006868;
          prmT006868 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPerPais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerEntFed",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerDistrito",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerMunicipio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerLocalidad",SqlDbType.VarChar,10,0}
          };
          // Seven person place codes, for cursor 67, nullable.
          Object[] prmT006869;
          prmT006869 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPerPais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerEntFed",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerDistrito",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerMunicipio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaPerLocalidad",SqlDbType.VarChar,10,0} ,
          new Object[] {"@SIncorporacionObnoviaPerColonia",SqlDbType.VarChar,10,0}
          };
          // Notification country and state, for cursor 68.
          Object[] prmT006870;
          prmT006870 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedNotificiacion",SqlDbType.VarChar,3,0}
          };
          // Five notification codes, for cursor 69.
          Object[] prmT006871;
          prmT006871 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedNotificiacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMuniNotificacion",SqlDbType.VarChar,3,0}
          };
          // Six notification codes, for cursor 70.
          Object[] prmT006872;
          prmT006872 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedNotificiacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMuniNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocNotificacion",SqlDbType.VarChar,10,0}
          };
          // Seven notification codes, for cursor 71.
          Object[] prmT006873;
          prmT006873 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedNotificiacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMuniNotificacion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocNotificacion",SqlDbType.VarChar,10,0} ,
          new Object[] {"@SIncorporacionObnoviaColNotificacion",SqlDbType.VarChar,10,0}
          };
          // Parcel country and state, for cursor 72.
          Object[] prmT006874;
          prmT006874 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedPredio",SqlDbType.VarChar,3,0}
          };
          // Five parcel codes, for cursor 73.
          Object[] prmT006875;
          prmT006875 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegionPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistritoPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMunicipioPredio",SqlDbType.VarChar,3,0}
          };
          // Six parcel codes, for cursor 74.
          Object[] prmT006876;
          prmT006876 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegionPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistritoPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMunicipioPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocalidadPredio",SqlDbType.VarChar,10,0}
          };
          // Seven parcel codes, for cursor 75.
          Object[] prmT006877;
          prmT006877 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaPaisPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaEntFedPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaRegionPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaDistritoPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaMunicipioPredio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@SIncorporacionObnoviaLocalidadPredio",SqlDbType.VarChar,10,0} ,
          new Object[] {"@SIncorporacionObnoviaColoniaPredo",SqlDbType.VarChar,10,0}
          };
          // CveFteMT and tenure-kind id, for cursor 76.
          Object[] prmT006878;
          prmT006878 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaTpoPropietario",SqlDbType.Int,9,0}
          };
          // CveFteMT and physical-state id, for cursor 77.
          Object[] prmT006879;
          prmT006879 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaEdoFisico",SqlDbType.Int,9,0}
          };
          // CveFteMT and use id, for cursor 78.
          Object[] prmT006880;
          prmT006880 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaUsoPredio",SqlDbType.Int,9,0}
          };
          // CveFteMT and sector, for cursor 79, bound as string and short.
          Object[] prmT006881;
          prmT006881 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaSector",SqlDbType.SmallInt,4,0}
          };
          // CveFteMT, sector and subsector, for cursor 80.
          Object[] prmT006882;
          prmT006882 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaSector",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SIncorporacionObnoviaSubSector",SqlDbType.SmallInt,4,0}
          };
          // Empty list for cursor 81, which reads every request key in order with no filter.
          // setParameters has no case for 81, so nothing is bound.
          Object[] prmT006883;
          prmT006883 = new Object[] {
          };
          // Three-part key for cursor 82, which returns one joint-holder row joined to its
          // person's name and RFC. The INNER JOIN drops the row when XIPERSONAS has no matching
          // person, so an empty result can mean either a missing row or a missing person.
          Object[] prmT006884;
          prmT006884 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@MancomunadoCvePersona",SqlDbType.Int,9,0}
          };
          // CveFteMT and person number, for cursor 83's joint-holder name and RFC.
          Object[] prmT006885;
          prmT006885 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@MancomunadoCvePersona",SqlDbType.Int,9,0}
          };
          // Three-part key for cursor 84, which only checks whether the joint-holder row exists,
          // without a lock.
          Object[] prmT006886;
          prmT006886 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@MancomunadoCvePersona",SqlDbType.Int,9,0}
          };
          // INSERT values for cursor 85 in the INSERT column order: request id, CveFteMT, person.
          // The id comes first here, unlike the reads where CveFteMT leads, and case 85 binds int,
          // string, int to match.
          Object[] prmT006887;
          prmT006887 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@MancomunadoCvePersona",SqlDbType.Int,9,0}
          };
          // Key for cursor 86, the joint-holder DELETE, bound by the shared string, int, int
          // group.
          Object[] prmT006888;
          prmT006888 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@MancomunadoCvePersona",SqlDbType.Int,9,0}
          };
          // CveFteMT and person number, for cursor 87, another joint-holder name and RFC read.
          Object[] prmT006889;
          prmT006889 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@MancomunadoCvePersona",SqlDbType.Int,9,0}
          };
          // CveFteMT and request id, for cursor 88, which lists every joint holder of one request,
          // ordered by person number.
          Object[] prmT006890;
          prmT006890 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0}
          };
          // Three-part key for cursor 89, the co-owner row joined to its person. The INNER JOIN
          // again needs a matching person.
          Object[] prmT006891;
          prmT006891 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@COPropietarioCvePersona",SqlDbType.Int,9,0}
          };
          // CveFteMT and person number, for cursor 90's co-owner name, address and RFC.
          Object[] prmT006892;
          prmT006892 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@COPropietarioCvePersona",SqlDbType.Int,9,0}
          };
          // Three-part key for cursor 91, an existence check on a co-owner row.
          Object[] prmT006893;
          prmT006893 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@COPropietarioCvePersona",SqlDbType.Int,9,0}
          };
          // INSERT values for cursor 92: request id, share (Decimal with 2 decimals), owner-type
          // text (Char 20), CveFteMT and person, in the INSERT column order.
          Object[] prmT006894;
          prmT006894 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@COPropietarioPorcentaje",SqlDbType.Decimal,18,2} ,
          new Object[] {"@COPropietarioTpoPropietario",SqlDbType.Char,20,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@COPropietarioCvePersona",SqlDbType.Int,9,0}
          };
          // UPDATE values for cursor 93: share and owner type to set, then the three key parts for
          // the WHERE clause.
          Object[] prmT006895;
          prmT006895 = new Object[] {
          new Object[] {"@COPropietarioPorcentaje",SqlDbType.Decimal,18,2} ,
          new Object[] {"@COPropietarioTpoPropietario",SqlDbType.Char,20,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@COPropietarioCvePersona",SqlDbType.Int,9,0}
          };
          // Key for cursor 94, the co-owner DELETE.
          Object[] prmT006896;
          prmT006896 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@COPropietarioCvePersona",SqlDbType.Int,9,0}
          };
          // CveFteMT and person number, for cursor 95's co-owner person read.
          Object[] prmT006897;
          prmT006897 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@COPropietarioCvePersona",SqlDbType.Int,9,0}
          };
          // CveFteMT and request id, for cursor 96, which lists a request's co-owners by person
          // number.
          Object[] prmT006898;
          prmT006898 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0}
          };
          // Three-part key for cursor 97, the usufructuary row joined to its person.
          Object[] prmT006899;
          prmT006899 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@USUFructuarioCvePersona",SqlDbType.Int,9,0}
          };
          // CveFteMT and person number, for cursor 98's usufructuary name and RFC.
          Object[] prmT0068100;
          prmT0068100 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@USUFructuarioCvePersona",SqlDbType.Int,9,0}
          };
          // Three-part key for cursor 99, an existence check on a usufructuary row.
          Object[] prmT0068101;
          prmT0068101 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@USUFructuarioCvePersona",SqlDbType.Int,9,0}
          };
          // INSERT values for cursor 100: request id, the two percentage columns, CveFteMT and
          // person.
          Object[] prmT0068102;
          prmT0068102 = new Object[] {
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@USUFructuarioPorcentaje",SqlDbType.Decimal,18,2} ,
          new Object[] {"@USUFructuarioNudaPorcentaje",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@USUFructuarioCvePersona",SqlDbType.Int,9,0}
          };
          // UPDATE values for cursor 101: both percentages to set, then CveFteMT, request id and
          // person for the WHERE clause.
          Object[] prmT0068103;
          prmT0068103 = new Object[] {
          new Object[] {"@USUFructuarioPorcentaje",SqlDbType.Decimal,18,2} ,
          new Object[] {"@USUFructuarioNudaPorcentaje",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@USUFructuarioCvePersona",SqlDbType.Int,9,0}
          };
          // Key for cursor 102, the usufructuary DELETE.
          Object[] prmT0068104;
          prmT0068104 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0} ,
          new Object[] {"@USUFructuarioCvePersona",SqlDbType.Int,9,0}
          };
          // CveFteMT and person number, for cursor 103's usufructuary person read.
          Object[] prmT0068105;
          prmT0068105 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@USUFructuarioCvePersona",SqlDbType.Int,9,0}
          };
          // CveFteMT and request id, for cursor 104, which lists a request's usufructuaries by
          // person number.
          Object[] prmT0068106;
          prmT0068106 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SIncorporacionObnoviaId",SqlDbType.Int,9,0}
          };
          // The position of each entry is its cursor number. SELECT entries pass this helper and
          // their parameter list; 1 and false fill the later slots, except the four list reads at
          // 81, 88, 96 and 104, which pass 100 and true. INSERT, UPDATE and DELETE entries use the
          // shorter constructor. The UPDLOCK reads hold the row to the end of the transaction. The
          // NOLOCK reads take no shared lock and can see data that another transaction has not
          // committed.
          def= new CursorDef[] {
              new CursorDef("T00682", "SELECT [SIncorporacionObnoviaId], [USUFructuarioPorcentaje], [USUFructuarioNudaPorcentaje], [CveFteMT], [USUFructuarioCvePersona] FROM [ALSINCORPORACIONGTOUSUFRUCTUARIOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND [USUFructuarioCvePersona] = @USUFructuarioCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00682,1, 0,true,false )
              ,new CursorDef("T00683", "SELECT [SIncorporacionObnoviaId], [USUFructuarioPorcentaje], [USUFructuarioNudaPorcentaje], [CveFteMT], [USUFructuarioCvePersona] FROM [ALSINCORPORACIONGTOUSUFRUCTUARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND [USUFructuarioCvePersona] = @USUFructuarioCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00683,1, 0,true,false )
              ,new CursorDef("T00684", "SELECT [NombreCompletoPersona] AS USUFructuarioNomCompleto, [RFCPersona] AS USUFructuarioRFC FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @USUFructuarioCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00684,1, 0,true,false )
              ,new CursorDef("T00685", "SELECT [SIncorporacionObnoviaId], [COPropietarioPorcentaje], [COPropietarioTpoPropietario], [CveFteMT], [COPropietarioCvePersona] FROM [ALSINCORPORACIONGTOCOPROPIETARIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND [COPropietarioCvePersona] = @COPropietarioCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00685,1, 0,true,false )
              ,new CursorDef("T00686", "SELECT [SIncorporacionObnoviaId], [COPropietarioPorcentaje], [COPropietarioTpoPropietario], [CveFteMT], [COPropietarioCvePersona] FROM [ALSINCORPORACIONGTOCOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND [COPropietarioCvePersona] = @COPropietarioCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00686,1, 0,true,false )
              ,new CursorDef("T00687", "SELECT [NombreCompletoPersona] AS COPropietarioNomCompleto, [DireccionPersona] AS COPropietarioDireccion, [RFCPersona] AS COPropietarioRFC FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @COPropietarioCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00687,1, 0,true,false )
              ,new CursorDef("T00688", "SELECT [SIncorporacionObnoviaId], [CveFteMT], [MancomunadoCvePersona] FROM [ALSINCORPORACIONGTOMANCOMUNADO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND [MancomunadoCvePersona] = @MancomunadoCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00688,1, 0,true,false )
              ,new CursorDef("T00689", "SELECT [SIncorporacionObnoviaId], [CveFteMT], [MancomunadoCvePersona] FROM [ALSINCORPORACIONGTOMANCOMUNADO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND [MancomunadoCvePersona] = @MancomunadoCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00689,1, 0,true,false )
              ,new CursorDef("T006810", "SELECT [NombreCompletoPersona] AS MancomunadoNomComPer, [RFCPersona] AS MancomunadoRFCPersona FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @MancomunadoCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006810,1, 0,true,false )
              ,new CursorDef("T006811", "SELECT [NotariaDistritoId], [NotariaMunicipioId], [NotariaId], [NotarioId], [SIncorporacionObnoviaSector], [SIncorporacionObnoviaSubSector], [SIncorporacionObnoviaTpoPropietario], [SIncorporacionObnoviaPaisNotificacion], [SIncorporacionObnoviaEntFedNotificiacion], [SIncorporacionObnoviaRegNotificacion], [SIncorporacionObnoviaDistNotificacion], [SIncorporacionObnoviaPaisPredio], [SIncorporacionObnoviaEntFedPredio], [SIncorporacionObnoviaRegionPredio], [SIncorporacionObnoviaDistritoPredio], [SIncorporacionObnoviaMuniNotificacion], [SIncorporacionObnoviaLocNotificacion], [SIncorporacionObnoviaMunicipioPredio], [SIncorporacionObnoviaLocalidadPredio], [SIncorporacionObnoviaColNotificacion], [SIncorporacionObnoviaColoniaPredo], [SIncorporacionObnoviaId], [SIncorporacionObnoviaCveCatastral], [SIncorporacionObnoviaEjercicio], [SIncorporacionObnoviaTipoAlta], [SIncorporacionObnoviaUsuario], [SIncorporacionObnoviaFecha], [SIncorporacionObnoviaEscritura], [SIncorporacionObnoviaNoConsecutivo], [SIncorporacionObnoviaCvePredial], [SIncorporacionObnoviaCUP], [SIncorporacionObnoviaObs], [SIncorporacionObnoviaCalleNotificacion], [SIncorporacionObnoviaNoExtNotificacion], [SIncorporacionObnoviaNoIntNotificacion], [SIncorporacionObnoviaPredioCalle], [SIncorporacionObnoviaNoExtPredio], [SIncorporacionObnoviaNoIntPredio], [SIncorporacionObnoviaManzanaPredio], [SIncorporacionObnoviaLotePredio], [SIncorporacionObnoviaFrente], [SIncorporacionObnoviaFondo], [SIncorporacionObnoviaSupConstruccion], [SIncorporacionObnoviaSupTerreno], [SIncorporacionObnoviaValConstruccion], [SIncorporacionObnoviaValTerreno], [SIncorporacionObnoviaValComercial], [SIncorporacionObnoviaFechaAvaluo], [SIncorporacionObnoviaFechaEfecto], [SIncorporacionObnoviaTasaImpPredial], [SIncorporacionObnoviaFechaInc], [SIncorporacionObnoviaRefPredio], [SIncorporacionObnoviaRefDomicilio], [SIncorporacionObnoviaTipoPredio], [SIncorporacionObnoviaCoordenadas], [SIncorporacionObnoviaCoordenadasY], [SIncorporacionObnoviaLetra], [SIncorporacionObnoviaLocal], [SIncorporacionObnoviaFechaEscritura], [SIncorporacionObnoviaAntiguedadTerr], [SIncorporacionObnoviaAntiguedadConst], [SIncorporacionObnoviaTieneCopropietarios], [SIncorporacionObnoviaTieneUsufructuario], [SIncorporacionObnoviaExcento], [SIncorporacionObnoviaTpoPrpiedad], [SIncorporacionObnoviaSecCUP], [SIncorporacionObnoviaSubSecCUP], [SIncorporacionObnoviaTipoCUP], [SIncorporacionObnoviaEtapaCUP], [SIncorporacionObnoviaSeccionCUP], [SIncorporacionObnoviaManzanaCUP], [SIncorporacionObnoviaLoteCUP], [SIncorporacionObnoviaDivision], [SIncorporacionObnoviaExisteMancomunado], [CveFteMT], [SIncorporacionObnoviaCvePersona], [SIncorporacionObnoviaEdoFisico], [SIncorporacionObnoviaUsoPredio], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId] FROM [ALSINCORPORACIONGTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006811,1, 0,true,false )
              ,new CursorDef("T006812", "SELECT [NotariaDistritoId], [NotariaMunicipioId], [NotariaId], [NotarioId], [SIncorporacionObnoviaSector], [SIncorporacionObnoviaSubSector], [SIncorporacionObnoviaTpoPropietario], [SIncorporacionObnoviaPaisNotificacion], [SIncorporacionObnoviaEntFedNotificiacion], [SIncorporacionObnoviaRegNotificacion], [SIncorporacionObnoviaDistNotificacion], [SIncorporacionObnoviaPaisPredio], [SIncorporacionObnoviaEntFedPredio], [SIncorporacionObnoviaRegionPredio], [SIncorporacionObnoviaDistritoPredio], [SIncorporacionObnoviaMuniNotificacion], [SIncorporacionObnoviaLocNotificacion], [SIncorporacionObnoviaMunicipioPredio], [SIncorporacionObnoviaLocalidadPredio], [SIncorporacionObnoviaColNotificacion], [SIncorporacionObnoviaColoniaPredo], [SIncorporacionObnoviaId], [SIncorporacionObnoviaCveCatastral], [SIncorporacionObnoviaEjercicio], [SIncorporacionObnoviaTipoAlta], [SIncorporacionObnoviaUsuario], [SIncorporacionObnoviaFecha], [SIncorporacionObnoviaEscritura], [SIncorporacionObnoviaNoConsecutivo], [SIncorporacionObnoviaCvePredial], [SIncorporacionObnoviaCUP], [SIncorporacionObnoviaObs], [SIncorporacionObnoviaCalleNotificacion], [SIncorporacionObnoviaNoExtNotificacion], [SIncorporacionObnoviaNoIntNotificacion], [SIncorporacionObnoviaPredioCalle], [SIncorporacionObnoviaNoExtPredio], [SIncorporacionObnoviaNoIntPredio], [SIncorporacionObnoviaManzanaPredio], [SIncorporacionObnoviaLotePredio], [SIncorporacionObnoviaFrente], [SIncorporacionObnoviaFondo], [SIncorporacionObnoviaSupConstruccion], [SIncorporacionObnoviaSupTerreno], [SIncorporacionObnoviaValConstruccion], [SIncorporacionObnoviaValTerreno], [SIncorporacionObnoviaValComercial], [SIncorporacionObnoviaFechaAvaluo], [SIncorporacionObnoviaFechaEfecto], [SIncorporacionObnoviaTasaImpPredial], [SIncorporacionObnoviaFechaInc], [SIncorporacionObnoviaRefPredio], [SIncorporacionObnoviaRefDomicilio], [SIncorporacionObnoviaTipoPredio], [SIncorporacionObnoviaCoordenadas], [SIncorporacionObnoviaCoordenadasY], [SIncorporacionObnoviaLetra], [SIncorporacionObnoviaLocal], [SIncorporacionObnoviaFechaEscritura], [SIncorporacionObnoviaAntiguedadTerr], [SIncorporacionObnoviaAntiguedadConst], [SIncorporacionObnoviaTieneCopropietarios], [SIncorporacionObnoviaTieneUsufructuario], [SIncorporacionObnoviaExcento], [SIncorporacionObnoviaTpoPrpiedad], [SIncorporacionObnoviaSecCUP], [SIncorporacionObnoviaSubSecCUP], [SIncorporacionObnoviaTipoCUP], [SIncorporacionObnoviaEtapaCUP], [SIncorporacionObnoviaSeccionCUP], [SIncorporacionObnoviaManzanaCUP], [SIncorporacionObnoviaLoteCUP], [SIncorporacionObnoviaDivision], [SIncorporacionObnoviaExisteMancomunado], [CveFteMT], [SIncorporacionObnoviaCvePersona], [SIncorporacionObnoviaEdoFisico], [SIncorporacionObnoviaUsoPredio], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006812,1, 0,true,false )
              ,new CursorDef("T006813", "SELECT [ApellidoPaternoPersona] AS SIncorporacionObnoviaAPaterno, [ApellidoMaternoPersona] AS SIncorporacionObnoviaAMaterno, [NombrePersona] AS SIncorporacionObnoviaNomPersona, [NombreCompletoPersona] AS SIncorporacionObnoviaNomComPer, [RFCPersona] AS SIncorporacionObnoviaRFCPersona, [CURPPersona] AS SIncorporacionObnoviaCURPPersona, [PersonaCalle] AS SIncorporacionObnoviaCallePersona, [PersonaNumExt] AS SIncorporacionObnoviaPerNumExt, [PersonaNumInt] AS SIncorporacionObnoviaPerNumInt, [PersonaCodigoPostal] AS SIncorporacionObnoviaPerCodPostal, [PersonaTelefono] AS SIncorporacionObnoviaPerTelefono, [CvePais] AS SIncorporacionObnoviaPerPais, [CveEntidadFederativa] AS SIncorporacionObnoviaPerEntFed, [CveRegion] AS SIncorporacionObnoviaPerRegion, [CveDistrito] AS SIncorporacionObnoviaPerDistrito, [CveMunicipio] AS SIncorporacionObnoviaPerMunicipio, [CveLocalidad] AS SIncorporacionObnoviaPerLocalidad, [CveColonia] AS SIncorporacionObnoviaPerColonia FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SIncorporacionObnoviaCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006813,1, 0,true,false )
              ,new CursorDef("T006814", "SELECT [NombreEntidadFederativa] AS SIncorporacionObnoviaPerNomEF FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPerPais AND [CveEntidadFederativa] = @SIncorporacionObnoviaPerEntFed ",true, GxErrorMask.GX_NOMASK, false, this,prmT006814,1, 0,true,false )
              ,new CursorDef("T006815", "SELECT [NombreMunicipio] AS SIncorporacionObnoviaPerNomMun FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPerPais AND [CveEntidadFederativa] = @SIncorporacionObnoviaPerEntFed AND [CveRegion] = @SIncorporacionObnoviaPerRegion AND [CveDistrito] = @SIncorporacionObnoviaPerDistrito AND [CveMunicipio] = @SIncorporacionObnoviaPerMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006815,1, 0,true,false )
              ,new CursorDef("T006816", "SELECT [NombreLocalidad] AS SIncorporacionObnoviaPerNomLoc FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPerPais AND [CveEntidadFederativa] = @SIncorporacionObnoviaPerEntFed AND [CveRegion] = @SIncorporacionObnoviaPerRegion AND [CveDistrito] = @SIncorporacionObnoviaPerDistrito AND [CveMunicipio] = @SIncorporacionObnoviaPerMunicipio AND [CveLocalidad] = @SIncorporacionObnoviaPerLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT006816,1, 0,true,false )
              ,new CursorDef("T006817", "SELECT [NombreColonia] AS SIncorporacionObnoviaPerNomCol FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPerPais AND [CveEntidadFederativa] = @SIncorporacionObnoviaPerEntFed AND [CveRegion] = @SIncorporacionObnoviaPerRegion AND [CveDistrito] = @SIncorporacionObnoviaPerDistrito AND [CveMunicipio] = @SIncorporacionObnoviaPerMunicipio AND [CveLocalidad] = @SIncorporacionObnoviaPerLocalidad AND [CveColonia] = @SIncorporacionObnoviaPerColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT006817,1, 0,true,false )
              ,new CursorDef("T006818", "SELECT [EstadoFisicoNombre] AS SIncorporacionObnovianNomEdoFisico FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SIncorporacionObnoviaEdoFisico ",true, GxErrorMask.GX_NOMASK, false, this,prmT006818,1, 0,true,false )
              ,new CursorDef("T006819", "SELECT [UsoNombre] AS SIncorporacionObnoviaNomUsoPredio FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @SIncorporacionObnoviaUsoPredio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006819,1, 0,true,false )
              ,new CursorDef("T006820", "SELECT [NotarioNombre] FROM [ALNOTARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006820,1, 0,true,false )
              ,new CursorDef("T006821", "SELECT [SectorDescripcion] AS SIncorporacionObnoviaSectorDes FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @SIncorporacionObnoviaSector ",true, GxErrorMask.GX_NOMASK, false, this,prmT006821,1, 0,true,false )
              ,new CursorDef("T006822", "SELECT [SubSectorDescripcion] AS SIncorporacionObnoviaSubSectorDes FROM [ALSUBSECTORWEB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @SIncorporacionObnoviaSector AND [SubSectorId] = @SIncorporacionObnoviaSubSector ",true, GxErrorMask.GX_NOMASK, false, this,prmT006822,1, 0,true,false )
              ,new CursorDef("T006823", "SELECT [TiposTenenciasDesc] AS SIncorporacionObnoviaTpoPropietarioDes FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @SIncorporacionObnoviaTpoPropietario ",true, GxErrorMask.GX_NOMASK, false, this,prmT006823,1, 0,true,false )
              ,new CursorDef("T006824", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006824,1, 0,true,false )
              ,new CursorDef("T006825", "SELECT [NombreEntidadFederativa] AS SIncorporacionObnoviaNomEntFedNotificacion FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisNotificacion AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedNotificiacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT006825,1, 0,true,false )
              ,new CursorDef("T006826", "SELECT [NombreEntidadFederativa] AS SIncorporacionObnoviaNomEntFedPredio FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisPredio AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedPredio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006826,1, 0,true,false )
              ,new CursorDef("T006827", "SELECT [NombreMunicipio] AS SIncorporacionObnoviaNomMunNotificacion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisNotificacion AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedNotificiacion AND [CveRegion] = @SIncorporacionObnoviaRegNotificacion AND [CveDistrito] = @SIncorporacionObnoviaDistNotificacion AND [CveMunicipio] = @SIncorporacionObnoviaMuniNotificacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT006827,1, 0,true,false )
              ,new CursorDef("T006828", "SELECT [NombreLocalidad] AS SIncorporacionObnoviaNomLocNotificacion FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisNotificacion AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedNotificiacion AND [CveRegion] = @SIncorporacionObnoviaRegNotificacion AND [CveDistrito] = @SIncorporacionObnoviaDistNotificacion AND [CveMunicipio] = @SIncorporacionObnoviaMuniNotificacion AND [CveLocalidad] = @SIncorporacionObnoviaLocNotificacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT006828,1, 0,true,false )
              ,new CursorDef("T006829", "SELECT [NombreMunicipio] AS SIncorporacionObnoviaNomMunPredio FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisPredio AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedPredio AND [CveRegion] = @SIncorporacionObnoviaRegionPredio AND [CveDistrito] = @SIncorporacionObnoviaDistritoPredio AND [CveMunicipio] = @SIncorporacionObnoviaMunicipioPredio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006829,1, 0,true,false )
              ,new CursorDef("T006830", "SELECT [NombreLocalidad] AS SIncorporacionObnoviaNomLocPredio FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisPredio AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedPredio AND [CveRegion] = @SIncorporacionObnoviaRegionPredio AND [CveDistrito] = @SIncorporacionObnoviaDistritoPredio AND [CveMunicipio] = @SIncorporacionObnoviaMunicipioPredio AND [CveLocalidad] = @SIncorporacionObnoviaLocalidadPredio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006830,1, 0,true,false )
              ,new CursorDef("T006831", "SELECT [NombreMunicipio] AS NotariaMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId AND [CveRegion] = @NotariaRegionId AND [CveDistrito] = @NotariaDistritoId AND [CveMunicipio] = @NotariaMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006831,1, 0,true,false )
              ,new CursorDef("T006832", "SELECT [NombreColonia] AS SIncorporacionObnoviaNomColNotificacion, [CodigoPostalColonia] AS SIncorporacionObnoviaCPNotificacion FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisNotificacion AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedNotificiacion AND [CveRegion] = @SIncorporacionObnoviaRegNotificacion AND [CveDistrito] = @SIncorporacionObnoviaDistNotificacion AND [CveMunicipio] = @SIncorporacionObnoviaMuniNotificacion AND [CveLocalidad] = @SIncorporacionObnoviaLocNotificacion AND [CveColonia] = @SIncorporacionObnoviaColNotificacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT006832,1, 0,true,false )
              ,new CursorDef("T006833", "SELECT [NombreColonia] AS SIncorporacionObnoviaNomColPredio, [CodigoPostalColonia] AS SIncorporacionObnoviaCPPredio FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisPredio AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedPredio AND [CveRegion] = @SIncorporacionObnoviaRegionPredio AND [CveDistrito] = @SIncorporacionObnoviaDistritoPredio AND [CveMunicipio] = @SIncorporacionObnoviaMunicipioPredio AND [CveLocalidad] = @SIncorporacionObnoviaLocalidadPredio AND [CveColonia] = @SIncorporacionObnoviaColoniaPredo ",true, GxErrorMask.GX_NOMASK, false, this,prmT006833,1, 0,true,false )
              ,new CursorDef("T006834", "SELECT TM1.[NotariaDistritoId], TM1.[NotariaMunicipioId], TM1.[NotariaId], TM1.[NotarioId], TM1.[SIncorporacionObnoviaSector], TM1.[SIncorporacionObnoviaSubSector], TM1.[SIncorporacionObnoviaTpoPropietario], TM1.[SIncorporacionObnoviaPaisNotificacion], TM1.[SIncorporacionObnoviaEntFedNotificiacion], TM1.[SIncorporacionObnoviaRegNotificacion], TM1.[SIncorporacionObnoviaDistNotificacion], TM1.[SIncorporacionObnoviaPaisPredio], TM1.[SIncorporacionObnoviaEntFedPredio], TM1.[SIncorporacionObnoviaRegionPredio], TM1.[SIncorporacionObnoviaDistritoPredio], TM1.[SIncorporacionObnoviaMuniNotificacion], TM1.[SIncorporacionObnoviaLocNotificacion], TM1.[SIncorporacionObnoviaMunicipioPredio], TM1.[SIncorporacionObnoviaLocalidadPredio], TM1.[SIncorporacionObnoviaColNotificacion], TM1.[SIncorporacionObnoviaColoniaPredo], TM1.[SIncorporacionObnoviaId], TM1.[SIncorporacionObnoviaCveCatastral], TM1.[SIncorporacionObnoviaEjercicio], TM1.[SIncorporacionObnoviaTipoAlta], TM1.[SIncorporacionObnoviaUsuario], TM1.[SIncorporacionObnoviaFecha], TM1.[SIncorporacionObnoviaEscritura], TM1.[SIncorporacionObnoviaNoConsecutivo], TM1.[SIncorporacionObnoviaCvePredial], TM1.[SIncorporacionObnoviaCUP], TM1.[SIncorporacionObnoviaObs], T7.[NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, T8.[NombreMunicipio] AS NotariaMunicipioNombre, T9.[NotarioNombre], T2.[ApellidoPaternoPersona] AS SIncorporacionObnoviaAPaterno, T2.[ApellidoMaternoPersona] AS SIncorporacionObnoviaAMaterno, T2.[NombrePersona] AS SIncorporacionObnoviaNomPersona, T2.[NombreCompletoPersona] AS SIncorporacionObnoviaNomComPer, T2.[RFCPersona] AS SIncorporacionObnoviaRFCPersona, T2.[CURPPersona] AS SIncorporacionObnoviaCURPPersona, T2.[PersonaCalle] AS SIncorporacionObnoviaCallePersona, T2.[PersonaNumExt] AS SIncorporacionObnoviaPerNumExt, T2.[PersonaNumInt] AS SIncorporacionObnoviaPerNumInt, T2.[PersonaCodigoPostal] AS SIncorporacionObnoviaPerCodPostal, T3.[NombreEntidadFederativa] AS SIncorporacionObnoviaPerNomEF, T4.[NombreMunicipio] AS SIncorporacionObnoviaPerNomMun, T5.[NombreLocalidad] AS SIncorporacionObnoviaPerNomLoc, T6.[NombreColonia] AS SIncorporacionObnoviaPerNomCol, T2.[PersonaTelefono] AS SIncorporacionObnoviaPerTelefono, T10.[NombreEntidadFederativa] AS SIncorporacionObnoviaNomEntFedNotificacion, T11.[NombreMunicipio] AS SIncorporacionObnoviaNomMunNotificacion, T12.[NombreLocalidad] AS SIncorporacionObnoviaNomLocNotificacion, T13.[NombreColonia] AS SIncorporacionObnoviaNomColNotificacion, T13.[CodigoPostalColonia] AS SIncorporacionObnoviaCPNotificacion, TM1.[SIncorporacionObnoviaCalleNotificacion], TM1.[SIncorporacionObnoviaNoExtNotificacion], TM1.[SIncorporacionObnoviaNoIntNotificacion], T14.[NombreEntidadFederativa] AS SIncorporacionObnoviaNomEntFedPredio, T15.[NombreMunicipio] AS SIncorporacionObnoviaNomMunPredio, T16.[NombreLocalidad] AS SIncorporacionObnoviaNomLocPredio, T17.[NombreColonia] AS SIncorporacionObnoviaNomColPredio, T17.[CodigoPostalColonia] AS SIncorporacionObnoviaCPPredio, TM1.[SIncorporacionObnoviaPredioCalle], TM1.[SIncorporacionObnoviaNoExtPredio], TM1.[SIncorporacionObnoviaNoIntPredio], TM1.[SIncorporacionObnoviaManzanaPredio], TM1.[SIncorporacionObnoviaLotePredio], TM1.[SIncorporacionObnoviaFrente], TM1.[SIncorporacionObnoviaFondo], TM1.[SIncorporacionObnoviaSupConstruccion], TM1.[SIncorporacionObnoviaSupTerreno], TM1.[SIncorporacionObnoviaValConstruccion], TM1.[SIncorporacionObnoviaValTerreno], TM1.[SIncorporacionObnoviaValComercial], TM1.[SIncorporacionObnoviaFechaAvaluo], TM1.[SIncorporacionObnoviaFechaEfecto], TM1.[SIncorporacionObnoviaTasaImpPredial], TM1.[SIncorporacionObnoviaFechaInc], T18.[TiposTenenciasDesc] AS SIncorporacionObnoviaTpoPropietarioDes, TM1.[SIncorporacionObnoviaRefPredio], TM1.[SIncorporacionObnoviaRefDomicilio], T19.[EstadoFisicoNombre] AS SIncorporacionObnovianNomEdoFisico, TM1.[SIncorporacionObnoviaTipoPredio], T20.[UsoNombre] AS SIncorporacionObnoviaNomUsoPredio, T21.[SectorDescripcion] AS SIncorporacionObnoviaSectorDes, T22.[SubSectorDescripcion] AS SIncorporacionObnoviaSubSectorDes, TM1.[SIncorporacionObnoviaCoordenadas], TM1.[SIncorporacionObnoviaCoordenadasY], TM1.[SIncorporacionObnoviaLetra], TM1.[SIncorporacionObnoviaLocal], TM1.[SIncorporacionObnoviaFechaEscritura], TM1.[SIncorporacionObnoviaAntiguedadTerr], TM1.[SIncorporacionObnoviaAntiguedadConst], TM1.[SIncorporacionObnoviaTieneCopropietarios], TM1.[SIncorporacionObnoviaTieneUsufructuario], TM1.[SIncorporacionObnoviaExcento], TM1.[SIncorporacionObnoviaTpoPrpiedad], TM1.[SIncorporacionObnoviaSecCUP], TM1.[SIncorporacionObnoviaSubSecCUP], TM1.[SIncorporacionObnoviaTipoCUP], TM1.[SIncorporacionObnoviaEtapaCUP], TM1.[SIncorporacionObnoviaSeccionCUP], TM1.[SIncorporacionObnoviaManzanaCUP], TM1.[SIncorporacionObnoviaLoteCUP], TM1.[SIncorporacionObnoviaDivision], TM1.[SIncorporacionObnoviaExisteMancomunado], TM1.[CveFteMT], TM1.[SIncorporacionObnoviaCvePersona], T2.[CvePais] AS SIncorporacionObnoviaPerPais, T2.[CveEntidadFederativa] AS SIncorporacionObnoviaPerEntFed, T2.[CveRegion] AS SIncorporacionObnoviaPerRegion, T2.[CveDistrito] AS SIncorporacionObnoviaPerDistrito, T2.[CveMunicipio] AS SIncorporacionObnoviaPerMunicipio, T2.[CveLocalidad] AS SIncorporacionObnoviaPerLocalidad, T2.[CveColonia] AS SIncorporacionObnoviaPerColonia, TM1.[SIncorporacionObnoviaEdoFisico], TM1.[SIncorporacionObnoviaUsoPredio], TM1.[NotariaPaisId], TM1.[NotariaEntidadFederativaId], TM1.[NotariaRegionId] FROM ((((((((((((((((((((([ALSINCORPORACIONGTO] TM1 WITH (NOLOCK) LEFT JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[SIncorporacionObnoviaCvePersona]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[CvePais] AND T3.[CveEntidadFederativa] = T2.[CveEntidadFederativa]) LEFT JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T2.[CvePais] AND T4.[CveEntidadFederativa] = T2.[CveEntidadFederativa] AND T4.[CveRegion] = T2.[CveRegion] AND T4.[CveDistrito] = T2.[CveDistrito] AND T4.[CveMunicipio] = T2.[CveMunicipio]) LEFT JOIN [XILOCALIDADES] T5 WITH (NOLOCK) ON T5.[CvePais] = T2.[CvePais] AND T5.[CveEntidadFederativa] = T2.[CveEntidadFederativa] AND T5.[CveRegion] = T2.[CveRegion] AND T5.[CveDistrito] = T2.[CveDistrito] AND T5.[CveMunicipio] = T2.[CveMunicipio] AND T5.[CveLocalidad] = T2.[CveLocalidad]) LEFT JOIN [XICOLONIAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T2.[CvePais] AND T6.[CveEntidadFederativa] = T2.[CveEntidadFederativa] AND T6.[CveRegion] = T2.[CveRegion] AND T6.[CveDistrito] = T2.[CveDistrito] AND T6.[CveMunicipio] = T2.[CveMunicipio] AND T6.[CveLocalidad] = T2.[CveLocalidad] AND T6.[CveColonia] = T2.[CveColonia]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T7 WITH (NOLOCK) ON T7.[CvePais] = TM1.[NotariaPaisId] AND T7.[CveEntidadFederativa] = TM1.[NotariaEntidadFederativaId]) LEFT JOIN [XIMUNICIPIOS] T8 WITH (NOLOCK) ON T8.[CvePais] = TM1.[NotariaPaisId] AND T8.[CveEntidadFederativa] = TM1.[NotariaEntidadFederativaId] AND T8.[CveRegion] = TM1.[NotariaRegionId] AND T8.[CveDistrito] = TM1.[NotariaDistritoId] AND T8.[CveMunicipio] = TM1.[NotariaMunicipioId]) LEFT JOIN [ALNOTARIO] T9 WITH (NOLOCK) ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[NotariaPaisId] = TM1.[NotariaPaisId] AND T9.[NotariaEntidadFederativaId] = TM1.[NotariaEntidadFederativaId] AND T9.[NotariaMunicipioId] = TM1.[NotariaMunicipioId] AND T9.[NotariaRegionId] = TM1.[NotariaRegionId] AND T9.[NotariaDistritoId] = TM1.[NotariaDistritoId] AND T9.[NotariaId] = TM1.[NotariaId] AND T9.[NotarioId] = TM1.[NotarioId]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T10 WITH (NOLOCK) ON T10.[CvePais] = TM1.[SIncorporacionObnoviaPaisNotificacion] AND T10.[CveEntidadFederativa] = TM1.[SIncorporacionObnoviaEntFedNotificiacion]) LEFT JOIN [XIMUNICIPIOS] T11 WITH (NOLOCK) ON T11.[CvePais] = TM1.[SIncorporacionObnoviaPaisNotificacion] AND T11.[CveEntidadFederativa] = TM1.[SIncorporacionObnoviaEntFedNotificiacion] AND T11.[CveRegion] = TM1.[SIncorporacionObnoviaRegNotificacion] AND T11.[CveDistrito] = TM1.[SIncorporacionObnoviaDistNotificacion] AND T11.[CveMunicipio] = TM1.[SIncorporacionObnoviaMuniNotificacion]) LEFT JOIN [XILOCALIDADES] T12 WITH (NOLOCK) ON T12.[CvePais] = TM1.[SIncorporacionObnoviaPaisNotificacion] AND T12.[CveEntidadFederativa] = TM1.[SIncorporacionObnoviaEntFedNotificiacion] AND T12.[CveRegion] = TM1.[SIncorporacionObnoviaRegNotificacion] AND T12.[CveDistrito] = TM1.[SIncorporacionObnoviaDistNotificacion] AND T12.[CveMunicipio] = TM1.[SIncorporacionObnoviaMuniNotificacion] AND T12.[CveLocalidad] = TM1.[SIncorporacionObnoviaLocNotificacion]) LEFT JOIN [XICOLONIAS] T13 WITH (NOLOCK) ON T13.[CvePais] = TM1.[SIncorporacionObnoviaPaisNotificacion] AND T13.[CveEntidadFederativa] = TM1.[SIncorporacionObnoviaEntFedNotificiacion] AND T13.[CveRegion] = TM1.[SIncorporacionObnoviaRegNotificacion] AND T13.[CveDistrito] = TM1.[SIncorporacionObnoviaDistNotificacion] AND T13.[CveMunicipio] = TM1.[SIncorporacionObnoviaMuniNotificacion] AND T13.[CveLocalidad] = TM1.[SIncorporacionObnoviaLocNotificacion] AND T13.[CveColonia] = TM1.[SIncorporacionObnoviaColNotificacion]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T14 WITH (NOLOCK) ON T14.[CvePais] = TM1.[SIncorporacionObnoviaPaisPredio] AND T14.[CveEntidadFederativa] = TM1.[SIncorporacionObnoviaEntFedPredio]) LEFT JOIN [XIMUNICIPIOS] T15 WITH (NOLOCK) ON T15.[CvePais] = TM1.[SIncorporacionObnoviaPaisPredio] AND T15.[CveEntidadFederativa] = TM1.[SIncorporacionObnoviaEntFedPredio] AND T15.[CveRegion] = TM1.[SIncorporacionObnoviaRegionPredio] AND T15.[CveDistrito] = TM1.[SIncorporacionObnoviaDistritoPredio] AND T15.[CveMunicipio] = TM1.[SIncorporacionObnoviaMunicipioPredio]) LEFT JOIN [XILOCALIDADES] T16 WITH (NOLOCK) ON T16.[CvePais] = TM1.[SIncorporacionObnoviaPaisPredio] AND T16.[CveEntidadFederativa] = TM1.[SIncorporacionObnoviaEntFedPredio] AND T16.[CveRegion] = TM1.[SIncorporacionObnoviaRegionPredio] AND T16.[CveDistrito] = TM1.[SIncorporacionObnoviaDistritoPredio] AND T16.[CveMunicipio] = TM1.[SIncorporacionObnoviaMunicipioPredio] AND T16.[CveLocalidad] = TM1.[SIncorporacionObnoviaLocalidadPredio]) LEFT JOIN [XICOLONIAS] T17 WITH (NOLOCK) ON T17.[CvePais] = TM1.[SIncorporacionObnoviaPaisPredio] AND T17.[CveEntidadFederativa] = TM1.[SIncorporacionObnoviaEntFedPredio] AND T17.[CveRegion] = TM1.[SIncorporacionObnoviaRegionPredio] AND T17.[CveDistrito] = TM1.[SIncorporacionObnoviaDistritoPredio] AND T17.[CveMunicipio] = TM1.[SIncorporacionObnoviaMunicipioPredio] AND T17.[CveLocalidad] = TM1.[SIncorporacionObnoviaLocalidadPredio] AND T17.[CveColonia] = TM1.[SIncorporacionObnoviaColoniaPredo]) LEFT JOIN [ALTIPOSTENENCIAS] T18 WITH (NOLOCK) ON T18.[CveFteMT] = TM1.[CveFteMT] AND T18.[TiposTenenciasId] = TM1.[SIncorporacionObnoviaTpoPropietario]) LEFT JOIN [ALESTADOFISICO] T19 WITH (NOLOCK) ON T19.[CveFteMT] = TM1.[CveFteMT] AND T19.[EstadoFisicoId] = TM1.[SIncorporacionObnoviaEdoFisico]) LEFT JOIN [ALUSO] T20 WITH (NOLOCK) ON T20.[CveFteMT] = TM1.[CveFteMT] AND T20.[UsoId] = TM1.[SIncorporacionObnoviaUsoPredio]) LEFT JOIN [ALSECTOR] T21 WITH (NOLOCK) ON T21.[CveFteMT] = TM1.[CveFteMT] AND T21.[SectorId] = TM1.[SIncorporacionObnoviaSector]) LEFT JOIN [ALSUBSECTORWEB] T22 WITH (NOLOCK) ON T22.[CveFteMT] = TM1.[CveFteMT] AND T22.[SectorId] = TM1.[SIncorporacionObnoviaSector] AND T22.[SubSectorId] = TM1.[SIncorporacionObnoviaSubSector]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SIncorporacionObnoviaId] = @SIncorporacionObnoviaId ORDER BY TM1.[CveFteMT], TM1.[SIncorporacionObnoviaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006834,1, 0,true,false )
              ,new CursorDef("T006835", "SELECT [ApellidoPaternoPersona] AS SIncorporacionObnoviaAPaterno, [ApellidoMaternoPersona] AS SIncorporacionObnoviaAMaterno, [NombrePersona] AS SIncorporacionObnoviaNomPersona, [NombreCompletoPersona] AS SIncorporacionObnoviaNomComPer, [RFCPersona] AS SIncorporacionObnoviaRFCPersona, [CURPPersona] AS SIncorporacionObnoviaCURPPersona, [PersonaCalle] AS SIncorporacionObnoviaCallePersona, [PersonaNumExt] AS SIncorporacionObnoviaPerNumExt, [PersonaNumInt] AS SIncorporacionObnoviaPerNumInt, [PersonaCodigoPostal] AS SIncorporacionObnoviaPerCodPostal, [PersonaTelefono] AS SIncorporacionObnoviaPerTelefono, [CvePais] AS SIncorporacionObnoviaPerPais, [CveEntidadFederativa] AS SIncorporacionObnoviaPerEntFed, [CveRegion] AS SIncorporacionObnoviaPerRegion, [CveDistrito] AS SIncorporacionObnoviaPerDistrito, [CveMunicipio] AS SIncorporacionObnoviaPerMunicipio, [CveLocalidad] AS SIncorporacionObnoviaPerLocalidad, [CveColonia] AS SIncorporacionObnoviaPerColonia FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SIncorporacionObnoviaCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006835,1, 0,true,false )
              ,new CursorDef("T006836", "SELECT [NombreEntidadFederativa] AS SIncorporacionObnoviaPerNomEF FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPerPais AND [CveEntidadFederativa] = @SIncorporacionObnoviaPerEntFed ",true, GxErrorMask.GX_NOMASK, false, this,prmT006836,1, 0,true,false )
              ,new CursorDef("T006837", "SELECT [NombreMunicipio] AS SIncorporacionObnoviaPerNomMun FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPerPais AND [CveEntidadFederativa] = @SIncorporacionObnoviaPerEntFed AND [CveRegion] = @SIncorporacionObnoviaPerRegion AND [CveDistrito] = @SIncorporacionObnoviaPerDistrito AND [CveMunicipio] = @SIncorporacionObnoviaPerMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006837,1, 0,true,false )
              ,new CursorDef("T006838", "SELECT [NombreLocalidad] AS SIncorporacionObnoviaPerNomLoc FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPerPais AND [CveEntidadFederativa] = @SIncorporacionObnoviaPerEntFed AND [CveRegion] = @SIncorporacionObnoviaPerRegion AND [CveDistrito] = @SIncorporacionObnoviaPerDistrito AND [CveMunicipio] = @SIncorporacionObnoviaPerMunicipio AND [CveLocalidad] = @SIncorporacionObnoviaPerLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT006838,1, 0,true,false )
              ,new CursorDef("T006839", "SELECT [NombreColonia] AS SIncorporacionObnoviaPerNomCol FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPerPais AND [CveEntidadFederativa] = @SIncorporacionObnoviaPerEntFed AND [CveRegion] = @SIncorporacionObnoviaPerRegion AND [CveDistrito] = @SIncorporacionObnoviaPerDistrito AND [CveMunicipio] = @SIncorporacionObnoviaPerMunicipio AND [CveLocalidad] = @SIncorporacionObnoviaPerLocalidad AND [CveColonia] = @SIncorporacionObnoviaPerColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT006839,1, 0,true,false )
              ,new CursorDef("T006840", "SELECT [EstadoFisicoNombre] AS SIncorporacionObnovianNomEdoFisico FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SIncorporacionObnoviaEdoFisico ",true, GxErrorMask.GX_NOMASK, false, this,prmT006840,1, 0,true,false )
              ,new CursorDef("T006841", "SELECT [UsoNombre] AS SIncorporacionObnoviaNomUsoPredio FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @SIncorporacionObnoviaUsoPredio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006841,1, 0,true,false )
              ,new CursorDef("T006842", "SELECT [NotarioNombre] FROM [ALNOTARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006842,1, 0,true,false )
              ,new CursorDef("T006843", "SELECT [SectorDescripcion] AS SIncorporacionObnoviaSectorDes FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @SIncorporacionObnoviaSector ",true, GxErrorMask.GX_NOMASK, false, this,prmT006843,1, 0,true,false )
              ,new CursorDef("T006844", "SELECT [SubSectorDescripcion] AS SIncorporacionObnoviaSubSectorDes FROM [ALSUBSECTORWEB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @SIncorporacionObnoviaSector AND [SubSectorId] = @SIncorporacionObnoviaSubSector ",true, GxErrorMask.GX_NOMASK, false, this,prmT006844,1, 0,true,false )
              ,new CursorDef("T006845", "SELECT [TiposTenenciasDesc] AS SIncorporacionObnoviaTpoPropietarioDes FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @SIncorporacionObnoviaTpoPropietario ",true, GxErrorMask.GX_NOMASK, false, this,prmT006845,1, 0,true,false )
              ,new CursorDef("T006846", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006846,1, 0,true,false )
              ,new CursorDef("T006847", "SELECT [NombreMunicipio] AS NotariaMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId AND [CveRegion] = @NotariaRegionId AND [CveDistrito] = @NotariaDistritoId AND [CveMunicipio] = @NotariaMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006847,1, 0,true,false )
              ,new CursorDef("T006848", "SELECT [NombreEntidadFederativa] AS SIncorporacionObnoviaNomEntFedNotificacion FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisNotificacion AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedNotificiacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT006848,1, 0,true,false )
              ,new CursorDef("T006849", "SELECT [NombreMunicipio] AS SIncorporacionObnoviaNomMunNotificacion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisNotificacion AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedNotificiacion AND [CveRegion] = @SIncorporacionObnoviaRegNotificacion AND [CveDistrito] = @SIncorporacionObnoviaDistNotificacion AND [CveMunicipio] = @SIncorporacionObnoviaMuniNotificacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT006849,1, 0,true,false )
              ,new CursorDef("T006850", "SELECT [NombreLocalidad] AS SIncorporacionObnoviaNomLocNotificacion FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisNotificacion AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedNotificiacion AND [CveRegion] = @SIncorporacionObnoviaRegNotificacion AND [CveDistrito] = @SIncorporacionObnoviaDistNotificacion AND [CveMunicipio] = @SIncorporacionObnoviaMuniNotificacion AND [CveLocalidad] = @SIncorporacionObnoviaLocNotificacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT006850,1, 0,true,false )
              ,new CursorDef("T006851", "SELECT [NombreColonia] AS SIncorporacionObnoviaNomColNotificacion, [CodigoPostalColonia] AS SIncorporacionObnoviaCPNotificacion FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisNotificacion AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedNotificiacion AND [CveRegion] = @SIncorporacionObnoviaRegNotificacion AND [CveDistrito] = @SIncorporacionObnoviaDistNotificacion AND [CveMunicipio] = @SIncorporacionObnoviaMuniNotificacion AND [CveLocalidad] = @SIncorporacionObnoviaLocNotificacion AND [CveColonia] = @SIncorporacionObnoviaColNotificacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT006851,1, 0,true,false )
              ,new CursorDef("T006852", "SELECT [NombreEntidadFederativa] AS SIncorporacionObnoviaNomEntFedPredio FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisPredio AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedPredio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006852,1, 0,true,false )
              ,new CursorDef("T006853", "SELECT [NombreMunicipio] AS SIncorporacionObnoviaNomMunPredio FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisPredio AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedPredio AND [CveRegion] = @SIncorporacionObnoviaRegionPredio AND [CveDistrito] = @SIncorporacionObnoviaDistritoPredio AND [CveMunicipio] = @SIncorporacionObnoviaMunicipioPredio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006853,1, 0,true,false )
              ,new CursorDef("T006854", "SELECT [NombreLocalidad] AS SIncorporacionObnoviaNomLocPredio FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisPredio AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedPredio AND [CveRegion] = @SIncorporacionObnoviaRegionPredio AND [CveDistrito] = @SIncorporacionObnoviaDistritoPredio AND [CveMunicipio] = @SIncorporacionObnoviaMunicipioPredio AND [CveLocalidad] = @SIncorporacionObnoviaLocalidadPredio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006854,1, 0,true,false )
              ,new CursorDef("T006855", "SELECT [NombreColonia] AS SIncorporacionObnoviaNomColPredio, [CodigoPostalColonia] AS SIncorporacionObnoviaCPPredio FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisPredio AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedPredio AND [CveRegion] = @SIncorporacionObnoviaRegionPredio AND [CveDistrito] = @SIncorporacionObnoviaDistritoPredio AND [CveMunicipio] = @SIncorporacionObnoviaMunicipioPredio AND [CveLocalidad] = @SIncorporacionObnoviaLocalidadPredio AND [CveColonia] = @SIncorporacionObnoviaColoniaPredo ",true, GxErrorMask.GX_NOMASK, false, this,prmT006855,1, 0,true,false )
              ,new CursorDef("T006856", "SELECT [CveFteMT], [SIncorporacionObnoviaId] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006856,1, 0,true,false )
              ,new CursorDef("T006857", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SIncorporacionObnoviaId] > @SIncorporacionObnoviaId) ORDER BY [CveFteMT], [SIncorporacionObnoviaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006857,1, 0,true,false )
              ,new CursorDef("T006858", "SELECT TOP 1 [CveFteMT], [SIncorporacionObnoviaId] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SIncorporacionObnoviaId] < @SIncorporacionObnoviaId) ORDER BY [CveFteMT] DESC, [SIncorporacionObnoviaId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT006858,1, 0,true,false )
              ,new CursorDef("T006859", "INSERT INTO [ALSINCORPORACIONGTO]([SIncorporacionObnoviaId], [SIncorporacionObnoviaCveCatastral], [SIncorporacionObnoviaEjercicio], [SIncorporacionObnoviaTipoAlta], [SIncorporacionObnoviaUsuario], [SIncorporacionObnoviaFecha], [SIncorporacionObnoviaEscritura], [SIncorporacionObnoviaNoConsecutivo], [SIncorporacionObnoviaCvePredial], [SIncorporacionObnoviaCUP], [SIncorporacionObnoviaObs], [SIncorporacionObnoviaCalleNotificacion], [SIncorporacionObnoviaNoExtNotificacion], [SIncorporacionObnoviaNoIntNotificacion], [SIncorporacionObnoviaPredioCalle], [SIncorporacionObnoviaNoExtPredio], [SIncorporacionObnoviaNoIntPredio], [SIncorporacionObnoviaManzanaPredio], [SIncorporacionObnoviaLotePredio], [SIncorporacionObnoviaFrente], [SIncorporacionObnoviaFondo], [SIncorporacionObnoviaSupConstruccion], [SIncorporacionObnoviaSupTerreno], [SIncorporacionObnoviaValConstruccion], [SIncorporacionObnoviaValTerreno], [SIncorporacionObnoviaValComercial], [SIncorporacionObnoviaFechaAvaluo], [SIncorporacionObnoviaFechaEfecto], [SIncorporacionObnoviaTasaImpPredial], [SIncorporacionObnoviaFechaInc], [SIncorporacionObnoviaRefPredio], [SIncorporacionObnoviaRefDomicilio], [SIncorporacionObnoviaTipoPredio], [SIncorporacionObnoviaCoordenadas], [SIncorporacionObnoviaCoordenadasY], [SIncorporacionObnoviaLetra], [SIncorporacionObnoviaLocal], [SIncorporacionObnoviaFechaEscritura], [SIncorporacionObnoviaAntiguedadTerr], [SIncorporacionObnoviaAntiguedadConst], [SIncorporacionObnoviaTieneCopropietarios], [SIncorporacionObnoviaTieneUsufructuario], [SIncorporacionObnoviaExcento], [SIncorporacionObnoviaTpoPrpiedad], [SIncorporacionObnoviaSecCUP], [SIncorporacionObnoviaSubSecCUP], [SIncorporacionObnoviaTipoCUP], [SIncorporacionObnoviaEtapaCUP], [SIncorporacionObnoviaSeccionCUP], [SIncorporacionObnoviaManzanaCUP], [SIncorporacionObnoviaLoteCUP], [SIncorporacionObnoviaDivision], [SIncorporacionObnoviaExisteMancomunado], [CveFteMT], [SIncorporacionObnoviaCvePersona], [SIncorporacionObnoviaEdoFisico], [SIncorporacionObnoviaUsoPredio], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId], [NotarioId], [SIncorporacionObnoviaSector], [SIncorporacionObnoviaSubSector], [SIncorporacionObnoviaTpoPropietario], [SIncorporacionObnoviaPaisNotificacion], [SIncorporacionObnoviaEntFedNotificiacion], [SIncorporacionObnoviaRegNotificacion], [SIncorporacionObnoviaDistNotificacion], [SIncorporacionObnoviaPaisPredio], [SIncorporacionObnoviaEntFedPredio], [SIncorporacionObnoviaRegionPredio], [SIncorporacionObnoviaDistritoPredio], [SIncorporacionObnoviaMuniNotificacion], [SIncorporacionObnoviaLocNotificacion], [SIncorporacionObnoviaMunicipioPredio], [SIncorporacionObnoviaLocalidadPredio], [SIncorporacionObnoviaColNotificacion], [SIncorporacionObnoviaColoniaPredo]) VALUES(@SIncorporacionObnoviaId, @SIncorporacionObnoviaCveCatastral, @SIncorporacionObnoviaEjercicio, @SIncorporacionObnoviaTipoAlta, @SIncorporacionObnoviaUsuario, @SIncorporacionObnoviaFecha, @SIncorporacionObnoviaEscritura, @SIncorporacionObnoviaNoConsecutivo, @SIncorporacionObnoviaCvePredial, @SIncorporacionObnoviaCUP, @SIncorporacionObnoviaObs, @SIncorporacionObnoviaCalleNotificacion, @SIncorporacionObnoviaNoExtNotificacion, @SIncorporacionObnoviaNoIntNotificacion, @SIncorporacionObnoviaPredioCalle, @SIncorporacionObnoviaNoExtPredio, @SIncorporacionObnoviaNoIntPredio, @SIncorporacionObnoviaManzanaPredio, @SIncorporacionObnoviaLotePredio, @SIncorporacionObnoviaFrente, @SIncorporacionObnoviaFondo, @SIncorporacionObnoviaSupConstruccion, @SIncorporacionObnoviaSupTerreno, @SIncorporacionObnoviaValConstruccion, @SIncorporacionObnoviaValTerreno, @SIncorporacionObnoviaValComercial, @SIncorporacionObnoviaFechaAvaluo, @SIncorporacionObnoviaFechaEfecto, @SIncorporacionObnoviaTasaImpPredial, @SIncorporacionObnoviaFechaInc, @SIncorporacionObnoviaRefPredio, @SIncorporacionObnoviaRefDomicilio, @SIncorporacionObnoviaTipoPredio, @SIncorporacionObnoviaCoordenadas, @SIncorporacionObnoviaCoordenadasY, @SIncorporacionObnoviaLetra, @SIncorporacionObnoviaLocal, @SIncorporacionObnoviaFechaEscritura, @SIncorporacionObnoviaAntiguedadTerr, @SIncorporacionObnoviaAntiguedadConst, @SIncorporacionObnoviaTieneCopropietarios, @SIncorporacionObnoviaTieneUsufructuario, @SIncorporacionObnoviaExcento, @SIncorporacionObnoviaTpoPrpiedad, @SIncorporacionObnoviaSecCUP, @SIncorporacionObnoviaSubSecCUP, @SIncorporacionObnoviaTipoCUP, @SIncorporacionObnoviaEtapaCUP, @SIncorporacionObnoviaSeccionCUP, @SIncorporacionObnoviaManzanaCUP, @SIncorporacionObnoviaLoteCUP, @SIncorporacionObnoviaDivision, @SIncorporacionObnoviaExisteMancomunado, @CveFteMT, @SIncorporacionObnoviaCvePersona, @SIncorporacionObnoviaEdoFisico, @SIncorporacionObnoviaUsoPredio, @NotariaPaisId, @NotariaEntidadFederativaId, @NotariaRegionId, @NotariaDistritoId, @NotariaMunicipioId, @NotariaId, @NotarioId, @SIncorporacionObnoviaSector, @SIncorporacionObnoviaSubSector, @SIncorporacionObnoviaTpoPropietario, @SIncorporacionObnoviaPaisNotificacion, @SIncorporacionObnoviaEntFedNotificiacion, @SIncorporacionObnoviaRegNotificacion, @SIncorporacionObnoviaDistNotificacion, @SIncorporacionObnoviaPaisPredio, @SIncorporacionObnoviaEntFedPredio, @SIncorporacionObnoviaRegionPredio, @SIncorporacionObnoviaDistritoPredio, @SIncorporacionObnoviaMuniNotificacion, @SIncorporacionObnoviaLocNotificacion, @SIncorporacionObnoviaMunicipioPredio, @SIncorporacionObnoviaLocalidadPredio, @SIncorporacionObnoviaColNotificacion, @SIncorporacionObnoviaColoniaPredo)", GxErrorMask.GX_NOMASK,prmT006859)
              ,new CursorDef("T006860", "UPDATE [ALSINCORPORACIONGTO] SET [SIncorporacionObnoviaCveCatastral]=@SIncorporacionObnoviaCveCatastral, [SIncorporacionObnoviaEjercicio]=@SIncorporacionObnoviaEjercicio, [SIncorporacionObnoviaTipoAlta]=@SIncorporacionObnoviaTipoAlta, [SIncorporacionObnoviaUsuario]=@SIncorporacionObnoviaUsuario, [SIncorporacionObnoviaFecha]=@SIncorporacionObnoviaFecha, [SIncorporacionObnoviaEscritura]=@SIncorporacionObnoviaEscritura, [SIncorporacionObnoviaNoConsecutivo]=@SIncorporacionObnoviaNoConsecutivo, [SIncorporacionObnoviaCvePredial]=@SIncorporacionObnoviaCvePredial, [SIncorporacionObnoviaCUP]=@SIncorporacionObnoviaCUP, [SIncorporacionObnoviaObs]=@SIncorporacionObnoviaObs, [SIncorporacionObnoviaCalleNotificacion]=@SIncorporacionObnoviaCalleNotificacion, [SIncorporacionObnoviaNoExtNotificacion]=@SIncorporacionObnoviaNoExtNotificacion, [SIncorporacionObnoviaNoIntNotificacion]=@SIncorporacionObnoviaNoIntNotificacion, [SIncorporacionObnoviaPredioCalle]=@SIncorporacionObnoviaPredioCalle, [SIncorporacionObnoviaNoExtPredio]=@SIncorporacionObnoviaNoExtPredio, [SIncorporacionObnoviaNoIntPredio]=@SIncorporacionObnoviaNoIntPredio, [SIncorporacionObnoviaManzanaPredio]=@SIncorporacionObnoviaManzanaPredio, [SIncorporacionObnoviaLotePredio]=@SIncorporacionObnoviaLotePredio, [SIncorporacionObnoviaFrente]=@SIncorporacionObnoviaFrente, [SIncorporacionObnoviaFondo]=@SIncorporacionObnoviaFondo, [SIncorporacionObnoviaSupConstruccion]=@SIncorporacionObnoviaSupConstruccion, [SIncorporacionObnoviaSupTerreno]=@SIncorporacionObnoviaSupTerreno, [SIncorporacionObnoviaValConstruccion]=@SIncorporacionObnoviaValConstruccion, [SIncorporacionObnoviaValTerreno]=@SIncorporacionObnoviaValTerreno, [SIncorporacionObnoviaValComercial]=@SIncorporacionObnoviaValComercial, [SIncorporacionObnoviaFechaAvaluo]=@SIncorporacionObnoviaFechaAvaluo, [SIncorporacionObnoviaFechaEfecto]=@SIncorporacionObnoviaFechaEfecto, [SIncorporacionObnoviaTasaImpPredial]=@SIncorporacionObnoviaTasaImpPredial, [SIncorporacionObnoviaFechaInc]=@SIncorporacionObnoviaFechaInc, [SIncorporacionObnoviaRefPredio]=@SIncorporacionObnoviaRefPredio, [SIncorporacionObnoviaRefDomicilio]=@SIncorporacionObnoviaRefDomicilio, [SIncorporacionObnoviaTipoPredio]=@SIncorporacionObnoviaTipoPredio, [SIncorporacionObnoviaCoordenadas]=@SIncorporacionObnoviaCoordenadas, [SIncorporacionObnoviaCoordenadasY]=@SIncorporacionObnoviaCoordenadasY, [SIncorporacionObnoviaLetra]=@SIncorporacionObnoviaLetra, [SIncorporacionObnoviaLocal]=@SIncorporacionObnoviaLocal, [SIncorporacionObnoviaFechaEscritura]=@SIncorporacionObnoviaFechaEscritura, [SIncorporacionObnoviaAntiguedadTerr]=@SIncorporacionObnoviaAntiguedadTerr, [SIncorporacionObnoviaAntiguedadConst]=@SIncorporacionObnoviaAntiguedadConst, [SIncorporacionObnoviaTieneCopropietarios]=@SIncorporacionObnoviaTieneCopropietarios, [SIncorporacionObnoviaTieneUsufructuario]=@SIncorporacionObnoviaTieneUsufructuario, [SIncorporacionObnoviaExcento]=@SIncorporacionObnoviaExcento, [SIncorporacionObnoviaTpoPrpiedad]=@SIncorporacionObnoviaTpoPrpiedad, [SIncorporacionObnoviaSecCUP]=@SIncorporacionObnoviaSecCUP, [SIncorporacionObnoviaSubSecCUP]=@SIncorporacionObnoviaSubSecCUP, [SIncorporacionObnoviaTipoCUP]=@SIncorporacionObnoviaTipoCUP, [SIncorporacionObnoviaEtapaCUP]=@SIncorporacionObnoviaEtapaCUP, [SIncorporacionObnoviaSeccionCUP]=@SIncorporacionObnoviaSeccionCUP, [SIncorporacionObnoviaManzanaCUP]=@SIncorporacionObnoviaManzanaCUP, [SIncorporacionObnoviaLoteCUP]=@SIncorporacionObnoviaLoteCUP, [SIncorporacionObnoviaDivision]=@SIncorporacionObnoviaDivision, [SIncorporacionObnoviaExisteMancomunado]=@SIncorporacionObnoviaExisteMancomunado, [SIncorporacionObnoviaCvePersona]=@SIncorporacionObnoviaCvePersona, [SIncorporacionObnoviaEdoFisico]=@SIncorporacionObnoviaEdoFisico, [SIncorporacionObnoviaUsoPredio]=@SIncorporacionObnoviaUsoPredio, [NotariaPaisId]=@NotariaPaisId, [NotariaEntidadFederativaId]=@NotariaEntidadFederativaId, [NotariaRegionId]=@NotariaRegionId, [NotariaDistritoId]=@NotariaDistritoId, [NotariaMunicipioId]=@NotariaMunicipioId, [NotariaId]=@NotariaId, [NotarioId]=@NotarioId, [SIncorporacionObnoviaSector]=@SIncorporacionObnoviaSector, [SIncorporacionObnoviaSubSector]=@SIncorporacionObnoviaSubSector, [SIncorporacionObnoviaTpoPropietario]=@SIncorporacionObnoviaTpoPropietario, [SIncorporacionObnoviaPaisNotificacion]=@SIncorporacionObnoviaPaisNotificacion, [SIncorporacionObnoviaEntFedNotificiacion]=@SIncorporacionObnoviaEntFedNotificiacion, [SIncorporacionObnoviaRegNotificacion]=@SIncorporacionObnoviaRegNotificacion, [SIncorporacionObnoviaDistNotificacion]=@SIncorporacionObnoviaDistNotificacion, [SIncorporacionObnoviaPaisPredio]=@SIncorporacionObnoviaPaisPredio, [SIncorporacionObnoviaEntFedPredio]=@SIncorporacionObnoviaEntFedPredio, [SIncorporacionObnoviaRegionPredio]=@SIncorporacionObnoviaRegionPredio, [SIncorporacionObnoviaDistritoPredio]=@SIncorporacionObnoviaDistritoPredio, [SIncorporacionObnoviaMuniNotificacion]=@SIncorporacionObnoviaMuniNotificacion, [SIncorporacionObnoviaLocNotificacion]=@SIncorporacionObnoviaLocNotificacion, [SIncorporacionObnoviaMunicipioPredio]=@SIncorporacionObnoviaMunicipioPredio, [SIncorporacionObnoviaLocalidadPredio]=@SIncorporacionObnoviaLocalidadPredio, [SIncorporacionObnoviaColNotificacion]=@SIncorporacionObnoviaColNotificacion, [SIncorporacionObnoviaColoniaPredo]=@SIncorporacionObnoviaColoniaPredo  WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId", GxErrorMask.GX_NOMASK,prmT006860)
              ,new CursorDef("T006861", "DELETE FROM [ALSINCORPORACIONGTO]  WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId", GxErrorMask.GX_NOMASK,prmT006861)
              ,new CursorDef("T006862", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006862,1, 0,true,false )
              ,new CursorDef("T006863", "SELECT [NombreMunicipio] AS NotariaMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId AND [CveRegion] = @NotariaRegionId AND [CveDistrito] = @NotariaDistritoId AND [CveMunicipio] = @NotariaMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006863,1, 0,true,false )
              ,new CursorDef("T006864", "SELECT [NotarioNombre] FROM [ALNOTARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [NotariaPaisId] = @NotariaPaisId AND [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId AND [NotariaMunicipioId] = @NotariaMunicipioId AND [NotariaRegionId] = @NotariaRegionId AND [NotariaDistritoId] = @NotariaDistritoId AND [NotariaId] = @NotariaId AND [NotarioId] = @NotarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006864,1, 0,true,false )
              ,new CursorDef("T006865", "SELECT [ApellidoPaternoPersona] AS SIncorporacionObnoviaAPaterno, [ApellidoMaternoPersona] AS SIncorporacionObnoviaAMaterno, [NombrePersona] AS SIncorporacionObnoviaNomPersona, [NombreCompletoPersona] AS SIncorporacionObnoviaNomComPer, [RFCPersona] AS SIncorporacionObnoviaRFCPersona, [CURPPersona] AS SIncorporacionObnoviaCURPPersona, [PersonaCalle] AS SIncorporacionObnoviaCallePersona, [PersonaNumExt] AS SIncorporacionObnoviaPerNumExt, [PersonaNumInt] AS SIncorporacionObnoviaPerNumInt, [PersonaCodigoPostal] AS SIncorporacionObnoviaPerCodPostal, [PersonaTelefono] AS SIncorporacionObnoviaPerTelefono, [CvePais] AS SIncorporacionObnoviaPerPais, [CveEntidadFederativa] AS SIncorporacionObnoviaPerEntFed, [CveRegion] AS SIncorporacionObnoviaPerRegion, [CveDistrito] AS SIncorporacionObnoviaPerDistrito, [CveMunicipio] AS SIncorporacionObnoviaPerMunicipio, [CveLocalidad] AS SIncorporacionObnoviaPerLocalidad, [CveColonia] AS SIncorporacionObnoviaPerColonia FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SIncorporacionObnoviaCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006865,1, 0,true,false )
              ,new CursorDef("T006866", "SELECT [NombreEntidadFederativa] AS SIncorporacionObnoviaPerNomEF FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPerPais AND [CveEntidadFederativa] = @SIncorporacionObnoviaPerEntFed ",true, GxErrorMask.GX_NOMASK, false, this,prmT006866,1, 0,true,false )
              ,new CursorDef("T006867", "SELECT [NombreMunicipio] AS SIncorporacionObnoviaPerNomMun FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPerPais AND [CveEntidadFederativa] = @SIncorporacionObnoviaPerEntFed AND [CveRegion] = @SIncorporacionObnoviaPerRegion AND [CveDistrito] = @SIncorporacionObnoviaPerDistrito AND [CveMunicipio] = @SIncorporacionObnoviaPerMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006867,1, 0,true,false )
              ,new CursorDef("T006868", "SELECT [NombreLocalidad] AS SIncorporacionObnoviaPerNomLoc FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPerPais AND [CveEntidadFederativa] = @SIncorporacionObnoviaPerEntFed AND [CveRegion] = @SIncorporacionObnoviaPerRegion AND [CveDistrito] = @SIncorporacionObnoviaPerDistrito AND [CveMunicipio] = @SIncorporacionObnoviaPerMunicipio AND [CveLocalidad] = @SIncorporacionObnoviaPerLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT006868,1, 0,true,false )
              ,new CursorDef("T006869", "SELECT [NombreColonia] AS SIncorporacionObnoviaPerNomCol FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPerPais AND [CveEntidadFederativa] = @SIncorporacionObnoviaPerEntFed AND [CveRegion] = @SIncorporacionObnoviaPerRegion AND [CveDistrito] = @SIncorporacionObnoviaPerDistrito AND [CveMunicipio] = @SIncorporacionObnoviaPerMunicipio AND [CveLocalidad] = @SIncorporacionObnoviaPerLocalidad AND [CveColonia] = @SIncorporacionObnoviaPerColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT006869,1, 0,true,false )
              ,new CursorDef("T006870", "SELECT [NombreEntidadFederativa] AS SIncorporacionObnoviaNomEntFedNotificacion FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisNotificacion AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedNotificiacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT006870,1, 0,true,false )
              ,new CursorDef("T006871", "SELECT [NombreMunicipio] AS SIncorporacionObnoviaNomMunNotificacion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisNotificacion AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedNotificiacion AND [CveRegion] = @SIncorporacionObnoviaRegNotificacion AND [CveDistrito] = @SIncorporacionObnoviaDistNotificacion AND [CveMunicipio] = @SIncorporacionObnoviaMuniNotificacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT006871,1, 0,true,false )
              ,new CursorDef("T006872", "SELECT [NombreLocalidad] AS SIncorporacionObnoviaNomLocNotificacion FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisNotificacion AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedNotificiacion AND [CveRegion] = @SIncorporacionObnoviaRegNotificacion AND [CveDistrito] = @SIncorporacionObnoviaDistNotificacion AND [CveMunicipio] = @SIncorporacionObnoviaMuniNotificacion AND [CveLocalidad] = @SIncorporacionObnoviaLocNotificacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT006872,1, 0,true,false )
              ,new CursorDef("T006873", "SELECT [NombreColonia] AS SIncorporacionObnoviaNomColNotificacion, [CodigoPostalColonia] AS SIncorporacionObnoviaCPNotificacion FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisNotificacion AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedNotificiacion AND [CveRegion] = @SIncorporacionObnoviaRegNotificacion AND [CveDistrito] = @SIncorporacionObnoviaDistNotificacion AND [CveMunicipio] = @SIncorporacionObnoviaMuniNotificacion AND [CveLocalidad] = @SIncorporacionObnoviaLocNotificacion AND [CveColonia] = @SIncorporacionObnoviaColNotificacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT006873,1, 0,true,false )
              ,new CursorDef("T006874", "SELECT [NombreEntidadFederativa] AS SIncorporacionObnoviaNomEntFedPredio FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisPredio AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedPredio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006874,1, 0,true,false )
              ,new CursorDef("T006875", "SELECT [NombreMunicipio] AS SIncorporacionObnoviaNomMunPredio FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisPredio AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedPredio AND [CveRegion] = @SIncorporacionObnoviaRegionPredio AND [CveDistrito] = @SIncorporacionObnoviaDistritoPredio AND [CveMunicipio] = @SIncorporacionObnoviaMunicipioPredio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006875,1, 0,true,false )
              ,new CursorDef("T006876", "SELECT [NombreLocalidad] AS SIncorporacionObnoviaNomLocPredio FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisPredio AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedPredio AND [CveRegion] = @SIncorporacionObnoviaRegionPredio AND [CveDistrito] = @SIncorporacionObnoviaDistritoPredio AND [CveMunicipio] = @SIncorporacionObnoviaMunicipioPredio AND [CveLocalidad] = @SIncorporacionObnoviaLocalidadPredio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006876,1, 0,true,false )
              ,new CursorDef("T006877", "SELECT [NombreColonia] AS SIncorporacionObnoviaNomColPredio, [CodigoPostalColonia] AS SIncorporacionObnoviaCPPredio FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SIncorporacionObnoviaPaisPredio AND [CveEntidadFederativa] = @SIncorporacionObnoviaEntFedPredio AND [CveRegion] = @SIncorporacionObnoviaRegionPredio AND [CveDistrito] = @SIncorporacionObnoviaDistritoPredio AND [CveMunicipio] = @SIncorporacionObnoviaMunicipioPredio AND [CveLocalidad] = @SIncorporacionObnoviaLocalidadPredio AND [CveColonia] = @SIncorporacionObnoviaColoniaPredo ",true, GxErrorMask.GX_NOMASK, false, this,prmT006877,1, 0,true,false )
              ,new CursorDef("T006878", "SELECT [TiposTenenciasDesc] AS SIncorporacionObnoviaTpoPropietarioDes FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @SIncorporacionObnoviaTpoPropietario ",true, GxErrorMask.GX_NOMASK, false, this,prmT006878,1, 0,true,false )
              ,new CursorDef("T006879", "SELECT [EstadoFisicoNombre] AS SIncorporacionObnovianNomEdoFisico FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SIncorporacionObnoviaEdoFisico ",true, GxErrorMask.GX_NOMASK, false, this,prmT006879,1, 0,true,false )
              ,new CursorDef("T006880", "SELECT [UsoNombre] AS SIncorporacionObnoviaNomUsoPredio FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @SIncorporacionObnoviaUsoPredio ",true, GxErrorMask.GX_NOMASK, false, this,prmT006880,1, 0,true,false )
              ,new CursorDef("T006881", "SELECT [SectorDescripcion] AS SIncorporacionObnoviaSectorDes FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @SIncorporacionObnoviaSector ",true, GxErrorMask.GX_NOMASK, false, this,prmT006881,1, 0,true,false )
              ,new CursorDef("T006882", "SELECT [SubSectorDescripcion] AS SIncorporacionObnoviaSubSectorDes FROM [ALSUBSECTORWEB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @SIncorporacionObnoviaSector AND [SubSectorId] = @SIncorporacionObnoviaSubSector ",true, GxErrorMask.GX_NOMASK, false, this,prmT006882,1, 0,true,false )
              ,new CursorDef("T006883", "SELECT [CveFteMT], [SIncorporacionObnoviaId] FROM [ALSINCORPORACIONGTO] WITH (NOLOCK) ORDER BY [CveFteMT], [SIncorporacionObnoviaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006883,100, 0,true,true )
              ,new CursorDef("T006884", "SELECT TM1.[SIncorporacionObnoviaId], T2.[NombreCompletoPersona] AS MancomunadoNomComPer, T2.[RFCPersona] AS MancomunadoRFCPersona, TM1.[CveFteMT], TM1.[MancomunadoCvePersona] FROM ([ALSINCORPORACIONGTOMANCOMUNADO] TM1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[MancomunadoCvePersona]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND TM1.[MancomunadoCvePersona] = @MancomunadoCvePersona ORDER BY TM1.[CveFteMT], TM1.[SIncorporacionObnoviaId], TM1.[MancomunadoCvePersona] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006884,1, 0,true,false )
              ,new CursorDef("T006885", "SELECT [NombreCompletoPersona] AS MancomunadoNomComPer, [RFCPersona] AS MancomunadoRFCPersona FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @MancomunadoCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006885,1, 0,true,false )
              ,new CursorDef("T006886", "SELECT [CveFteMT], [SIncorporacionObnoviaId], [MancomunadoCvePersona] FROM [ALSINCORPORACIONGTOMANCOMUNADO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND [MancomunadoCvePersona] = @MancomunadoCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006886,1, 0,true,false )
              ,new CursorDef("T006887", "INSERT INTO [ALSINCORPORACIONGTOMANCOMUNADO]([SIncorporacionObnoviaId], [CveFteMT], [MancomunadoCvePersona]) VALUES(@SIncorporacionObnoviaId, @CveFteMT, @MancomunadoCvePersona)", GxErrorMask.GX_NOMASK,prmT006887)
              ,new CursorDef("T006888", "DELETE FROM [ALSINCORPORACIONGTOMANCOMUNADO]  WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND [MancomunadoCvePersona] = @MancomunadoCvePersona", GxErrorMask.GX_NOMASK,prmT006888)
              ,new CursorDef("T006889", "SELECT [NombreCompletoPersona] AS MancomunadoNomComPer, [RFCPersona] AS MancomunadoRFCPersona FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @MancomunadoCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006889,1, 0,true,false )
              ,new CursorDef("T006890", "SELECT [CveFteMT], [SIncorporacionObnoviaId], [MancomunadoCvePersona] FROM [ALSINCORPORACIONGTOMANCOMUNADO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId ORDER BY [CveFteMT], [SIncorporacionObnoviaId], [MancomunadoCvePersona] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006890,100, 0,true,true )
              ,new CursorDef("T006891", "SELECT TM1.[SIncorporacionObnoviaId], T2.[NombreCompletoPersona] AS COPropietarioNomCompleto, TM1.[COPropietarioPorcentaje], TM1.[COPropietarioTpoPropietario], T2.[DireccionPersona] AS COPropietarioDireccion, T2.[RFCPersona] AS COPropietarioRFC, TM1.[CveFteMT], TM1.[COPropietarioCvePersona] FROM ([ALSINCORPORACIONGTOCOPROPIETARIO] TM1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[COPropietarioCvePersona]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND TM1.[COPropietarioCvePersona] = @COPropietarioCvePersona ORDER BY TM1.[CveFteMT], TM1.[SIncorporacionObnoviaId], TM1.[COPropietarioCvePersona] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006891,1, 0,true,false )
              ,new CursorDef("T006892", "SELECT [NombreCompletoPersona] AS COPropietarioNomCompleto, [DireccionPersona] AS COPropietarioDireccion, [RFCPersona] AS COPropietarioRFC FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @COPropietarioCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006892,1, 0,true,false )
              ,new CursorDef("T006893", "SELECT [CveFteMT], [SIncorporacionObnoviaId], [COPropietarioCvePersona] FROM [ALSINCORPORACIONGTOCOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND [COPropietarioCvePersona] = @COPropietarioCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006893,1, 0,true,false )
              ,new CursorDef("T006894", "INSERT INTO [ALSINCORPORACIONGTOCOPROPIETARIO]([SIncorporacionObnoviaId], [COPropietarioPorcentaje], [COPropietarioTpoPropietario], [CveFteMT], [COPropietarioCvePersona]) VALUES(@SIncorporacionObnoviaId, @COPropietarioPorcentaje, @COPropietarioTpoPropietario, @CveFteMT, @COPropietarioCvePersona)", GxErrorMask.GX_NOMASK,prmT006894)
              ,new CursorDef("T006895", "UPDATE [ALSINCORPORACIONGTOCOPROPIETARIO] SET [COPropietarioPorcentaje]=@COPropietarioPorcentaje, [COPropietarioTpoPropietario]=@COPropietarioTpoPropietario  WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND [COPropietarioCvePersona] = @COPropietarioCvePersona", GxErrorMask.GX_NOMASK,prmT006895)
              ,new CursorDef("T006896", "DELETE FROM [ALSINCORPORACIONGTOCOPROPIETARIO]  WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND [COPropietarioCvePersona] = @COPropietarioCvePersona", GxErrorMask.GX_NOMASK,prmT006896)
              ,new CursorDef("T006897", "SELECT [NombreCompletoPersona] AS COPropietarioNomCompleto, [DireccionPersona] AS COPropietarioDireccion, [RFCPersona] AS COPropietarioRFC FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @COPropietarioCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006897,1, 0,true,false )
              ,new CursorDef("T006898", "SELECT [CveFteMT], [SIncorporacionObnoviaId], [COPropietarioCvePersona] FROM [ALSINCORPORACIONGTOCOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId ORDER BY [CveFteMT], [SIncorporacionObnoviaId], [COPropietarioCvePersona] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006898,100, 0,true,true )
              ,new CursorDef("T006899", "SELECT TM1.[SIncorporacionObnoviaId], T2.[NombreCompletoPersona] AS USUFructuarioNomCompleto, TM1.[USUFructuarioPorcentaje], TM1.[USUFructuarioNudaPorcentaje], T2.[RFCPersona] AS USUFructuarioRFC, TM1.[CveFteMT], TM1.[USUFructuarioCvePersona] FROM ([ALSINCORPORACIONGTOUSUFRUCTUARIOS] TM1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[USUFructuarioCvePersona]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND TM1.[USUFructuarioCvePersona] = @USUFructuarioCvePersona ORDER BY TM1.[CveFteMT], TM1.[SIncorporacionObnoviaId], TM1.[USUFructuarioCvePersona] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006899,1, 0,true,false )
              ,new CursorDef("T0068100", "SELECT [NombreCompletoPersona] AS USUFructuarioNomCompleto, [RFCPersona] AS USUFructuarioRFC FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @USUFructuarioCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT0068100,1, 0,true,false )
              ,new CursorDef("T0068101", "SELECT [CveFteMT], [SIncorporacionObnoviaId], [USUFructuarioCvePersona] FROM [ALSINCORPORACIONGTOUSUFRUCTUARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND [USUFructuarioCvePersona] = @USUFructuarioCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT0068101,1, 0,true,false )
              ,new CursorDef("T0068102", "INSERT INTO [ALSINCORPORACIONGTOUSUFRUCTUARIOS]([SIncorporacionObnoviaId], [USUFructuarioPorcentaje], [USUFructuarioNudaPorcentaje], [CveFteMT], [USUFructuarioCvePersona]) VALUES(@SIncorporacionObnoviaId, @USUFructuarioPorcentaje, @USUFructuarioNudaPorcentaje, @CveFteMT, @USUFructuarioCvePersona)", GxErrorMask.GX_NOMASK,prmT0068102)
              ,new CursorDef("T0068103", "UPDATE [ALSINCORPORACIONGTOUSUFRUCTUARIOS] SET [USUFructuarioPorcentaje]=@USUFructuarioPorcentaje, [USUFructuarioNudaPorcentaje]=@USUFructuarioNudaPorcentaje  WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND [USUFructuarioCvePersona] = @USUFructuarioCvePersona", GxErrorMask.GX_NOMASK,prmT0068103)
              ,new CursorDef("T0068104", "DELETE FROM [ALSINCORPORACIONGTOUSUFRUCTUARIOS]  WHERE [CveFteMT] = @CveFteMT AND [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId AND [USUFructuarioCvePersona] = @USUFructuarioCvePersona", GxErrorMask.GX_NOMASK,prmT0068104)
              ,new CursorDef("T0068105", "SELECT [NombreCompletoPersona] AS USUFructuarioNomCompleto, [RFCPersona] AS USUFructuarioRFC FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @USUFructuarioCvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT0068105,1, 0,true,false )
              ,new CursorDef("T0068106", "SELECT [CveFteMT], [SIncorporacionObnoviaId], [USUFructuarioCvePersona] FROM [ALSINCORPORACIONGTOUSUFRUCTUARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SIncorporacionObnoviaId] = @SIncorporacionObnoviaId ORDER BY [CveFteMT], [SIncorporacionObnoviaId], [USUFructuarioCvePersona] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0068106,100, 0,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of cursor into the caller's buffers. Each buf[i] is a one-element
    /// array of the type cast here, and only element 0 is written. A buffer of another type throws
    /// InvalidCastException. A nullable column gets a bool array right after its value, filled by
    /// wasNull for that column, so buffer and column numbers drift apart wherever flags occur.
    /// Numbers with no case, the INSERT, UPDATE and DELETE positions, write nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cases are grouped by row shape rather than by table. Case 2 and case 103 share code
       // because both return a 100-character name and a VarChar RFC, one for a usufructuary and
       // one for a joint holder or usufructuary reached by another path.
       switch ( cursor )
       {
             // Usufructuary row, held (0) or not (1): request id, USUFructuarioPorcentaje,
             // USUFructuarioNudaPorcentaje, CveFteMT as 10 characters, then the person number, in
             // SELECT order. No column here is read with a null flag.
             case 0 :
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 10);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             // Person name and RFC for usufructuaries (2, 98, 103) and joint holders (8, 83, 87).
             // NombreCompletoPersona is read as 100 characters and RFC as VarChar, each followed
             // by its flag, giving four buffers: name, name-null, RFC, RFC-null.
             case 2 :
             case 8 :
             case 83 :
             case 87 :
             case 98 :
             case 103 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Co-owner row for 3 and 4: request id, share as decimal, owner type as a
             // 20-character string, CveFteMT and person number.
             case 3 :
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 20);
                ((String[]) buf[3])[0] = rslt.getString(4, 10);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             // Co-owner person lookups 5, 90 and 95 return name, address and RFC, filling six
             // buffers with a value and a flag per column.
             case 5 :
             case 90 :
             case 95 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
             // The joint-holder row for 6 and 7 is only its key: request id, CveFteMT, person
             // number. Cursor 84 selects the same three columns with CveFteMT first and is read by
             // a different case.
             case 6 :
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Full request row for 9 and 10: 81 columns into 93 buffers. Up to column 36, buf[i]
             // takes column i+1. Column 37, NoExtPredio, is the first with a flag, at buf[37], so
             // column 38 lands in buf[38]. After the FechaAvaluo flag, column 49 lands in buf[50].
             // Twelve columns carry flags (37, 48, 65 to 74), so the last column, 81, reaches
             // buf[92].
             case 9 :
             // The first 21 columns are the notary, sector, tenure and address keys that the
             // lookups take as input: VarChar codes, SmallInt ids read as short, and tenure as
             // int. Column 28, Escritura, comes back as long, and the dates come through
             // getGXDate. FechaEfecto, column 49, is Char(10) and is read as text.
             case 10 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((String[]) buf[8])[0] = rslt.getVarchar(9);
                ((String[]) buf[9])[0] = rslt.getVarchar(10);
                ((String[]) buf[10])[0] = rslt.getVarchar(11);
                ((String[]) buf[11])[0] = rslt.getVarchar(12);
                ((String[]) buf[12])[0] = rslt.getVarchar(13);
                ((String[]) buf[13])[0] = rslt.getVarchar(14);
                ((String[]) buf[14])[0] = rslt.getVarchar(15);
                ((String[]) buf[15])[0] = rslt.getVarchar(16);
                ((String[]) buf[16])[0] = rslt.getVarchar(17);
                ((String[]) buf[17])[0] = rslt.getVarchar(18);
                ((String[]) buf[18])[0] = rslt.getVarchar(19);
                ((String[]) buf[19])[0] = rslt.getVarchar(20);
                ((String[]) buf[20])[0] = rslt.getVarchar(21);
                ((int[]) buf[21])[0] = rslt.getInt(22);
                ((String[]) buf[22])[0] = rslt.getVarchar(23);
                ((short[]) buf[23])[0] = rslt.getShort(24);
                ((String[]) buf[24])[0] = rslt.getString(25, 2);
                ((String[]) buf[25])[0] = rslt.getString(26, 8);
                ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                ((long[]) buf[27])[0] = rslt.getLong(28);
                ((int[]) buf[28])[0] = rslt.getInt(29);
                ((String[]) buf[29])[0] = rslt.getString(30, 15);
                ((String[]) buf[30])[0] = rslt.getString(31, 22);
                ((String[]) buf[31])[0] = rslt.getVarchar(32);
                ((String[]) buf[32])[0] = rslt.getString(33, 40);
                ((String[]) buf[33])[0] = rslt.getString(34, 20);
                ((String[]) buf[34])[0] = rslt.getString(35, 10);
                ((String[]) buf[35])[0] = rslt.getString(36, 40);
                ((String[]) buf[36])[0] = rslt.getString(37, 20);
                ((bool[]) buf[37])[0] = rslt.wasNull(37);
                ((String[]) buf[38])[0] = rslt.getString(38, 10);
                ((String[]) buf[39])[0] = rslt.getString(39, 4);
                ((int[]) buf[40])[0] = rslt.getInt(40);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(41);
                ((decimal[]) buf[42])[0] = rslt.getDecimal(42);
                ((decimal[]) buf[43])[0] = rslt.getDecimal(43);
                ((decimal[]) buf[44])[0] = rslt.getDecimal(44);
                ((decimal[]) buf[45])[0] = rslt.getDecimal(45);
                ((decimal[]) buf[46])[0] = rslt.getDecimal(46);
                ((decimal[]) buf[47])[0] = rslt.getDecimal(47);
                ((DateTime[]) buf[48])[0] = rslt.getGXDate(48);
                ((bool[]) buf[49])[0] = rslt.wasNull(48);
                ((String[]) buf[50])[0] = rslt.getString(49, 10);
                ((decimal[]) buf[51])[0] = rslt.getDecimal(50);
                ((DateTime[]) buf[52])[0] = rslt.getGXDate(51);
                ((String[]) buf[53])[0] = rslt.getVarchar(52);
                ((String[]) buf[54])[0] = rslt.getVarchar(53);
                ((String[]) buf[55])[0] = rslt.getString(54, 10);
                ((decimal[]) buf[56])[0] = rslt.getDecimal(55);
                ((decimal[]) buf[57])[0] = rslt.getDecimal(56);
                ((String[]) buf[58])[0] = rslt.getString(57, 3);
                ((String[]) buf[59])[0] = rslt.getString(58, 10);
                ((DateTime[]) buf[60])[0] = rslt.getGXDate(59);
                ((DateTime[]) buf[61])[0] = rslt.getGXDate(60);
                ((DateTime[]) buf[62])[0] = rslt.getGXDate(61);
                ((String[]) buf[63])[0] = rslt.getString(62, 1);
                ((String[]) buf[64])[0] = rslt.getString(63, 1);
                ((String[]) buf[65])[0] = rslt.getString(64, 1);
                ((String[]) buf[66])[0] = rslt.getString(65, 3);
                ((bool[]) buf[67])[0] = rslt.wasNull(65);
                ((String[]) buf[68])[0] = rslt.getVarchar(66);
                ((bool[]) buf[69])[0] = rslt.wasNull(66);
                ((String[]) buf[70])[0] = rslt.getVarchar(67);
                ((bool[]) buf[71])[0] = rslt.wasNull(67);
                ((String[]) buf[72])[0] = rslt.getVarchar(68);
                ((bool[]) buf[73])[0] = rslt.wasNull(68);
                ((String[]) buf[74])[0] = rslt.getVarchar(69);
                ((bool[]) buf[75])[0] = rslt.wasNull(69);
                ((String[]) buf[76])[0] = rslt.getVarchar(70);
                ((bool[]) buf[77])[0] = rslt.wasNull(70);
                ((String[]) buf[78])[0] = rslt.getVarchar(71);
                ((bool[]) buf[79])[0] = rslt.wasNull(71);
                ((String[]) buf[80])[0] = rslt.getVarchar(72);
                ((bool[]) buf[81])[0] = rslt.wasNull(72);
                ((String[]) buf[82])[0] = rslt.getVarchar(73);
                ((bool[]) buf[83])[0] = rslt.wasNull(73);
                ((String[]) buf[84])[0] = rslt.getString(74, 1);
                ((bool[]) buf[85])[0] = rslt.wasNull(74);
                ((String[]) buf[86])[0] = rslt.getString(75, 10);
                ((int[]) buf[87])[0] = rslt.getInt(76);
                ((int[]) buf[88])[0] = rslt.getInt(77);
                ((int[]) buf[89])[0] = rslt.getInt(78);
                ((String[]) buf[90])[0] = rslt.getVarchar(79);
                ((String[]) buf[91])[0] = rslt.getVarchar(80);
                ((String[]) buf[92])[0] = rslt.getVarchar(81);
                return;
             // Person read for 11, 33 and 63: 18 columns, each with a null flag, so column n goes
             // to buf[2n-2] and its flag to buf[2n-1]. For example, the postal code, column 10, is
             // an int in buf[18] with its flag in buf[19], and the colonia code, column 18, ends
             // in buf[34] and buf[35].
             case 11 :
             // The place codes in columns 12 to 18 are what cursors 12 to 15, 34 to 37 and 64 to
             // 67 take back as nullable parameters, so their flags here decide whether those
             // lookups are bound with NULL.
             case 33 :
             case 63 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getString(2, 40);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getString(3, 40);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getString(4, 100);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((String[]) buf[8])[0] = rslt.getVarchar(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((String[]) buf[10])[0] = rslt.getVarchar(6);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((String[]) buf[12])[0] = rslt.getString(7, 40);
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((String[]) buf[14])[0] = rslt.getString(8, 20);
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                ((String[]) buf[16])[0] = rslt.getString(9, 10);
                ((bool[]) buf[17])[0] = rslt.wasNull(9);
                ((int[]) buf[18])[0] = rslt.getInt(10);
                ((bool[]) buf[19])[0] = rslt.wasNull(10);
                ((String[]) buf[20])[0] = rslt.getString(11, 15);
                ((bool[]) buf[21])[0] = rslt.wasNull(11);
                ((String[]) buf[22])[0] = rslt.getVarchar(12);
                ((bool[]) buf[23])[0] = rslt.wasNull(12);
                ((String[]) buf[24])[0] = rslt.getVarchar(13);
                ((bool[]) buf[25])[0] = rslt.wasNull(13);
                ((String[]) buf[26])[0] = rslt.getVarchar(14);
                ((bool[]) buf[27])[0] = rslt.wasNull(14);
                ((String[]) buf[28])[0] = rslt.getVarchar(15);
                ((bool[]) buf[29])[0] = rslt.wasNull(15);
                ((String[]) buf[30])[0] = rslt.getVarchar(16);
                ((bool[]) buf[31])[0] = rslt.wasNull(16);
                ((String[]) buf[32])[0] = rslt.getVarchar(17);
                ((bool[]) buf[33])[0] = rslt.wasNull(17);
                ((String[]) buf[34])[0] = rslt.getVarchar(18);
                ((bool[]) buf[35])[0] = rslt.wasNull(18);
                return;
             // Single-name lookups, each reading column 1 as a 40-character string plus a null
             // flag. From the first set: 12 and 13 are person state and municipality, 16 physical
             // state, 17 use, 19 sector, 20 subsector, 21 tenure, 22 and 29 notary state and
             // municipality, 23 and 25 notification state and municipality, 24 and 27 parcel state
             // and municipality.
             case 12 :
             case 13 :
             case 16 :
             case 17 :
             case 19 :
             case 20 :
             case 21 :
             case 22 :
             case 23 :
             case 24 :
             case 25 :
             case 27 :
             case 29 :
             // The second set repeats the same shapes: 34 and 35 person, 38 physical state, 39
             // use, 41 sector, 42 subsector, 43 tenure, 44 and 45 notary, 46 and 47 notification,
             // 50 and 51 parcel.
             case 34 :
             case 35 :
             case 38 :
             case 39 :
             case 41 :
             case 42 :
             case 43 :
             case 44 :
             case 45 :
             case 46 :
             case 47 :
             case 50 :
             case 51 :
             // The third set: 60 and 61 notary state and municipality, 64 and 65 person, 68 and 69
             // notification, 72 and 73 parcel, then 76 to 80 for tenure, physical state, use,
             // sector and subsector.
             case 60 :
             case 61 :
             case 64 :
             case 65 :
             case 68 :
             case 69 :
             case 72 :
             case 73 :
             case 76 :
             case 77 :
             case 78 :
             case 79 :
             case 80 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Locality and colonia names read as VarChar with a null flag. Person locality and
             // colonia are at 14, 15, 36, 37, 66 and 67, and notification or parcel locality at
             // 26, 28, 48, 52, 70 and 74. Person colonias come here because their statement
             // returns only the name, while address colonias also return a postal code.
             case 14 :
             case 15 :
             case 26 :
             case 28 :
             case 36 :
             case 37 :
             case 48 :
             case 52 :
             case 66 :
             case 67 :
             case 70 :
             case 74 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Notary name for 18, 40 and 62, read as 100 characters. No null flag is read for it,
             // so the buffer holds just one entry.
             case 18 :
             case 40 :
             case 62 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                return;
             // Address colonias for notification (30, 49, 71) and parcel (31, 53, 75): name as
             // VarChar and postal code as int, each with a null flag, four buffers in all.
             case 30 :
             case 31 :
             case 49 :
             case 53 :
             case 71 :
             case 75 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Joined request row for 32: 121 columns into 172 buffers. The first 32 columns match
             // cursor 9's. Then come lookup names that every LEFT JOIN can leave NULL, so most
             // carry flags, though NotarioNombre, column 35, has none. Column 33 goes to buf[32]
             // with its flag in buf[33], and column 35 to buf[36]. With 51 flags in all, column
             // 121 ends in buf[171].
             case 32 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((String[]) buf[8])[0] = rslt.getVarchar(9);
                ((String[]) buf[9])[0] = rslt.getVarchar(10);
                ((String[]) buf[10])[0] = rslt.getVarchar(11);
                ((String[]) buf[11])[0] = rslt.getVarchar(12);
                ((String[]) buf[12])[0] = rslt.getVarchar(13);
                ((String[]) buf[13])[0] = rslt.getVarchar(14);
                ((String[]) buf[14])[0] = rslt.getVarchar(15);
                ((String[]) buf[15])[0] = rslt.getVarchar(16);
                ((String[]) buf[16])[0] = rslt.getVarchar(17);
                ((String[]) buf[17])[0] = rslt.getVarchar(18);
                ((String[]) buf[18])[0] = rslt.getVarchar(19);
                ((String[]) buf[19])[0] = rslt.getVarchar(20);
                ((String[]) buf[20])[0] = rslt.getVarchar(21);
                ((int[]) buf[21])[0] = rslt.getInt(22);
                ((String[]) buf[22])[0] = rslt.getVarchar(23);
                ((short[]) buf[23])[0] = rslt.getShort(24);
                ((String[]) buf[24])[0] = rslt.getString(25, 2);
                ((String[]) buf[25])[0] = rslt.getString(26, 8);
                ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                ((long[]) buf[27])[0] = rslt.getLong(28);
                ((int[]) buf[28])[0] = rslt.getInt(29);
                ((String[]) buf[29])[0] = rslt.getString(30, 15);
                ((String[]) buf[30])[0] = rslt.getString(31, 22);
                ((String[]) buf[31])[0] = rslt.getVarchar(32);
                ((String[]) buf[32])[0] = rslt.getString(33, 40);
                ((bool[]) buf[33])[0] = rslt.wasNull(33);
                ((String[]) buf[34])[0] = rslt.getString(34, 40);
                ((bool[]) buf[35])[0] = rslt.wasNull(34);
                ((String[]) buf[36])[0] = rslt.getString(35, 100);
                ((String[]) buf[37])[0] = rslt.getString(36, 40);
                ((bool[]) buf[38])[0] = rslt.wasNull(36);
                ((String[]) buf[39])[0] = rslt.getString(37, 40);
                ((bool[]) buf[40])[0] = rslt.wasNull(37);
                ((String[]) buf[41])[0] = rslt.getString(38, 40);
                ((bool[]) buf[42])[0] = rslt.wasNull(38);
                ((String[]) buf[43])[0] = rslt.getString(39, 100);
                ((bool[]) buf[44])[0] = rslt.wasNull(39);
                ((String[]) buf[45])[0] = rslt.getVarchar(40);
                ((bool[]) buf[46])[0] = rslt.wasNull(40);
                ((String[]) buf[47])[0] = rslt.getVarchar(41);
                ((bool[]) buf[48])[0] = rslt.wasNull(41);
                ((String[]) buf[49])[0] = rslt.getString(42, 40);
                ((bool[]) buf[50])[0] = rslt.wasNull(42);
                ((String[]) buf[51])[0] = rslt.getString(43, 20);
                ((bool[]) buf[52])[0] = rslt.wasNull(43);
                ((String[]) buf[53])[0] = rslt.getString(44, 10);
                ((bool[]) buf[54])[0] = rslt.wasNull(44);
                ((int[]) buf[55])[0] = rslt.getInt(45);
                ((bool[]) buf[56])[0] = rslt.wasNull(45);
                ((String[]) buf[57])[0] = rslt.getString(46, 40);
                ((bool[]) buf[58])[0] = rslt.wasNull(46);
                ((String[]) buf[59])[0] = rslt.getString(47, 40);
                ((bool[]) buf[60])[0] = rslt.wasNull(47);
                ((String[]) buf[61])[0] = rslt.getVarchar(48);
                ((bool[]) buf[62])[0] = rslt.wasNull(48);
                ((String[]) buf[63])[0] = rslt.getVarchar(49);
                ((bool[]) buf[64])[0] = rslt.wasNull(49);
                ((String[]) buf[65])[0] = rslt.getString(50, 15);
                ((bool[]) buf[66])[0] = rslt.wasNull(50);
                ((String[]) buf[67])[0] = rslt.getString(51, 40);
                ((bool[]) buf[68])[0] = rslt.wasNull(51);
                ((String[]) buf[69])[0] = rslt.getString(52, 40);
                ((bool[]) buf[70])[0] = rslt.wasNull(52);
                ((String[]) buf[71])[0] = rslt.getVarchar(53);
                ((bool[]) buf[72])[0] = rslt.wasNull(53);
                ((String[]) buf[73])[0] = rslt.getVarchar(54);
                ((bool[]) buf[74])[0] = rslt.wasNull(54);
                ((int[]) buf[75])[0] = rslt.getInt(55);
                ((bool[]) buf[76])[0] = rslt.wasNull(55);
                ((String[]) buf[77])[0] = rslt.getString(56, 40);
                ((String[]) buf[78])[0] = rslt.getString(57, 20);
                ((String[]) buf[79])[0] = rslt.getString(58, 10);
                ((String[]) buf[80])[0] = rslt.getString(59, 40);
                ((bool[]) buf[81])[0] = rslt.wasNull(59);
                ((String[]) buf[82])[0] = rslt.getString(60, 40);
                ((bool[]) buf[83])[0] = rslt.wasNull(60);
                ((String[]) buf[84])[0] = rslt.getVarchar(61);
                ((bool[]) buf[85])[0] = rslt.wasNull(61);
                ((String[]) buf[86])[0] = rslt.getVarchar(62);
                ((bool[]) buf[87])[0] = rslt.wasNull(62);
                ((int[]) buf[88])[0] = rslt.getInt(63);
                ((bool[]) buf[89])[0] = rslt.wasNull(63);
                ((String[]) buf[90])[0] = rslt.getString(64, 40);
                ((String[]) buf[91])[0] = rslt.getString(65, 20);
                ((bool[]) buf[92])[0] = rslt.wasNull(65);
                ((String[]) buf[93])[0] = rslt.getString(66, 10);
                ((String[]) buf[94])[0] = rslt.getString(67, 4);
                ((int[]) buf[95])[0] = rslt.getInt(68);
                ((decimal[]) buf[96])[0] = rslt.getDecimal(69);
                ((decimal[]) buf[97])[0] = rslt.getDecimal(70);
                ((decimal[]) buf[98])[0] = rslt.getDecimal(71);
                ((decimal[]) buf[99])[0] = rslt.getDecimal(72);
                ((decimal[]) buf[100])[0] = rslt.getDecimal(73);
                ((decimal[]) buf[101])[0] = rslt.getDecimal(74);
                ((decimal[]) buf[102])[0] = rslt.getDecimal(75);
                ((DateTime[]) buf[103])[0] = rslt.getGXDate(76);
                ((bool[]) buf[104])[0] = rslt.wasNull(76);
                ((String[]) buf[105])[0] = rslt.getString(77, 10);
                ((decimal[]) buf[106])[0] = rslt.getDecimal(78);
                ((DateTime[]) buf[107])[0] = rslt.getGXDate(79);
                ((String[]) buf[108])[0] = rslt.getString(80, 40);
                ((bool[]) buf[109])[0] = rslt.wasNull(80);
                ((String[]) buf[110])[0] = rslt.getVarchar(81);
                ((String[]) buf[111])[0] = rslt.getVarchar(82);
                ((String[]) buf[112])[0] = rslt.getString(83, 40);
                ((bool[]) buf[113])[0] = rslt.wasNull(83);
                ((String[]) buf[114])[0] = rslt.getString(84, 10);
                ((String[]) buf[115])[0] = rslt.getString(85, 40);
                ((bool[]) buf[116])[0] = rslt.wasNull(85);
                ((String[]) buf[117])[0] = rslt.getString(86, 40);
                ((bool[]) buf[118])[0] = rslt.wasNull(86);
                ((String[]) buf[119])[0] = rslt.getString(87, 40);
                ((bool[]) buf[120])[0] = rslt.wasNull(87);
                ((decimal[]) buf[121])[0] = rslt.getDecimal(88);
                ((decimal[]) buf[122])[0] = rslt.getDecimal(89);
                ((String[]) buf[123])[0] = rslt.getString(90, 3);
                ((String[]) buf[124])[0] = rslt.getString(91, 10);
                ((DateTime[]) buf[125])[0] = rslt.getGXDate(92);
                ((DateTime[]) buf[126])[0] = rslt.getGXDate(93);
                ((DateTime[]) buf[127])[0] = rslt.getGXDate(94);
                ((String[]) buf[128])[0] = rslt.getString(95, 1);
                ((String[]) buf[129])[0] = rslt.getString(96, 1);
                ((String[]) buf[130])[0] = rslt.getString(97, 1);
                ((String[]) buf[131])[0] = rslt.getString(98, 3);
                ((bool[]) buf[132])[0] = rslt.wasNull(98);
                ((String[]) buf[133])[0] = rslt.getVarchar(99);
                ((bool[]) buf[134])[0] = rslt.wasNull(99);
                ((String[]) buf[135])[0] = rslt.getVarchar(100);
                ((bool[]) buf[136])[0] = rslt.wasNull(100);
                ((String[]) buf[137])[0] = rslt.getVarchar(101);
                ((bool[]) buf[138])[0] = rslt.wasNull(101);
                ((String[]) buf[139])[0] = rslt.getVarchar(102);
                ((bool[]) buf[140])[0] = rslt.wasNull(102);
                ((String[]) buf[141])[0] = rslt.getVarchar(103);
                ((bool[]) buf[142])[0] = rslt.wasNull(103);
                ((String[]) buf[143])[0] = rslt.getVarchar(104);
                ((bool[]) buf[144])[0] = rslt.wasNull(104);
                ((String[]) buf[145])[0] = rslt.getVarchar(105);
                ((bool[]) buf[146])[0] = rslt.wasNull(105);
                ((String[]) buf[147])[0] = rslt.getVarchar(106);
                ((bool[]) buf[148])[0] = rslt.wasNull(106);
                ((String[]) buf[149])[0] = rslt.getString(107, 1);
                ((bool[]) buf[150])[0] = rslt.wasNull(107);
                ((String[]) buf[151])[0] = rslt.getString(108, 10);
                ((int[]) buf[152])[0] = rslt.getInt(109);
                ((String[]) buf[153])[0] = rslt.getVarchar(110);
                ((bool[]) buf[154])[0] = rslt.wasNull(110);
                ((String[]) buf[155])[0] = rslt.getVarchar(111);
                ((bool[]) buf[156])[0] = rslt.wasNull(111);
                ((String[]) buf[157])[0] = rslt.getVarchar(112);
                ((bool[]) buf[158])[0] = rslt.wasNull(112);
                ((String[]) buf[159])[0] = rslt.getVarchar(113);
                ((bool[]) buf[160])[0] = rslt.wasNull(113);
                ((String[]) buf[161])[0] = rslt.getVarchar(114);
                ((bool[]) buf[162])[0] = rslt.wasNull(114);
                ((String[]) buf[163])[0] = rslt.getVarchar(115);
                ((bool[]) buf[164])[0] = rslt.wasNull(115);
                ((String[]) buf[165])[0] = rslt.getVarchar(116);
                ((bool[]) buf[166])[0] = rslt.wasNull(116);
                ((int[]) buf[167])[0] = rslt.getInt(117);
                ((int[]) buf[168])[0] = rslt.getInt(118);
                ((String[]) buf[169])[0] = rslt.getVarchar(119);
                ((String[]) buf[170])[0] = rslt.getVarchar(120);
                ((String[]) buf[171])[0] = rslt.getVarchar(121);
                return;
             // Two-column key reads: 54 checks that a key exists, 55 and 56 find the next and
             // previous key, and 81 lists all keys. CveFteMT goes to buf[0] as 10 characters and
             // the request id to buf[1]. At either end of the table, 55 or 56 returns no row, so
             // there is nothing to copy.
             case 54 :
             case 55 :
             case 56 :
             case 81 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Joint-holder row joined to its person, for 82: request id, name with flag, RFC with
             // flag, CveFteMT and person number, seven buffers.
             case 82 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 100);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((String[]) buf[5])[0] = rslt.getString(4, 10);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                return;
             // Three-part keys: the existence checks 84, 91 and 99 and the per-request lists 88,
             // 96 and 104 all select CveFteMT, request id and person number in that order.
             case 84 :
             case 88 :
             case 91 :
             case 96 :
             case 99 :
             case 104 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Co-owner joined to person, for 89: request id, name with flag, share, owner type,
             // address with flag, RFC with flag, CveFteMT and person, eleven buffers. Share and
             // owner type come from the co-owner row itself, so they have no flag.
             case 89 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 100);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((String[]) buf[4])[0] = rslt.getString(4, 20);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((String[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((String[]) buf[9])[0] = rslt.getString(7, 10);
                ((int[]) buf[10])[0] = rslt.getInt(8);
                return;
             // Usufructuary joined to person, for 97: request id, name with flag, both percentage
             // columns, RFC with flag, CveFteMT and person, nine buffers.
             case 97 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 100);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((String[]) buf[7])[0] = rslt.getString(6, 10);
                ((int[]) buf[8])[0] = rslt.getInt(7);
                return;
       }
    }

    /// <summary>
    /// Binds parms into the statement for cursor before it runs. Positions are 1-based and follow
    /// that cursor's prm array. Values are unboxed with the exact cast shown, so a boxed int where
    /// a short is expected throws InvalidCastException. Where a parameter may be NULL, the caller
    /// passes a bool before the value: true binds SQL NULL and leaves the value slot unread, which
    /// is why parms can be longer than the parameter list.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursors with the same parameter types in the same order share a case, even when they
       // query different tables. Cursor 81 has no parameters and no case.
       switch ( cursor )
       {
             // String then two ints: the full key of a child row, for the reads 0, 1, 3, 4, 6, 7,
             // 82, 84, 89, 91, 97 and 99 and for the child DELETEs 86, 94 and 102.
             case 0 :
             case 1 :
             case 3 :
             case 4 :
             case 6 :
             case 7 :
             case 82 :
             case 84 :
             case 86 :
             case 89 :
             case 91 :
             case 94 :
             case 97 :
             case 99 :
             case 102 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // String then int: CveFteMT with a request id (9, 10, 32, 54 to 56, 59, 88, 96, 104),
             // with a person number (2, 5, 8, 11, 33, 63, 83, 87, 90, 95, 98, 103), or with a
             // physical-state, use or tenure id (16, 17, 21, 38, 39, 43, 76, 77, 78).
             case 2 :
             case 5 :
             case 8 :
             case 9 :
             case 10 :
             case 11 :
             case 16 :
             case 17 :
             case 21 :
             case 32 :
             case 33 :
             case 38 :
             case 39 :
             case 43 :
             case 54 :
             case 55 :
             case 56 :
             case 59 :
             case 63 :
             case 76 :
             case 77 :
             case 78 :
             case 83 :
             case 87 :
             case 88 :
             case 90 :
             case 95 :
             case 96 :
             case 98 :
             case 103 :
             case 104 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Person country and state, each nullable. parms[0] and parms[2] are the flags, and
             // parms[1] and parms[3] are the codes. With both flags false, both codes are bound.
             // With parms[0] true, position 1 becomes NULL, the equality test on CvePais fails and
             // no state name comes back.
             case 12 :
             case 34 :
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
                return;
             // Five nullable codes. Code k uses flag parms[2k-2] and value parms[2k-1], so the
             // municipality at position 5 reads its flag from parms[8] and its value from
             // parms[9].
             case 13 :
             case 35 :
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
                return;
             // Six nullable codes: the five above plus the locality at position 6, with its flag
             // in parms[10] and its value in parms[11].
             case 14 :
             case 36 :
             case 66 :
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
             // Seven nullable codes. The colonia at position 7 takes parms[12] and parms[13], so
             // callers pass fourteen slots.
             case 15 :
             case 37 :
             case 67 :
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
                   stmt.SetParameter(7, (String)parms[13]);
                }
                return;
             // Notary key: CveFteMT, five place codes and two SmallInt ids, bound in prmT006820's
             // order with municipality before region. None of them can be sent as NULL here.
             case 18 :
             case 40 :
             case 62 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                return;
             // Sector lookup: CveFteMT and the sector unboxed as short.
             case 19 :
             case 41 :
             case 79 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // Subsector lookup: CveFteMT, then sector and subsector, both unboxed as short.
             case 20 :
             case 42 :
             case 80 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Two plain strings, country and state, for the notary (22, 44, 60), notification
             // (23, 46, 68) and parcel (24, 50, 72) state names. There are no null flags, unlike
             // the person codes in case 12.
             case 22 :
             case 23 :
             case 24 :
             case 44 :
             case 46 :
             case 50 :
             case 60 :
             case 68 :
             case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Five plain strings for the municipality lookups of notary (29, 45, 61),
             // notification (25, 47, 69) and parcel (27, 51, 73).
             case 25 :
             case 27 :
             case 29 :
             case 45 :
             case 47 :
             case 51 :
             case 61 :
             case 69 :
             case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                return;
             // Six strings for the locality lookups of notification (26, 48, 70) and parcel (28,
             // 52, 74).
             case 26 :
             case 28 :
             case 48 :
             case 52 :
             case 70 :
             case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                return;
             // Seven strings for the colonia and postal-code lookups of notification (30, 49, 71)
             // and parcel (31, 53, 75).
             case 30 :
             case 31 :
             case 49 :
             case 53 :
             case 71 :
             case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                return;
             // Request INSERT: 81 positions from 93 parms slots. Twelve positions are nullable,
             // each taking a flag slot and a value slot, so after position 15 the slot index runs
             // ahead. Position 16 uses parms[15] and parms[16], position 17 uses parms[17], and
             // from position 54, CveFteMT, the value sits at parms[p+11]. The last position, 81,
             // reads parms[92].
             case 57 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                // Fecha goes through SetParameterDatetime, as do FechaInc at 30 and the three
                // dates at 38 to 40. FechaAvaluo at 27 is the only date that can be NULL.
                stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                // Escritura is declared Decimal(18,0) but passed as a long, the same type that
                // getResults returns for it.
                stmt.SetParameter(7, (long)parms[6]);
                stmt.SetParameter(8, (int)parms[7]);
                stmt.SetParameter(9, (String)parms[8]);
                stmt.SetParameter(10, (String)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (string)parms[12]);
                stmt.SetParameter(14, (String)parms[13]);
                stmt.SetParameter(15, (string)parms[14]);
                // NoExtPredio may be stored as NULL. When parms[15] is true, parms[16] must still
                // be present to keep later slots aligned, but it is not read.
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 16 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(16, (string)parms[16]);
                }
                stmt.SetParameter(17, (string)parms[17]);
                stmt.SetParameter(18, (String)parms[18]);
                stmt.SetParameter(19, (int)parms[19]);
                stmt.SetParameter(20, (decimal)parms[20]);
                stmt.SetParameter(21, (decimal)parms[21]);
                stmt.SetParameter(22, (decimal)parms[22]);
                stmt.SetParameter(23, (decimal)parms[23]);
                stmt.SetParameter(24, (decimal)parms[24]);
                stmt.SetParameter(25, (decimal)parms[25]);
                stmt.SetParameter(26, (decimal)parms[26]);
                // FechaAvaluo: flag in parms[27], date in parms[28]. From here on the slot index
                // is two ahead of position minus one.
                if ( (bool)parms[27] )
                {
                   stmt.setNull( 27 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(27, (DateTime)parms[28]);
                }
                stmt.SetParameter(28, (String)parms[29]);
                stmt.SetParameter(29, (decimal)parms[30]);
                stmt.SetParameterDatetime(30, (DateTime)parms[31]);
                stmt.SetParameter(31, (string)parms[32]);
                stmt.SetParameter(32, (string)parms[33]);
                stmt.SetParameter(33, (String)parms[34]);
                stmt.SetParameter(34, (decimal)parms[35]);
                stmt.SetParameter(35, (decimal)parms[36]);
                stmt.SetParameter(36, (String)parms[37]);
                stmt.SetParameter(37, (String)parms[38]);
                stmt.SetParameterDatetime(38, (DateTime)parms[39]);
                stmt.SetParameterDatetime(39, (DateTime)parms[40]);
                stmt.SetParameterDatetime(40, (DateTime)parms[41]);
                stmt.SetParameter(41, (String)parms[42]);
                stmt.SetParameter(42, (String)parms[43]);
                stmt.SetParameter(43, (String)parms[44]);
                // From here to position 53 every value is optional: TpoPrpiedad, the eight VarChar
                // parts from SecCUP to Division, and ExisteMancomunado, each preceded by its flag.
                // TpoPrpiedad and ExisteMancomunado are nulled as Char, and the eight CUP parts as
                // VarChar.
                if ( (bool)parms[45] )
                {
                   stmt.setNull( 44 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(44, (String)parms[46]);
                }
                if ( (bool)parms[47] )
                {
                   stmt.setNull( 45 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(45, (String)parms[48]);
                }
                if ( (bool)parms[49] )
                {
                   stmt.setNull( 46 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(46, (String)parms[50]);
                }
                if ( (bool)parms[51] )
                {
                   stmt.setNull( 47 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(47, (String)parms[52]);
                }
                if ( (bool)parms[53] )
                {
                   stmt.setNull( 48 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(48, (String)parms[54]);
                }
                if ( (bool)parms[55] )
                {
                   stmt.setNull( 49 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(49, (String)parms[56]);
                }
                if ( (bool)parms[57] )
                {
                   stmt.setNull( 50 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(50, (String)parms[58]);
                }
                if ( (bool)parms[59] )
                {
                   stmt.setNull( 51 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(51, (String)parms[60]);
                }
                if ( (bool)parms[61] )
                {
                   stmt.setNull( 52 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(52, (String)parms[62]);
                }
                if ( (bool)parms[63] )
                {
                   stmt.setNull( 53 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(53, (String)parms[64]);
                }
                // Required tail: CveFteMT, then the person, physical-state and use ids, the notary
                // keys, sector and subsector as short, tenure as int, and the fourteen address
                // codes in INSERT column order.
                stmt.SetParameter(54, (String)parms[65]);
                stmt.SetParameter(55, (int)parms[66]);
                stmt.SetParameter(56, (int)parms[67]);
                stmt.SetParameter(57, (int)parms[68]);
                stmt.SetParameter(58, (string)parms[69]);
                stmt.SetParameter(59, (string)parms[70]);
                stmt.SetParameter(60, (string)parms[71]);
                stmt.SetParameter(61, (string)parms[72]);
                stmt.SetParameter(62, (string)parms[73]);
                stmt.SetParameter(63, (short)parms[74]);
                stmt.SetParameter(64, (short)parms[75]);
                stmt.SetParameter(65, (short)parms[76]);
                stmt.SetParameter(66, (short)parms[77]);
                stmt.SetParameter(67, (int)parms[78]);
                stmt.SetParameter(68, (string)parms[79]);
                stmt.SetParameter(69, (string)parms[80]);
                stmt.SetParameter(70, (string)parms[81]);
                stmt.SetParameter(71, (string)parms[82]);
                stmt.SetParameter(72, (string)parms[83]);
                stmt.SetParameter(73, (string)parms[84]);
                stmt.SetParameter(74, (string)parms[85]);
                stmt.SetParameter(75, (string)parms[86]);
                stmt.SetParameter(76, (string)parms[87]);
                stmt.SetParameter(77, (string)parms[88]);
                stmt.SetParameter(78, (string)parms[89]);
                stmt.SetParameter(79, (string)parms[90]);
                stmt.SetParameter(80, (String)parms[91]);
                stmt.SetParameter(81, (String)parms[92]);
                return;
             // Request UPDATE. It binds the insert's fields without the leading request id, so
             // each position is one less: NoExtPredio is 15, FechaAvaluo 26, and the optional
             // group 43 to 52. The key comes last, CveFteMT at 80 from parms[91] and the request
             // id at 81 from parms[92], to feed the WHERE clause.
             case 58 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                stmt.SetParameter(8, (String)parms[7]);
                stmt.SetParameter(9, (String)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (String)parms[12]);
                stmt.SetParameter(14, (string)parms[13]);
                // NoExtPredio: flag parms[14], value parms[15].
                if ( (bool)parms[14] )
                {
                   stmt.setNull( 15 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(15, (string)parms[15]);
                }
                stmt.SetParameter(16, (string)parms[16]);
                stmt.SetParameter(17, (String)parms[17]);
                stmt.SetParameter(18, (int)parms[18]);
                stmt.SetParameter(19, (decimal)parms[19]);
                stmt.SetParameter(20, (decimal)parms[20]);
                stmt.SetParameter(21, (decimal)parms[21]);
                stmt.SetParameter(22, (decimal)parms[22]);
                stmt.SetParameter(23, (decimal)parms[23]);
                stmt.SetParameter(24, (decimal)parms[24]);
                stmt.SetParameter(25, (decimal)parms[25]);
                // FechaAvaluo: flag parms[26], date parms[27].
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 26 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(26, (DateTime)parms[27]);
                }
                stmt.SetParameter(27, (String)parms[28]);
                stmt.SetParameter(28, (decimal)parms[29]);
                stmt.SetParameterDatetime(29, (DateTime)parms[30]);
                stmt.SetParameter(30, (string)parms[31]);
                stmt.SetParameter(31, (string)parms[32]);
                stmt.SetParameter(32, (String)parms[33]);
                stmt.SetParameter(33, (decimal)parms[34]);
                stmt.SetParameter(34, (decimal)parms[35]);
                stmt.SetParameter(35, (String)parms[36]);
                stmt.SetParameter(36, (String)parms[37]);
                stmt.SetParameterDatetime(37, (DateTime)parms[38]);
                stmt.SetParameterDatetime(38, (DateTime)parms[39]);
                stmt.SetParameterDatetime(39, (DateTime)parms[40]);
                stmt.SetParameter(40, (String)parms[41]);
                stmt.SetParameter(41, (String)parms[42]);
                stmt.SetParameter(42, (String)parms[43]);
                // The optional group 43 to 52 mirrors positions 44 to 53 of the insert, with its
                // flags at even slots from parms[44] to parms[62].
                if ( (bool)parms[44] )
                {
                   stmt.setNull( 43 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(43, (String)parms[45]);
                }
                if ( (bool)parms[46] )
                {
                   stmt.setNull( 44 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(44, (String)parms[47]);
                }
                if ( (bool)parms[48] )
                {
                   stmt.setNull( 45 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(45, (String)parms[49]);
                }
                if ( (bool)parms[50] )
                {
                   stmt.setNull( 46 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(46, (String)parms[51]);
                }
                if ( (bool)parms[52] )
                {
                   stmt.setNull( 47 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(47, (String)parms[53]);
                }
                if ( (bool)parms[54] )
                {
                   stmt.setNull( 48 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(48, (String)parms[55]);
                }
                if ( (bool)parms[56] )
                {
                   stmt.setNull( 49 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(49, (String)parms[57]);
                }
                if ( (bool)parms[58] )
                {
                   stmt.setNull( 50 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(50, (String)parms[59]);
                }
                if ( (bool)parms[60] )
                {
                   stmt.setNull( 51 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(51, (String)parms[61]);
                }
                if ( (bool)parms[62] )
                {
                   stmt.setNull( 52 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(52, (String)parms[63]);
                }
                // Person, physical-state and use ids come from parms[64] to parms[66]. The notary,
                // sector, tenure and address values follow in the UPDATE list order, with no more
                // optional slots.
                stmt.SetParameter(53, (int)parms[64]);
                stmt.SetParameter(54, (int)parms[65]);
                stmt.SetParameter(55, (int)parms[66]);
                stmt.SetParameter(56, (string)parms[67]);
                stmt.SetParameter(57, (string)parms[68]);
                stmt.SetParameter(58, (string)parms[69]);
                stmt.SetParameter(59, (string)parms[70]);
                stmt.SetParameter(60, (string)parms[71]);
                stmt.SetParameter(61, (short)parms[72]);
                stmt.SetParameter(62, (short)parms[73]);
                stmt.SetParameter(63, (short)parms[74]);
                stmt.SetParameter(64, (short)parms[75]);
                stmt.SetParameter(65, (int)parms[76]);
                stmt.SetParameter(66, (string)parms[77]);
                stmt.SetParameter(67, (string)parms[78]);
                stmt.SetParameter(68, (string)parms[79]);
                stmt.SetParameter(69, (string)parms[80]);
                stmt.SetParameter(70, (string)parms[81]);
                stmt.SetParameter(71, (string)parms[82]);
                stmt.SetParameter(72, (string)parms[83]);
                stmt.SetParameter(73, (string)parms[84]);
                stmt.SetParameter(74, (string)parms[85]);
                stmt.SetParameter(75, (string)parms[86]);
                stmt.SetParameter(76, (string)parms[87]);
                stmt.SetParameter(77, (string)parms[88]);
                stmt.SetParameter(78, (String)parms[89]);
                stmt.SetParameter(79, (String)parms[90]);
                stmt.SetParameter(80, (String)parms[91]);
                stmt.SetParameter(81, (int)parms[92]);
                return;
             // Joint-holder INSERT: request id, CveFteMT and person number, in the INSERT column
             // order where the id leads.
             case 85 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Co-owner INSERT: request id, share as decimal, owner type, CveFteMT and person.
             case 92 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Co-owner UPDATE: the new share and owner type first, then CveFteMT, request id and
             // person for the WHERE clause. The key itself is never changed by this statement.
             case 93 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Usufructuary INSERT: request id, the two percentage values, CveFteMT and person.
             case 100 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Usufructuary UPDATE: both percentages to set, then the three key parts that pick
             // the row.
             case 101 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
       }
    }

 }

}

/*
 * Calls incorporation procedures in process rather than through a page. Covered are the cadastral
 * key field conversions, the vacant-lot building check, the module's preset preferences and the
 * parcel that an incorporation creates. Parcel and preference tests clear and rewrite their own
 * P139 rows first. The two incorporation tests call an execute with a long parameter list through
 * reflection, filling only the named values.
 */
using System;
using System.Linq;
using GeneXus.Programs;
using Xunit;

// Part 139: the procedures of the incorporation request (its page, calvidex, is not in the build),
// run in process: the cadastral-key field conversions, the vacant-lot construction check, and the
// module's preset preferences (178's copy, over XI000005), and the new parcel of an incorporation.
public class Part139Tests
{
   /// <summary>
   /// Each text-to-number procedure drops leading zeros, and each number-to-text one gives plain
   /// digits.
   /// </summary>
   [Fact]
   public void KeyFieldsTurnTextIntoNumbersAndBack( )
   {
      // "0042" becomes 42 and 7 becomes "7", with no padding added.
      string lot = "0042", lotText = "";
      int lotNumber = 0, lotIn = 7;
      new pllenalote().execute( ref lot, ref lotNumber);
      new pllenalote2().execute( ref lotIn, ref lotText);
      // Both lot conversions are checked in one tuple comparison.
      Assert.Equal( (42, "7"), (lotNumber, lotText));
      string sector = "03", sectorText = "", block = "A12", blockOut = "";
      short sectorNumber = 0, sectorIn = 15, subsectorNumber = 0, subsectorIn = 9;
      new pllenasector().execute( ref sector, ref sectorNumber);
      new pllenasector2().execute( ref sectorIn, ref sectorText);
      string subsector = "11", subsectorText = "";
      new pllenasubsector().execute( ref subsector, ref subsectorNumber);
      new pllenasubsector2().execute( ref subsectorIn, ref subsectorText);
      new pllenamanzana().execute( ref block, ref blockOut);
      // Sector "03" becomes 3 and 15 becomes "15"; subsector "11" becomes 11 and 9 becomes "9".
      // Block "A12" passes through unchanged.
      Assert.Equal( (3, "15", 11, "9", "A12"), ((int)sectorNumber, sectorText, (int)subsectorNumber, subsectorText, blockOut));
   }

   /// <summary>
   /// Returns the S or N flag that the check writes into its ref argument.
   /// </summary>
   static string Exceeds( decimal building, decimal land, string state)
   {
      string exceeds = "";
      // Building area, land area and state are passed in that order.
      new pvalidaterrenobaldioporcentaje().execute( building, land, state, ref exceeds);
      return exceeds;
   }

   [Fact]
   public void OnlyAVacantLotIsCheckedForBuildingBeyondItsLand( )
   {
      // The state matches despite spaces and lower case, and 106 on 100 of land is flagged.
      Assert.Equal( "S", Exceeds( 106m, 100m, " baldio "));
      // 105 on 100 is not flagged, so the limit lies between 105 and 106.
      Assert.Equal( "N", Exceeds( 105m, 100m, "BALDIO"));
      // A built parcel is not checked, however much it exceeds its land.
      Assert.Equal( "N", Exceeds( 500m, 100m, "CONSTRUIDO"));
   }

   [Fact]
   public void PresetPreferencesAreAddedOnceAndExistingOnesKept( )
   {
      // One preference already exists with value N.
      Site.Exec( "DELETE FROM xi000005 WHERE CveFteMT = 'P139';" +
         "INSERT INTO xi000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValOpcPref) VALUES ('P139', 2026, 'TONAL', 'VALCONCAVA', 'N');");
      string source = "P139", module = "TONAL";
      short year = 2026;
      long created;
      // The created count comes back through the out argument.
      new pcreapreferenciasmodulotonal().execute( ref source, ref year, ref module, out created);
      // 21 created plus the existing one makes 22 rows, so the existing key was skipped.
      Assert.Equal( 21L, created);
      Assert.Equal( 22L, Site.Scalar( "SELECT count(*) FROM xi000005 WHERE CveFteMT = 'P139'"));
      // The existing preference keeps its value.
      Assert.Equal( "N", Site.Scalar( "SELECT ValOpcPref FROM xi000005 WHERE CveFteMT = 'P139' AND CvePref = 'VALCONCAVA'"));
      // A newly created preference is stored with N.
      Assert.Equal( "N", Site.Scalar( "SELECT ValOpcPref FROM xi000005 WHERE CveFteMT = 'P139' AND CvePref = 'CAVEPREEXC'"));
      // A second run finds every key present and creates none.
      new pcreapreferenciasmodulotonal().execute( ref source, ref year, ref module, out created);
      Assert.Equal( 0L, created);
   }

   // The request's parcel takes the source's next id (026's rsiguientepredio), its address joined from street,
   // outer and inner number, and its registration goes into the parcel's history.
   [Fact]
   public void IncorporationCreatesTheSourcesNextParcelWithItsRegistration( )
   {
      // One existing parcel with id 41, so the next id is 42.
      Site.Exec( "DELETE FROM alprediohistorico WHERE CveFteMT = 'P139'; DELETE FROM alpredio WHERE CveFteMT = 'P139';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('P139', 41, '139-041');");
      // execute has too many parameters to write out, so it is called through reflection.
      var execute = typeof( pcreaprediozalvirex).GetMethod( "execute");
      var given = new System.Collections.Generic.Dictionary<string, object> { { "CveFteMT", "P139" },
         { "CveCatastral", "139-042" }, { "PredioCalle", "HIDALGO" }, { "NoExtPredio", "12" }, { "NoIntPredio", "B" } };
      // GetElementType gives the type behind a ref or out parameter.
      object[] args = execute.GetParameters().Select( p => { var t = p.ParameterType.GetElementType();
         // A parameter whose name ends with a given key gets that value. Any other gets "" for a
         // string or its type's default, such as 0.
         var k = given.Keys.FirstOrDefault( n => p.Name.EndsWith( n)); return k != null ? given[k] : t == typeof( string) ? "" : Activator.CreateInstance( t); }).ToArray();
      // Reflection writes ref and out results back into args.
      execute.Invoke( new pcreaprediozalvirex(), args);
      // Position 69 holds the new parcel id, 41 + 1.
      Assert.Equal( 42L, args[69]);
      // The address is the street, the outer number, a hyphen and the inner number, "HIDALGO
      // 12-B", and the status is A.
      Assert.Equal( "139-042|HIDALGO 12-B|A", Site.Scalar( "SELECT PredioCveCatastral || '|' || PredioEvtevelDireccion || '|' || PredioStatus FROM alpredio WHERE CveFteMT = 'P139' AND PredioId = 42"));
      // The parcel's first history entry records its registration.
      Assert.Equal( "1 Alta de predio", Site.Scalar( "SELECT PredioHistoricoId || ' ' || PredioHistoricoMovimientoDescripcion FROM alprediohistorico WHERE CveFteMT = 'P139' AND PredioId = 42"));
   }

   // With an outer number and no inner one, the address is the street, the outer number and the colony.
   [Fact]
   public void AnIncorporationWithNoInnerNumberKeepsItsAddress( )
   {
      // No existing parcel is inserted, so the new parcel is looked up by its key rather than its
      // id.
      Site.Exec( "DELETE FROM alprediohistorico WHERE CveFteMT = 'P139'; DELETE FROM alpredio WHERE CveFteMT = 'P139';");
      var execute = typeof( pcreaprediozalvirex).GetMethod( "execute");
      var given = new System.Collections.Generic.Dictionary<string, object> { { "CveFteMT", "P139" },
         { "CveCatastral", "139-043" }, { "PredioCalle", "HIDALGO" }, { "NoExtPredio", "12" }, { "NomColPredio", "CENTRO" } };
      object[] args = execute.GetParameters().Select( p => { var t = p.ParameterType.GetElementType();
         var k = given.Keys.FirstOrDefault( n => p.Name.EndsWith( n)); return k != null ? given[k] : t == typeof( string) ? "" : Activator.CreateInstance( t); }).ToArray();
      execute.Invoke( new pcreaprediozalvirex(), args);
      // The colony follows after a comma, and no hyphen appears when there is no inner number.
      Assert.Equal( "HIDALGO 12, CENTRO", Site.Scalar( "SELECT PredioEvtevelDireccion FROM alpredio WHERE CveFteMT = 'P139' AND PredioCveCatastral = '139-043'"));
   }
}

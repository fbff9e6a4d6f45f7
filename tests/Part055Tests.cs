/*
 * Exercises the taxpayer search of the transfer page by calling the procedure in process under
 * source P055. It also drives the transfer page itself through TrnForm under source T055. Each
 * test deletes and writes its own rows first. Search joins the procedure's name, found flag, owed
 * flag, place and value into one string. The page test inserts, updates and deletes one transfer,
 * reading the stored row back through Row after each step.
 */
using System;
using GeneXus.Programs;
using Xunit;

// Part 055: the taxpayer search of the transfer page ttrasladodominio, run in process, and the page itself through the host.
public class Part055Tests
{
   /// <summary>
   /// Name and place are trimmed because they come back padded. The result reads
   /// name|found|owes|place|value.
   /// </summary>
   static string Search( string key)
   {
      string name, found, owes, place;
      decimal value;
      new rbusquedacontribuyenteparatrasladodominio().execute( "P055", key, out name, out found, out owes, out place, out value);
      return string.Join( "|", name.Trim(), found, owes, place.Trim(), value);
   }

   [Fact]
   public void ParcelOfTheKeyGivesOwnerAddressValueAndDebt( )
   {
      // The paid years are set relative to the current year, so the owed flag does not depend on
      // the day the test runs.
      int year = DateTime.Today.Year;
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P055'; DELETE FROM coqtracatastro WHERE CveFteMT = 'P055';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioCatastralImporte, PredioCalle, PredioNumExt, PredioEvtevelColoniaNombre, PredioContribuyenteColoniaNombre, PredioUltimoEjericicioPagado)" +
         " VALUES ('P055', 5501, '055-001', 'ANA RUIZ', 350000, 'Solraro', '12', 'Centro', 'Norte', " + (year - 1) + ")," +
         " ('P055', 5502, '055-002', 'BETO PAZ', 90000, 'Hidalgo', '3', '', 'Sur', " + (year + 1) + ");" +
         "INSERT INTO coqtracatastro (CveFteMT, CveFolTra, CveTrans, CveCatTra) VALUES ('P055', 1, 1, '055-003');");
      // ANA paid through last year, so she owes. Her place is the parcel's colonia Centro, then
      // the street, "No." and the number.
      Assert.Equal( "ANA RUIZ|S|S|Centro Solraro No. 12|350000.00", Search( "055-001"));
      // BETO paid through next year, so he owes nothing. His parcel colonia is empty, so the place
      // takes the taxpayer colonia Sur instead.
      Assert.Equal( "BETO PAZ|S|N|Sur Hidalgo No. 3|90000.00", Search( "055-002"));
      // A key found only in coqtracatastro counts as found but brings no parcel data.
      Assert.Equal( "|S|N||0", Search( "055-003"));
      // A key in neither table is not found.
      Assert.Equal( "|N|N||0", Search( "055-004"));
   }

   // Paid up to the bimester before the current one of this year: the current bimester is owed.
   [Fact]
   public void ParcelPaidUpToAnEarlierBimesterOfThisYearOwes( )
   {
      // In May, for example, this stores (5 - 1) / 2 = 2 while May lies in bimester 3; in January
      // it stores 0.
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P055';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado)" +
         " VALUES ('P055', 5503, '055-005', 'CIRO LUNA', " + DateTime.Today.Year + ", " + (DateTime.Today.Month - 1) / 2 + ");");
      Assert.StartsWith( "CIRO LUNA|S|S|", Search( "055-005"));
   }

   /// <summary>
   /// Reads the only transfer of source T055 as folio|state|seller|place|deed. The result is null
   /// once no row is left.
   /// </summary>
   static object Row( ) => Site.Scalar( "SELECT TrasladoDominioFolio || '|' || TrasladoDominioEstado || '|' || trim(TrasladoDominioVendedor) || '|' || trim(TrasladoDominioUbicacion) || '|' || TrasladoDominioEscritura FROM coqtrasladodominio WHERE CveFteMT = 'T055'");

   [Fact]
   public void TransferTakesSellerAndPlaceFromTheParcelThenChangesAndGoes( )
   {
      // Besides the parcel, the transfer needs an operation type, a state and municipality of
      // country 755, and a notary placed in them. All of these are cleared and written again so
      // that reruns start alike.
      Site.Exec( "DELETE FROM coqtrasladodominio WHERE CveFteMT = 'T055'; DELETE FROM alpredio WHERE CveFteMT = 'T055'; DELETE FROM coqtipooperaciontrasdom WHERE CveFteMT = 'T055';" +
         "DELETE FROM xientidadesfederativas WHERE CvePais = '755'; DELETE FROM ximunicipios WHERE CvePais = '755'; DELETE FROM alnotario WHERE CveFteMT = 'T055';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioCatastralImporte, PredioCalle, PredioNumExt, PredioEvtevelColoniaNombre, PredioUltimoEjericicioPagado)" +
         " VALUES ('T055', 5511, '055-101', 'ANA RUIZ ROBLES', 350000, 'Solraro', '12', 'Centro', 2100);" +
         "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion, TipoOperacionTrasDomNormal, TipoOperacionTrasDomPopular, TipoOperacionTrasDomSocial, TipoOperacionTrasDomExcento) VALUES ('T055', 1, 'Compraventa', 'S', 'S', 'S', 'S');" +
         "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('755', '23', 'Quintana Roo');" +
         "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('755', '23', '01', '01', '005', 'Benito Juarez');" +
         "INSERT INTO alnotario (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId, NotarioNombre) VALUES ('T055', '755', '23', '005', '01', '01', 7, 3, 'Lic. Notario 55');");
      var page = new TrnForm( "ttrasladodominio.aspx?INS,T055,0,0,0");
      // Field names paired with their values for the post. The notary fields point at the rows
      // written above.
      string[] row = { "TIPOOPERACIONTRASDOMID", "1", "TRASLADODOMINIOTIPOVIVIENDA", "N", "TRASLADODOMINIOCLAVECATASTRAL", "055-101", "NOTARIAPAISID", "755",
            "NOTARIAENTIDADFEDERATIVAID", "23", "NOTARIAMUNICIPIOID", "005", "NOTARIAID", "7", "NOTARIOID", "3", "TRASLADODOMINIOESCRITURA", "5501",
            "TRASLADODOMINIOVALOROPERACION", "500000", "TRASLADODOMINIOFECHAOPERACION", "01/12/2026", "TRASLADODOMINIOAPLICACIONFECHA", "01/12/2026" };
      // The first Enter only validates and asks for confirmation. The second, with the same
      // values, writes the transfer.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", row));
      page.Do( "EENTER.", row);
      // Folio 1 is the first of the source. Seller and place come from parcel 055-101, with the
      // place in upper case.
      Assert.Equal( "1|N|ANA RUIZ ROBLES|CENTRO SOLRARO NO. 12|5501", Row());
      page = new TrnForm( "ttrasladodominio.aspx?UPD,T055,1,0,0");
      // Opening in update mode reloads the cadastral key and the notary from the stored row.
      Assert.Equal( "UPD|055-101|3", page.Fields["Mode"] + "|" + page.Fields["TRASLADODOMINIOCLAVECATASTRAL"] + "|" + page.Fields["NOTARIOID"]);
      // Again, one Enter confirms and a second one writes the changed deed.
      page.Do( "EENTER.", "TRASLADODOMINIOESCRITURA", "5502");
      page.Do( "EENTER.", "TRASLADODOMINIOESCRITURA", "5502");
      Assert.Equal( "1|N|ANA RUIZ ROBLES|CENTRO SOLRARO NO. 12|5502", Row());
      // Delete takes a single Enter, after which Row finds nothing.
      page = new TrnForm( "ttrasladodominio.aspx?DLT,T055,1,0,0");
      page.Do( "EENTER.");
      Assert.Null( Row());
   }
}

using System;
using GeneXus.Programs;
using Xunit;

// Part 055: the taxpayer search of the transfer page ttrasladodominio (the page is not in the build), run in process.
public class Part055Tests
{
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
      int year = DateTime.Today.Year;
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P055'; DELETE FROM coqtracatastro WHERE CveFteMT = 'P055';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioCatastralImporte, PredioCalle, PredioNumExt, PredioEvtevelColoniaNombre, PredioContribuyenteColoniaNombre, PredioUltimoEjericicioPagado)" +
         " VALUES ('P055', 5501, '055-001', 'ANA RUIZ', 350000, 'Solraro', '12', 'Centro', 'Norte', " + (year - 1) + ")," +
         " ('P055', 5502, '055-002', 'BETO PAZ', 90000, 'Hidalgo', '3', '', 'Sur', " + (year + 1) + ");" +
         "INSERT INTO coqtracatastro (CveFteMT, CveFolTra, CveTrans, CveCatTra) VALUES ('P055', 1, 1, '055-003');");
      Assert.Equal( "ANA RUIZ|S|S|Centro Solraro No. 12|350000.00", Search( "055-001"));
      Assert.Equal( "BETO PAZ|S|N|Sur Hidalgo No. 3|90000.00", Search( "055-002"));
      Assert.Equal( "|S|N||0", Search( "055-003"));
      Assert.Equal( "|N|N||0", Search( "055-004"));
   }
}

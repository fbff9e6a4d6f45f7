/*
 * Seeds two parcels of the view for source P25, then asks for the sheet filtered by colonia CENTRO
 * and state 1. Only parcel 2501 matches both filters, so its row is the only one expected.
 */
using Xunit;

// Part 250: the parcels' spreadsheet (norsadex.aspx?<parcel>,<key>,<colonia>,<state>,<owner>,
// <qualifier>,<status>,<street>,<order>), at its own URL (no part links to it): the built cursor
// keeps the filters given, and each parcel's row shows its columns under their labels.
public class Part250Tests
{
   [Fact]
   public void TheParcelAskedForComesBackWithItsValues( )
   {
      Site.Exec( "DELETE FROM V_CAT_CONSTANCIASPREDIOSQRO WHERE FteMun_Clave = 'P25';" +
            "INSERT INTO V_CAT_CONSTANCIASPREDIOSQRO (FteMun_Clave, Predio_Id, Predio_CveEje, Predio_Calle, Predio_Cve, Predio_Estado, Predio_CveCal, Predio_Colonia," +
            " Predio_ClaveCa, Predio_SupTerreno, Predio_ValorTerreno, Predio_ValorConstruccion, Predio_ValorCatastral) VALUES" +
            " ('P25', 2501, '2025', 'JUAREZ', 'A', 1, 'NORMAL', 'CENTRO', 'Z250-001', 120.5, 100000, 50000, 150000)," +
            " ('P25', 2502, '2025', 'HIDALGO', 'A', 1, 'NORMAL', 'NORTE', 'Z250-002', 80, 1, 1, 2);");
      // Spaces after each '>' are stripped so that the row can be matched without the sheet's
      // padding.
      string body = System.Text.RegularExpressions.Regex.Replace( Site.Send( "norsadex.aspx?0,,CENTRO,1,,,,,0", Site.SignedIn).Body, "> +", ">");
      // The expected row shows the key with a leading apostrophe, the area with four decimals and
      // the amounts with thousands separators and two decimals, so 100000 appears as 100,000.00.
      Assert.Contains( "<tr><td BGCOLOR=\"FFFFFF\">2501</td><td BGCOLOR=\"FFFFFF\">'Z250-001</td><td BGCOLOR=\"FFFFFF\">A</td><td BGCOLOR=\"FFFFFF\"></td>" +
            "<td BGCOLOR=\"FFFFFF\">CENTRO</td><td BGCOLOR=\"FFFFFF\">JUAREZ</td><td BGCOLOR=\"FFFFFF\"></td><td BGCOLOR=\"FFFFFF\"></td><td BGCOLOR=\"FFFFFF\"></td>" +
            "<td BGCOLOR=\"FFFFFF\">120.5000</td><td BGCOLOR=\"FFFFFF\">100,000.00</td><td BGCOLOR=\"FFFFFF\">0.00</td><td BGCOLOR=\"FFFFFF\">50,000.00</td>" +
            "<td BGCOLOR=\"FFFFFF\">150,000.00</td><td BGCOLOR=\"FFFFFF\">NORMAL</td><td BGCOLOR=\"FFFFFF\">1</td><td BGCOLOR=\"FFFFFF\">2025 0</td>", body);
      // Parcel 2502 has the same state, but its colonia NORTE is filtered out.
      Assert.DoesNotContain( "Z250-002", body);
   }
}

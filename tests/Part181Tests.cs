/*
 * Fetches the owner-change sheet of a parcel of source P181 through the host and checks the HTML
 * rows it returns. A fixture seeds one parcel, two people and two changes in opposite directions
 * for every test of the class. The tests cover the full range, a narrowed request and a request
 * without sign-in.
 */
using System;
using Xunit;

// The changes of owner of a parcel as a spreadsheet, part 181
// (aexcelpredioscambiopropietariosolidaridad1wc.aspx?fuente,predio,desde,hasta,usuario,orden). The
// source 'P181' and its rows are its own.
public class Part181Data
{
   /// <summary>
   /// The change of 2026-03-04 by admin sells from Ana Ruiz to Luis Paz; the one of 2026-05-06 by
   /// pepe sells back.
   /// </summary>
   public Part181Data( )
   {
      Site.Exec( "DELETE FROM alscambiopropietario WHERE CveFteMT = 'P181'; DELETE FROM alpredio WHERE CveFteMT = 'P181'; DELETE FROM xipersonas WHERE CveFteMT = 'P181';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral) VALUES ('P181', 18101, 181, 'CAT-181');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('P181', 181, 'Ana Ruiz'), ('P181', 182, 'Luis Paz');" +
            "INSERT INTO alscambiopropietario (CveFteMT, SCambioPropietarioId, PredioId, SCambioPropietarioVendedorId, SCambioPropietarioCompradorId, SCambioPropietarioUsuario, SCambioPropietarioFecha)" +
            " VALUES ('P181', 1, 18101, 181, 182, 'admin', '2026-03-04'), ('P181', 2, 18101, 182, 181, 'pepe', '2026-05-06');");
   }
}

public class Part181Tests : IClassFixture<Part181Data>
{
   /// <summary>
   /// Opening of a data row. Header cells add colspan, so they don't match it.
   /// </summary>
   const string Row = "<tr><td BGCOLOR=\"FFFFFF\">";

   [Fact]
   public void ParcelChangesDownloadAsASheetWithSellerAndBuyer( )
   {
      // The arguments are source, parcel, 20260101 to 20261231, an empty user and 0 as the last
      // argument.
      var response = Site.Send( "aexcelpredioscambiopropietariosolidaridad1wc.aspx?P181,18101,20260101,20261231,,0", Site.SignedIn);
      Assert.Equal( "application/vnd.ms-excel", response.ContentType);
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\" colspan=\"1\">CAT-181</td>", response.Body);
      Assert.Contains( "<td BGCOLOR=\"FFFFFF\" colspan=\"1\">2026-12-31</td>", response.Body);
      // Dates come as dd/MM/yyyy, names in upper case, and the seller comes before the buyer.
      Assert.Contains( Row + "04/03/2026</td><td BGCOLOR=\"FFFFFF\">ADMIN</td><td BGCOLOR=\"FFFFFF\">ANA RUIZ</td><td BGCOLOR=\"FFFFFF\">LUIS PAZ</td></tr>" +
            Row + "06/05/2026</td><td BGCOLOR=\"FFFFFF\">PEPE</td><td BGCOLOR=\"FFFFFF\">LUIS PAZ</td><td BGCOLOR=\"FFFFFF\">ANA RUIZ</td></tr></table>", response.Body);
   }

   [Fact]
   public void FromDateAndUserPrefixNarrowTheRowsAndNoSignInIsRefused( )
   {
      // The from date of 20260401 drops the March change. The empty end date leaves no Hasta text,
      // and the user pep keeps pepe's row.
      string html = Site.Send( "aexcelpredioscambiopropietariosolidaridad1wc.aspx?P181,18101,20260401,,pep,1", Site.SignedIn).Body;
      Assert.DoesNotContain( "04/03/2026", html);
      Assert.DoesNotContain( "Hasta", html);
      Assert.Contains( Row + "06/05/2026</td><td BGCOLOR=\"FFFFFF\">PEPE</td>", html);
      Assert.Equal( "<table><td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\">You are not authorized to view this report</td></table>",
            Site.Send( "aexcelpredioscambiopropietariosolidaridad1wc.aspx?P181,18101,,,,0", null).Body);
   }
}

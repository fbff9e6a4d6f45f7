/*
 * Asks the host for the minimum-quota request spreadsheet and checks its cells. The fixture links
 * one request, 42, to a parcel, a person and a benefit type under source P156. Cell finds a label
 * cell followed by a white value cell and returns the trimmed value. The second test checks the
 * bare output for an unknown request and the refusal sent without a sign-in.
 */
using System;
using Xunit;

// The minimum-quota request spreadsheet of part 156 (aexcelscuotaminimageneral.aspx?fuente,id),
// asked for through the host. The source 'P156' and its rows are its own.
public class Part156Data
{
   /// <summary>
   /// All four tables are cleared first so reruns start alike. The request points at parcel 15601,
   /// person 156 and benefit '162', which the sheet joins.
   /// </summary>
   public Part156Data( )
   {
      Site.Exec( "DELETE FROM alscuotaminima WHERE CveFteMT = 'P156'; DELETE FROM altiposbeneficiospredialgto WHERE CveFteMT = 'P156';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P156'; DELETE FROM xipersonas WHERE CveFteMT = 'P156';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, PredioClavePredial, PredioFiscalImporte, PredioCalle) VALUES ('P156', 15601, 156, 'CAT-156', 'U', 'CP-15601', 250000.50, 'Hidalgo');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombrePersona, ApellidoPaternoPersona, NombreCompletoPersona) VALUES ('P156', 156, 'F', 'Rosa', 'Lopez', 'Rosa Lopez');" +
            "INSERT INTO altiposbeneficiospredialgto (CveFteMT, TiposBeneficiosPredialId, TiposBeneficiosPredialDesc, TiposBeneficiosPredialSalMin, TiposBeneficiosPredialPorcentaje) VALUES ('P156', '162', 'JUBILADOS', 3, 15.5);" +
            "INSERT INTO alscuotaminima (CveFteMT, SCuotaMinimaId, SCuotaMinimaPredioId, SCuotaMinimaCvePersona, SCuotaMinimaTpoBeneficioId, SCuotaMinimaExiteBeneficioNudo, SCuotaMinimaCuotaAnualPropietario, SCuotaMinimaTotalImpuestoPredial)" +
            " VALUES ('P156', 42, 15601, 156, '162', 'N', 1234.5, 987.65);");
   }
}

public class Part156Tests : IClassFixture<Part156Data>
{
   static string Cell( string html, string label)
   {
      // The match is ordinal and case-sensitive, so it relies on the page writing "BGcolor" this
      // way in these label rows. The label is passed as the assert message so a failure names the
      // missing cell.
      int at = html.IndexOf( ">" + label + "</td><td BGcolor=\"FFFFFF\">", StringComparison.Ordinal);
      Assert.True( at >= 0, label);
      // Adding 9 skips the nine characters of "\"FFFFFF\">" and lands on the value's first
      // character.
      at = html.IndexOf( "\"FFFFFF\">", at, StringComparison.Ordinal) + 9;
      return html.Substring( at, html.IndexOf( "</td>", at, StringComparison.Ordinal) - at).Trim();
   }

   [Fact]
   public void RequestDownloadsAsASheetOfItsParcelTaxpayerAndBenefit( )
   {
      var response = Site.Send( "aexcelscuotaminimageneral.aspx?P156,42", Site.SignedIn);
      string html = response.Body;
      Assert.Equal( "application/vnd.ms-excel", response.ContentType);
      Assert.Contains( "Datos de Solicitud de beneficios de cuota mínima::CP-15601", html);
      Assert.Equal( "42", Cell( html, "Folio"));
      // Amounts print with two decimals, so the stored 250000.50, 15.5 and 1234.5 read as
      // "250000.50", "15.50" and "1234.50".
      Assert.Equal( "250000.50", Cell( html, "SCuota Minima Predio Val Fiscal"));
      Assert.Equal( "Rosa Lopez", Cell( html, "Persona"));
      Assert.Equal( "JUBILADOS", Cell( html, "Tipos de beneficio"));
      Assert.Equal( "3", Cell( html, "Cantidad de salarios minimos"));
      Assert.Equal( "15.50", Cell( html, "Porcentaje"));
      Assert.Equal( "1234.50", Cell( html, "Cuota anual"));
      Assert.Equal( "987.65", Cell( html, "SCuota Minima Total Impuesto Predial"));
   }

   [Fact]
   public void UnknownRequestGivesEmptyTablesAndNoSignInOnlyTheRefusal( )
   {
      // Request 43 doesn't exist: the sheet keeps its tables but every row is empty.
      Assert.Equal( "<table><tr></tr></table><table border=\"0\"><tr></tr><tr></tr></table><table border=\"1\"></table>",
            Site.Send( "aexcelscuotaminimageneral.aspx?P156,43", Site.SignedIn).Body);
      // A null cookie means no sign-in.
      Assert.Equal( "<table><td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\">You are not authorized to view this report</td></table>",
            Site.Send( "aexcelscuotaminimageneral.aspx?P156,42", null).Body);
   }
}

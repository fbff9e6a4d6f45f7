using System;
using Xunit;

// Part 341: the property-tax audit menu hconsultaauditoriaimpuestopredial: its buttons go to the pages of
// qualifiers, debt periods and period amounts, and to the cash-pass discount pages of the module Zallenia
// (server, port and folder from XIMODULOREFERENCIA through 024's pobtienedatosmodulo).
public class Part341Tests
{
   const string Page = "hconsultaauditoriaimpuestopredial.aspx";

   static string Go( string evento) => Site.Send( Page, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( "E'" + evento + "'.")).Location;

   [Fact]
   public void TheMenuOpensAndEachButtonGoesToItsPage( )
   {
      Assert.Contains( "Consultas de Auditoría de Impuesto Predial", Site.Send( Page, Site.SignedIn).Body);
      Assert.Equal( "/hwwmodificacioncalificativos.aspx", Go( "MODIFICACIONCALIFICATIVOS"));
      Assert.Equal( "/hwwmodificacionperiodoadeudos.aspx", Go( "MODIFICACIONPERIODOADEUDOS"));
      Assert.Equal( "/hwwmodificacionimportesperiodos.aspx", Go( "MODIFICACIONIMPORTESPERIODOS"));
      Assert.EndsWith( "/HWWDescuentosPaseCaja.aspx", Go( "DESCUENTOSPASECAJA"));
      Assert.EndsWith( "/HWWDescuentosAutoridadPaseCaja.aspx", Go( "PASESDESCUENTOAUTORIDAD"));
   }
}

using System;
using System.IO;
using System.Net;
using System.Web;
using GeneXus.Programs;
using Xunit;

// Part 277: the notary office component hnotariazalvirexgeneral. Its view hviewnotariazalvirex
// draws it; directly at its URL its own webExecute runs its lookups
// and start and then refuses to draw alone; the draw that a holding page makes runs in process.
// Country Q77 with office 1 of source EVMEVAN is this test's own.
public class Part277Data
{
   public Part277Data( )
   {
      Site.Exec( "DELETE FROM alnotaria WHERE NotariaPaisId = 'Q77'; DELETE FROM ximunicipios WHERE CvePais = 'Q77';" +
            "DELETE FROM xientidadesfederativas WHERE CvePais = 'Q77'; DELETE FROM xipaises WHERE CvePais = 'Q77';" +
            "INSERT INTO xipaises (CvePais, NombrePais) VALUES ('Q77', 'PAIS 277');" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('Q77', 'E77', 'ESTADO 277');" +
            "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('Q77', 'E77', '01', '01', 'M77', 'MUNICIPIO 277');" +
            "INSERT INTO alnotaria (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaRegionId, NotariaDistritoId, NotariaMunicipioId, NotariaId, NotariaDireccion," +
            " NotariaResponsable, NotariaTelefono, NotariaAdscrito, NotariaTelefono2, NotariaEmail)" +
            " VALUES ('EVMEVAN', 'Q77', 'E77', '01', '01', 'M77', 1, 'AV JUAREZ 277', 'LIC. TITULAR 277', '4772770000', 'LIC. ADSCRITO 277', '4772771111', 'notaria277@correo.mx');");
   }
}

public class Part277Tests : IClassFixture<Part277Data>
{
   [Fact]
   public void DirectRequestRunsItsStartAndRefusesToDrawAlone( )
   {
      var answer = Site.Send( "hnotariazalvirexgeneral.aspx?EVMEVAN,Q77,E77,01,01,M77,1", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
      Assert.DoesNotContain( "PostgresException", answer.Body);
   }

   static string Draw( short office)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/hviewnotariazalvirex.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new hnotariazalvirexgeneral();
         component.componentprepare( new Object[] {"W0012", "", "EVMEVAN", "Q77", "E77", "01", "01", "M77", office});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   // The office by its keys: its details, the names of its state and municipality, the print and
   // spreadsheet links with the keys; the key fields and the country name are hidden once found.
   [Fact]
   public void HoldingPageDrawsTheOfficeWithItsPlaces( )
   {
      var html = Draw( 1);
      foreach ( var text in new[] {"AV JUAREZ 277", "LIC. TITULAR 277", "4772770000", "LIC. ADSCRITO 277", "4772771111", "notaria277@correo.mx", "ESTADO 277", "MUNICIPIO 277"})
         Assert.Contains( text, html);
      Assert.Contains( "onotariazalvirexgeneral.aspx?EVMEVAN,Q77,E77,01,01,M77,1", html);
      Assert.Contains( "aexcelnotariazalvirexgeneral.aspx?EVMEVAN,Q77,E77,01,01,M77,1", html);
      Assert.DoesNotContain( "span_W0012NOTARIAPAISID", html);
   }

   // An office number with no row: no details are read and the key fields stay shown.
   [Fact]
   public void AnOfficeWithNoRowDrawsEmptyFieldsAndShowsTheKeys( )
   {
      var html = Draw( 2);
      Assert.DoesNotContain( "LIC. TITULAR 277", html);
      Assert.Contains( "ESTADO 277", html);
      Assert.Contains( "span_W0012NOTARIAPAISID", html);
   }

   // Its view hviewnotariazalvirex draws it on its one tab, General.
   [Fact]
   public void ItsViewDrawsTheOffice( )
   {
      string page = Site.Send( "hviewnotariazalvirex.aspx?EVMEVAN,Q77,E77,01,01,M77,1", Site.SignedIn).Body;
      Assert.Contains( "<title>Notaria</title>", page);
      Assert.Contains( "ESTADO 277", page);
   }
}

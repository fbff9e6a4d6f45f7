using System;
using System.IO;
using System.Net;
using System.Web;
using GeneXus.Programs;
using Xunit;

// Part 109: the incorporation-request component hsincorporaciongtogeneral. Its view
// hviewsincorporaciongto draws it; directly at its URL its own webExecute runs
// its start (component name, context, transaction context) and then refuses to draw alone; the
// draw that a holding page makes runs in process. Request 10901 of source P109 names its notary,
// its person (with the places of the person's address), the notification and parcel addresses,
// physical state, use and sector; its annual fee comes from 035's pcalculacuotabimestralescalonada
// over two land-rate brackets. Request 10902 has a deed date before 1993 and 10903 a property type
// with no bracket.
public class IncorporationRequestData
{
   public IncorporationRequestData( )
   {
      const string request = "INSERT INTO alsincorporaciongto (CveFteMT, SIncorporacionObnoviaId, SIncorporacionObnoviaCveCatastral, SIncorporacionObnoviaEjercicio," +
            " SIncorporacionObnoviaTipoAlta, SIncorporacionObnoviaUsuario, SIncorporacionObnoviaFechaEscritura, NotariaPaisId, NotariaEntidadFederativaId," +
            " NotariaRegionId, NotariaDistritoId, NotariaMunicipioId, NotariaId, NotarioId, SIncorporacionObnoviaCvePersona, SIncorporacionObnoviaPaisNotificacion," +
            " SIncorporacionObnoviaEntFedNotificiacion, SIncorporacionObnoviaRegNotificacion, SIncorporacionObnoviaDistNotificacion," +
            " SIncorporacionObnoviaMuniNotificacion, SIncorporacionObnoviaLocNotificacion, SIncorporacionObnoviaColNotificacion, SIncorporacionObnoviaPaisPredio," +
            " SIncorporacionObnoviaEntFedPredio, SIncorporacionObnoviaRegionPredio, SIncorporacionObnoviaDistritoPredio, SIncorporacionObnoviaMunicipioPredio," +
            " SIncorporacionObnoviaLocalidadPredio, SIncorporacionObnoviaColoniaPredo, SIncorporacionObnoviaPredioCalle, SIncorporacionObnoviaSupTerreno," +
            " SIncorporacionObnoviaValTerreno, SIncorporacionObnoviaValConstruccion, SIncorporacionObnoviaEdoFisico, SIncorporacionObnoviaUsoPredio," +
            " SIncorporacionObnoviaTipoPredio, SIncorporacionObnoviaSector) VALUES";
      const string places = ", 'Z09', '11', '1', '2', '15', 9, 1, 10901, 'Z09', '11', '1', '2', '20', '3', '9', 'Z09', '11', '1', '2', '15', '1', '7', 'CALLE HIDALGO 109', 250, 400000, 100000, 109, 110";
      Site.Exec( "DELETE FROM alsincorporaciongto WHERE CveFteMT = 'P109'; DELETE FROM xipersonas WHERE CveFteMT = 'P109'; DELETE FROM alnotario WHERE CveFteMT = 'P109';" +
            "DELETE FROM ximunicipios WHERE CvePais = 'Z09'; DELETE FROM xilocalidades WHERE CvePais = 'Z09'; DELETE FROM xicolonias WHERE CvePais = 'Z09';" +
            "DELETE FROM alestadofisico WHERE CveFteMT = 'P109'; DELETE FROM aluso WHERE CveFteMT = 'P109'; DELETE FROM alsector WHERE CveFteMT = 'P109';" +
            "DELETE FROM altasapredialxterreno WHERE CveFteMT = 'P109';" +
            "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES" +
            " ('Z09', '11', '1', '2', '15', 'IRAPUATO 109'), ('Z09', '11', '1', '2', '20', 'LEON 109'), ('Z09', '11', '1', '2', '30', 'CELAYA 109');" +
            "INSERT INTO xilocalidades (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES" +
            " ('Z09', '11', '1', '2', '15', '1', 'CABECERA 109'), ('Z09', '11', '1', '2', '20', '3', 'LOCALIDAD AVISO 109'), ('Z09', '11', '1', '2', '30', '5', 'LOCALIDAD PERSONA 109');" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES" +
            " ('Z09', '11', '1', '2', '15', '1', '7', 'CENTRO 109', 36509), ('Z09', '11', '1', '2', '20', '3', '9', 'COLONIA AVISO 109', 37109)," +
            " ('Z09', '11', '1', '2', '30', '5', '4', 'COLONIA PERSONA 109', 38109);" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('P109', 109, 'BALDIO 109');" +
            "INSERT INTO aluso (CveFteMT, UsoId, UsoNombre) VALUES ('P109', 110, 'HABITACIONAL 109');" +
            "INSERT INTO alsector (CveFteMT, SectorId, SectorDescripcion) VALUES ('P109', 4, 'SECTOR NORTE 109');" +
            "INSERT INTO alnotario (CveFteMT, NotariaPaisId, NotariaEntidadFederativaId, NotariaMunicipioId, NotariaRegionId, NotariaDistritoId, NotariaId, NotarioId," +
            " NotarioNombre) VALUES ('P109', 'Z09', '11', '15', '1', '2', 9, 1, 'LIC. NOTARIO 109');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona, ApellidoPaternoPersona, ApellidoMaternoPersona, NombrePersona," +
            " PersonaCalle, PersonaCodigoPostal, PersonaTelefono, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES" +
            " ('P109', 10901, 'F', 'LOPEZ RAMOS ANA 109', 'LORA109RFC', 'LOPEZ', 'RAMOS', 'ANA', 'CALLE PERSONA 109', 38109, '4611090000', 'Z09', '11', '1', '2', '30', '5', '4');" +
            "INSERT INTO altasapredialxterreno VALUES ('P109', 1, '1993-01-01', '1999-12-31', 'Urbano', 109, 0, 300, 4.0)," +
            " ('P109', 2, '2000-01-01', '2099-12-31', 'Urbano', 109, 0, 100, 1.0), ('P109', 3, '2000-01-01', '2099-12-31', 'Urbano', 109, 100, 300, 2.0);" +
            request + " ('P109', 10901, '11-015-109', 2026, 'AB', 'CAPTURA9', '2026-02-15'" + places + ", 'Urbano', 4)," +
            " ('P109', 10902, '11-015-110', 2026, 'DV', 'CAPTURA9', '1988-07-15'" + places + ", 'Urbano', 4)," +
            " ('P109', 10903, '11-015-111', 2026, 'FS', 'CAPTURA9', '2026-02-15'" + places + ", 'Rural', 4);");
   }
}

public class Part109Tests : IClassFixture<IncorporationRequestData>
{
   [Fact]
   public void DirectRequestRunsItsStartAndRefusesToDrawAlone( )
   {
      var answer = Site.Send( "hsincorporaciongtogeneral.aspx?P109,10901", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
      Assert.DoesNotContain( "PostgresException", answer.Body);
   }

   const string Hidden = "name=\"W0012CVEFTEMT\" value=\"P109\"/><span style=\"display:none;\">";

   static string Draw( int request)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/hviewsincorporaciongto.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new hsincorporaciongtogeneral();
         component.componentprepare( new Object[] {"W0012", "", "P109", request});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   // The request by its keys: the notary's name, the person with the places of its address, the
   // notification and parcel addresses with theirs, state, use and sector, the fiscal value (land
   // plus building), the annual fee over the brackets the deed date falls in (500,000 over 250 m2
   // is 2,000 a m2: 100 m2 at 1% and 150 m2 at 2%) and its sixth, the links and the key fields hidden.
   [Fact]
   public void HoldingPageDrawsTheRequestWithItsFee( )
   {
      var html = Draw( 10901);
      foreach ( var text in new[] {"LIC. NOTARIO 109", "LOPEZ RAMOS ANA 109", "LORA109RFC", "CALLE PERSONA 109", "COLONIA PERSONA 109", "LOCALIDAD PERSONA 109",
            "CELAYA 109", "COLONIA AVISO 109", "LOCALIDAD AVISO 109", "LEON 109", "CENTRO 109", "CABECERA 109", "IRAPUATO 109", "CALLE HIDALGO 109",
            "BALDIO 109", "HABITACIONAL 109", "SECTOR NORTE 109", "11-015-109", "500,000.00", "8,000.00", "1,333.33"})
         Assert.Contains( text, html);
      Assert.Contains( "osincorporaciongtogeneral.aspx?P109,10901", html);
      Assert.Contains( "aexcelsincorporaciongtogeneral.aspx?P109,10901", html);
      Assert.Contains( Hidden, html);
   }

   // A deed dated before 1993 is read as of 1993 (the 1993-1999 bracket at 4%: 250 m2 at 2,000 is
   // 20,000); a property type with no bracket gives no fee.
   [Fact]
   public void TheFeeTakesTheBracketsOfTheDeedDateAndTypeOnly( )
   {
      var old = Draw( 10902);
      Assert.Contains( "20,000.00", old);
      Assert.DoesNotContain( "8,000.00", old);
      var rural = Draw( 10903);
      Assert.Contains( "500,000.00", rural);
      Assert.DoesNotContain( "8,000.00", rural);
      Assert.DoesNotContain( "1,333.33", rural);
   }

   // A request number with no row: nothing is read and the key fields stay shown, while the links
   // still name the keys asked for.
   [Fact]
   public void ARequestWithNoRowDrawsEmptyFieldsAndShowsTheKeys( )
   {
      var html = Draw( 10904);
      Assert.DoesNotContain( "LIC. NOTARIO 109", html);
      Assert.Contains( "aexcelsincorporaciongtogeneral.aspx?P109,10904", html);
      Assert.DoesNotContain( Hidden, html);
      Assert.Contains( "span_W0012CVEFTEMT", html);
   }

   // Its view hviewsincorporaciongto draws it on its one tab, General.
   [Fact]
   public void ItsViewDrawsTheRequest( )
   {
      string page = Site.Send( "hviewsincorporaciongto.aspx?P109,10901", Site.SignedIn).Body;
      Assert.Contains( "<title>solicitud de incorporación</title>", page);
      Assert.Contains( "osincorporaciongtogeneral.aspx?P109,10901", page);
   }
}

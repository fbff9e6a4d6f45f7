using System;
using System.IO;
using System.Net;
using System.Web;
using GeneXus.Programs;
using Xunit;

// Part 101: the parcel-change request component hsmodificacionprediogtogeneral. The page that
// shows it, `hviewsmodificacionprediogto`, draws it; directly at its
// URL its own webExecute runs its start (component name, context, transaction context) and
// then refuses to draw alone; the draw that a holding page makes runs in process. Request 10101 of
// source P101 names parcel 10101 with its address, state, use and the address it is notified at.
public class ParcelChangeRequestData
{
   public ParcelChangeRequestData( )
   {
      Site.Exec( "DELETE FROM alsmodificacionprediogto WHERE CveFteMT = 'P101'; DELETE FROM alpredio WHERE CveFteMT = 'P101';" +
            "DELETE FROM xientidadesfederativas WHERE CvePais = 'Z01'; DELETE FROM ximunicipios WHERE CvePais = 'Z01';" +
            "DELETE FROM xilocalidades WHERE CvePais = 'Z01'; DELETE FROM xicolonias WHERE CvePais = 'Z01';" +
            "DELETE FROM alestadofisico WHERE CveFteMT = 'P101'; DELETE FROM aluso WHERE CveFteMT = 'P101';" +
            "DELETE FROM alsector WHERE CveFteMT = 'P101'; DELETE FROM alsubsectorweb WHERE CveFteMT = 'P101';" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('Z01', '11', 'GUANAJUATO 101');" +
            "INSERT INTO ximunicipios (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES" +
            " ('Z01', '11', '1', '2', '15', 'IRAPUATO 101'), ('Z01', '11', '1', '2', '20', 'LEON 101');" +
            "INSERT INTO xilocalidades (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES" +
            " ('Z01', '11', '1', '2', '15', '1', 'CABECERA 101'), ('Z01', '11', '1', '2', '20', '3', 'LOCALIDAD AVISO 101');" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES" +
            " ('Z01', '11', '1', '2', '15', '1', '7', 'CENTRO 101', 36500), ('Z01', '11', '1', '2', '20', '3', '9', 'COLONIA AVISO 101', 37101);" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('P101', 101, 'BALDIO 101');" +
            "INSERT INTO aluso (CveFteMT, UsoId, UsoNombre) VALUES ('P101', 102, 'HABITACIONAL 101');" +
            "INSERT INTO alsector (CveFteMT, SectorId, SectorDescripcion) VALUES ('P101', 4, 'SECTOR NORTE 101');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioContribuyenteNombre, PredioPaisId, PredioEntidadFederativaId, PredioRegionId," +
            " PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioCalle, PredioNumExt, PredioSector, PredioSubsector," +
            " PredioTotalTerreno, PredioFiscalImporte) VALUES ('P101', 10101, 'RAMIREZ CIENTO UNO', 'Z01', '11', '1', '2', '15', '1', '7'," +
            " 'CALLE HIDALGO 101', '101', 4, 2, 350.5, 98765.43);" +
            "INSERT INTO alsmodificacionprediogto (CveFteMT, SModificacionPredioObnoviaId, PredioId, SModificacionPredioObnoviaEstado," +
            " SModificacionPredioObnoviaUsuario, SModificacionPredioObnoviaValTerreno, SModificacionPredioObnoviaValConstruccion," +
            " SModificacionPredioObnoviaCveCatastral, SModificacionPredioObnoviaEdoFisico, SModificacionPredioObnoviaUso," +
            " SModificacionPredioObnoviaNotPais, SModificacionPredioObnoviaNotEntFed, SModificacionPredioObnoviaNotRegion," +
            " SModificacionPredioObnoviaNotDistrito, SModificacionPredioObnoviaNotMunicipio, SModificacionPredioObnoviaNotLocalidad," +
            " SModificacionPredioObnoviaNotColonia) VALUES ('P101', 10101, 10101, 'APR', 'CAPTURA1', 123456.78, 45678.9," +
            " '11-015-101', 101, 102, 'Z01', '11', '1', '2', '20', '3', '9');");
   }
}

public class Part101Tests : IClassFixture<ParcelChangeRequestData>
{
   [Fact]
   public void DirectRequestRunsItsStartAndRefusesToDrawAlone( )
   {
      var answer = Site.Send( "hsmodificacionprediogtogeneral.aspx?P101,10101", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
      Assert.DoesNotContain( "PostgresException", answer.Body);
   }

   const string Hidden = "span_W0010CVEFTEMT\" class=\"K2BTrnAttribute\" style=\"background:transparent;display:none;\"";

   static string Draw( int request)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/hviewsmodificacionprediogto.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new hsmodificacionprediogtogeneral();
         component.componentprepare( new Object[] {"W0010", "", "P101", request});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   // The request by its keys: the parcel, its owner and address with their lookups, the address
   // the request is notified at, its state, use and values, the report and spreadsheet links, and
   // the key fields hidden once the row is read.
   [Fact]
   public void HoldingPageDrawsTheRequestWithItsParcel( )
   {
      var html = Draw( 10101);
      Assert.Contains( "RAMIREZ CIENTO UNO", html);
      Assert.Contains( "CALLE HIDALGO 101", html);
      Assert.Contains( "CENTRO 101", html);
      Assert.Contains( "IRAPUATO 101", html);
      Assert.Contains( "SECTOR NORTE 101", html);
      Assert.Contains( "COLONIA AVISO 101", html);
      Assert.Contains( "LOCALIDAD AVISO 101", html);
      Assert.Contains( "LEON 101", html);
      Assert.Contains( "BALDIO 101", html);
      Assert.Contains( "HABITACIONAL 101", html);
      Assert.Contains( "11-015-101", html);
      Assert.Contains( "123,456.78", html);
      Assert.Contains( ">Aprobado</span>", html);
      Assert.Contains( "osmodificacionprediogtogeneral.aspx?P101,10101", html);
      Assert.Contains( "aexcelsmodificacionprediogtogeneral.aspx?P101,10101", html);
      Assert.Contains( Hidden, html);
   }

   // A request number with no row: nothing is read, its fields stay empty and the key fields stay
   // shown, while the links still name the keys asked for.
   [Fact]
   public void ARequestWithNoRowDrawsEmptyFieldsAndShowsTheKeys( )
   {
      var html = Draw( 10102);
      Assert.DoesNotContain( "RAMIREZ CIENTO UNO", html);
      Assert.Contains( "aexcelsmodificacionprediogtogeneral.aspx?P101,10102", html);
      Assert.DoesNotContain( Hidden, html);
      Assert.Contains( "span_W0010CVEFTEMT", html);
   }

   // Its view hviewsmodificacionprediogto (359's list links to it) draws it.
   [Fact]
   public void ItsViewDrawsTheRequest( )
   {
      string page = Site.Send( "hviewsmodificacionprediogto.aspx?P101,10101", Site.SignedIn).Body;
      Assert.Contains( "<title>Mofidicación de predio</title>", page);
      Assert.Contains( "RAMIREZ CIENTO UNO", page);
   }
}

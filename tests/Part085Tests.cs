using System;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Hosting;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// Part 085: the parcel component hpredioralvavanpatternsgeneral. Its view
// hviewpredioralvavanpatterns draws it; directly at its URL its own webExecute runs its
// start (the current year and period, the initial ones and the total debt through 085's and 036's
// procedures) and then refuses to draw alone; the draw that a holding page makes (componentprepare,
// componentdraw) runs in process, on a request of the test's own. Parcel 85001 of source P085
// has its lookups and two new statement rows from its last paid period on.
public class ParcelComponentData
{
   public ParcelComponentData( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P085'; DELETE FROM almovedopre WHERE CveFteMT = 'P085';" +
            "DELETE FROM xientidadesfederativas WHERE CvePais = 'P85'; DELETE FROM alestadofisico WHERE CveFteMT = 'P085';" +
            "DELETE FROM alcatastropoblacion WHERE CveFteMT = 'P085'; DELETE FROM alcalificativopropietario WHERE CveFteMT = 'P085';" +
            "INSERT INTO xientidadesfederativas (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('P85', '23', 'QUINTANA ROO 85');" +
            "INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoDescripcion) VALUES ('P085', 8501, 'REGULAR 85');" +
            "INSERT INTO alcatastropoblacion (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('P085', 8501, 'BACALAR 85');" +
            "INSERT INTO alcalificativopropietario (CveFteMT, CalificativoPropietarioId, CalificativoPropietarioNombre) VALUES ('P085', 'C085', 'PENSIONADO 85');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre, PredioAltaFecha, PredioTipo, EstadoFisicoId, PredioStatus," +
            " PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId," +
            " PredioCalle, PredioNumExt, PredioNumInt, CatastroPoblacionId, CalificativoPropietarioId, PredioUltimoEjericicioPagado," +
            " PredioUltimoPeriodoPagado, PredioCatastralImporte, PredioActualTasa, CatastroEntreCalle, CatastroYCalle) VALUES" +
            " ('P085', 85001, '23-085-001', 'MENDEZ OCHENTA CINCO', '2020-03-15', 'URBANO', 8501, 'A', 'P85', '23', '1', '2', '5', '1', '7'," +
            "  'AVENIDA 85', '85', 'C', 8501, 'C085', 2025, 3, 185000.50, 0.0015, 'ENTRE 85', 'Y 85');" +
            "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaEstatus, PredioEdoCuentaSaldo) VALUES" +
            " ('P085', 85001, 2025, 2, 'NVO', 10), ('P085', 85001, 2025, 3, 'NVO', 120), ('P085', 85001, 2025, 4, 'NVO', 230.25);");
   }
}

public class Part085Tests : IClassFixture<ParcelComponentData>
{
   [Fact]
   public void DirectRequestRunsItsStartAndRefusesToDrawAlone( )
   {
      var answer = Site.Send( "hpredioralvavanpatternsgeneral.aspx?P085,85001", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);
      Assert.DoesNotContain( "PostgresException", answer.Body);
   }

   static string Draw( long predio)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/hviewpredioralvavanpatterns.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new hpredioralvavanpatternsgeneral();
         component.componentprepare( new Object[] {"W0010", "", "P085", predio});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   // The parcel by its keys: its record and lookups, the total debt of the new periods from the
   // last paid one on, the initial year and period, the report and spreadsheet links, and the key
   // edits hidden once the row is read.
   [Fact]
   public void HoldingPageDrawsTheParcelWithItsDebt( )
   {
      var html = Draw( 85001);
      Assert.Contains( "MENDEZ OCHENTA CINCO", html);
      Assert.Contains( "QUINTANA ROO 85", html);
      Assert.Contains( "REGULAR 85", html);
      Assert.Contains( "BACALAR 85", html);
      Assert.Contains( "PENSIONADO 85", html);
      Assert.Contains( "185,000.50", html);
      Assert.Contains( "350.25", html);
      Assert.Contains( "opredioralvavanpatternsgeneral.aspx?P085,85001", html);
      Assert.Contains( "norsadexpatternsgeneral.aspx?P085,85001", html);
      Assert.DoesNotContain( "span_W0010CVEFTEMT", html);
   }

   // A parcel with no row: nothing is read, its fields stay empty and the key edits stay shown.
   [Fact]
   public void AParcelWithNoRowDrawsEmptyFieldsAndShowsTheKeys( )
   {
      var html = Draw( 85002);
      Assert.DoesNotContain( "MENDEZ OCHENTA CINCO", html);
      Assert.Contains( "norsadexpatternsgeneral.aspx?P085,85002", html);
      Assert.Contains( "span_W0010CVEFTEMT", html);
   }

   class PostRequest : SimpleWorkerRequest
   {
      public PostRequest( TextWriter output) : base( "hviewpredioralvavanpatterns.aspx", "", output) { }
      public override string GetHttpVerbName( ) => "POST";
   }

   // The buttons post their event back through the holding page, which hands it to
   // componentprocess with the component's posted keys: Modificar and Eliminar leave, for the
   // draw's WEIG2 to go on to, the parcel transaction in its own mode with the parcel's keys.
   [Theory]
   [InlineData( "E'UPDATE'.", "UPD")]
   [InlineData( "E'DELETE'.", "DLT")]
   public void ButtonsGoOnToTheParcelTransaction( string evento, string modo)
   {
      HttpContext.Current = new HttpContext( new PostRequest( new StringWriter()));
      try
      {
         var context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.ChangePostValue( "_EventName", "W0010" + evento);
         context.ChangePostValue( "W0010A42CveFteM_PARM", "P085");
         context.ChangePostValue( "W0010A3PredioId_PARM", "85001");
         var component = new hpredioralvavanpatternsgeneral( context);
         component.componentprocess( "W0010", "", evento);
         Assert.Equal( "tpredioralvavanpatterns.aspx?" + modo + ",P085,85001", context.wjLoc);
      }
      finally
      {
         HttpContext.Current = null;
      }
   }

   // Its view hviewpredioralvavanpatterns draws it; Modificar and Eliminar go to tpredioralvavanpatterns (375).
   [Fact]
   public void ItsViewDrawsTheParcelAndItsButtonsGoToTheTransaction( )
   {
      string page = Site.Send( "hviewpredioralvavanpatterns.aspx?P085,85001", Site.SignedIn).Body;
      Assert.Contains( "<title>Predio Ralvavan Patterns</title>", page);
      Assert.Contains( "MENDEZ OCHENTA CINCO", page);
      string form = string.Join( "&", Regex.Matches( page, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]+)\" value=\"([^\"]*)\"").Cast<Match>()
         .Select( m => m.Groups[1].Value + "=" + Uri.EscapeDataString( WebUtility.HtmlDecode( m.Groups[2].Value)))) + "&_EventName=W0027E'";
      Assert.Contains( "tpredioralvavanpatterns.aspx?UPD,P085,85001", Site.Send( "hviewpredioralvavanpatterns.aspx?P085,85001", Site.SignedIn, form + "UPDATE'.").Location);
      Assert.Contains( "tpredioralvavanpatterns.aspx?DLT,P085,85001", Site.Send( "hviewpredioralvavanpatterns.aspx?P085,85001", Site.SignedIn, form + "DELETE'.").Location);
   }
}

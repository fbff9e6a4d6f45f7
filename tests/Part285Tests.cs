using System;
using System.IO;
using System.Net;
using System.Web;
using GeneXus.Programs;
using Xunit;

// Part 285: the minimum-quota request component hscuotaminimageneral. Its view hviewscuotaminima
// draws it; at its URL it refuses to draw alone, and drawn in process as a
// holding page would draw it (194's way), on the request 28501 of the source 'P285'.
public class Part285Tests
{
   public Part285Tests( )
   {
      Site.Exec( "DELETE FROM alscuotaminima WHERE CveFteMT = 'P285'; DELETE FROM altiposbeneficiospredialgto WHERE CveFteMT = 'P285';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P285'; DELETE FROM xipersonas WHERE CveFteMT = 'P285';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioTipo, PredioClavePredial, PredioFiscalImporte, PredioCalle) VALUES ('P285', 28501, 285, 'CAT-285', 'U', 'CP-28501', 250000.50, 'Morelos');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombrePersona, ApellidoPaternoPersona, NombreCompletoPersona) VALUES ('P285', 285, 'F', 'Luis', 'Perez', 'Luis Perez 285');" +
            "INSERT INTO altiposbeneficiospredialgto (CveFteMT, TiposBeneficiosPredialId, TiposBeneficiosPredialDesc, TiposBeneficiosPredialSalMin, TiposBeneficiosPredialPorcentaje) VALUES ('P285', '285', 'PENSIONADOS 285', 3, 15.5);" +
            "INSERT INTO alscuotaminima (CveFteMT, SCuotaMinimaId, SCuotaMinimaPredioId, SCuotaMinimaCvePersona, SCuotaMinimaTpoBeneficioId, SCuotaMinimaExiteBeneficioNudo, SCuotaMinimaCuotaAnualPropietario, SCuotaMinimaTotalImpuestoPredial)" +
            " VALUES ('P285', 28501, 28501, 285, '285', 'N', 1234.5, 987.65);");
   }

   static string Draw( int request)
   {
      var output = new StringWriter();
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/hview.aspx", ""), new HttpResponse( output));
      try
      {
         var component = new hscuotaminimageneral();
         component.componentprepare( new Object[] {"W0028", "", "P285", request});
         component.componentdraw();
      }
      finally
      {
         HttpContext.Current = null;
      }
      return output.ToString();
   }

   [Fact]
   public void TheRequestShowsItsTaxpayerBenefitAndAmounts( )
   {
      var answer = Site.Send( "hscuotaminimageneral.aspx?P285,28501", Site.SignedIn);
      Assert.Equal( HttpStatusCode.InternalServerError, answer.Status);
      Assert.Contains( "WebComponent is not allowed to run", answer.Body);

      var html = Draw( 28501);
      Assert.Contains( "Luis Perez 285", html);
      Assert.Contains( "PENSIONADOS 285", html);
      Assert.Contains( "CP-28501", html);
      Assert.Contains( "1234.50", html);
      Assert.Contains( "oscuotaminimageneral.aspx?P285,28501", html);
      // A request that does not exist draws none of these.
      Assert.DoesNotContain( "Luis Perez 285", Draw( 28502));
   }

   // Its view hviewscuotaminima draws it on its one tab, General.
   [Fact]
   public void ItsViewDrawsTheRequest( )
   {
      string page = Site.Send( "hviewscuotaminima.aspx?P285,28501", Site.SignedIn).Body;
      Assert.Contains( "<title>Solicitud de beneficios de cuota mínima</title>", page);
      Assert.Contains( "PENSIONADOS 285", page);
   }
}

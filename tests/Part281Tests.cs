using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

// Part 281: its page hagregarobligacionrequeridost stays out, so the procedures that it calls run
// in process: pobtienecostofijofteingresos (an income source's fixed cost) and
// pagregaobligacionrequerimientot (the fees of the listed parcels' notice requests). Source P281
// with its income sources 28101-28102 and the request 28101 of parcel 28101 are this test's own.
public class Part281Tests
{
   public Part281Tests( )
   {
      Site.Exec( "DELETE FROM coqfteingresos WHERE CveFteMT = 'P281'; DELETE FROM masolicitudnotificacion WHERE CveFteMT = 'P281';" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng, ImpFteIng) VALUES ('P281', 28101, 'HONORARIOS 281', 175.50);" +
            "INSERT INTO masolicitudnotificacion (CveFteMT, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId, SolicitudNotificacionEjecucionImporte)" +
            " VALUES ('P281', 'PRE', 28101, 28101, 12), ('P281', 'PRE', 28101, 28102, 12);");
   }

   [Fact]
   public void AnIncomeSourcesFixedCostIsItsAmountAndNoneIsZero( )
   {
      decimal amount;
      new pobtienecostofijofteingresos().execute( "P281", 28101, out amount);
      Assert.Equal( 175.50m, amount);
      new pobtienecostofijofteingresos().execute( "P281", 28102, out amount);
      Assert.Equal( 0m, amount);
   }

   // The request named gets the fees and the late-filing fine; with no execution cost on the line
   // its execution amount stays; the parcel's other request is left as it was.
   [Fact]
   public void TheNamedRequestGetsItsFees( )
   {
      var context = new GxContext();
      var lines = new GxObjectCollection( context, "WWPredioAdeudosSDT.WWPredioAdeudosSDTItem", "Catastro", "SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem", "GeneXus.Programs");
      var line = new SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem( context);
      line.gxTpr_Cveftemt = "P281";
      line.gxTpr_Predioid = 28101;
      lines.Add( line, 0);
      new pagregaobligacionrequerimientot().execute( lines, 28101, 28101, 175.50m, 28102, 60m, 28101);
      Assert.Equal( "175.50|60.00|12.00", Site.Scalar( "SELECT SolicitudNotificacionHonorariosImporte || '|' || SolicitudNotificacionExtemporaneidadImporte || '|' ||" +
            " SolicitudNotificacionEjecucionImporte FROM masolicitudnotificacion WHERE CveFteMT = 'P281' AND SolicitudNotificacionId = 28101"));
      Assert.Equal( "0.00", Site.Scalar( "SELECT coalesce(SolicitudNotificacionHonorariosImporte, 0) + SolicitudNotificacionExtemporaneidadImporte || ''" +
            " FROM masolicitudnotificacion WHERE CveFteMT = 'P281' AND SolicitudNotificacionId = 28102"));
   }
}

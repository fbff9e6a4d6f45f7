using System;
using Xunit;

// Part 042: the person picker hseleccionarpersonaqroo (source, person), on source Q042's persons.
public class Part042Tests
{
   const string Page = "hseleccionarpersonaqroo.aspx?Q042,0";

   public Part042Tests( )
   {
      Site.Exec( "DELETE FROM xipersonas WHERE CveFteMT = 'Q042';" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona, RazonSocialPersona)" +
            " VALUES ('Q042', 3, 'M', 'CONSTRUCTORA DEL SUR', 'CSU010101AB1', 'CONSTRUCTORA DEL SUR');");
   }

   // The list reads the source that both the working context (MT_Fuente) and the URL name.
   [Fact]
   public void AddsACompanyUnderTheNextNumber( )
   {
      string cookies = Site.SignedIn.Replace( "MT_Fuente=EVMEVAN", "MT_Fuente=Q042");
      Assert.Contains( "GX_js_return('3')", Site.Send( Page, cookies).Body);
      string html = Site.Send( Page, cookies, "_EventName=" + Uri.EscapeDataString( "E'AGREGAR'.") + "&_TIPOPERSONA=M" +
            "&_RAZONSOCIALPERSONA=aceros%20norte&_RFCPERSONA=ANO020202XY9").Body;
      Assert.Contains( "GX_js_return('4')", html);
      Assert.Equal( "ACEROS NORTE", Site.Scalar( "SELECT trim(NombreCompletoPersona) FROM xipersonas WHERE CveFteMT = 'Q042' AND CvePersona = 4"));
   }
}

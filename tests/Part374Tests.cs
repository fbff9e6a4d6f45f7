/*
 * The fixture seeds two operation kinds for P374, inserted out of id order. One test loads the
 * form and checks that the combo lists the kinds by id. The others post a button event with a
 * report number and the Form fields, then check the URL of the redirect or the refusal message.
 */
using System;
using System.Net;
using Xunit;

// Part 374: hreporteprediosempadronados.aspx?source, the registered-parcels report form. Its
// operation combos are filled from the source's transfer operation kinds (pllenastdtipooperacion);
// Impresora and Excel send the chosen report's URL on with the form's values.
public class RegisteredParcelsData
{
   /// <summary>
   /// This cookie points the form at the fixture's source P374.
   /// </summary>
   public const string Cookie = "MT_User=admin; MT_Fuente=P374; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=13/12/2026";

   public RegisteredParcelsData( )
   {
      Site.Exec( "DELETE FROM coqtipooperaciontrasdom WHERE CveFteMT = 'P374';" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion) VALUES ('P374', 2, 'DONACION'), ('P374', 1, 'COMPRAVENTA');");
   }
}

public class Part374Tests : IClassFixture<RegisteredParcelsData>
{
   const string Page = "hreporteprediosempadronados.aspx?P374";
   /// <summary>
   /// The start date comes last so that Post can append it. Dates are posted as dd/MM/yy.
   /// </summary>
   const string Form = "&_TIPOOPERACIONTRASDOMID=1&_TIPOOPERACIONTRASDOMID2=2&_INOTARIA=1&_FNOTARIA=20&_FECHAFINAL=31/12/26&_FECHAINICIAL=";

   /// <summary>
   /// Builds an event name such as E'IMPRESORA'. from the button's name.
   /// </summary>
   static Site.Answer Post( string evt, int report, string from = "01/01/26") =>
      Site.Send( Page, RegisteredParcelsData.Cookie, "_EventName=E'" + evt + "'.&_REPORTE=" + report + Form + from);

   [Fact]
   public void FormListsTheOperationKindsOfTheSourceInIdOrder( )
   {
      var response = Site.Send( Page, RegisteredParcelsData.Cookie);
      Assert.Equal( HttpStatusCode.OK, response.Status);
      Assert.Contains( "<title>Reporte Predios Empadronados", response.Body);
      int first = response.Body.IndexOf( "<option value=\"1\">1-COMPRAVENTA");
      // COMPRAVENTA (id 1) was inserted after DONACION but must be listed first.
      Assert.True( first > 0 && first < response.Body.IndexOf( "<option value=\"2\">2-DONACION"));
   }

   [Fact]
   public void ImpresoraOpensThePdfOfTheChosenReport( )
   {
      // 01/01/26 and 31/12/26 become 20260101 and 20261231, followed by notaries 1 and 20 and
      // operations 1 and 2. The report's URL is escaped inside hreportepdf's query (%3f is ?, %2c
      // is a comma). Report 1 goes to oprediosempadronadopornotaria and report 3 to
      // oprediosretenidos.
      Assert.Equal( "/hreportepdf.aspx?oprediosempadronadopornotaria.aspx%3fP374%2c20260101%2c20261231%2c1%2c20%2c1%2c2", Post( "IMPRESORA", 1).Location);
      Assert.Equal( "/hreportepdf.aspx?oprediosretenidos.aspx%3fP374%2c20260101%2c20261231%2c1%2c20%2c1%2c2", Post( "IMPRESORA", 3).Location);
      // An Excel report chosen: the printer button stays on the form.
      Assert.Equal( HttpStatusCode.OK, Post( "IMPRESORA", 2).Status);
   }

   [Fact]
   public void ExcelOpensTheSpreadsheetOfTheChosenReport( )
   {
      // Excel goes straight to the spreadsheet URL, with its commas unescaped: report 2 opens the
      // paid one and report 4 the backlog one.
      Assert.Equal( "/aprediosempadronadopagadopornotariaexcel.aspx?P374,20260101,20261231,1,20,1,2", Post( "EXCEL", 2).Location);
      Assert.Equal( "/aadeudospornotariaexcel.aspx?P374,20260101,20261231,1,20,1,2", Post( "EXCEL", 4).Location);
   }

   [Fact]
   public void ABadDateIsRefusedWithItsMessage( )
   {
      // 99/99/26 is not a date, so the form answers in place with its message and no Location.
      var response = Post( "IMPRESORA", 1, "99/99/26");
      Assert.Null( response.Location);
      Assert.Contains( "Fecha Inicial no es una fecha válida", response.Body);
   }
}

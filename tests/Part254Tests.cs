/*
 * Exercises the parcel-division requests list page and the procedures it relies on, some over HTTP
 * and some called directly under a hand-made HttpContext. The procedure tests serialise an item
 * collection into HttpContext.Items under the session key, call execute, then clear
 * HttpContext.Current in a finally block so no other test inherits it. Each test wipes and reseeds
 * its own rows under source P254 first, since the class has no fixture and tests may run in any
 * order.
 */
using System;
using System.Web;
using System.Web.Hosting;
using GeneXus.Utils;
using GeneXus.Programs;
using Xunit;

// Part 254: the parcel-division requests page renvotixdivisonpredioshgo through the host, and its procedures in process.
public class Part254Tests
{
   [Fact]
   public void StatementRunsBimonthlyFromTheLastPaidPeriodToThisYearsEnd( )
   {
      // The current year drives both the tax rate row and the expected due dates, so the test
      // follows the calendar.
      int y = DateTime.Today.Year;
      // Parcel 2541 was last paid in period 3 of this year, and the URB254 rate for town 1 and
      // state 1 is 0.002.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P254'; DELETE FROM alpredioedocuentamov WHERE CveFteMT = 'P254'; DELETE FROM alpredio WHERE CveFteMT = 'P254';" +
         "DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'P254';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('P254', 2541, '254-001', " + y + ", 3);" +
         "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('P254', " + y + ", 'URB254', 1, 1, 0.002);");
      string source = "P254", type = "URB254";
      long parcel = 2541;
      DateTime valued = new DateTime( y - 1, 5, 10);
      decimal amount = 600000m;
      int town = 1, state = 1;
      // Arguments go by ref, hence the locals. At 0.002, 600000 gives 1200 a year, 200 per
      // bimester.
      new pcreaestadocuentaalradex().execute( ref source, ref parcel, ref valued, ref amount, ref type, ref town, ref state);
      // Periods 4 to 6 follow the last paid period 3. Each falls due on the 15th of the month
      // after its bimester, so period 6 falls in January of next year; the ::date cast drops the
      // time part.
      Assert.Equal( "4 200.00 " + y + "-09-15|5 200.00 " + y + "-11-15|6 200.00 " + (y + 1) + "-01-15",
         Site.Scalar( "SELECT string_agg(PredioEdoCuentaPeriodo || ' ' || PredioEdoCuentaImporte || ' ' || PredioEdoCuentaVencimientoFecha::date, '|' ORDER BY PredioEdoCuentaPeriodo) FROM almovedopre WHERE CveFteMT = 'P254'"));
      // One movement row for each created period, three in all.
      Assert.Equal( 3L, Site.Scalar( "SELECT count(*) FROM alpredioedocuentamov WHERE CveFteMT = 'P254'"));
   }

   // A division's new parcel, as the page leaves it in the session: its owner's name from the person, the
   // neighbourhood in its address, and a statement on its fiscal value for each period of this year.
   [Fact]
   public void IncorporationAddsTheSessionsParcelWithItsOwnerAndStatement( )
   {
      int y = DateTime.Today.Year;
      // Person 25401 supplies the owner's names and street, colonia 7 under place 254 supplies the
      // neighbourhood name, and the URB254 rate of 0.002 applies again.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P254'; DELETE FROM alpredioedocuentamov WHERE CveFteMT = 'P254'; DELETE FROM alpredio WHERE CveFteMT = 'P254';" +
         "DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'P254'; DELETE FROM xipersonas WHERE CveFteMT = 'P254'; DELETE FROM xicolonias WHERE CvePais = '254';" +
         "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('P254', " + y + ", 'URB254', 1, 1, 0.002);" +
         "INSERT INTO xipersonas (CveFteMT, CvePersona, NombrePersona, ApellidoPaternoPersona, ApellidoMaternoPersona, PersonaCalle, PersonaNumExt) VALUES ('P254', 25401, 'ANA', 'RUIZ', 'PAZ', 'MORELOS', '5');" +
         "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('254', '13', '1', '1', '48', '1', '7', 'CENTRO');");
      var item = new SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem();
      item.gxTpr_Cveftemt = "P254";
      item.gxTpr_Predioid = 2545;
      item.gxTpr_Cvepersonadivpred = 25401;
      item.gxTpr_Divpredpaisid = "254"; item.gxTpr_Divpredentidadfederativaid = "13"; item.gxTpr_Divpredregionid = "1";
      // Colonia 7 matches the seeded colonia, so its name can appear in the saved address.
      item.gxTpr_Divpreddistritoid = "1"; item.gxTpr_Divpredmunicipioid = "48"; item.gxTpr_Divpredlocalidadid = "1"; item.gxTpr_Divpredcoloniaid = "7";
      item.gxTpr_Divpredcalle = "HIDALGO";
      item.gxTpr_Divpredcvecatastral = "254-005";
      item.gxTpr_Divprediotipopredio = "URB254";
      item.gxTpr_Divpredestadofisicoid = 1;
      // At 0.002, 600000 gives 200 for each of this year's six bimesters.
      item.gxTpr_Valorfiscal = 600000m;
      // The collection carries the item's type and namespace names so ToXml writes it as an
      // SDTIncorporacionPredial document.
      var items = new GxObjectCollection( null, "SDTIncorporacionPredial.WWTrasladoDominioDivisonPrediosTordazaSDTItem", "Catastro", "SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem", "GeneXus.Programs");
      items.Add( item);
      // The procedure runs as if inside a request to the list page, its output discarded into a
      // StringWriter.
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/renvotixdivisonpredioshgo.aspx", ""), new HttpResponse( new System.IO.StringWriter()));
      long parcel;
      try
      {
         // The serialised collection goes into Items under GxWebSession.SDTIncorporacionPredial,
         // where the procedure finds the session value.
         HttpContext.Current.Items["GxWebSession.SDTIncorporacionPredial"] = items.ToXml( "SDTIncorporacionPredial", "");
         new pincorporaprediodivisionpredialhgo().execute( out parcel);
      }
      finally
      {
         // Cleared even when execute throws, so later tests do not run inside this context.
         HttpContext.Current = null;
      }
      // The id handed back is the item's own 2545.
      Assert.Equal( 2545L, parcel);
      // The owner name is paternal surname, maternal surname, given name. The SQL collapses runs
      // of spaces and trims the street so padding does not matter. The address joins the item's
      // street with colonia 7's name, while the contributor's street and number come from the
      // person.
      Assert.Equal( "254-005 A RUIZ PAZ ANA|HIDALGO, CENTRO|MORELOS 5|600000.00",
         Site.Scalar( "SELECT PredioCveCatastral || ' ' || PredioStatus || ' ' || trim(regexp_replace(PredioContribuyenteNombre, ' +', ' ', 'g')) || '|' || PredioEvtevelDireccion || '|' || trim(PredioContribuyenteCalle) || ' ' || PredioContribuyenteNumExt || '|' || PredioFiscalImporte FROM alpredio WHERE CveFteMT = 'P254' AND PredioId = 2545"));
      // Six periods of 200, one for each bimester of this year.
      Assert.Equal( 6L, Site.Scalar( "SELECT count(*) FROM almovedopre WHERE CveFteMT = 'P254' AND PredioId = 2545 AND PredioEdoCuentaImporte = 200"));
   }

   // Each item of the session becomes a parcel of its own, not only the last one.
   [Fact]
   public void IncorporationAddsEveryParcelOfTheSession( )
   {
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P254'; DELETE FROM alpredioedocuentamov WHERE CveFteMT = 'P254'; DELETE FROM alpredio WHERE CveFteMT = 'P254';");
      var items = new GxObjectCollection( null, "SDTIncorporacionPredial.WWTrasladoDominioDivisonPrediosTordazaSDTItem", "Catastro", "SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem", "GeneXus.Programs");
      // Two items with only source, parcel and cadastral key set.
      foreach ( long id in new long[] { 2551, 2552 })
      {
         var item = new SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem();
         item.gxTpr_Cveftemt = "P254";
         item.gxTpr_Predioid = id;
         item.gxTpr_Divpredcvecatastral = "254-" + id;
         items.Add( item);
      }
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/renvotixdivisonpredioshgo.aspx", ""), new HttpResponse( new System.IO.StringWriter()));
      long parcel;
      try
      {
         HttpContext.Current.Items["GxWebSession.SDTIncorporacionPredial"] = items.ToXml( "SDTIncorporacionPredial", "");
         new pincorporaprediodivisionpredialhgo().execute( out parcel);
      }
      finally
      {
         HttpContext.Current = null;
      }
      // Ordered by id, both keys must be present.
      Assert.Equal( "254-2551|254-2552", Site.Scalar( "SELECT string_agg(PredioCveCatastral, '|' ORDER BY PredioId) FROM alpredio WHERE CveFteMT = 'P254'"));
   }

   // The divided parcel keeps what the session's item says of it: its land and built areas at the block's
   // unit values give its new values, and its open periods from the working date's bimester on (with no working
   // date, all) are charged on its new fiscal value; a paid period stays.
   [Fact]
   public void OriginParcelTakesItsNewValuesAndItsOpenPeriodsTheNewTax( )
   {
      int y = DateTime.Today.Year;
      // Block 12 of colonia 7 is worth 800 per unit of land and 1500 per unit built. Base
      // percentage 0.2 and rate 0.6 apply to type ORG254 with state 1. Period 5 is paid and period
      // 6 is open at 90.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P254'; DELETE FROM alpredio WHERE CveFteMT = 'P254'; DELETE FROM altasaimpuestopredial WHERE CveFteMT = 'P254';" +
         "DELETE FROM almanzanasolraro WHERE CvePais = '254'; DELETE FROM albasetasaimpuestopredial WHERE CveFteMT = 'P254';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('P254', 2546, '254-006');" +
         "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus) VALUES ('P254', 2546, " + y + ", 5, 90, 0, 'PAG'), ('P254', 2546, " + y + ", 6, 90, 90, 'NVO');" +
         "INSERT INTO almanzanasolraro (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, CveManzana, ManzanaValorTerreno, ManzanaValorConstruccion) VALUES ('254', '13', '1', '1', '48', '1', '7', '12', 800, 1500);" +
         "INSERT INTO albasetasaimpuestopredial (CveFteMT, BaseTasaImpuestoPredialTipoPredio, EstadoFisicoId, BaseTasaImpuestoPredialPorcentaje) VALUES ('P254', 'ORG254', 1, 0.2);" +
         "INSERT INTO altasaimpuestopredial (CveFteMT, TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId, EstadoFisicoId, TasaImpuestoPredialTasa) VALUES ('P254', " + y + ", 'ORG254', 1, 1, 0.6);");
      var item = new SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem();
      item.gxTpr_Cveftemt = "P254";
      // Predioorigen names the parcel being divided; the other fields give its remaining areas and
      // its place, which picks the block's unit values.
      item.gxTpr_Predioorigen = 2546;
      item.gxTpr_Supterrenoorigen = 200; item.gxTpr_Supconstruccionorigen = 100;
      item.gxTpr_Suphabitacionalorigen = 60; item.gxTpr_Supcomercioorigen = 30; item.gxTpr_Supindustrialorigen = 10;
      item.gxTpr_Paispredioorigen = "254"; item.gxTpr_Entfedpredioorigen = "13"; item.gxTpr_Regionpredioorigen = "1"; item.gxTpr_Distritopredioorigen = "1";
      item.gxTpr_Municpredioorigen = "48"; item.gxTpr_Localipredioorigen = "1"; item.gxTpr_Prediocoloniaid = "7"; item.gxTpr_Manzanapredioorigen = 12;
      item.gxTpr_Tipopredioorigen = "ORG254"; item.gxTpr_Edofispredioorigen = 1;
      var items = new GxObjectCollection( null, "SDTIncorporacionPredial.WWTrasladoDominioDivisonPrediosTordazaSDTItem", "Catastro", "SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem", "GeneXus.Programs");
      items.Add( item);
      HttpContext.Current = new HttpContext( new HttpRequest( "", "http://127.0.0.1/renvotixdivisonpredioshgo.aspx", ""), new HttpResponse( new System.IO.StringWriter()));
      decimal fiscal, land, built, cadastral;
      int count;
      try
      {
         HttpContext.Current.Items["GxWebSession.SDTIncorporacionPredial"] = items.ToXml( "SDTIncorporacionPredial", "");
         new pactualizadatospredioorigendivpred().execute( out fiscal, out land, out built, out cadastral, out count);
      }
      finally
      {
         HttpContext.Current = null;
      }
      // Land 200 × 800 = 160000 and built 100 × 1500 = 150000 add up to 310000. The fiscal value
      // 620 fits 310000 × 0.2 / 100, and count 1 is the single open period recharged.
      Assert.Equal( "620 160000 150000 310000 1", string.Join( " ", fiscal.ToString( "0.##"), land.ToString( "0.##"), built.ToString( "0.##"), cadastral.ToString( "0.##"), count));
      // The new values and the item's areas are written back to parcel 2546.
      Assert.Equal( "160000.00 150000.00 310000.00 200.00 100.00", Site.Scalar( "SELECT PredioTerrenoImporte || ' ' || PredioConstruccionImporte || ' ' || PredioCatastralImporte || ' ' || PredioTotalTerreno || ' ' || PredioTotalConstruccion FROM alpredio WHERE CveFteMT = 'P254' AND PredioId = 2546"));
      // Paid period 5 keeps 90 with balance 0; open period 6 becomes 620 × 0.6 / 6 = 62, balance
      // included.
      Assert.Equal( "5 90.00 0.00|6 62.00 62.00", Site.Scalar( "SELECT string_agg(PredioEdoCuentaPeriodo || ' ' || PredioEdoCuentaImporte || ' ' || PredioEdoCuentaSaldo, '|' ORDER BY PredioEdoCuentaPeriodo) FROM almovedopre WHERE CveFteMT = 'P254' AND PredioId = 2546"));
   }

   /// <summary>
   /// A worker request whose cookie header carries a working date in December of the current year,
   /// which HttpContext parses into Request.Cookies.
   /// </summary>
   class DecemberRequest : SimpleWorkerRequest
   {
      /// <summary>
      /// Virtual root /, the test's base directory as physical path, the page name, an empty query
      /// and a discarded output writer.
      /// </summary>
      public DecemberRequest( ) : base( "/", AppDomain.CurrentDomain.BaseDirectory, "renvotixdivisonpredioshgo.aspx", "", new System.IO.StringWriter()) { }
      /// <summary>
      /// Only the cookie header is overridden; every other known header comes from
      /// SimpleWorkerRequest.
      /// </summary>
      public override string GetKnownRequestHeader( int index) => index == HeaderCookie ? "MT_Fecha=13/12/" + DateTime.Today.Year : base.GetKnownRequestHeader( index);
   }

   // A working date in December (the sixth bimester) leaves the fifth open period as it was.
   [Fact]
   public void OriginParcelKeepsTheOpenPeriodsBeforeTheWorkingDatesBimester( )
   {
      int y = DateTime.Today.Year;
      // Periods 5 and 6 are both open at 90.
      Site.Exec( "DELETE FROM almovedopre WHERE CveFteMT = 'P254'; DELETE FROM alpredio WHERE CveFteMT = 'P254';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral) VALUES ('P254', 2546, '254-006');" +
         "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus) VALUES ('P254', 2546, " + y + ", 5, 90, 90, 'NVO'), ('P254', 2546, " + y + ", 6, 90, 90, 'NVO');");
      // Only source and origin parcel are set, so period 6 is recharged to 0.00, which makes it
      // plain which period was touched.
      var item = new SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem();
      item.gxTpr_Cveftemt = "P254";
      item.gxTpr_Predioorigen = 2546;
      var items = new GxObjectCollection( null, "SDTIncorporacionPredial.WWTrasladoDominioDivisonPrediosTordazaSDTItem", "Catastro", "SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem", "GeneXus.Programs");
      items.Add( item);
      var http = new HttpContext( new DecemberRequest());
      // Confirms the cookie reaches the request before the procedure runs, so a failure here
      // points at the request set-up.
      Assert.Equal( "13/12/" + y, http.Request.Cookies["MT_Fecha"].Value);
      HttpContext.Current = http;
      decimal fiscal, land, built, cadastral;
      int count;
      try
      {
         HttpContext.Current.Items["GxWebSession.SDTIncorporacionPredial"] = items.ToXml( "SDTIncorporacionPredial", "");
         new pactualizadatospredioorigendivpred().execute( out fiscal, out land, out built, out cadastral, out count);
      }
      finally
      {
         HttpContext.Current = null;
      }
      // Period 5 keeps its 90 and only period 6, December's bimester, is recharged.
      Assert.Equal( "5 90.00|6 0.00", Site.Scalar( "SELECT string_agg(PredioEdoCuentaPeriodo || ' ' || PredioEdoCuentaImporte, '|' ORDER BY PredioEdoCuentaPeriodo) FROM almovedopre WHERE CveFteMT = 'P254' AND PredioId = 2546"));
   }

   const string Page = "renvotixdivisonpredioshgo.aspx";

   /// <summary>
   /// Resets parcel 2547 with its contributor name, request 71 with the given status and 120 of
   /// land, and one period-6 statement row whose status is the debt argument; PAG or NVO decides
   /// whether the parcel owes.
   /// </summary>
   static void Request( string status, string debt)
   {
      Site.Exec( "DELETE FROM altrasladodominiodivisonpredioshgo WHERE CveFteMT = 'P254'; DELETE FROM alhistoricodivpredhgo WHERE CveFteMT = 'P254';" +
         "DELETE FROM almovedopre WHERE CveFteMT = 'P254'; DELETE FROM alpredio WHERE CveFteMT = 'P254'; DELETE FROM alprediohistorico WHERE CveFteMT = 'P254';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioContribuyenteNombre) VALUES ('P254', 2547, '254-007', 'LUNA SOTO EVA');" +
         "INSERT INTO altrasladodominiodivisonpredioshgo (CveFteMT, TrasladoDominioDivisonPrediosTordazaId, PredioId, DivPredCveCatastral, DivPredStatus, DivPredioSupTerreno) VALUES ('P254', 71, 2547, '254-007-A', '" + status + "', 120);" +
         "INSERT INTO almovedopre (CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo, PredioEdoCuentaImporte, PredioEdoCuentaSaldo, PredioEdoCuentaEstatus, PredioEdoCuentaVencimientoFecha) VALUES ('P254', 2547, 2025, 6, 90, 90, '" + debt + "', '2026-01-15');");
   }

   // The task selector's post: task 1 sends, task 2 authorises the one row ticked.
   static Site.Answer Task( int task, string status) => Site.Send( Page, Site.SignedIn, "_EventName=EACTIONSELECTORTAREAS.CLICK.&_TAREAS=" + task +
      "&nRC_Grid1=1&_SELECTED_0001=1&CVEFTEMT_0001=P254&TRASLADODOMINIODIVISONPREDIOSHGOID_0001=71&PREDIOID_0001=2547&DIVPREDSTATUS_0001=" + status);

   [Fact]
   public void PageListsTheRequestAndSendsIt( )
   {
      Request( "N", "PAG");
      string html = Site.Send( Page, Site.SignedIn).Body;
      Assert.Contains( "254-007-A", html);
      Assert.Contains( "LUNA SOTO EVA", html);
      // Task 1 on a row in status N sends it.
      Task( 1, "N");
      // The status moves from N to E and a history row with mode Envió is written.
      Assert.Equal( "E|Envió", Site.Scalar( "SELECT DivPredStatus || '|' || HistoricoDivPredModo FROM altrasladodominiodivisonpredioshgo JOIN alhistoricodivpredhgo USING (CveFteMT, TrasladoDominioDivisonPrediosTordazaId) WHERE CveFteMT = 'P254'"));
   }

   [Fact]
   public void AuthorisingIsRefusedWhileTheParcelOwesAnOverduePeriod( )
   {
      // A sent request on a parcel whose period-6 row is still NVO.
      Request( "E", "NVO");
      // The refusal text appears and the status stays E.
      Assert.Contains( "el predio tiene adeudos", Task( 2, "E").Body);
      Assert.Equal( "E", Site.Scalar( "SELECT DivPredStatus FROM altrasladodominiodivisonpredioshgo WHERE CveFteMT = 'P254'"));
   }

   [Fact]
   public void AuthorisingCreatesTheNewParcelAndMarksTheRequest( )
   {
      // With the period paid, nothing blocks the authorisation.
      Request( "E", "PAG");
      // Success answers with a redirect whose Location points to the message page naming the new
      // parcel 2548.
      Assert.Contains( "hmensaje.aspx?Aviso+-+Se+ha+generado+el+predio+2548", Task( 2, "E").Location);
      // The request turns to A, records 2548 as PredioId2 and writes an Autorizó history row, and
      // parcel 2548 takes the request's cadastral key 254-007-A.
      Assert.Equal( "A 2548 Autorizó 254-007-A", Site.Scalar( "SELECT DivPredStatus || ' ' || PredioId2 || ' ' || HistoricoDivPredModo || ' ' || (SELECT PredioCveCatastral FROM alpredio WHERE CveFteMT = 'P254' AND PredioId = 2548) FROM altrasladodominiodivisonpredioshgo JOIN alhistoricodivpredhgo USING (CveFteMT, TrasladoDominioDivisonPrediosTordazaId) WHERE CveFteMT = 'P254'"));
   }
}
